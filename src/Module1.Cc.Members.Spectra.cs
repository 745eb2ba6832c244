/*
 * Helpers for a family of unmanaged records that are reached only through raw pointers and fixed
 * byte offsets. They cover flag checks that report whether required members are present, heap
 * clones that allocate a fixed-size block and copy-construct into it, start-wavelength setters
 * that write a value plus a presence byte, and overloads that pass marshal and unmarshal requests
 * straight to per-type Core routines. The anonymous illuminant keeps a discriminator int at offset
 * 4 and a stored word at offset 8: lhr sets kind 2 with word 0, lie and lih switch it to kind 0 or
 * 1 by calling lhu and then storing a freshly built 12-byte block, and aarq and aars run that
 * switch before handing the word to pbj or pbf. The forwarding attribute routines read two 32-bit
 * words at offsets 32 and 36 of their helper and pass them on in that order. Offsets are
 * hard-coded, so a change to any record's layout must be mirrored in every function that reads it.
 */
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Checks two presence bytes of the range, at offsets 10 and 18, and returns true only when
    /// both are nonzero. For example, bytes 1 and 0 give false, and bytes 1 and 1 give true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lhb(cc.WavelengthRange* range)
    {
        byte startSet;
        byte incrementSet;
        // Any nonzero byte counts as set, so a flag of 2 or 255 passes the same way as 1; the
        // bytes are read by offset rather than through named struct members.
        startSet = (*((byte*)range + 10));
        incrementSet = (*((byte*)range + 18));
        if (((startSet != 0) && (incrementSet != 0)))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// The narrow file-name, wide file-name, string and stream overloads all forward to
    /// WavelengthRangeMarshalCore with the same ap_debug_error. Only the type of the second
    /// argument differs.
    /// </summary>
    internal static lmx.elmx_error WavelengthRangeMarshal(cc.WavelengthRange* range, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // Every marshal overload returns the Core routine's elmx_error unchanged, so a nonzero
        // code from WavelengthRangeMarshalCore reaches the caller directly, with no translation at
        // this layer.
        return WavelengthRangeMarshalCore(range, ac_file_name, ap_debug_error);
    }

    /// <summary>
    /// Overload resolution picks this form for a char* file name; the pointer is passed on as
    /// given, so this layer adds no conversion between the narrow and wide name forms.
    /// </summary>
    internal static lmx.elmx_error WavelengthRangeMarshal(cc.WavelengthRange* range, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return WavelengthRangeMarshalCore(range, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error WavelengthRangeMarshal(cc.WavelengthRange* range, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return WavelengthRangeMarshalCore(range, ap_string, ap_debug_error);
    }

    internal static lmx.elmx_error WavelengthRangeMarshal(cc.WavelengthRange* range, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return WavelengthRangeMarshalCore(range, ar_sos, ap_debug_error);
    }

    internal static lmx.elmx_error lhe(cc.WavelengthRange* range, lmx.c_xml_writer* ar_writer)
    {
        return 0;
    }

    /// <summary>
    /// All three overloads forward to WavelengthRangeUnmarshalCore. The c_any_info form passes
    /// ar_any_info in place of a file name.
    /// </summary>
    internal static lmx.elmx_error WavelengthRangeUnmarshal(cc.WavelengthRange* range, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // None of the unmarshal overloads test range or the second argument for null before
        // forwarding; the outcome for such input is whatever WavelengthRangeUnmarshalCore
        // produces.
        return WavelengthRangeUnmarshalCore(range, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error WavelengthRangeUnmarshal(cc.WavelengthRange* range, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return WavelengthRangeUnmarshalCore(range, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error WavelengthRangeUnmarshal(cc.WavelengthRange* range, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return WavelengthRangeUnmarshalCore(range, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Passes the 32-bit words at offsets 32 and 36 of the helper to
    /// WavelengthRangeUnmarshalAttributeCore, in that order.
    /// WavelengthRangeUnmarshalAttributesCheck hands the same pair to
    /// WavelengthRangeUnmarshalAttributesCheckCore.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool WavelengthRangeUnmarshalAttribute(cc.db.__l2.WavelengthRange_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        // Only the two words are handed on, read as signed 32-bit ints, so apart from ap_error the
        // Core routine sees nothing else of the helper.
        return WavelengthRangeUnmarshalAttributeCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))), ap_error);
    }

    internal static lmx.elmx_error WavelengthRangeUnmarshalAttributesCheck(cc.db.__l2.WavelengthRange_unmarshal_helper* helper)
    {
        // Unlike the attribute routine, this check takes no ap_error pointer: its whole outcome is
        // the returned elmx_error, where 0 is the value the functions here use for success.
        return WavelengthRangeUnmarshalAttributesCheckCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool WavelengthRangeUnmarshalBody(cc.db.__l2.WavelengthRange_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lho(cc.WavelengthRange* range, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        return true;
    }

    /// <summary>
    /// Puts the illuminant into its empty state: word 0 at offset 8 and kind 2 at offset 4. Kind 2
    /// is the value lii reports as not set and the one for which lij returns error 46, and both lie
    /// and lih treat it as a kind to be replaced.
    /// </summary>
    internal static void lhr(cc.anon_Illuminant* illuminant)
    {
        *((int*)((byte*)illuminant + 8)) = 0;
        *((int*)((byte*)illuminant + 4)) = 2;
    }

    internal static cc.anon_Illuminant* Anon_IlluminantClone(cc.anon_Illuminant* source)
    {
        cc.anon_Illuminant* memory;
        bool constructed;
        // Requests exactly 12 bytes, which covers the discriminator at offset 4 and the word at
        // offset 8; lie and lih use the same count for their blocks, and the delete below frees
        // with the same size.
        memory = (cc.anon_Illuminant*)@new(12u);
        constructed = false;
        cc.anon_Illuminant* copy;
        try
        {
            // When @new returns null, copy becomes null and constructed still becomes true. The
            // finally block then skips delete and the caller receives null without
            // Anon_IlluminantCopyConstruct having run, so callers have to test the result.
            if ((memory != null))
            {
                copy = Anon_IlluminantCopyConstruct(memory, source);
            }
            else
            {
                copy = null;
            }
            // Set only after Anon_IlluminantCopyConstruct returns. If Anon_IlluminantCopyConstruct
            // throws, the finally block frees the 12 bytes so the partly built copy does not leak,
            // and the exception still propagates.
            constructed = true;
        }
        finally
        {
            if (!(constructed))
            {
                delete((void*)(memory), 12u);
            }
        }
        return copy;
    }

    /// <summary>
    /// Reads the word at offset 8 and passes it to pbj without looking at the discriminator at
    /// offset 4. Called straight after lhr it therefore passes 0; aarq avoids this by running lie
    /// first.
    /// </summary>
    internal static cc.Illuminant* lic(cc.anon_Illuminant* illuminant)
    {
        int choice;
        cc.Illuminant* result;
        choice = (*((int*)((byte*)illuminant + 8)));
        result = pbj(choice);
        return result;
    }

    /// <summary>
    /// The order matters: lie runs before lic so that the word lic reads belongs to kind 0. Traced
    /// from the state lhr leaves (kind 2, word 0), lie sees 2 != 0, calls lhu, builds a block with
    /// lhv, stores its address at offset 8 and sets kind 0. lic then hands that address to pbj. A
    /// second call finds kind 0 and reuses the same block.
    /// </summary>
    internal static cc.Illuminant* aarq(cc.anon_Illuminant* illuminant)
    {
        cc.Illuminant* result;
        lie(illuminant);
        result = lic(illuminant);
        return result;
    }

    internal static void lie(cc.anon_Illuminant* illuminant)
    {
        int kind;
        kind = (*((int*)((byte*)illuminant + 4)));
        // Kind 0 is left alone, so repeated calls do not replace an existing kind-0 block; kinds 1
        // and 2 both take the switching path.
        if ((kind != 0))
        {
            // lhu runs on the old state before the new block exists, so it sees the previous kind
            // and word still in place.
            lhu(illuminant);
            lmx.aam* memory;
            bool constructed;
            // The new 12-byte block is built in place by lhv. As in Anon_IlluminantClone, a null
            // from @new skips lhv and leaves created null, which is then stored as word 0 together
            // with kind 0.
            memory = (lmx.aam*)@new(12u);
            constructed = false;
            lmx.aam* created;
            try
            {
                if ((memory != null))
                {
                    created = lhv(memory);
                }
                else
                {
                    created = null;
                }
                // Same guard as in Anon_IlluminantClone: if lhv throws, the 12 bytes are freed and
                // the exception leaves before this function writes the word and kind, even though
                // lhu has already run.
                constructed = true;
            }
            finally
            {
                if (!(constructed))
                {
                    delete((void*)(memory), 12u);
                }
            }
            *((int*)((byte*)illuminant + 8)) = (int)created;
            *((int*)((byte*)illuminant + 4)) = 0;
        }
    }

    /// <summary>
    /// Counterpart of lic for kind 1: reads the word at offset 8 and passes it to pbf, again
    /// without checking the discriminator; aars calls lih first.
    /// </summary>
    internal static cc.CustomIlluminant* lif(cc.anon_Illuminant* illuminant)
    {
        int choice;
        cc.CustomIlluminant* result;
        choice = (*((int*)((byte*)illuminant + 8)));
        result = pbf(choice);
        return result;
    }

    /// <summary>
    /// Same order as aarq, but for kind 1: lih makes sure kind 1 is stored, then lif reads the
    /// word. Starting from kind 0, for example, lih calls lhu, builds a new block with lhw and sets
    /// kind 1, so pbf does not receive the kind-0 block that lhv built.
    /// </summary>
    internal static cc.CustomIlluminant* aars(cc.anon_Illuminant* illuminant)
    {
        cc.CustomIlluminant* result;
        lih(illuminant);
        result = lif(illuminant);
        return result;
    }

    internal static void lih(cc.anon_Illuminant* illuminant)
    {
        int kind;
        kind = (*((int*)((byte*)illuminant + 4)));
        // Kind 1 is left alone while kinds 0 and 2 are replaced, so alternating between aarq and
        // aars builds a new block on each switch.
        if ((kind != 1))
        {
            lhu(illuminant);
            lmx.aan* memory;
            bool constructed;
            memory = (lmx.aan*)@new(12u);
            constructed = false;
            lmx.aan* created;
            try
            {
                if ((memory != null))
                {
                    // lhw builds the kind-1 block in the 12 bytes. A null allocation stores word 0
                    // with kind 1, and a throw from lhw frees the bytes before the word and kind
                    // are written, as in lie.
                    created = lhw(memory);
                }
                else
                {
                    created = null;
                }
                constructed = true;
            }
            finally
            {
                if (!(constructed))
                {
                    delete((void*)(memory), 12u);
                }
            }
            *((int*)((byte*)illuminant + 8)) = (int)created;
            *((int*)((byte*)illuminant + 4)) = 1;
        }
    }

    /// <summary>
    /// Reports whether the illuminant holds a choice. Kind 0 or 1 gives true, and kind 2, the state
    /// lhr sets, gives false. Only 2 is tested, so any other stored value, such as 5, also gives
    /// true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lii(cc.anon_Illuminant* illuminant)
    {
        int kind;
        int isSet;
        kind = (*((int*)((byte*)illuminant + 4)));
        if ((kind != 2))
        {
            isSet = 1;
        }
        else
        {
            isSet = 0;
        }
        return isSet != 0;
    }

    /// <summary>
    /// With kind 2 it returns error 46 at once and leaves ar_writer untouched; for any other kind
    /// the result of lik is returned unchanged. The test matches lii, so a caller that checked lii
    /// first does not get 46 here.
    /// </summary>
    internal static lmx.elmx_error lij(cc.anon_Illuminant* illuminant, lmx.c_xml_writer* ar_writer, sbyte* ap_name)
    {
        int kind;
        lmx.elmx_error result;
        kind = (*((int*)((byte*)illuminant + 4)));
        if ((kind == 2))
        {
            return (lmx.elmx_error)46;
        }
        result = lik(illuminant, ar_writer);
        return result;
    }

    internal static void lip(cc.Tag* tag)
    {
    }

    internal static void lis(cc.Tag* tag, cc.Tag* ar_rhs)
    {
        // Each pair goes to jdf with this tag first and ar_rhs second; the member at offset 4 is
        // handled before the one at offset 36.
        jdf(((lmx.ls*)((byte*)tag + 4)), ((lmx.ls*)((byte*)ar_rhs + 4)));
        jdf(((lmx.ls*)((byte*)tag + 36)), ((lmx.ls*)((byte*)ar_rhs + 36)));
    }

    internal static cc.Tag* TagClone(cc.Tag* source)
    {
        cc.Tag* memory;
        bool constructed;
        // 68 bytes are requested. A null from @new gives a null result without calling
        // TagCopyConstruct, as in Anon_IlluminantClone.
        memory = (cc.Tag*)@new(68u);
        constructed = false;
        cc.Tag* copy;
        try
        {
            if ((memory != null))
            {
                copy = TagCopyConstruct(memory, source);
            }
            else
            {
                copy = null;
            }
            // Same guard as Anon_IlluminantClone, for the 68-byte Tag block: a throw from
            // TagCopyConstruct frees the block.
            constructed = true;
        }
        finally
        {
            if (!(constructed))
            {
                delete((void*)(memory), 68u);
            }
        }
        return copy;
    }

    /// <summary>
    /// Returns true only when both presence bytes, at offsets 32 and 64, are nonzero; a tag with
    /// byte 32 set and byte 64 clear gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool liv(cc.Tag* tag)
    {
        byte nameSet;
        byte valueSet;
        nameSet = (*((byte*)tag + 32));
        valueSet = (*((byte*)tag + 64));
        if (((nameSet != 0) && (valueSet != 0)))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Same four-way forwarding as WavelengthRangeMarshal, here to TagMarshalCore.
    /// </summary>
    internal static lmx.elmx_error TagMarshal(cc.Tag* tag, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return TagMarshalCore(tag, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error TagMarshal(cc.Tag* tag, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return TagMarshalCore(tag, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error TagMarshal(cc.Tag* tag, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return TagMarshalCore(tag, ap_string, ap_debug_error);
    }

    internal static lmx.elmx_error TagMarshal(cc.Tag* tag, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return TagMarshalCore(tag, ar_sos, ap_debug_error);
    }

    internal static lmx.elmx_error liy(cc.Tag* tag, lmx.c_xml_writer* ar_writer)
    {
        return 0;
    }

    /// <summary>
    /// Same three-way forwarding as WavelengthRangeUnmarshal, here to TagUnmarshalCore.
    /// </summary>
    internal static lmx.elmx_error TagUnmarshal(cc.Tag* tag, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return TagUnmarshalCore(tag, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error TagUnmarshal(cc.Tag* tag, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return TagUnmarshalCore(tag, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error TagUnmarshal(cc.Tag* tag, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return TagUnmarshalCore(tag, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The same pair of words, at offsets 32 and 36, is handed to TagUnmarshalAttributeCore here
    /// and to TagUnmarshalAttributesCheckCore in TagUnmarshalAttributesCheck.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TagUnmarshalAttribute(cc.cu.__l2.Tag_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        // The Tag helper is read at the same offsets, 32 and 36, as the WavelengthRange helper
        // even though it is a separate type, so a layout change to either helper has to be checked
        // against these reads.
        return TagUnmarshalAttributeCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))), ap_error);
    }

    internal static lmx.elmx_error TagUnmarshalAttributesCheck(cc.cu.__l2.Tag_unmarshal_helper* helper)
    {
        return TagUnmarshalAttributesCheckCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TagUnmarshalBody(cc.cu.__l2.Tag_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lji(cc.Tag* tag, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        return true;
    }

    internal static void ljl(cc.Substrate* substrate)
    {
    }

    /// <summary>
    /// Passes only the member at offset 4 of each substrate to jdf, destination first. It is the
    /// single-member form of what lis does for Tag at offsets 4 and 36.
    /// </summary>
    internal static void ljo(cc.Substrate* substrate, cc.Substrate* ar_rhs)
    {
        jdf(((lmx.ls*)((byte*)substrate + 4)), ((lmx.ls*)((byte*)ar_rhs + 4)));
    }

    /// <summary>
    /// Same four-way forwarding, to SubstrateMarshalCore.
    /// </summary>
    internal static lmx.elmx_error SubstrateMarshal(cc.Substrate* substrate, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SubstrateMarshalCore(substrate, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error SubstrateMarshal(cc.Substrate* substrate, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SubstrateMarshalCore(substrate, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error SubstrateMarshal(cc.Substrate* substrate, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return SubstrateMarshalCore(substrate, ap_string, ap_debug_error);
    }

    internal static lmx.elmx_error SubstrateMarshal(cc.Substrate* substrate, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return SubstrateMarshalCore(substrate, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// Same three-way forwarding, to SubstrateUnmarshalCore.
    /// </summary>
    internal static lmx.elmx_error SubstrateUnmarshal(cc.Substrate* substrate, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SubstrateUnmarshalCore(substrate, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error SubstrateUnmarshal(cc.Substrate* substrate, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SubstrateUnmarshalCore(substrate, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error SubstrateUnmarshal(cc.Substrate* substrate, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return SubstrateUnmarshalCore(substrate, ar_any_info, ap_debug_error);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SubstrateUnmarshalAttribute(cc.cs.__l2.Substrate_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static lmx.elmx_error SubstrateUnmarshalAttributesCheck(cc.cs.__l2.Substrate_unmarshal_helper* helper)
    {
        return 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lka(cc.Substrate* substrate, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static lmx.elmx_error lkb(cc.Substrate* substrate, lmx.c_xml_reader* ar_reader)
    {
        return 0;
    }

    internal static void lkf(cc.SerialNumber* serialNumber)
    {
    }

    internal static void lki(cc.SerialNumber* serialNumber, cc.SerialNumber* ar_rhs)
    {
    }

    /// <summary>
    /// Same four-way forwarding, to SerialNumberMarshalCore.
    /// </summary>
    internal static lmx.elmx_error SerialNumberMarshal(cc.SerialNumber* serialNumber, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SerialNumberMarshalCore(serialNumber, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error SerialNumberMarshal(cc.SerialNumber* serialNumber, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SerialNumberMarshalCore(serialNumber, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error SerialNumberMarshal(cc.SerialNumber* serialNumber, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return SerialNumberMarshalCore(serialNumber, ap_string, ap_debug_error);
    }

    internal static lmx.elmx_error SerialNumberMarshal(cc.SerialNumber* serialNumber, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return SerialNumberMarshalCore(serialNumber, ar_sos, ap_debug_error);
    }

    internal static lmx.elmx_error lkm(cc.SerialNumber* serialNumber, lmx.c_xml_writer* ar_writer)
    {
        return 0;
    }

    /// <summary>
    /// Same three-way forwarding, to SerialNumberUnmarshalCore.
    /// </summary>
    internal static lmx.elmx_error SerialNumberUnmarshal(cc.SerialNumber* serialNumber, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SerialNumberUnmarshalCore(serialNumber, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error SerialNumberUnmarshal(cc.SerialNumber* serialNumber, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SerialNumberUnmarshalCore(serialNumber, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error SerialNumberUnmarshal(cc.SerialNumber* serialNumber, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return SerialNumberUnmarshalCore(serialNumber, ar_any_info, ap_debug_error);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SerialNumberUnmarshalAttribute(cc.cm.__l2.SerialNumber_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static lmx.elmx_error SerialNumberUnmarshalAttributesCheck(cc.cm.__l2.SerialNumber_unmarshal_helper* helper)
    {
        return 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool SerialNumberUnmarshalBody(cc.cm.__l2.SerialNumber_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lku(cc.SerialNumber* serialNumber, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static lmx.elmx_error lkv(cc.SerialNumber* serialNumber, lmx.c_xml_reader* ar_reader)
    {
        return 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lkw(cc.SerialNumber* serialNumber, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        return true;
    }

    /// <summary>
    /// Checks a value that has already been read. Error code 35 goes to ikr only when
    /// Base64BinaryIsValid rejects ar_v; an accepted value returns 0 without calling ikr.
    /// </summary>
    internal static lmx.elmx_error lkx(lmx.c_xml_reader* ar_reader, std.ig* ar_v)
    {
        bool isValid;
        lmx.elmx_error error;
        isValid = Base64BinaryIsValid(ar_v);
        if (!(isValid))
        {
            // ikr decides whether the failed check stops reading. A nonzero result is passed back,
            // while zero lets this function report success even though Base64BinaryIsValid rejected
            // the value.
            error = ikr(ar_reader, (lmx.elmx_error)35);
            if ((error != 0))
            {
                return error;
            }
        }
        return 0;
    }

    internal static lmx.elmx_error lky(lmx.c_xml_reader* ar_reader, lmx.c_binary* ar_v)
    {
        return 0;
    }

    internal static void llo(cc.PrivateSpectrum* spectrum)
    {
    }

    /// <summary>
    /// Reinterprets both pointers as lmx.ajp, lets qfy work on them and returns target so the call
    /// can be used inside an expression. llu does the same for lmx.aas, so both types go through
    /// qfy.
    /// </summary>
    internal static lmx.aap* llr(lmx.aap* target, lmx.aap* source)
    {
        qfy(((lmx.ajp*)target), ((lmx.ajp*)source));
        return target;
    }

    /// <summary>
    /// Same shape, with lmx.ajo and qff here and with lmx.ajm and qdx in llt; each returns the
    /// target pointer it was given.
    /// </summary>
    internal static lmx.aaq* lls(lmx.aaq* target, lmx.aaq* source)
    {
        qff(((lmx.ajo*)target), ((lmx.ajo*)source));
        return target;
    }

    internal static lmx.aar* llt(lmx.aar* target, lmx.aar* source)
    {
        qdx(((lmx.ajm*)target), ((lmx.ajm*)source));
        return target;
    }

    internal static lmx.aas* llu(lmx.aas* target, lmx.aas* source)
    {
        qfy(((lmx.ajp*)target), ((lmx.ajp*)source));
        return target;
    }

    internal static cc.PrivateSpectrum* PrivateSpectrumClone(cc.PrivateSpectrum* source)
    {
        cc.PrivateSpectrum* memory;
        bool constructed;
        // 168 bytes are requested for the PrivateSpectrum block. A null from @new returns null
        // without calling PrivateSpectrumCopyConstruct.
        memory = (cc.PrivateSpectrum*)@new(168u);
        constructed = false;
        cc.PrivateSpectrum* copy;
        try
        {
            if ((memory != null))
            {
                copy = PrivateSpectrumCopyConstruct(memory, source);
            }
            else
            {
                copy = null;
            }
            // Same guard for the 168-byte block: a throw from PrivateSpectrumCopyConstruct frees it
            // before the exception leaves PrivateSpectrumClone.
            constructed = true;
        }
        finally
        {
            if (!(constructed))
            {
                delete((void*)(memory), 168u);
            }
        }
        return copy;
    }

    /// <summary>
    /// Writes value as an unsigned 16-bit number at offset 112 (108 + 4) and sets the presence byte
    /// at 114 (108 + 6) to 1. For value 380, the two bytes at 112 hold 380 and byte 114 becomes 1;
    /// a second call overwrites the number and leaves the flag at 1. No range check is made and 0
    /// is always returned.
    /// </summary>
    internal static lmx.elmx_error PrivateSpectrumSetStartWL(cc.PrivateSpectrum* spectrum, ushort value)
    {
        *((ushort*)((byte*)spectrum + 108 + 4)) = value;
        *((sbyte*)((byte*)spectrum + 108 + 6)) = 1;
        return 0;
    }

    /// <summary>
    /// Returns true only when all three presence bytes, at offsets 64, 144 and 164, are nonzero.
    /// For example, bytes 1, 0 and 1 give false. All three offsets lie inside the 168 bytes that
    /// PrivateSpectrumClone allocates.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool llz(cc.PrivateSpectrum* spectrum)
    {
        byte firstSet;
        byte secondSet;
        byte thirdSet;
        // All three bytes are read into locals before any test, so every offset is read even when
        // the first flag is zero.
        firstSet = (*((byte*)spectrum + 64));
        secondSet = (*((byte*)spectrum + 144));
        thirdSet = (*((byte*)spectrum + 164));
        if ((((firstSet != 0) && (secondSet != 0)) && (thirdSet != 0)))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Same four-way forwarding, to PrivateSpectrumMarshalCore.
    /// </summary>
    internal static lmx.elmx_error PrivateSpectrumMarshal(cc.PrivateSpectrum* spectrum, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateSpectrumMarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error PrivateSpectrumMarshal(cc.PrivateSpectrum* spectrum, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateSpectrumMarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error PrivateSpectrumMarshal(cc.PrivateSpectrum* spectrum, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateSpectrumMarshalCore(spectrum, ap_string, ap_debug_error);
    }

    internal static lmx.elmx_error PrivateSpectrumMarshal(cc.PrivateSpectrum* spectrum, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateSpectrumMarshalCore(spectrum, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// Same three-way forwarding, to PrivateSpectrumUnmarshalCore.
    /// </summary>
    internal static lmx.elmx_error PrivateSpectrumUnmarshal(cc.PrivateSpectrum* spectrum, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateSpectrumUnmarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error PrivateSpectrumUnmarshal(cc.PrivateSpectrum* spectrum, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateSpectrumUnmarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error PrivateSpectrumUnmarshal(cc.PrivateSpectrum* spectrum, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateSpectrumUnmarshalCore(spectrum, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The words at offsets 32 and 36 go to PrivateSpectrumUnmarshalAttributeCore here and to
    /// PrivateSpectrumUnmarshalAttributesCheckCore in PrivateSpectrumUnmarshalAttributesCheck.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool PrivateSpectrumUnmarshalAttribute(cc.cd.__l2.PrivateSpectrum_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return PrivateSpectrumUnmarshalAttributeCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))), ap_error);
    }

    internal static lmx.elmx_error PrivateSpectrumUnmarshalAttributesCheck(cc.cd.__l2.PrivateSpectrum_unmarshal_helper* helper)
    {
        return PrivateSpectrumUnmarshalAttributesCheckCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))));
    }

    /// <summary>
    /// Hands the record to CcDestroy together with PrivateColorValuesClass; nothing else is done
    /// here.
    /// </summary>
    internal static void lmp(cc.PrivateColorValues* values)
    {
        CcDestroy(PrivateColorValuesClass, values);
    }

    internal static cc.PrivateColorValues* PrivateColorValuesClone(cc.PrivateColorValues* source)
    {
        cc.PrivateColorValues* memory;
        bool constructed;
        // 160 bytes are requested. A null from @new returns null without calling
        // PrivateColorValuesCopyConstruct.
        memory = (cc.PrivateColorValues*)@new(160u);
        constructed = false;
        cc.PrivateColorValues* copy;
        try
        {
            if ((memory != null))
            {
                copy = PrivateColorValuesCopyConstruct(memory, source);
            }
            else
            {
                copy = null;
            }
            // Same guard for the 160-byte block, freed if PrivateColorValuesCopyConstruct throws.
            constructed = true;
        }
        finally
        {
            if (!(constructed))
            {
                delete((void*)(memory), 160u);
            }
        }
        return copy;
    }

    /// <summary>
    /// Returns true only when the presence bytes at 64, 136 and 156 are all nonzero. The first
    /// offset matches llz; the other two are each 8 bytes lower than llz's 144 and 164, the same
    /// difference as between the 168- and 160-byte clone sizes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lmv(cc.PrivateColorValues* values)
    {
        byte firstSet;
        byte secondSet;
        byte thirdSet;
        firstSet = (*((byte*)values + 64));
        secondSet = (*((byte*)values + 136));
        thirdSet = (*((byte*)values + 156));
        if ((((firstSet != 0) && (secondSet != 0)) && (thirdSet != 0)))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Same four-way forwarding, to PrivateColorValuesMarshalCore.
    /// </summary>
    internal static lmx.elmx_error PrivateColorValuesMarshal(cc.PrivateColorValues* values, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateColorValuesMarshalCore(values, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error PrivateColorValuesMarshal(cc.PrivateColorValues* values, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateColorValuesMarshalCore(values, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error PrivateColorValuesMarshal(cc.PrivateColorValues* values, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateColorValuesMarshalCore(values, ap_string, ap_debug_error);
    }

    internal static lmx.elmx_error PrivateColorValuesMarshal(cc.PrivateColorValues* values, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateColorValuesMarshalCore(values, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// Same three-way forwarding, to PrivateColorValuesUnmarshalCore.
    /// </summary>
    internal static lmx.elmx_error PrivateColorValuesUnmarshal(cc.PrivateColorValues* values, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateColorValuesUnmarshalCore(values, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error PrivateColorValuesUnmarshal(cc.PrivateColorValues* values, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateColorValuesUnmarshalCore(values, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error PrivateColorValuesUnmarshal(cc.PrivateColorValues* values, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return PrivateColorValuesUnmarshalCore(values, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The words at offsets 32 and 36 go to PrivateColorValuesUnmarshalAttributeCore here and to
    /// PrivateColorValuesUnmarshalAttributesCheckCore in
    /// PrivateColorValuesUnmarshalAttributesCheck.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool PrivateColorValuesUnmarshalAttribute(cc.cb.__l2.PrivateColorValues_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return PrivateColorValuesUnmarshalAttributeCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))), ap_error);
    }

    internal static lmx.elmx_error PrivateColorValuesUnmarshalAttributesCheck(cc.cb.__l2.PrivateColorValues_unmarshal_helper* helper)
    {
        return PrivateColorValuesUnmarshalAttributesCheckCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))));
    }

    internal static void lno(cc.ReflectanceSpectrum* spectrum)
    {
    }

    internal static cc.ReflectanceSpectrum* ReflectanceSpectrumClone(cc.ReflectanceSpectrum* source)
    {
        cc.ReflectanceSpectrum* memory;
        bool constructed;
        // 136 bytes are requested, the same size that TransmittanceSpectrumClone and
        // EmissiveSpectrumClone use. A null from @new returns null without calling
        // ReflectanceSpectrumCopyConstruct.
        memory = (cc.ReflectanceSpectrum*)@new(136u);
        constructed = false;
        cc.ReflectanceSpectrum* copy;
        try
        {
            if ((memory != null))
            {
                copy = ReflectanceSpectrumCopyConstruct(memory, source);
            }
            else
            {
                copy = null;
            }
            // Same guard for the 136-byte block, freed if ReflectanceSpectrumCopyConstruct throws.
            constructed = true;
        }
        finally
        {
            if (!(constructed))
            {
                delete((void*)(memory), 136u);
            }
        }
        return copy;
    }

    /// <summary>
    /// Same layout as PrivateSpectrumSetStartWL, but the block starts at offset 76, so the value
    /// goes to 80 (76 + 4) and the presence byte to 82 (76 + 6). There is no range check and the
    /// result is always 0.
    /// </summary>
    internal static lmx.elmx_error ReflectanceSpectrumSetStartWL(cc.ReflectanceSpectrum* spectrum, ushort value)
    {
        *((ushort*)((byte*)spectrum + 76 + 4)) = value;
        *((sbyte*)((byte*)spectrum + 76 + 6)) = 1;
        return 0;
    }

    /// <summary>
    /// Same four-way forwarding, to ReflectanceSpectrumMarshalCore.
    /// </summary>
    internal static lmx.elmx_error ReflectanceSpectrumMarshal(cc.ReflectanceSpectrum* spectrum, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ReflectanceSpectrumMarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error ReflectanceSpectrumMarshal(cc.ReflectanceSpectrum* spectrum, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ReflectanceSpectrumMarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error ReflectanceSpectrumMarshal(cc.ReflectanceSpectrum* spectrum, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return ReflectanceSpectrumMarshalCore(spectrum, ap_string, ap_debug_error);
    }

    internal static lmx.elmx_error ReflectanceSpectrumMarshal(cc.ReflectanceSpectrum* spectrum, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return ReflectanceSpectrumMarshalCore(spectrum, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// Same three-way forwarding, to ReflectanceSpectrumUnmarshalCore.
    /// </summary>
    internal static lmx.elmx_error ReflectanceSpectrumUnmarshal(cc.ReflectanceSpectrum* spectrum, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ReflectanceSpectrumUnmarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error ReflectanceSpectrumUnmarshal(cc.ReflectanceSpectrum* spectrum, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ReflectanceSpectrumUnmarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error ReflectanceSpectrumUnmarshal(cc.ReflectanceSpectrum* spectrum, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return ReflectanceSpectrumUnmarshalCore(spectrum, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The words at offsets 32 and 36 go to ReflectanceSpectrumUnmarshalAttributeCore here and to
    /// ReflectanceSpectrumUnmarshalAttributesCheckCore in
    /// ReflectanceSpectrumUnmarshalAttributesCheck.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ReflectanceSpectrumUnmarshalAttribute(cc.ck.__l2.ReflectanceSpectrum_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return ReflectanceSpectrumUnmarshalAttributeCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))), ap_error);
    }

    internal static lmx.elmx_error ReflectanceSpectrumUnmarshalAttributesCheck(cc.ck.__l2.ReflectanceSpectrum_unmarshal_helper* helper)
    {
        return ReflectanceSpectrumUnmarshalAttributesCheckCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))));
    }

    internal static void lol(cc.TransmittanceSpectrum* spectrum)
    {
    }

    internal static cc.TransmittanceSpectrum* TransmittanceSpectrumClone(cc.TransmittanceSpectrum* source)
    {
        cc.TransmittanceSpectrum* memory;
        bool constructed;
        // Same 136-byte request as ReflectanceSpectrumClone; only the copy routine differs, and a
        // null from @new again gives null.
        memory = (cc.TransmittanceSpectrum*)@new(136u);
        constructed = false;
        cc.TransmittanceSpectrum* copy;
        try
        {
            if ((memory != null))
            {
                copy = TransmittanceSpectrumCopyConstruct(memory, source);
            }
            else
            {
                copy = null;
            }
            // Same guard for the 136-byte block, freed if TransmittanceSpectrumCopyConstruct
            // throws.
            constructed = true;
        }
        finally
        {
            if (!(constructed))
            {
                delete((void*)(memory), 136u);
            }
        }
        return copy;
    }

    /// <summary>
    /// Value at offset 80 and presence byte at 82, as in ReflectanceSpectrumSetStartWL. Always
    /// returns 0.
    /// </summary>
    internal static lmx.elmx_error TransmittanceSpectrumSetStartWL(cc.TransmittanceSpectrum* spectrum, ushort value)
    {
        *((ushort*)((byte*)spectrum + 76 + 4)) = value;
        *((sbyte*)((byte*)spectrum + 76 + 6)) = 1;
        return 0;
    }

    /// <summary>
    /// Same four-way forwarding, to TransmittanceSpectrumMarshalCore.
    /// </summary>
    internal static lmx.elmx_error TransmittanceSpectrumMarshal(cc.TransmittanceSpectrum* spectrum, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return TransmittanceSpectrumMarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error TransmittanceSpectrumMarshal(cc.TransmittanceSpectrum* spectrum, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return TransmittanceSpectrumMarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error TransmittanceSpectrumMarshal(cc.TransmittanceSpectrum* spectrum, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return TransmittanceSpectrumMarshalCore(spectrum, ap_string, ap_debug_error);
    }

    internal static lmx.elmx_error TransmittanceSpectrumMarshal(cc.TransmittanceSpectrum* spectrum, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return TransmittanceSpectrumMarshalCore(spectrum, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// Same three-way forwarding, to TransmittanceSpectrumUnmarshalCore.
    /// </summary>
    internal static lmx.elmx_error low(cc.TransmittanceSpectrum* spectrum, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return TransmittanceSpectrumUnmarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error low(cc.TransmittanceSpectrum* spectrum, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return TransmittanceSpectrumUnmarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error low(cc.TransmittanceSpectrum* spectrum, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return TransmittanceSpectrumUnmarshalCore(spectrum, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The words at offsets 32 and 36 go to TransmittanceSpectrumUnmarshalAttributeCore here and to
    /// TransmittanceSpectrumUnmarshalAttributesCheckCore in
    /// TransmittanceSpectrumUnmarshalAttributesCheck.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TransmittanceSpectrumUnmarshalAttribute(cc.cy.__l2.TransmittanceSpectrum_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return TransmittanceSpectrumUnmarshalAttributeCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))), ap_error);
    }

    internal static lmx.elmx_error TransmittanceSpectrumUnmarshalAttributesCheck(cc.cy.__l2.TransmittanceSpectrum_unmarshal_helper* helper)
    {
        return TransmittanceSpectrumUnmarshalAttributesCheckCore((*((int*)((byte*)helper + 32))), (*((int*)((byte*)helper + 36))));
    }

    internal static void lpi(cc.EmissiveSpectrum* spectrum)
    {
    }

    internal static cc.EmissiveSpectrum* EmissiveSpectrumClone(cc.EmissiveSpectrum* source)
    {
        cc.EmissiveSpectrum* memory;
        bool constructed;
        // A third 136-byte request, matching the Reflectance and Transmittance clones; a null from
        // @new returns null without calling EmissiveSpectrumCopyConstruct.
        memory = (cc.EmissiveSpectrum*)@new(136u);
        constructed = false;
        cc.EmissiveSpectrum* copy;
        try
        {
            if ((memory != null))
            {
                copy = EmissiveSpectrumCopyConstruct(memory, source);
            }
            else
            {
                copy = null;
            }
            // Same guard for the 136-byte block, freed if EmissiveSpectrumCopyConstruct throws.
            constructed = true;
        }
        finally
        {
            if (!(constructed))
            {
                delete((void*)(memory), 136u);
            }
        }
        return copy;
    }

    /// <summary>
    /// Value at offset 80 and presence byte at 82, as in ReflectanceSpectrumSetStartWL. Always
    /// returns 0.
    /// </summary>
    internal static lmx.elmx_error EmissiveSpectrumSetStartWL(cc.EmissiveSpectrum* spectrum, ushort value)
    {
        *((ushort*)((byte*)spectrum + 76 + 4)) = value;
        *((sbyte*)((byte*)spectrum + 76 + 6)) = 1;
        return 0;
    }

    /// <summary>
    /// Same forwarding pattern, to EmissiveSpectrumMarshalCore.
    /// </summary>
    internal static lmx.elmx_error EmissiveSpectrumMarshal(cc.EmissiveSpectrum* spectrum, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // Each EmissiveSpectrum overload passes spectrum and the second argument through
        // unchanged; nothing is checked before EmissiveSpectrumMarshalCore runs, and its result is
        // returned as is.
        return EmissiveSpectrumMarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error EmissiveSpectrumMarshal(cc.EmissiveSpectrum* spectrum, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return EmissiveSpectrumMarshalCore(spectrum, ac_file_name, ap_debug_error);
    }

    internal static lmx.elmx_error EmissiveSpectrumMarshal(cc.EmissiveSpectrum* spectrum, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return EmissiveSpectrumMarshalCore(spectrum, ap_string, ap_debug_error);
    }

}
