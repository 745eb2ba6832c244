/*
 * Member routines for the MeasurementSpec, ColorSpecification, ColorCMYKPlusN, ColorCustom and
 * DeltaCustom objects that work directly on instance memory at fixed byte offsets. Most of these
 * types get an in-place exchange, a heap duplicate, an is-initialised test, marshal and unmarshal
 * entry points that forward to core routines, and in some cases setters. Several members share one
 * shape: a payload at +4 inside the member and a set-flag byte at +28, so a member at offset 4 has
 * its flag at 32, and the IsInited tests read these flag bytes directly. The unmarshal helper
 * hooks read only the two ints at helper offsets 32 and 36 and pass them on. Exchange, setters and
 * IsInited must agree on the same offsets, so moving a member means updating all of them together.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

    internal partial class Module1
    {
        /// <summary>
        /// Both ObjectUnmarshal overloads forward unchanged to the core routine for their source
        /// type and return its error code as is.
        /// </summary>
        internal static unsafe lmx.elmx_error ObjectUnmarshal(cc.Object* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ObjectUnmarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ObjectUnmarshal(cc.Object* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
        {
            return ObjectUnmarshalCore(self, ar_any_info, ap_debug_error);
        }

        /// <summary>
        /// The return is marshalled as a one-byte bool (U1); every bool-returning hook below does
        /// the same.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ObjectUnmarshalAttribute(cc.bu.__l2.Object_unmarshal_helper* helper, lmx.elmx_error* ap_error)
        {
            // Only the two ints at helper offsets 32 and 36 reach the core routine. The bool
            // result and anything written through ap_error come straight from
            // ObjectUnmarshalAttributeCore.
            return ObjectUnmarshalAttributeCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
        }

        internal static unsafe lmx.elmx_error ObjectUnmarshalAttributesCheck(cc.bu.__l2.Object_unmarshal_helper* helper)
        {
            // Reads the same two helper ints as the attribute hook and returns the core's error
            // code unchanged.
            return ObjectUnmarshalAttributesCheckCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ObjectUnmarshalBody(cc.bu.__l2.Object_unmarshal_helper* helper, lmx.elmx_error* ap_error)
        {
            // Body parsing follows the same pattern: the helper ints at 32 and 36 and the error
            // out-pointer go to the core, and its bool is passed back.
            return ObjectUnmarshalBodyCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
        }

        internal static unsafe void MeasurementSpecDefaultDeleteDestructor(cc.MeasurementSpec* self)
        {

        }

        /// <summary>
        /// Moves source into self through MoveMeasurementSpecPointer, reinterpreting both pointers
        /// as lmx.agp with no offset. It returns self so the call can be chained like an
        /// assignment.
        /// </summary>
        internal static unsafe lmx.adl* MeasurementSpecPointerMoveAssign(lmx.adl* self, lmx.adl* source)
        {
            MoveMeasurementSpecPointer((lmx.agp*)self, (lmx.agp*)source);
            return self;
        }

        /// <summary>
        /// Exchanges the members of two MeasurementSpec instances in place. The offsets below must
        /// match the type's layout exactly, or a member stays unswapped.
        /// </summary>
        internal static unsafe void MeasurementSpecExchangeWithSameClass(cc.MeasurementSpec* self, cc.MeasurementSpec* ar_rhs)
        {
            // Member at offset 4: kcz receives the payload at +4 of each member (self+8 and
            // rhs+8). The member's flag at +28 (self+32, the byte MeasurementSpecIsInited reads)
            // is then swapped by hand.
            lmx.ls* theirs = (lmx.ls*)((byte*)ar_rhs + 4);
            lmx.ls* mine = (lmx.ls*)((byte*)self + 4);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            // In the flag swap, self takes the rhs raw byte, while rhs receives isSet stored as a
            // bool. The rhs flag therefore ends up as exactly 0 or 1, even if self's byte held
            // another nonzero value.
            bool isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            // The int at 44 is swapped through a temporary. It is the value
            // MeasurementSpecIsInited requires to be nonzero, so the exchange also moves that half
            // of the initialised state.
            int geometry = *(int*)((byte*)self + 44);
            *(int*)((byte*)self + 44) = *(int*)((byte*)ar_rhs + 44);
            *(int*)((byte*)ar_rhs + 44) = geometry;

            // The int at 56 is swapped the same way; MeasurementSpecIsInited does not read it.
            int wavelengthRange = *(int*)((byte*)self + 56);
            *(int*)((byte*)self + 56) = *(int*)((byte*)ar_rhs + 56);
            *(int*)((byte*)ar_rhs + 56) = wavelengthRange;

            // Members at 60, 92, 124 and 156 repeat the offset-4 pattern, 32 bytes apart: payload
            // at member+4 and flag at member+28, for example 60+28 = 88.
            theirs = (lmx.ls*)((byte*)ar_rhs + 60);
            mine = (lmx.ls*)((byte*)self + 60);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            theirs = (lmx.ls*)((byte*)ar_rhs + 92);
            mine = (lmx.ls*)((byte*)self + 92);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            theirs = (lmx.ls*)((byte*)ar_rhs + 124);
            mine = (lmx.ls*)((byte*)self + 124);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            theirs = (lmx.ls*)((byte*)ar_rhs + 156);
            mine = (lmx.ls*)((byte*)self + 156);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            // The member at 188 is handed whole to swap as lmx.aiz rather than exchanged by hand.
            swap((lmx.aiz*)((byte*)self + 188), (lmx.aiz*)((byte*)ar_rhs + 188));

            // The last int sits at 204, so it ends at 208, the exact size MeasurementSpecDuplicate
            // allocates.
            int device = *(int*)((byte*)self + 204);
            *(int*)((byte*)self + 204) = *(int*)((byte*)ar_rhs + 204);
            *(int*)((byte*)ar_rhs + 204) = device;
        }

        internal static unsafe cc.MeasurementSpec* MeasurementSpecDuplicate(cc.MeasurementSpec* self)
        {
            cc.MeasurementSpec* copy = (cc.MeasurementSpec*)@new(208u);
            // constructed stays false only if MeasurementSpecCopyConstruct throws. In that case
            // the finally block hands the 208-byte block back to delete and the exception
            // continues to the caller.
            bool constructed = false;
            cc.MeasurementSpec* result;
            try
            {
                // If @new yields null, the copy constructor is skipped and null is returned.
                // constructed is still set to true, so finally does not call delete on null.
                result = copy != null ? MeasurementSpecCopyConstruct(copy, self) : null;
                constructed = true;
            }
            finally
            {
                // delete gets the same size, 208, that was passed to @new.
                if (!constructed)
                    delete(copy, 208u);
            }
            return result;
        }

        /// <summary>
        /// Stores value into the member at offset 4 by calling qhp on its payload at +4. It then
        /// sets that member's flag at +28 (self+32) to 1, which satisfies the first half of
        /// MeasurementSpecIsInited. It always returns ELMX_OK and does not check value.
        /// </summary>
        internal static unsafe lmx.elmx_error MeasurementSpecSetMeasurementType(cc.MeasurementSpec* self, std.iq* value)
        {
            lmx.ls* field = (lmx.ls*)((byte*)self + 4);
            qhp((std.iq*)((byte*)field + 4), value);
            *(sbyte*)((byte*)field + 28) = 1;
            return lmx.elmx_error.ELMX_OK;
        }

        /// <summary>
        /// Same pattern for the member at offset 60: payload at 64 and flag at 88. This flag plays
        /// no part in MeasurementSpecIsInited.
        /// </summary>
        internal static unsafe lmx.elmx_error MeasurementSpecSetLuminanceUnitsType(cc.MeasurementSpec* self, std.iq* value)
        {
            lmx.ls* field = (lmx.ls*)((byte*)self + 60);
            qhp((std.iq*)((byte*)field + 4), value);
            *(sbyte*)((byte*)field + 28) = 1;
            return lmx.elmx_error.ELMX_OK;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool MeasurementSpecIsInited(cc.MeasurementSpec* self)
        {
            // Requires the offset-4 member's flag (4+28 = 32), which
            // MeasurementSpecSetMeasurementType sets, and a nonzero int at 44. With both bytes
            // zero the result is false.
            bool measurementTypeSet = *(byte*)((byte*)self + 32) != 0;
            bool hasGeometry = *(int*)((byte*)self + 44) != 0;
            return measurementTypeSet && hasGeometry;
        }

        /// <summary>
        /// The Marshal overloads differ only in their destination parameter, and each forwards
        /// unchanged to the core routine for that destination.
        /// </summary>
        internal static unsafe lmx.elmx_error MeasurementSpecMarshal(cc.MeasurementSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return MeasurementSpecMarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error MeasurementSpecMarshal(cc.MeasurementSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return MeasurementSpecMarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error MeasurementSpecMarshal(cc.MeasurementSpec* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
        {
            return MeasurementSpecMarshalCore(self, ap_string, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error MeasurementSpecMarshal(cc.MeasurementSpec* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
        {
            return MeasurementSpecMarshalCore(self, ar_sos, ap_debug_error);
        }

        /// <summary>
        /// The Unmarshal overloads forward to their core routine in the same way.
        /// </summary>
        internal static unsafe lmx.elmx_error MeasurementSpecUnmarshal(cc.MeasurementSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return MeasurementSpecUnmarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error MeasurementSpecUnmarshal(cc.MeasurementSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return MeasurementSpecUnmarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error MeasurementSpecUnmarshal(cc.MeasurementSpec* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
        {
            return MeasurementSpecUnmarshalCore(self, ar_any_info, ap_debug_error);
        }

        /// <summary>
        /// Returns false for every call and leaves ap_error unwritten.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool MeasurementSpecUnmarshalAttribute(cc.bq.__l2.MeasurementSpec_unmarshal_helper* helper, lmx.elmx_error* ap_error)
        {
            return false;
        }

        /// <summary>
        /// Reports ELMX_OK whatever the helper holds.
        /// </summary>
        internal static unsafe lmx.elmx_error MeasurementSpecUnmarshalAttributesCheck(cc.bq.__l2.MeasurementSpec_unmarshal_helper* helper)
        {
            return lmx.elmx_error.ELMX_OK;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool MeasurementSpecUnmarshalBody(cc.bq.__l2.MeasurementSpec_unmarshal_helper* helper, lmx.elmx_error* ap_error)
        {
            // Unlike the attribute hooks above, body parsing defers to
            // MeasurementSpecUnmarshalBodyCore with the helper ints at 32 and 36.
            return MeasurementSpecUnmarshalBodyCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
        }

        /// <summary>
        /// Returns false for any reader and leaves ap_error untouched.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool MeasurementSpecSetUnmarshalHelperMembers(cc.MeasurementSpec* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
        {
            return false;
        }

        /// <summary>
        /// Returns ELMX_OK without reading self or the reader.
        /// </summary>
        internal static unsafe lmx.elmx_error MeasurementSpecBuildFromUnmarshalHelper(cc.MeasurementSpec* self, lmx.c_xml_reader* ar_reader)
        {
            return lmx.elmx_error.ELMX_OK;
        }

        internal static unsafe void ColorSpecificationDefaultDeleteDestructor(cc.ColorSpecification* self)
        {

        }

        /// <summary>
        /// Same move-assign shape as MeasurementSpec, here through MoveColorSpecificationPointer on
        /// lmx.agl with no offset. It returns self.
        /// </summary>
        internal static unsafe lmx.adm* ColorSpecificationPointerMoveAssign(lmx.adm* self, lmx.adm* source)
        {
            MoveColorSpecificationPointer((lmx.agl*)self, (lmx.agl*)source);
            return self;
        }

        /// <summary>
        /// Swaps the offset-4 member with kcz on its payload (self+8) plus a hand-swapped flag
        /// (self+32). It then swaps three ints at 44, 56 and 68; the last ends at 72, the size
        /// ColorSpecificationDuplicate allocates.
        /// </summary>
        internal static unsafe void ColorSpecificationExchangeWithSameClass(cc.ColorSpecification* self, cc.ColorSpecification* ar_rhs)
        {
            lmx.ls* theirs = (lmx.ls*)((byte*)ar_rhs + 4);
            lmx.ls* mine = (lmx.ls*)((byte*)self + 4);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            bool isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            int tristimulus = *(int*)((byte*)self + 44);
            *(int*)((byte*)self + 44) = *(int*)((byte*)ar_rhs + 44);
            *(int*)((byte*)ar_rhs + 44) = tristimulus;

            // The int at 56 is the one ColorSpecificationIsInited requires to be nonzero. Because
            // both it and the flag at 32 are exchanged, two instances also trade their initialised
            // state.
            int measurementSpec = *(int*)((byte*)self + 56);
            *(int*)((byte*)self + 56) = *(int*)((byte*)ar_rhs + 56);
            *(int*)((byte*)ar_rhs + 56) = measurementSpec;

            int physicalAttributes = *(int*)((byte*)self + 68);
            *(int*)((byte*)self + 68) = *(int*)((byte*)ar_rhs + 68);
            *(int*)((byte*)ar_rhs + 68) = physicalAttributes;
        }

        /// <summary>
        /// Same allocate, copy-construct and delete-on-throw pattern as MeasurementSpecDuplicate,
        /// with a 72-byte block. A null allocation gives a null result.
        /// </summary>
        internal static unsafe cc.ColorSpecification* ColorSpecificationDuplicate(cc.ColorSpecification* self)
        {
            cc.ColorSpecification* copy = (cc.ColorSpecification*)@new(72u);
            bool constructed = false;
            cc.ColorSpecification* result;
            try
            {
                result = copy != null ? ColorSpecificationCopyConstruct(copy, self) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    delete(copy, 72u);
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ColorSpecificationIsInited(cc.ColorSpecification* self)
        {
            // Initialised means the offset-4 member's flag (byte 32) is nonzero and the int at 56
            // is nonzero. The ints at 44 and 68 do not count.
            bool idSet = *(byte*)((byte*)self + 32) != 0;
            bool hasMeasurementSpec = *(int*)((byte*)self + 56) != 0;
            return idSet && hasMeasurementSpec;
        }

        /// <summary>
        /// Each marshal and unmarshal overload of this type forwards unchanged to the core routine
        /// for its destination or source and returns that core's error code.
        /// </summary>
        internal static unsafe lmx.elmx_error ColorSpecificationMarshal(cc.ColorSpecification* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorSpecificationMarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorSpecificationMarshal(cc.ColorSpecification* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorSpecificationMarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorSpecificationMarshal(cc.ColorSpecification* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
        {
            return ColorSpecificationMarshalCore(self, ap_string, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorSpecificationMarshal(cc.ColorSpecification* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
        {
            return ColorSpecificationMarshalCore(self, ar_sos, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorSpecificationUnmarshal(cc.ColorSpecification* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorSpecificationUnmarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorSpecificationUnmarshal(cc.ColorSpecification* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorSpecificationUnmarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorSpecificationUnmarshal(cc.ColorSpecification* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
        {
            return ColorSpecificationUnmarshalCore(self, ar_any_info, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorSpecificationUnmarshalAttributesCheck(cc.ad.__l2.ColorSpecification_unmarshal_helper* helper)
        {
            // This hook and the body hook below read the two ints at helper offsets 32 and 36 and
            // pass them to the ColorSpecification core routines.
            return ColorSpecificationUnmarshalAttributesCheckCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ColorSpecificationUnmarshalBody(cc.ad.__l2.ColorSpecification_unmarshal_helper* helper, lmx.elmx_error* ap_error)
        {
            return ColorSpecificationUnmarshalBodyCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
        }

        internal static unsafe void ColorCMYKPlusNDefaultDeleteDestructor(cc.ColorCMYKPlusN* self)
        {

        }

        /// <summary>
        /// Unlike the earlier types, the move works on the region 4 bytes into self and into
        /// source. MoveColorCMYKPlusNPointer sees lmx.ado at offset 4 of each, while the returned
        /// pointer is the unshifted self.
        /// </summary>
        internal static unsafe lmx.adn* ColorCMYKPlusNPointerMoveAssign(lmx.adn* self, lmx.adn* source)
        {
            MoveColorCMYKPlusNPointer((lmx.ado*)((byte*)self + 4), (lmx.ado*)((byte*)source + 4));
            return self;
        }

        /// <summary>
        /// Members traced by the swaps are: members of the payload-and-flag shape at 8, 40 and 72;
        /// four lmx.lq members 24 bytes apart at 104, 128, 152 and 176; and an std.ank at 208. All
        /// of them fall inside the 224-byte block ColorCMYKPlusNDuplicate allocates.
        /// </summary>
        internal static unsafe void ColorCMYKPlusNExchangeWithSameClass(cc.ColorCMYKPlusN* self, cc.ColorCMYKPlusN* ar_rhs)
        {
            lmx.ls* theirs = (lmx.ls*)((byte*)ar_rhs + 8);
            lmx.ls* mine = (lmx.ls*)((byte*)self + 8);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            bool isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            // The member at 40 has its flag at 68, and the member at 72 below has its flag at 100.
            // Of these two, only byte 100 is part of ColorCMYKPlusNIsInited.
            theirs = (lmx.ls*)((byte*)ar_rhs + 40);
            mine = (lmx.ls*)((byte*)self + 40);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            theirs = (lmx.ls*)((byte*)ar_rhs + 72);
            mine = (lmx.ls*)((byte*)self + 72);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            // jcr is given each of the four lq pairs. These are the members the cyan, magenta,
            // yellow and black setters write.
            jcr((lmx.lq*)((byte*)self + 104), (lmx.lq*)((byte*)ar_rhs + 104));
            jcr((lmx.lq*)((byte*)self + 128), (lmx.lq*)((byte*)ar_rhs + 128));
            jcr((lmx.lq*)((byte*)self + 152), (lmx.lq*)((byte*)ar_rhs + 152));
            jcr((lmx.lq*)((byte*)self + 176), (lmx.lq*)((byte*)ar_rhs + 176));
            // sas is given the member at 208, the same call ColorCustomExchangeWithSameClass uses
            // for its member at 108.
            sas((std.ank*)((byte*)self + 208), (std.ank*)((byte*)ar_rhs + 208));
        }

        /// <summary>
        /// Same allocate, copy-construct and delete-on-throw pattern with a 224-byte block.
        /// </summary>
        internal static unsafe cc.ColorCMYKPlusN* ColorCMYKPlusNDuplicate(cc.ColorCMYKPlusN* self)
        {
            cc.ColorCMYKPlusN* copy = (cc.ColorCMYKPlusN*)@new(224u);
            bool constructed = false;
            cc.ColorCMYKPlusN* result;
            try
            {
                result = copy != null ? ColorCMYKPlusNCopyConstruct(copy, self) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    delete(copy, 224u);
            }
            return result;
        }

        /// <summary>
        /// Writes the double at 8 bytes into the lq member at 104 (self+112) and sets its flag at
        /// +16 (self+120) to 1, a byte ColorCMYKPlusNIsInited checks. It always returns ELMX_OK and
        /// accepts any double, since there is no range test.
        /// </summary>
        internal static unsafe lmx.elmx_error ColorCMYKPlusNSetCyan(cc.ColorCMYKPlusN* self, double value)
        {
            *(double*)((byte*)self + 104 + 8) = value;
            *(sbyte*)((byte*)self + 104 + 16) = 1;
            return lmx.elmx_error.ELMX_OK;
        }

        /// <summary>
        /// Magenta uses the member at 128: value at 136, flag at 144.
        /// </summary>
        internal static unsafe lmx.elmx_error ColorCMYKPlusNSetMagenta(cc.ColorCMYKPlusN* self, double value)
        {
            *(double*)((byte*)self + 128 + 8) = value;
            *(sbyte*)((byte*)self + 128 + 16) = 1;
            return lmx.elmx_error.ELMX_OK;
        }

        /// <summary>
        /// Yellow uses the member at 152: value at 160, flag at 168.
        /// </summary>
        internal static unsafe lmx.elmx_error ColorCMYKPlusNSetYellow(cc.ColorCMYKPlusN* self, double value)
        {
            *(double*)((byte*)self + 152 + 8) = value;
            *(sbyte*)((byte*)self + 152 + 16) = 1;
            return lmx.elmx_error.ELMX_OK;
        }

        /// <summary>
        /// Black uses the member at 176: value at 184, flag at 192.
        /// </summary>
        internal static unsafe lmx.elmx_error ColorCMYKPlusNSetBlack(cc.ColorCMYKPlusN* self, double value)
        {
            *(double*)((byte*)self + 176 + 8) = value;
            *(sbyte*)((byte*)self + 176 + 16) = 1;
            return lmx.elmx_error.ELMX_OK;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ColorCMYKPlusNIsInited(cc.ColorCMYKPlusN* self)
        {
            // Checks five flag bytes. Byte 100 is the flag of the member at 72 (72+28), and bytes
            // 120, 144, 168 and 192 are the cyan, magenta, yellow and black flags (member+16). So
            // setting all four channels still returns false until the flag at 100 is also set.
            byte* raw = (byte*)self;
            return *(raw + 100) != 0 && *(raw + 120) != 0 && *(raw + 144) != 0 && *(raw + 168) != 0 && *(raw + 192) != 0;
        }

        /// <summary>
        /// Marshal and unmarshal overloads forward unchanged to the ColorCMYKPlusN core routines.
        /// </summary>
        internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshal(cc.ColorCMYKPlusN* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCMYKPlusNMarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshal(cc.ColorCMYKPlusN* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCMYKPlusNMarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshal(cc.ColorCMYKPlusN* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCMYKPlusNMarshalCore(self, ap_string, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshal(cc.ColorCMYKPlusN* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCMYKPlusNMarshalCore(self, ar_sos, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshal(cc.ColorCMYKPlusN* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCMYKPlusNUnmarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshal(cc.ColorCMYKPlusN* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCMYKPlusNUnmarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshal(cc.ColorCMYKPlusN* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCMYKPlusNUnmarshalCore(self, ar_any_info, ap_debug_error);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ColorCMYKPlusNUnmarshalAttribute(cc.n.__l2.ColorCMYKPlusN_unmarshal_helper* helper, lmx.elmx_error* ap_error)
        {
            // The attribute, attribute-check and body hooks all pass the helper ints at 32 and 36
            // to their ColorCMYKPlusN core routine.
            return ColorCMYKPlusNUnmarshalAttributeCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
        }

        internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshalAttributesCheck(cc.n.__l2.ColorCMYKPlusN_unmarshal_helper* helper)
        {
            return ColorCMYKPlusNUnmarshalAttributesCheckCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ColorCMYKPlusNUnmarshalBody(cc.n.__l2.ColorCMYKPlusN_unmarshal_helper* helper, lmx.elmx_error* ap_error)
        {
            return ColorCMYKPlusNUnmarshalBodyCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
        }

        internal static unsafe void ColorCustomDefaultDeleteDestructor(cc.ColorCustom* self)
        {

        }

        /// <summary>
        /// Swaps the members at 4 and 36 with kcz and hand-swapped flags (flags at 32 and 64). It
        /// then hands the lmx.ls at 68 to jdf as a whole and passes the std.ank at 108 to sas.
        /// </summary>
        internal static unsafe void ColorCustomExchangeWithSameClass(cc.ColorCustom* self, cc.ColorCustom* ar_rhs)
        {
            lmx.ls* theirs = (lmx.ls*)((byte*)ar_rhs + 4);
            lmx.ls* mine = (lmx.ls*)((byte*)self + 4);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            bool isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            theirs = (lmx.ls*)((byte*)ar_rhs + 36);
            mine = (lmx.ls*)((byte*)self + 36);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            // The member at 68 is passed whole, so its flag at 68+28 = 96 is not swapped by hand
            // here; jdf receives the entire member.
            jdf((lmx.ls*)((byte*)self + 68), (lmx.ls*)((byte*)ar_rhs + 68));
            sas((std.ank*)((byte*)self + 108), (std.ank*)((byte*)ar_rhs + 108));
        }

        /// <summary>
        /// Same allocate, copy-construct and delete-on-throw pattern with a 120-byte block.
        /// </summary>
        internal static unsafe cc.ColorCustom* ColorCustomDuplicate(cc.ColorCustom* self)
        {
            cc.ColorCustom* copy = (cc.ColorCustom*)@new(120u);
            bool constructed = false;
            cc.ColorCustom* result;
            try
            {
                result = copy != null ? ColorCustomCopyConstruct(copy, self) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    delete(copy, 120u);
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ColorCustomIsInited(cc.ColorCustom* self)
        {
            // Both flags must be set: byte 64 belongs to the member at 36 and byte 96 to the
            // member at 68. The flag of the member at 4 (byte 32) is not checked.
            if (*(byte*)((byte*)self + 64) == 0 || *(byte*)((byte*)self + 96) == 0)
            {
                return false;
            }
            // Reads the first two words of the member at 108 as a start and an end. Subtraction
            // binds tighter than >>, so (last - first) >> 2 counts 4-byte elements: for first =
            // 0x1000 and last = 0x100C that is 12 >> 2 = 3.
            int first = *(int*)((byte*)self + 108);
            int last = *(int*)((byte*)self + 108 + 4);
            uint count = (uint)(last - first >> 2);
            // At least one element is required, so an empty range (last equal to first) gives 0
            // and returns false.
            return count >= 1u;
        }

        /// <summary>
        /// Marshal and unmarshal overloads forward unchanged to the ColorCustom core routines.
        /// </summary>
        internal static unsafe lmx.elmx_error ColorCustomMarshal(cc.ColorCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCustomMarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCustomMarshal(cc.ColorCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCustomMarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCustomMarshal(cc.ColorCustom* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCustomMarshalCore(self, ap_string, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCustomMarshal(cc.ColorCustom* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCustomMarshalCore(self, ar_sos, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCustomUnmarshal(cc.ColorCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCustomUnmarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCustomUnmarshal(cc.ColorCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCustomUnmarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error ColorCustomUnmarshal(cc.ColorCustom* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
        {
            return ColorCustomUnmarshalCore(self, ar_any_info, ap_debug_error);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ColorCustomUnmarshalAttribute(cc.o.__l2.ColorCustom_unmarshal_helper* helper, lmx.elmx_error* ap_error)
        {
            // The attribute, check and body hooks pass the helper ints at 32 and 36 to the
            // ColorCustom core routines.
            return ColorCustomUnmarshalAttributeCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
        }

        internal static unsafe lmx.elmx_error ColorCustomUnmarshalAttributesCheck(cc.o.__l2.ColorCustom_unmarshal_helper* helper)
        {
            return ColorCustomUnmarshalAttributesCheckCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool ColorCustomUnmarshalBody(cc.o.__l2.ColorCustom_unmarshal_helper* helper, lmx.elmx_error* ap_error)
        {
            return ColorCustomUnmarshalBodyCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
        }

        internal static unsafe void DeltaCustomDefaultDeleteDestructor(cc.DeltaCustom* self)
        {

        }

        /// <summary>
        /// As with ColorCMYKPlusN, the move works on the region 4 bytes into each pointer, and the
        /// unshifted self is returned.
        /// </summary>
        internal static unsafe lmx.adp* DeltaCustomPointerMoveAssign(lmx.adp* self, lmx.adp* source)
        {
            MoveDeltaCustomPointer((lmx.adq*)((byte*)self + 4), (lmx.adq*)((byte*)source + 4));
            return self;
        }

        /// <summary>
        /// Same first steps as ColorCustomExchangeWithSameClass: the members at 4 and 36 go through
        /// kcz and flag swaps, and the member at 68 through jdf. Here, though, the member at 108 is
        /// an std.anj handed to rzz instead of sas.
        /// </summary>
        internal static unsafe void DeltaCustomExchangeWithSameClass(cc.DeltaCustom* self, cc.DeltaCustom* ar_rhs)
        {
            lmx.ls* theirs = (lmx.ls*)((byte*)ar_rhs + 4);
            lmx.ls* mine = (lmx.ls*)((byte*)self + 4);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            bool isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            theirs = (lmx.ls*)((byte*)ar_rhs + 36);
            mine = (lmx.ls*)((byte*)self + 36);
            kcz((std.iq*)((byte*)mine + 4), (std.iq*)((byte*)theirs + 4));
            isSet = *(byte*)((byte*)mine + 28) != 0;
            *(byte*)((byte*)mine + 28) = *(byte*)((byte*)theirs + 28);
            *(bool*)((byte*)theirs + 28) = isSet;

            jdf((lmx.ls*)((byte*)self + 68), (lmx.ls*)((byte*)ar_rhs + 68));
            rzz((std.anj*)((byte*)self + 108), (std.anj*)((byte*)ar_rhs + 108));
        }

        /// <summary>
        /// Same allocate, copy-construct and delete-on-throw pattern with a 120-byte block, the
        /// same size used for ColorCustom.
        /// </summary>
        internal static unsafe cc.DeltaCustom* DeltaCustomDuplicate(cc.DeltaCustom* self)
        {
            cc.DeltaCustom* copy = (cc.DeltaCustom*)@new(120u);
            bool constructed = false;
            cc.DeltaCustom* result;
            try
            {
                result = copy != null ? DeltaCustomCopyConstruct(copy, self) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    delete(copy, 120u);
            }
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool DeltaCustomIsInited(cc.DeltaCustom* self)
        {
            // Checks the same flag bytes as ColorCustomIsInited (64 for the member at 36, 96 for
            // the member at 68). It has no element-count requirement on the member at 108.
            return *(byte*)((byte*)self + 64) != 0 && *(byte*)((byte*)self + 96) != 0;
        }

        /// <summary>
        /// Marshal and unmarshal overloads forward unchanged to the DeltaCustom core routines.
        /// </summary>
        internal static unsafe lmx.elmx_error DeltaCustomMarshal(cc.DeltaCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return DeltaCustomMarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error DeltaCustomMarshal(cc.DeltaCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return DeltaCustomMarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error DeltaCustomMarshal(cc.DeltaCustom* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
        {
            return DeltaCustomMarshalCore(self, ap_string, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error DeltaCustomMarshal(cc.DeltaCustom* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
        {
            return DeltaCustomMarshalCore(self, ar_sos, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error DeltaCustomUnmarshal(cc.DeltaCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return DeltaCustomUnmarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error DeltaCustomUnmarshal(cc.DeltaCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
        {
            return DeltaCustomUnmarshalCore(self, ac_file_name, ap_debug_error);
        }

        internal static unsafe lmx.elmx_error DeltaCustomUnmarshal(cc.DeltaCustom* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
        {
            return DeltaCustomUnmarshalCore(self, ar_any_info, ap_debug_error);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool DeltaCustomUnmarshalAttribute(cc.ay.__l2.DeltaCustom_unmarshal_helper* helper, lmx.elmx_error* ap_error)
        {
            // The attribute, check and body hooks pass the helper ints at 32 and 36 to the
            // DeltaCustom core routines and return their results unchanged.
            return DeltaCustomUnmarshalAttributeCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
        }

        internal static unsafe lmx.elmx_error DeltaCustomUnmarshalAttributesCheck(cc.ay.__l2.DeltaCustom_unmarshal_helper* helper)
        {
            return DeltaCustomUnmarshalAttributesCheckCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static unsafe bool DeltaCustomUnmarshalBody(cc.ay.__l2.DeltaCustom_unmarshal_helper* helper, lmx.elmx_error* ap_error)
        {
            return DeltaCustomUnmarshalBodyCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
        }

        internal static unsafe void DeltaCIELabDefaultDeleteDestructor(cc.DeltaCIELab* self)
        {

        }
    }
