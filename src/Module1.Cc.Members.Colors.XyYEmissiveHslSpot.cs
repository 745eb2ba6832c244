/*
 * Gives pointer-level operations for several generated record types whose fields sit at fixed byte
 * offsets. Each type has a member-wise exchange with a second object, a clone into a new block,
 * setters, an all-flags check, and marshal, unmarshal and unmarshal-helper entry points that
 * forward to matching Core functions. In the three-component color types, lmx.ls fields sit at 8
 * and 40 with a flag byte 28 bytes in, and lmx.lq fields sit at 72, 96 and 120 with a double 8
 * bytes in and a flag 16 bytes in. Each setter stores its value and writes 1 to that field's flag.
 * The check functions (nyd, nzc, oab, oba, oby, odd) return true only when every flag byte they
 * read is nonzero, so their result depends on which setters ran earlier on the same object.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Forwards the two ints at +32 and +36 of the helper to ColorCIEXYZUnmarshalBodyCore together
    /// with ap_error. The helper itself is only read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ColorCIEXYZUnmarshalBody(cc.k.__l2.ColorCIEXYZ_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        // The helper is read as raw memory. The int at +32 becomes the first argument and the int
        // at +36 the second, so the offsets must stay in this order. The true or false result and
        // anything written to ap_error come entirely from ColorCIEXYZUnmarshalBodyCore.
        return ColorCIEXYZUnmarshalBodyCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    internal static unsafe void nxu(cc.ColorEmissiveCIEXYZ* self)
    {
    }

    /// <summary>
    /// Changes both objects field by field at fixed offsets. The lmx.ls fields at 8 and 40 have
    /// their payload at +4 handed to kcz and their flag byte at +28 exchanged here by hand. The
    /// lmx.lq fields at 72, 96 and 120, the same slots the setters write, are handed to jcr. ar_rhs
    /// is written as well as read, so it must point to a writable object of the same layout.
    /// </summary>
    internal static unsafe void nxx(cc.ColorEmissiveCIEXYZ* self, cc.ColorEmissiveCIEXYZ* ar_rhs)
    {
        lmx.ls* rhsFirst = (lmx.ls*)((nint)ar_rhs + 8);
        lmx.ls* first = (lmx.ls*)((nint)self + 8);
        kcz((std.iq*)((nint)first + 4), (std.iq*)((nint)rhsFirst + 4));
        // The old flag of self is captured before it is overwritten; without this copy ar_rhs
        // would receive its own flag back. Any nonzero byte is normalized, so a stored 5 ends up
        // in ar_rhs as 1. Example: self flag 1 and rhs flag 0 become self 0 and rhs 1.
        var firstFlag = *((byte*)first + 28) != 0;
        *((byte*)first + 28) = *((byte*)rhsFirst + 28);
        *((byte*)rhsFirst + 28) = firstFlag ? (byte)1 : (byte)0;
        // The second lmx.ls sits 32 bytes after the first, at 40, so its flag is byte 68 of the
        // object, the first byte nyd reads.
        lmx.ls* rhsSecond = (lmx.ls*)((nint)ar_rhs + 40);
        lmx.ls* second = (lmx.ls*)((nint)self + 40);
        kcz((std.iq*)((nint)second + 4), (std.iq*)((nint)rhsSecond + 4));
        var secondFlag = *((byte*)second + 28) != 0;
        *((byte*)second + 28) = *((byte*)rhsSecond + 28);
        *((byte*)rhsSecond + 28) = secondFlag ? (byte)1 : (byte)0;
        // These three calls cover the lmx.lq slots at 72, 96 and 120, 24 bytes apart. Their flags
        // at 88, 112 and 136 are the other three bytes nyd checks.
        jcr((lmx.lq*)((nint)self + 72), (lmx.lq*)((nint)ar_rhs + 72));
        jcr((lmx.lq*)((nint)self + 96), (lmx.lq*)((nint)ar_rhs + 96));
        jcr((lmx.lq*)((nint)self + 120), (lmx.lq*)((nint)ar_rhs + 120));
    }

    internal static unsafe cc.ColorEmissiveCIEXYZ* ColorEmissiveCIEXYZClone(cc.ColorEmissiveCIEXYZ* source)
    {
        // The 144-byte size covers the last lmx.lq slot at 120, whose flag byte is at 136, plus
        // padding. The same size must be passed to delete below.
        cc.ColorEmissiveCIEXYZ* memory = (cc.ColorEmissiveCIEXYZ*)@new(144u);
        var constructed = false;
        cc.ColorEmissiveCIEXYZ* result;
        try
        {
            // When @new returns null, the copy constructor is skipped and null is returned.
            // constructed is still set, so delete is not called on a null block.
            if (memory != null)
            {
                result = ColorEmissiveCIEXYZCopyConstruct(memory, source);
            }
            else
            {
                result = null;
            }
            // Set only after ColorEmissiveCIEXYZCopyConstruct returns or the null branch runs, so
            // the finally block frees memory only when construction threw.
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)memory, 144u);
        }
        return result;
    }

    /// <summary>
    /// Writes the double at byte 80, which is the lmx.lq at 72 plus 8, and sets its flag at byte
    /// 88. The value is stored without any check, so NaN or a negative number is kept as given, and
    /// the result is always ELMX_OK. Calling it again overwrites the value and leaves the flag at
    /// 1.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZSetX(cc.ColorEmissiveCIEXYZ* self, double value)
    {
        *(double*)((nint)self + 72 + 8) = value;
        *(sbyte*)((nint)self + 72 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Same pattern on the second lmx.lq: value at byte 104, flag at byte 112.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZSetY(cc.ColorEmissiveCIEXYZ* self, double value)
    {
        *(double*)((nint)self + 96 + 8) = value;
        *(sbyte*)((nint)self + 96 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Same pattern on the third lmx.lq: value at byte 128, flag at byte 136, the last flag inside
    /// the 144-byte block.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZSetZ(cc.ColorEmissiveCIEXYZ* self, double value)
    {
        *(double*)((nint)self + 120 + 8) = value;
        *(sbyte*)((nint)self + 120 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nyd(cc.ColorEmissiveCIEXYZ* self)
    {
        // Returns true only when all four bytes are nonzero: 68, the flag of the lmx.ls at 40, and
        // 88, 112 and 136, the flags SetX, SetY and SetZ write. Byte 36, the flag of the first
        // lmx.ls, is not read. Example: after SetX, SetY and SetZ alone, the result still depends
        // on byte 68. The && chain stops at the first zero byte.
        return *((byte*)self + 68) != 0 && *((byte*)self + 88) != 0 && *((byte*)self + 112) != 0 && *((byte*)self + 136) != 0;
    }

    /// <summary>
    /// All four overloads (narrow or wide file name, string, stream) forward unchanged to
    /// ColorEmissiveCIEXYZMarshalCore. The error code comes from there.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZMarshal(cc.ColorEmissiveCIEXYZ* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIEXYZMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZMarshal(cc.ColorEmissiveCIEXYZ* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIEXYZMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZMarshal(cc.ColorEmissiveCIEXYZ* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIEXYZMarshalCore(self, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZMarshal(cc.ColorEmissiveCIEXYZ* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIEXYZMarshalCore(self, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// The three overloads forward unchanged to ColorEmissiveCIEXYZUnmarshalCore. Besides the two
    /// file-name forms, one takes an lmx c_any_info.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZUnmarshal(cc.ColorEmissiveCIEXYZ* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIEXYZUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZUnmarshal(cc.ColorEmissiveCIEXYZ* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIEXYZUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZUnmarshal(cc.ColorEmissiveCIEXYZ* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIEXYZUnmarshalCore(self, ar_any_info, ap_debug_error);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ColorEmissiveCIEXYZUnmarshalAttribute(cc.s.__l2.ColorEmissiveCIEXYZ_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        // Reads the same two ints at +32 and +36 as the body helper below. The returned bool and
        // any write to ap_error come from ColorEmissiveCIEXYZUnmarshalAttributeCore.
        return ColorEmissiveCIEXYZUnmarshalAttributeCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    /// <summary>
    /// Same two ints at +32 and +36, with no error out-parameter. The result of
    /// ColorEmissiveCIEXYZUnmarshalAttributesCheckCore is returned as is.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZUnmarshalAttributesCheck(cc.s.__l2.ColorEmissiveCIEXYZ_unmarshal_helper* helper)
    {
        return ColorEmissiveCIEXYZUnmarshalAttributesCheckCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ColorEmissiveCIEXYZUnmarshalBody(cc.s.__l2.ColorEmissiveCIEXYZ_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        // Mirrors ColorCIEXYZUnmarshalBody at the top of the file on a different helper type. Only
        // the two ints at +32 and +36 are read, and nothing is written back into the helper.
        return ColorEmissiveCIEXYZUnmarshalBodyCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    internal static unsafe void nyt(cc.ColorCIExyY* self)
    {
    }

    /// <summary>
    /// Identical layout and steps to nxx. kcz handles the lmx.ls payloads at 12 and 44, the flag
    /// bytes at 36 and 68 are exchanged by hand, and jcr handles the lmx.lq slots at 72, 96 and
    /// 120. Both objects are modified.
    /// </summary>
    internal static unsafe void nyw(cc.ColorCIExyY* self, cc.ColorCIExyY* ar_rhs)
    {
        lmx.ls* rhsFirst = (lmx.ls*)((nint)ar_rhs + 8);
        lmx.ls* first = (lmx.ls*)((nint)self + 8);
        kcz((std.iq*)((nint)first + 4), (std.iq*)((nint)rhsFirst + 4));
        // The flag of self is saved first so that ar_rhs can receive it after self takes the flag
        // of ar_rhs; the saved value is normalized to 0 or 1.
        var firstFlag = *((byte*)first + 28) != 0;
        *((byte*)first + 28) = *((byte*)rhsFirst + 28);
        *((byte*)rhsFirst + 28) = firstFlag ? (byte)1 : (byte)0;
        lmx.ls* rhsSecond = (lmx.ls*)((nint)ar_rhs + 40);
        lmx.ls* second = (lmx.ls*)((nint)self + 40);
        kcz((std.iq*)((nint)second + 4), (std.iq*)((nint)rhsSecond + 4));
        var secondFlag = *((byte*)second + 28) != 0;
        *((byte*)second + 28) = *((byte*)rhsSecond + 28);
        *((byte*)rhsSecond + 28) = secondFlag ? (byte)1 : (byte)0;
        // The same three slots that Setx, Sety and SetY write, so the values those setters stored
        // move with this call.
        jcr((lmx.lq*)((nint)self + 72), (lmx.lq*)((nint)ar_rhs + 72));
        jcr((lmx.lq*)((nint)self + 96), (lmx.lq*)((nint)ar_rhs + 96));
        jcr((lmx.lq*)((nint)self + 120), (lmx.lq*)((nint)ar_rhs + 120));
    }

    /// <summary>
    /// Same 144-byte allocate-then-build pattern, with ColorCIExyYCopyConstruct building the copy.
    /// The block is freed only if ColorCIExyYCopyConstruct throws.
    /// </summary>
    internal static unsafe cc.ColorCIExyY* ColorCIExyYClone(cc.ColorCIExyY* source)
    {
        cc.ColorCIExyY* memory = (cc.ColorCIExyY*)@new(144u);
        var constructed = false;
        cc.ColorCIExyY* result;
        try
        {
            // On a null block no copy is attempted and null is returned to the caller.
            if (memory != null)
            {
                result = ColorCIExyYCopyConstruct(memory, source);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)memory, 144u);
        }
        return result;
    }

    /// <summary>
    /// The three setters fill the slots in order: Setx writes 72, Sety writes 96 and SetY writes
    /// 120. Here the double goes to byte 80 and the flag to byte 88. The value is not
    /// range-checked, and the result is always ELMX_OK.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIExyYSetx(cc.ColorCIExyY* self, double value)
    {
        *(double*)((nint)self + 72 + 8) = value;
        *(sbyte*)((nint)self + 72 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Writes the middle slot: double at byte 104, flag at byte 112.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIExyYSety(cc.ColorCIExyY* self, double value)
    {
        *(double*)((nint)self + 96 + 8) = value;
        *(sbyte*)((nint)self + 96 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// SetY differs from Sety only by case but targets the third slot: double at byte 128, flag at
    /// byte 136. Calling the wrong one fills the other slot and leaves this flag unset.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIExyYSetY(cc.ColorCIExyY* self, double value)
    {
        *(double*)((nint)self + 120 + 8) = value;
        *(sbyte*)((nint)self + 120 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nzc(cc.ColorCIExyY* self)
    {
        // Same four bytes as nyd: 68, 88, 112 and 136. Setx, Sety and SetY together set the last
        // three; byte 68 belongs to the second lmx.ls and has no setter here.
        return *((byte*)self + 68) != 0 && *((byte*)self + 88) != 0 && *((byte*)self + 112) != 0 && *((byte*)self + 136) != 0;
    }

    internal static unsafe lmx.elmx_error ColorCIExyYMarshal(cc.ColorCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // Each Marshal overload differs only in the target it hands on (narrow or wide file name,
        // std.ig or std.ir). Every result comes unchanged from ColorCIExyYMarshalCore.
        return ColorCIExyYMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorCIExyYMarshal(cc.ColorCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIExyYMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorCIExyYMarshal(cc.ColorCIExyY* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIExyYMarshalCore(self, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorCIExyYMarshal(cc.ColorCIExyY* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIExyYMarshalCore(self, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorCIExyYUnmarshal(cc.ColorCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // The three Unmarshal overloads pass their source unchanged to ColorCIExyYUnmarshalCore,
        // which supplies the error code.
        return ColorCIExyYUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorCIExyYUnmarshal(cc.ColorCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIExyYUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorCIExyYUnmarshal(cc.ColorCIExyY* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIExyYUnmarshalCore(self, ar_any_info, ap_debug_error);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ColorCIExyYUnmarshalAttribute(cc.l.__l2.ColorCIExyY_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        // Like the other unmarshal helpers, this reads only the ints at +32 and +36 of the helper
        // and returns whatever ColorCIExyYUnmarshalAttributeCore reports.
        return ColorCIExyYUnmarshalAttributeCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    internal static unsafe lmx.elmx_error ColorCIExyYUnmarshalAttributesCheck(cc.l.__l2.ColorCIExyY_unmarshal_helper* helper)
    {
        // Has no error out-parameter. The check's outcome is the lmx.elmx_error returned by
        // ColorCIExyYUnmarshalAttributesCheckCore.
        return ColorCIExyYUnmarshalAttributesCheckCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ColorCIExyYUnmarshalBody(cc.l.__l2.ColorCIExyY_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        // Body counterpart of the two helpers above, reading the same two ints.
        return ColorCIExyYUnmarshalBodyCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    internal static unsafe void nzs(cc.ColorEmissiveCIExyY* self)
    {
    }

    /// <summary>
    /// Same exchange as nxx and nyw on a ColorEmissiveCIExyY. The flag bytes at 36 and 68 move by
    /// hand, and the rest is delegated to kcz for the lmx.ls payloads and to jcr for the three
    /// lmx.lq slots.
    /// </summary>
    internal static unsafe void nzv(cc.ColorEmissiveCIExyY* self, cc.ColorEmissiveCIExyY* ar_rhs)
    {
        lmx.ls* rhsFirst = (lmx.ls*)((nint)ar_rhs + 8);
        lmx.ls* first = (lmx.ls*)((nint)self + 8);
        kcz((std.iq*)((nint)first + 4), (std.iq*)((nint)rhsFirst + 4));
        // Saved before the write to self, so the byte from self is not lost before it reaches
        // ar_rhs.
        var firstFlag = *((byte*)first + 28) != 0;
        *((byte*)first + 28) = *((byte*)rhsFirst + 28);
        *((byte*)rhsFirst + 28) = firstFlag ? (byte)1 : (byte)0;
        lmx.ls* rhsSecond = (lmx.ls*)((nint)ar_rhs + 40);
        lmx.ls* second = (lmx.ls*)((nint)self + 40);
        kcz((std.iq*)((nint)second + 4), (std.iq*)((nint)rhsSecond + 4));
        var secondFlag = *((byte*)second + 28) != 0;
        *((byte*)second + 28) = *((byte*)rhsSecond + 28);
        *((byte*)rhsSecond + 28) = secondFlag ? (byte)1 : (byte)0;
        // Carries the values set by Setx, Sety and SetY, together with their flags at 88, 112 and
        // 136, between the two objects.
        jcr((lmx.lq*)((nint)self + 72), (lmx.lq*)((nint)ar_rhs + 72));
        jcr((lmx.lq*)((nint)self + 96), (lmx.lq*)((nint)ar_rhs + 96));
        jcr((lmx.lq*)((nint)self + 120), (lmx.lq*)((nint)ar_rhs + 120));
    }

    internal static unsafe cc.ColorEmissiveCIExyY* ColorEmissiveCIExyYClone(cc.ColorEmissiveCIExyY* source)
    {
        // The 144-byte size matches the other three-component color types, whose last flag is at
        // 136. The same constant is reused in delete so that allocation and release agree.
        cc.ColorEmissiveCIExyY* memory = (cc.ColorEmissiveCIExyY*)@new(144u);
        var constructed = false;
        cc.ColorEmissiveCIExyY* result;
        try
        {
            // A null block gives a null result with no copy and no delete.
            if (memory != null)
            {
                result = ColorEmissiveCIExyYCopyConstruct(memory, source);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)memory, 144u);
        }
        return result;
    }

    /// <summary>
    /// Stores into the first lmx.lq: double at 80, flag at 88. No validation is done, and ELMX_OK
    /// is returned unconditionally.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYSetx(cc.ColorEmissiveCIExyY* self, double value)
    {
        *(double*)((nint)self + 72 + 8) = value;
        *(sbyte*)((nint)self + 72 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Second slot: double at 104, flag at 112.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYSety(cc.ColorEmissiveCIExyY* self, double value)
    {
        *(double*)((nint)self + 96 + 8) = value;
        *(sbyte*)((nint)self + 96 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Third slot, distinct from Sety despite the similar name: double at 128, flag at 136.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYSetY(cc.ColorEmissiveCIExyY* self, double value)
    {
        *(double*)((nint)self + 120 + 8) = value;
        *(sbyte*)((nint)self + 120 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool oab(cc.ColorEmissiveCIExyY* self)
    {
        // True only when bytes 68, 88, 112 and 136 are all nonzero. The three setters cover the
        // last three.
        return *((byte*)self + 68) != 0 && *((byte*)self + 88) != 0 && *((byte*)self + 112) != 0 && *((byte*)self + 136) != 0;
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYMarshal(cc.ColorEmissiveCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // All four Marshal overloads forward unchanged to ColorEmissiveCIExyYMarshalCore and
        // return its error code.
        return ColorEmissiveCIExyYMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYMarshal(cc.ColorEmissiveCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIExyYMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYMarshal(cc.ColorEmissiveCIExyY* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIExyYMarshalCore(self, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYMarshal(cc.ColorEmissiveCIExyY* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIExyYMarshalCore(self, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYUnmarshal(cc.ColorEmissiveCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // All three Unmarshal overloads forward unchanged to ColorEmissiveCIExyYUnmarshalCore.
        return ColorEmissiveCIExyYUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYUnmarshal(cc.ColorEmissiveCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIExyYUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYUnmarshal(cc.ColorEmissiveCIExyY* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return ColorEmissiveCIExyYUnmarshalCore(self, ar_any_info, ap_debug_error);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ColorEmissiveCIExyYUnmarshalAttribute(cc.u.__l2.ColorEmissiveCIExyY_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        // Passes the ints at +32 and +36 of the helper, in that order, to
        // ColorEmissiveCIExyYUnmarshalAttributeCore.
        return ColorEmissiveCIExyYUnmarshalAttributeCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYUnmarshalAttributesCheck(cc.u.__l2.ColorEmissiveCIExyY_unmarshal_helper* helper)
    {
        // Returns the lmx.elmx_error from ColorEmissiveCIExyYUnmarshalAttributesCheckCore
        // unchanged, built from the same two ints.
        return ColorEmissiveCIExyYUnmarshalAttributesCheckCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ColorEmissiveCIExyYUnmarshalBody(cc.u.__l2.ColorEmissiveCIExyY_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        // Body helper, reading the same two ints and forwarding ap_error.
        return ColorEmissiveCIExyYUnmarshalBodyCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    /// <summary>
    /// Unlike nxu, nyt and nzs, whose bodies are empty, this hands the object to CcDestroy together
    /// with ColorHSLClass.
    /// </summary>
    internal static unsafe void oar(cc.ColorHSL* self)
    {
        CcDestroy(ColorHSLClass, self);
    }

    /// <summary>
    /// Same field-by-field exchange as the other three-component types. The lmx.ls payloads go to
    /// kcz, the flags at 36 and 68 are exchanged here, and the slots at 72, 96 and 120 go to jcr.
    /// </summary>
    internal static unsafe void oau(cc.ColorHSL* self, cc.ColorHSL* ar_rhs)
    {
        lmx.ls* rhsFirst = (lmx.ls*)((nint)ar_rhs + 8);
        lmx.ls* first = (lmx.ls*)((nint)self + 8);
        kcz((std.iq*)((nint)first + 4), (std.iq*)((nint)rhsFirst + 4));
        // The byte from self is saved before being overwritten and is written to ar_rhs as exactly
        // 0 or 1.
        var firstFlag = *((byte*)first + 28) != 0;
        *((byte*)first + 28) = *((byte*)rhsFirst + 28);
        *((byte*)rhsFirst + 28) = firstFlag ? (byte)1 : (byte)0;
        lmx.ls* rhsSecond = (lmx.ls*)((nint)ar_rhs + 40);
        lmx.ls* second = (lmx.ls*)((nint)self + 40);
        kcz((std.iq*)((nint)second + 4), (std.iq*)((nint)rhsSecond + 4));
        var secondFlag = *((byte*)second + 28) != 0;
        *((byte*)second + 28) = *((byte*)rhsSecond + 28);
        *((byte*)rhsSecond + 28) = secondFlag ? (byte)1 : (byte)0;
        // Hue, saturation and lightness live in these three slots, so this call carries the values
        // set by the setters below.
        jcr((lmx.lq*)((nint)self + 72), (lmx.lq*)((nint)ar_rhs + 72));
        jcr((lmx.lq*)((nint)self + 96), (lmx.lq*)((nint)ar_rhs + 96));
        jcr((lmx.lq*)((nint)self + 120), (lmx.lq*)((nint)ar_rhs + 120));
    }

    /// <summary>
    /// 144-byte block built by ColorHSLCopyConstruct, released only when ColorHSLCopyConstruct
    /// throws.
    /// </summary>
    internal static unsafe cc.ColorHSL* ColorHSLClone(cc.ColorHSL* source)
    {
        cc.ColorHSL* memory = (cc.ColorHSL*)@new(144u);
        var constructed = false;
        cc.ColorHSL* result;
        try
        {
            // When allocation returns null, null is returned with no construction and no release.
            if (memory != null)
            {
                result = ColorHSLCopyConstruct(memory, source);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)memory, 144u);
        }
        return result;
    }

    /// <summary>
    /// Stores the hue at byte 80 and sets its flag at byte 88. No range is enforced, so 400 or -10
    /// is stored exactly as given. Always returns ELMX_OK.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHSLSetHue(cc.ColorHSL* self, double value)
    {
        *(double*)((nint)self + 72 + 8) = value;
        *(sbyte*)((nint)self + 72 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Saturation: double at 104, flag at 112, with no check on the value.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHSLSetSaturation(cc.ColorHSL* self, double value)
    {
        *(double*)((nint)self + 96 + 8) = value;
        *(sbyte*)((nint)self + 96 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Lightness: double at 128, flag at 136, with no check on the value.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHSLSetLightness(cc.ColorHSL* self, double value)
    {
        *(double*)((nint)self + 120 + 8) = value;
        *(sbyte*)((nint)self + 120 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool oba(cc.ColorHSL* self)
    {
        // True only when bytes 68, 88, 112 and 136 are all nonzero. SetHue, SetSaturation and
        // SetLightness set the last three, and byte 68 is the flag of the second lmx.ls.
        return *((byte*)self + 68) != 0 && *((byte*)self + 88) != 0 && *((byte*)self + 112) != 0 && *((byte*)self + 136) != 0;
    }

    internal static unsafe lmx.elmx_error ColorHSLMarshal(cc.ColorHSL* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // The four Marshal overloads differ only in target type, and each forwards unchanged to
        // ColorHSLMarshalCore.
        return ColorHSLMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorHSLMarshal(cc.ColorHSL* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorHSLMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorHSLMarshal(cc.ColorHSL* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return ColorHSLMarshalCore(self, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorHSLMarshal(cc.ColorHSL* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return ColorHSLMarshalCore(self, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorHSLUnmarshal(cc.ColorHSL* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // The three Unmarshal overloads forward unchanged to ColorHSLUnmarshalCore.
        return ColorHSLUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorHSLUnmarshal(cc.ColorHSL* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorHSLUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorHSLUnmarshal(cc.ColorHSL* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return ColorHSLUnmarshalCore(self, ar_any_info, ap_debug_error);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ColorHSLUnmarshalAttribute(cc.v.__l2.ColorHSL_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        // Reads the ints at +32 and +36 of the helper and returns the bool from
        // ColorHSLUnmarshalAttributeCore.
        return ColorHSLUnmarshalAttributeCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    internal static unsafe lmx.elmx_error ColorHSLUnmarshalAttributesCheck(cc.v.__l2.ColorHSL_unmarshal_helper* helper)
    {
        // Returns the error code from ColorHSLUnmarshalAttributesCheckCore for the same two ints.
        return ColorHSLUnmarshalAttributesCheckCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ColorHSLUnmarshalBody(cc.v.__l2.ColorHSL_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        // Body helper using the same two ints, with ap_error passed on.
        return ColorHSLUnmarshalBodyCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    internal static unsafe void obq(cc.SpotColorType* self)
    {
    }

    /// <summary>
    /// A smaller layout with one lmx.ls at 8 and one lmx.lq at 40. The lmx.ls goes whole to jdf
    /// rather than to kcz plus a manual flag exchange, and the lmx.lq goes to jcr. Both objects are
    /// modified.
    /// </summary>
    internal static unsafe void obt(cc.SpotColorType* self, cc.SpotColorType* ar_rhs)
    {
        jdf((lmx.ls*)((nint)self + 8), (lmx.ls*)((nint)ar_rhs + 8));
        jcr((lmx.lq*)((nint)self + 40), (lmx.lq*)((nint)ar_rhs + 40));
    }

    /// <summary>
    /// 64-byte block: the value field at 40 ends with its flag at 56, padded to 64. It is released
    /// with the same size only if SpotColorTypeCopyConstruct throws.
    /// </summary>
    internal static unsafe cc.SpotColorType* SpotColorTypeClone(cc.SpotColorType* source)
    {
        cc.SpotColorType* memory = (cc.SpotColorType*)@new(64u);
        var constructed = false;
        cc.SpotColorType* result;
        try
        {
            if (memory != null)
            {
                result = SpotColorTypeCopyConstruct(memory, source);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)memory, 64u);
        }
        return result;
    }

    /// <summary>
    /// qhp receives the payload at byte 12 (field + 4) and the new value. The flag at byte 36 is
    /// set only after qhp returns, so if qhp throws, the flag keeps its old state.
    /// </summary>
    internal static unsafe lmx.elmx_error SpotColorTypeSetName(cc.SpotColorType* self, std.iq* value)
    {
        lmx.ls* field = (lmx.ls*)((nint)self + 8);
        qhp((std.iq*)((nint)field + 4), value);
        *((sbyte*)field + 28) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Stores the double at byte 48 and the flag at byte 56 of the lmx.lq at 40. No range is
    /// enforced, so 150 or -1 is kept as given. Always returns ELMX_OK.
    /// </summary>
    internal static unsafe lmx.elmx_error SpotColorTypeSetPercentage(cc.SpotColorType* self, double value)
    {
        *(double*)((nint)self + 40 + 8) = value;
        *(sbyte*)((nint)self + 40 + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool oby(cc.SpotColorType* self)
    {
        // Reads exactly the two flags the setters write: 36 from SetName and 56 from
        // SetPercentage. Example: after both setters the result is true; after SetName alone, byte
        // 56 decides it.
        return *((byte*)self + 36) != 0 && *((byte*)self + 56) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SpotColorTypeUnmarshalAttribute(cc.cr.__l2.SpotColorType_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static unsafe lmx.elmx_error SpotColorTypeUnmarshalAttributesCheck(cc.cr.__l2.SpotColorType_unmarshal_helper* helper)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Unlike the two helpers above, this one forwards the ints at +32 and +36 to
    /// SpotColorTypeUnmarshalBodyCore.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SpotColorTypeUnmarshalBody(cc.cr.__l2.SpotColorType_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return SpotColorTypeUnmarshalBodyCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool oci(cc.SpotColorType* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static unsafe lmx.elmx_error ocj(cc.SpotColorType* self, lmx.c_xml_reader* ar_reader)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// All four input forms forward unchanged to SpotColorMarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error SpotColorMarshal(cc.SpotColor* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SpotColorMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpotColorMarshal(cc.SpotColor* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SpotColorMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpotColorMarshal(cc.SpotColor* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return SpotColorMarshalCore(self, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpotColorMarshal(cc.SpotColor* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return SpotColorMarshalCore(self, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// All three overloads forward unchanged to SpotColorUnmarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error SpotColorUnmarshal(cc.SpotColor* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SpotColorUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpotColorUnmarshal(cc.SpotColor* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SpotColorUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpotColorUnmarshal(cc.SpotColor* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return SpotColorUnmarshalCore(self, ar_any_info, ap_debug_error);
    }

    internal static unsafe void ocu(cc.SingleAngleType* self)
    {
    }

    /// <summary>
    /// One lmx.ls at 8 and two lmx.lq at 40 and 64. As in nxx, the lmx.ls payload at 12 goes to kcz
    /// and its flag at 36 is exchanged by hand, while both lmx.lq slots go to jcr.
    /// </summary>
    internal static unsafe void ocx(cc.SingleAngleType* self, cc.SingleAngleType* ar_rhs)
    {
        lmx.ls* rhsFirst = (lmx.ls*)((nint)ar_rhs + 8);
        lmx.ls* first = (lmx.ls*)((nint)self + 8);
        kcz((std.iq*)((nint)first + 4), (std.iq*)((nint)rhsFirst + 4));
        // The byte from self is saved before it is overwritten and given to ar_rhs as 0 or 1.
        var firstFlag = *((byte*)first + 28) != 0;
        *((byte*)first + 28) = *((byte*)rhsFirst + 28);
        *((byte*)rhsFirst + 28) = firstFlag ? (byte)1 : (byte)0;
        // These two slots hold the flags at 56 and 80 that odd reads.
        jcr((lmx.lq*)((nint)self + 40), (lmx.lq*)((nint)ar_rhs + 40));
        jcr((lmx.lq*)((nint)self + 64), (lmx.lq*)((nint)ar_rhs + 64));
    }

    /// <summary>
    /// 88-byte block: the last flag sits at 80 (64 + 16), padded to 88. It is released only if
    /// SingleAngleTypeCopyConstruct throws.
    /// </summary>
    internal static unsafe cc.SingleAngleType* SingleAngleTypeClone(cc.SingleAngleType* source)
    {
        cc.SingleAngleType* memory = (cc.SingleAngleType*)@new(88u);
        var constructed = false;
        cc.SingleAngleType* result;
        try
        {
            if (memory != null)
            {
                result = SingleAngleTypeCopyConstruct(memory, source);
            }
            else
            {
                result = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete((void*)memory, 88u);
        }
        return result;
    }

    /// <summary>
    /// Same steps as SpotColorTypeSetName: qhp writes the payload at byte 12, then the flag at 36
    /// is set. If qhp throws, the flag is not set. Always returns ELMX_OK.
    /// </summary>
    internal static unsafe lmx.elmx_error SingleAngleTypeSetSingleAngleConfiguration(cc.SingleAngleType* self, std.iq* value)
    {
        lmx.ls* field = (lmx.ls*)((nint)self + 8);
        qhp((std.iq*)((nint)field + 4), value);
        *((sbyte*)field + 28) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool odd(cc.SingleAngleType* self)
    {
        // True only when bytes 36, 56 and 80 are all nonzero: the lmx.ls flag and the flags of the
        // lmx.lq slots at 40 and 64. Only byte 36 is set by a setter shown here; 56 and 80 have no
        // setter in this class part.
        return *((byte*)self + 36) != 0 && *((byte*)self + 56) != 0 && *((byte*)self + 80) != 0;
    }

    /// <summary>
    /// Always returns false without writing ap_error, while SingleAngleTypeUnmarshalBody below
    /// forwards to SingleAngleTypeUnmarshalBodyCore.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SingleAngleTypeUnmarshalAttribute(cc.co.__l2.SingleAngleType_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static unsafe lmx.elmx_error SingleAngleTypeUnmarshalAttributesCheck(cc.co.__l2.SingleAngleType_unmarshal_helper* helper)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SingleAngleTypeUnmarshalBody(cc.co.__l2.SingleAngleType_unmarshal_helper* helper, lmx.elmx_error* ap_error)
    {
        return SingleAngleTypeUnmarshalBodyCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool odn(cc.SingleAngleType* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static unsafe lmx.elmx_error odo(cc.SingleAngleType* self, lmx.c_xml_reader* ar_reader)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe void odv(cc.inner_MultiAngleType* self)
    {
    }

    /// <summary>
    /// Hands the regions starting 4 bytes into each object to rck and returns self, so calls can be
    /// chained. If self and other are the same pointer, both arguments to rck are equal.
    /// </summary>
    internal static unsafe lmx.acs* ody(lmx.acs* self, lmx.acs* other)
    {
        rck((lmx.act*)((nint)self + 4), (lmx.act*)((nint)other + 4));
        return self;
    }

    /// <summary>
    /// Passes the regions starting 12 bytes into each object to shm. No other bytes of either
    /// object are touched here.
    /// </summary>
    internal static unsafe void odz(cc.inner_MultiAngleType* self, cc.inner_MultiAngleType* ar_rhs)
    {
        shm((std.aol*)((nint)self + 12), (std.aol*)((nint)ar_rhs + 12));
    }
}
