/*
 * Holds raw-pointer helpers for six color record types, and each helper reaches its data through
 * fixed byte offsets rather than named fields. The five types other than ColorAdobeRGB each get
 * the following helpers. A clone allocates a fixed size with @new and frees it with delete if the
 * copy construct throws. An exchange method hands matching sub-blocks of two objects to kcz and
 * jcr and trades their Boolean flags. Setters store a double at base + 8 of a 0x18-byte block and
 * set the flag byte at base + 16 to 1, and a check returns true only when a fixed set of flag
 * bytes are all nonzero, so setters and checks are tied together only by those shared offsets.
 * Marshal, Unmarshal and the unmarshal-helper methods forward to matching Core methods. ntu and
 * nuu report out-of-range doubles through ikr.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    #region cc.ColorAdobeRGB

    /// <summary>
    /// Both ColorAdobeRGBMarshal overloads forward to ColorAdobeRGBMarshalCore unchanged. The
    /// overload is picked by the target's type, and ColorAdobeRGBMarshalCore's error code is
    /// returned as is.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorAdobeRGBMarshal(cc.ColorAdobeRGB* a, global::std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        // This is the std.ir target overload. Neither this nor the std.ig overload below inspects
        // a or the debug-error pointer before forwarding.
        return ColorAdobeRGBMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorAdobeRGBMarshal(cc.ColorAdobeRGB* a, global::std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        // Same forwarding as above, with the target given as a std.ig pointer instead of a std.ir.
        return ColorAdobeRGBMarshalCore(a, ap_string, ap_debug_error);
    }

    /// <summary>
    /// The ColorAdobeRGBUnmarshal overloads forward to ColorAdobeRGBUnmarshalCore; only the file
    /// name's character width (sbyte* or char*) or the c_any_info source differs.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorAdobeRGBUnmarshal(cc.ColorAdobeRGB* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // The narrow sbyte* file name is passed on without any conversion in this method.
        return ColorAdobeRGBUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error ColorAdobeRGBUnmarshal(cc.ColorAdobeRGB* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // A char* file name holds UTF-16 code units and is passed through as is, like the narrow
        // form above.
        return ColorAdobeRGBUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    /// <summary>
    /// Takes a c_any_info source instead of a file name; the pointer goes to
    /// ColorAdobeRGBUnmarshalCore unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorAdobeRGBUnmarshal(cc.ColorAdobeRGB* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return ColorAdobeRGBUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The U1 return marshalling makes the bool a single byte on the native side; the same
    /// attribute appears on every bool-returning helper method in this partial class.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorAdobeRGBUnmarshalAttribute(cc.f.__l2.ColorAdobeRGB_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        // Passes the two 32-bit ints at helper bytes 0x20 and 0x24, in that order.
        // ColorAdobeRGBUnmarshalAttribute, ColorAdobeRGBUnmarshalAttributesCheck and
        // ColorAdobeRGBUnmarshalBody all read the same pair, so a change to the helper layout must
        // touch all three.
        return ColorAdobeRGBUnmarshalAttributeCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24), ap_error);
    }

    internal unsafe static lmx.elmx_error ColorAdobeRGBUnmarshalAttributesCheck(cc.f.__l2.ColorAdobeRGB_unmarshal_helper* a)
    {
        // Returns the Core method's error code directly and, unlike the Attribute and Body forms,
        // takes no ap_error out-parameter.
        return ColorAdobeRGBUnmarshalAttributesCheckCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorAdobeRGBUnmarshalBody(cc.f.__l2.ColorAdobeRGB_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        // ap_error is passed on untouched for ColorAdobeRGBUnmarshalBodyCore to use, and its bool
        // result is returned as is.
        return ColorAdobeRGBUnmarshalBodyCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24), ap_error);
    }

    #endregion

    #region cc.ColorPantoneHexachrome

    /// <summary>
    /// Hands a to CcDestroy along with ColorPantoneHexachromeClass; the ColorCIE regions below have
    /// ntz, nuz, nvy and nwv in this position, whose bodies are empty.
    /// </summary>
    internal static unsafe void nsu(cc.ColorPantoneHexachrome* a)
    {
        CcDestroy(ColorPantoneHexachromeClass, a);
    }

    /// <summary>
    /// Works on both objects at fixed offsets: three lmx.ls blocks at 0x8, 0x28 and 0x48, which are
    /// 0x20 apart, then six lmx.lq blocks from 0x68 to 0xe0, which are 0x18 apart. Any change to
    /// this layout must also be made in nta to ntf, ntg and the 248-byte clone size.
    /// </summary>
    internal static unsafe void nsx(cc.ColorPantoneHexachrome* a, cc.ColorPantoneHexachrome* ar_rhs)
    {
        lmx.ls* lhsFirst;
        lmx.ls* rhsFirst;
        lmx.ls* lhsSecond;
        lmx.ls* rhsSecond;
        lmx.ls* lhsThird;
        lmx.ls* rhsThird;

        rhsFirst = ((lmx.ls*)(((Byte*)ar_rhs) + 0x8));
        lhsFirst = ((lmx.ls*)(((Byte*)a) + 0x8));
        // kcz gets the std.iq that sits 4 bytes into each ls block, lhs first; the Boolean at 0x1c
        // of the same block is handled by the three lines after it.
        kcz(((std.iq*)(((Byte*)lhsFirst) + 0x4)), ((std.iq*)(((Byte*)rhsFirst) + 0x4)));
        // The lhs flag is saved before it is overwritten so it can be written into rhs. For
        // example, lhs true and rhs false become lhs false and rhs true.
        Boolean firstFlag = *((Boolean*)(((Byte*)lhsFirst) + 0x1c));
        *((Boolean*)(((Byte*)lhsFirst) + 0x1c)) = *((Boolean*)(((Byte*)rhsFirst) + 0x1c));
        *((Boolean*)(((Byte*)rhsFirst) + 0x1c)) = firstFlag;
        // The second ls block starts at 0x8 + 0x20 = 0x28, so its flag byte is at 0x28 + 0x1c =
        // 0x44.
        rhsSecond = ((lmx.ls*)(((Byte*)ar_rhs) + 0x28));
        lhsSecond = ((lmx.ls*)(((Byte*)a) + 0x28));
        kcz(((std.iq*)(((Byte*)lhsSecond) + 0x4)), ((std.iq*)(((Byte*)rhsSecond) + 0x4)));
        Boolean secondFlag = *((Boolean*)(((Byte*)lhsSecond) + 0x1c));
        *((Boolean*)(((Byte*)lhsSecond) + 0x1c)) = *((Boolean*)(((Byte*)rhsSecond) + 0x1c));
        *((Boolean*)(((Byte*)rhsSecond) + 0x1c)) = secondFlag;
        // The third ls block starts at 0x48, so its flag byte lands at 0x48 + 0x1c = 0x64, the
        // first byte ntg tests.
        rhsThird = ((lmx.ls*)(((Byte*)ar_rhs) + 0x48));
        lhsThird = ((lmx.ls*)(((Byte*)a) + 0x48));
        kcz(((std.iq*)(((Byte*)lhsThird) + 0x4)), ((std.iq*)(((Byte*)rhsThird) + 0x4)));
        Boolean thirdFlag = *((Boolean*)(((Byte*)lhsThird) + 0x1c));
        *((Boolean*)(((Byte*)lhsThird) + 0x1c)) = *((Boolean*)(((Byte*)rhsThird) + 0x1c));
        *((Boolean*)(((Byte*)rhsThird) + 0x1c)) = thirdFlag;
        // Each jcr call pairs the lq at the same offset in a and ar_rhs, lhs first. These six
        // bases are the ones nta to ntf write into, and their flag bytes at base + 16 are the ones
        // ntg tests.
        jcr(((lmx.lq*)(((Byte*)a) + 0x68)), ((lmx.lq*)(((Byte*)ar_rhs) + 0x68)));
        jcr(((lmx.lq*)(((Byte*)a) + 0x80)), ((lmx.lq*)(((Byte*)ar_rhs) + 0x80)));
        jcr(((lmx.lq*)(((Byte*)a) + 0x98)), ((lmx.lq*)(((Byte*)ar_rhs) + 0x98)));
        jcr(((lmx.lq*)(((Byte*)a) + 0xb0)), ((lmx.lq*)(((Byte*)ar_rhs) + 0xb0)));
        jcr(((lmx.lq*)(((Byte*)a) + 0xc8)), ((lmx.lq*)(((Byte*)ar_rhs) + 0xc8)));
        jcr(((lmx.lq*)(((Byte*)a) + 0xe0)), ((lmx.lq*)(((Byte*)ar_rhs) + 0xe0)));
    }

    internal unsafe static cc.ColorPantoneHexachrome* ColorPantoneHexachromeClone(cc.ColorPantoneHexachrome* a)
    {
        cc.ColorPantoneHexachrome* copy;
        cc.ColorPantoneHexachrome* result;
        Boolean constructed = false;

        // 248 is 0xf8, which is where the last lq block ends: 0xe0 + 0x18 = 0xf8.
        copy = ((cc.ColorPantoneHexachrome*)(@new(248U)));
        try
        {
            if (copy != ((cc.ColorPantoneHexachrome*)null))
            {
                // The pointer returned by ColorPantoneHexachromeCopyConstruct, not copy itself, is
                // what the caller gets back.
                result = ColorPantoneHexachromeCopyConstruct(copy, a);
            }
            else
            {
                // When @new gives null, no copy construct is attempted and null is returned, so
                // callers must test the result.
                result = ((cc.ColorPantoneHexachrome*)null);
            }

            // This is set only after ColorPantoneHexachromeCopyConstruct returns. If
            // ColorPantoneHexachromeCopyConstruct throws, the finally block frees the raw
            // allocation, so the failed copy is never returned and never leaked.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                // Frees with the same size given to @new, so both 248U literals must change
                // together.
                delete(((void*)copy), 248U);
            }
        }

        return result;
    }

    /// <summary>
    /// Stores the value at 0x68 + 8 = 0x70 and sets the byte at 0x68 + 16 = 0x78 to 1, which is one
    /// of the bytes ntg requires to be nonzero. No range check is made here, and the result is
    /// always ELMX_OK.
    /// </summary>
    internal static unsafe lmx.elmx_error nta(cc.ColorPantoneHexachrome* b, Double a)
    {
        *((Double*)(((Byte*)b) + 0x68 + 8)) = a;
        *((SByte*)(((Byte*)b) + 0x68 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Same pattern for the block at decimal 128, which is 0x80 as used in nsx: the value goes to
    /// 0x88 and the flag to 0x90.
    /// </summary>
    internal static unsafe lmx.elmx_error ntb(cc.ColorPantoneHexachrome* b, Double a)
    {
        *((Double*)(((Byte*)b) + 128 + 8)) = a;
        *((SByte*)(((Byte*)b) + 128 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The block at 0x98 takes the value at 0xa0 and the flag at 0xa8.
    /// </summary>
    internal static unsafe lmx.elmx_error ntc(cc.ColorPantoneHexachrome* b, Double a)
    {
        *((Double*)(((Byte*)b) + 0x98 + 8)) = a;
        *((SByte*)(((Byte*)b) + 0x98 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The block at 0xb0 takes the value at 0xb8 and the flag at 0xc0.
    /// </summary>
    internal static unsafe lmx.elmx_error ntd(cc.ColorPantoneHexachrome* b, Double a)
    {
        *((Double*)(((Byte*)b) + 0xb0 + 8)) = a;
        *((SByte*)(((Byte*)b) + 0xb0 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The block at 0xc8 takes the value at 0xd0 and the flag at 0xd8.
    /// </summary>
    internal static unsafe lmx.elmx_error nte(cc.ColorPantoneHexachrome* b, Double a)
    {
        *((Double*)(((Byte*)b) + 0xc8 + 8)) = a;
        *((SByte*)(((Byte*)b) + 0xc8 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The last block, at 0xe0, takes the value at 0xe8 and the flag at 0xf0, inside the 248-byte
    /// allocation.
    /// </summary>
    internal static unsafe lmx.elmx_error ntf(cc.ColorPantoneHexachrome* b, Double a)
    {
        *((Double*)(((Byte*)b) + 0xe0 + 8)) = a;
        *((SByte*)(((Byte*)b) + 0xe0 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ntg(cc.ColorPantoneHexachrome* a)
    {
        // 0x64 is the third ls block's flag (0x48 + 0x1c), and the other six bytes are base + 16
        // of the lq blocks that nta to ntf set. The flags of the ls blocks at 0x8 and 0x28 (bytes
        // 0x24 and 0x44) are not tested. The && chain stops at the first zero byte and returns
        // false.
        if (*(((Byte*)a) + 0x64) != 0
            && *(((Byte*)a) + 0x78) != 0
            && *(((Byte*)a) + 0x90) != 0
            && *(((Byte*)a) + 0xa8) != 0
            && *(((Byte*)a) + 0xc0) != 0
            && *(((Byte*)a) + 0xd8) != 0
            && *(((Byte*)a) + 0xf0) != 0)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// The ColorPantoneHexachromeMarshal overloads pass every target kind to
    /// ColorPantoneHexachromeMarshalCore and return its error code unchanged.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorPantoneHexachromeMarshal(cc.ColorPantoneHexachrome* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorPantoneHexachromeMarshalCore(a, ac_file_name, ap_debug_error);
    }

    /// <summary>
    /// The UTF-16 file name goes to ColorPantoneHexachromeMarshalCore unconverted.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorPantoneHexachromeMarshal(cc.ColorPantoneHexachrome* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorPantoneHexachromeMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorPantoneHexachromeMarshal(cc.ColorPantoneHexachrome* a, global::std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        // The stream-style std.ir target, passed through unchanged like the others.
        return ColorPantoneHexachromeMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorPantoneHexachromeMarshal(cc.ColorPantoneHexachrome* a, global::std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return ColorPantoneHexachromeMarshalCore(a, ap_string, ap_debug_error);
    }

    /// <summary>
    /// The ColorPantoneHexachromeUnmarshal overloads pass a narrow or wide file name, or a
    /// c_any_info, to ColorPantoneHexachromeUnmarshalCore.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorPantoneHexachromeUnmarshal(cc.ColorPantoneHexachrome* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorPantoneHexachromeUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorPantoneHexachromeUnmarshal(cc.ColorPantoneHexachrome* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // The wide file-name form, differing from the one above only in the character type.
        return ColorPantoneHexachromeUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorPantoneHexachromeUnmarshal(cc.ColorPantoneHexachrome* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        // Takes a c_any_info source instead of a file; the error code comes back unchanged.
        return ColorPantoneHexachromeUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Same pattern as ColorAdobeRGBUnmarshalAttribute: the ints at 0x20 and 0x24 go to
    /// ColorPantoneHexachromeUnmarshalAttributeCore,
    /// ColorPantoneHexachromeUnmarshalAttributesCheckCore and
    /// ColorPantoneHexachromeUnmarshalBodyCore respectively.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorPantoneHexachromeUnmarshalAttribute(cc.z.__l2.ColorPantoneHexachrome_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        // The helper type is under cc.z.__l2 instead of cc.f.__l2, but the two ints are read from
        // the same 0x20 and 0x24 offsets as the AdobeRGB helper.
        return ColorPantoneHexachromeUnmarshalAttributeCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24), ap_error);
    }

    internal unsafe static lmx.elmx_error ColorPantoneHexachromeUnmarshalAttributesCheck(cc.z.__l2.ColorPantoneHexachrome_unmarshal_helper* a)
    {
        // Returns the Core method's error code directly and takes no ap_error.
        return ColorPantoneHexachromeUnmarshalAttributesCheckCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorPantoneHexachromeUnmarshalBody(cc.z.__l2.ColorPantoneHexachrome_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        // ap_error is forwarded unchanged, and the bool from
        // ColorPantoneHexachromeUnmarshalBodyCore is returned as is.
        return ColorPantoneHexachromeUnmarshalBodyCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24), ap_error);
    }

    /// <summary>
    /// Enforces a lower bound of zero and no upper bound. Only a non-OK result from ikr is
    /// returned; if ikr gives ELMX_OK, the value is accepted.
    /// </summary>
    internal unsafe static lmx.elmx_error ntu(lmx.c_xml_reader* ar_reader, Double* ar_v)
    {
        // Written as !(v >= 0) rather than v < 0, so NaN also fails and is reported as below the
        // minimum. For example, -0.5 and NaN reach ikr, while 0 and 1e9 pass straight through.
        if (!(*ar_v >= 0d))
        {
            lmx.elmx_error error = ikr(ar_reader, lmx.elmx_error.ELMX_VALUE_EXCEEDS_MIN);
            if (error != lmx.elmx_error.ELMX_OK)
            {
                return error;
            }
        }

        return lmx.elmx_error.ELMX_OK;
    }

    #endregion

    #region cc.ColorCIELab

    internal static unsafe void ntz(cc.ColorCIELab* a)
    {
    }

    /// <summary>
    /// Handles the object field by field like nsx, but on a smaller layout: two ls blocks at 0x8
    /// and 0x28, then three lq blocks at 0x48, 0x60 and 120 (0x78), each 0x18 apart.
    /// </summary>
    internal static unsafe void nuc(cc.ColorCIELab* a, cc.ColorCIELab* ar_rhs)
    {
        lmx.ls* lhsFirst;
        lmx.ls* rhsFirst;
        lmx.ls* lhsSecond;
        lmx.ls* rhsSecond;

        rhsFirst = ((lmx.ls*)(((Byte*)ar_rhs) + 0x8));
        lhsFirst = ((lmx.ls*)(((Byte*)a) + 0x8));
        kcz(((std.iq*)(((Byte*)lhsFirst) + 0x4)), ((std.iq*)(((Byte*)rhsFirst) + 0x4)));
        Boolean firstFlag = *((Boolean*)(((Byte*)lhsFirst) + 0x1c));
        *((Boolean*)(((Byte*)lhsFirst) + 0x1c)) = *((Boolean*)(((Byte*)rhsFirst) + 0x1c));
        *((Boolean*)(((Byte*)rhsFirst) + 0x1c)) = firstFlag;
        // The second ls block's flag lands at 0x28 + 0x1c = 0x44, the first byte nug tests.
        rhsSecond = ((lmx.ls*)(((Byte*)ar_rhs) + 0x28));
        lhsSecond = ((lmx.ls*)(((Byte*)a) + 0x28));
        kcz(((std.iq*)(((Byte*)lhsSecond) + 0x4)), ((std.iq*)(((Byte*)rhsSecond) + 0x4)));
        Boolean secondFlag = *((Boolean*)(((Byte*)lhsSecond) + 0x1c));
        *((Boolean*)(((Byte*)lhsSecond) + 0x1c)) = *((Boolean*)(((Byte*)rhsSecond) + 0x1c));
        *((Boolean*)(((Byte*)rhsSecond) + 0x1c)) = secondFlag;
        // The lq blocks start at 0x48, where nsx had its third ls block; this layout has no third
        // ls block.
        jcr(((lmx.lq*)(((Byte*)a) + 0x48)), ((lmx.lq*)(((Byte*)ar_rhs) + 0x48)));
        jcr(((lmx.lq*)(((Byte*)a) + 0x60)), ((lmx.lq*)(((Byte*)ar_rhs) + 0x60)));
        jcr(((lmx.lq*)(((Byte*)a) + 120)), ((lmx.lq*)(((Byte*)ar_rhs) + 120)));
    }

    internal unsafe static cc.ColorCIELab* ColorCIELabClone(cc.ColorCIELab* a)
    {
        cc.ColorCIELab* copy;
        cc.ColorCIELab* result;
        Boolean constructed = false;

        // 144 is 0x90, where the last lq block ends: 120 + 24 = 144.
        copy = ((cc.ColorCIELab*)(@new(144U)));
        try
        {
            if (copy != ((cc.ColorCIELab*)null))
            {
                result = ColorCIELabCopyConstruct(copy, a);
            }
            else
            {
                result = ((cc.ColorCIELab*)null);
            }

            // Set only after ColorCIELabCopyConstruct returns, so a throw from
            // ColorCIELabCopyConstruct frees the allocation in finally.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                // Uses the same size as the @new call, so the two 144U literals must match.
                delete(((void*)copy), 144U);
            }
        }

        return result;
    }

    /// <summary>
    /// Writes the value at 0x48 + 8 = 0x50 and sets the flag at 0x48 + 16 = 0x58, one of the bytes
    /// nug tests. It always returns ELMX_OK.
    /// </summary>
    internal static unsafe lmx.elmx_error nuf(cc.ColorCIELab* b, Double a)
    {
        *((Double*)(((Byte*)b) + 0x48 + 8)) = a;
        *((SByte*)(((Byte*)b) + 0x48 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool nug(cc.ColorCIELab* a)
    {
        // Tests the second ls flag (0x44) and the flags of the three lq blocks: 0x48 + 16 = 0x58,
        // 0x60 + 16 = 0x70 and 120 + 16 = 136 = 0x88. All four must be nonzero for the result to
        // be true.
        if (*(((Byte*)a) + 0x44) != 0
            && *(((Byte*)a) + 0x58) != 0
            && *(((Byte*)a) + 0x70) != 0
            && *(((Byte*)a) + 0x88) != 0)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// ColorCIELab's Marshal and Unmarshal overloads forward to ColorCIELabMarshalCore and
    /// ColorCIELabUnmarshalCore, the argument type picking the overload, and return their error
    /// code unchanged.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorCIELabMarshal(cc.ColorCIELab* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELabMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELabMarshal(cc.ColorCIELab* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELabMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELabMarshal(cc.ColorCIELab* a, global::std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        // The std.ir target form, forwarded as is.
        return ColorCIELabMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELabMarshal(cc.ColorCIELab* a, global::std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELabMarshalCore(a, ap_string, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELabUnmarshal(cc.ColorCIELab* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELabUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELabUnmarshal(cc.ColorCIELab* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELabUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELabUnmarshal(cc.ColorCIELab* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        // Takes a c_any_info source instead of a file name.
        return ColorCIELabUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The ints at 0x20 and 0x24 go to ColorCIELabUnmarshalAttributeCore,
    /// ColorCIELabUnmarshalAttributesCheckCore and ColorCIELabUnmarshalBodyCore; all three read the
    /// same offsets.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool num(cc.h.__l2.ColorCIELab_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        // Despite its short name, num forwards to ColorCIELabUnmarshalAttributeCore in the same
        // way the other regions' Attribute methods forward to theirs.
        return ColorCIELabUnmarshalAttributeCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24), ap_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELabUnmarshalAttributesCheck(cc.h.__l2.ColorCIELab_unmarshal_helper* a)
    {
        return ColorCIELabUnmarshalAttributesCheckCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorCIELabUnmarshalBody(cc.h.__l2.ColorCIELab_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return ColorCIELabUnmarshalBodyCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24), ap_error);
    }

    /// <summary>
    /// Checks the closed range 0 to 360: 0 and 360 pass, -1 is reported as ELMX_VALUE_EXCEEDS_MIN
    /// and 360.5 as ELMX_VALUE_EXCEEDS_MAX. Each failure goes through ikr, and only a non-OK result
    /// from ikr ends the method early.
    /// </summary>
    internal unsafe static lmx.elmx_error nuu(lmx.c_xml_reader* ar_reader, Double* ar_v)
    {
        if (!(*ar_v >= 0d))
        {
            lmx.elmx_error minError = ikr(ar_reader, lmx.elmx_error.ELMX_VALUE_EXCEEDS_MIN);
            if (minError != lmx.elmx_error.ELMX_OK)
            {
                return minError;
            }
        }

        // This check is also reached after a minimum failure that ikr let through. A negative
        // value passes it, so it causes only one ikr call. NaN fails both comparisons and can
        // cause two calls, MIN then MAX.
        if (!(*ar_v <= 360d))
        {
            lmx.elmx_error maxError = ikr(ar_reader, lmx.elmx_error.ELMX_VALUE_EXCEEDS_MAX);
            if (maxError != lmx.elmx_error.ELMX_OK)
            {
                return maxError;
            }
        }

        return lmx.elmx_error.ELMX_OK;
    }

    #endregion

    #region cc.ColorCIELCh

    internal static unsafe void nuz(cc.ColorCIELCh* a)
    {
    }

    /// <summary>
    /// Uses the same offsets as nuc: ls blocks at 0x8 and 0x28, lq blocks at 0x48, 0x60 and 120.
    /// </summary>
    internal static unsafe void nvc(cc.ColorCIELCh* a, cc.ColorCIELCh* ar_rhs)
    {
        lmx.ls* lhsFirst;
        lmx.ls* rhsFirst;
        lmx.ls* lhsSecond;
        lmx.ls* rhsSecond;

        rhsFirst = ((lmx.ls*)(((Byte*)ar_rhs) + 0x8));
        lhsFirst = ((lmx.ls*)(((Byte*)a) + 0x8));
        kcz(((std.iq*)(((Byte*)lhsFirst) + 0x4)), ((std.iq*)(((Byte*)rhsFirst) + 0x4)));
        Boolean firstFlag = *((Boolean*)(((Byte*)lhsFirst) + 0x1c));
        *((Boolean*)(((Byte*)lhsFirst) + 0x1c)) = *((Boolean*)(((Byte*)rhsFirst) + 0x1c));
        *((Boolean*)(((Byte*)rhsFirst) + 0x1c)) = firstFlag;
        rhsSecond = ((lmx.ls*)(((Byte*)ar_rhs) + 0x28));
        lhsSecond = ((lmx.ls*)(((Byte*)a) + 0x28));
        kcz(((std.iq*)(((Byte*)lhsSecond) + 0x4)), ((std.iq*)(((Byte*)rhsSecond) + 0x4)));
        Boolean secondFlag = *((Boolean*)(((Byte*)lhsSecond) + 0x1c));
        *((Boolean*)(((Byte*)lhsSecond) + 0x1c)) = *((Boolean*)(((Byte*)rhsSecond) + 0x1c));
        *((Boolean*)(((Byte*)rhsSecond) + 0x1c)) = secondFlag;
        // These three jcr calls cover the lq blocks that nvf, nvg and nvh write into.
        jcr(((lmx.lq*)(((Byte*)a) + 0x48)), ((lmx.lq*)(((Byte*)ar_rhs) + 0x48)));
        jcr(((lmx.lq*)(((Byte*)a) + 0x60)), ((lmx.lq*)(((Byte*)ar_rhs) + 0x60)));
        jcr(((lmx.lq*)(((Byte*)a) + 120)), ((lmx.lq*)(((Byte*)ar_rhs) + 120)));
    }

    /// <summary>
    /// 144 bytes as for ColorCIELab. The copy is freed only if ColorCIELChCopyConstruct throws.
    /// </summary>
    internal unsafe static cc.ColorCIELCh* ColorCIELChClone(cc.ColorCIELCh* a)
    {
        cc.ColorCIELCh* copy;
        cc.ColorCIELCh* result;
        Boolean constructed = false;

        copy = ((cc.ColorCIELCh*)(@new(144U)));
        try
        {
            if (copy != ((cc.ColorCIELCh*)null))
            {
                result = ColorCIELChCopyConstruct(copy, a);
            }
            else
            {
                result = ((cc.ColorCIELCh*)null);
            }

            // A null copy still sets this to true, so delete is never reached with a null pointer.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(((void*)copy), 144U);
            }
        }

        return result;
    }

    /// <summary>
    /// Writes the value at 0x50 and the flag at 0x58, and always returns ELMX_OK.
    /// </summary>
    internal static unsafe lmx.elmx_error nvf(cc.ColorCIELCh* b, Double a)
    {
        *((Double*)(((Byte*)b) + 0x48 + 8)) = a;
        *((SByte*)(((Byte*)b) + 0x48 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Writes the value at 0x60 + 8 = 0x68 and the flag at 0x60 + 16 = 0x70.
    /// </summary>
    internal static unsafe lmx.elmx_error nvg(cc.ColorCIELCh* b, Double a)
    {
        *((Double*)(((Byte*)b) + 0x60 + 8)) = a;
        *((SByte*)(((Byte*)b) + 0x60 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The base is written in decimal 120 (0x78), so the value goes to 0x80 and the flag to 0x88,
    /// the last byte nvi tests.
    /// </summary>
    internal static unsafe lmx.elmx_error nvh(cc.ColorCIELCh* b, Double a)
    {
        *((Double*)(((Byte*)b) + 120 + 8)) = a;
        *((SByte*)(((Byte*)b) + 120 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool nvi(cc.ColorCIELCh* a)
    {
        // Returns true only when the three flags set by nvf, nvg and nvh and the byte at 0x44 are
        // all nonzero; those three setters do not write 0x44.
        if (*(((Byte*)a) + 0x44) != 0
            && *(((Byte*)a) + 0x58) != 0
            && *(((Byte*)a) + 0x70) != 0
            && *(((Byte*)a) + 0x88) != 0)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// The ColorCIELChMarshal overloads forward to ColorCIELChMarshalCore; ColorCIELChUnmarshal
    /// below forwards to ColorCIELChUnmarshalCore.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorCIELChMarshal(cc.ColorCIELCh* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELChMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELChMarshal(cc.ColorCIELCh* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELChMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELChMarshal(cc.ColorCIELCh* a, global::std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        // The std.ir target form, forwarded unchanged.
        return ColorCIELChMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELChMarshal(cc.ColorCIELCh* a, global::std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELChMarshalCore(a, ap_string, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELChUnmarshal(cc.ColorCIELCh* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELChUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELChUnmarshal(cc.ColorCIELCh* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELChUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELChUnmarshal(cc.ColorCIELCh* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        // Takes a c_any_info source instead of a file name.
        return ColorCIELChUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The ints at 0x20 and 0x24 go to ColorCIELChUnmarshalAttributeCore,
    /// ColorCIELChUnmarshalAttributesCheckCore and ColorCIELChUnmarshalBodyCore.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorCIELChUnmarshalAttribute(cc.g.__l2.ColorCIELCh_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return ColorCIELChUnmarshalAttributeCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24), ap_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELChUnmarshalAttributesCheck(cc.g.__l2.ColorCIELCh_unmarshal_helper* a)
    {
        // Returns the Core method's error code directly and takes no ap_error.
        return ColorCIELChUnmarshalAttributesCheckCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorCIELChUnmarshalBody(cc.g.__l2.ColorCIELCh_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        // ap_error is forwarded unchanged, and the Core method's bool is returned as is.
        return ColorCIELChUnmarshalBodyCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24), ap_error);
    }

    #endregion

    #region cc.ColorCIELuv

    internal static unsafe void nvy(cc.ColorCIELuv* a)
    {
    }

    /// <summary>
    /// Uses the same offsets as nuc and nvc; each flag exchange goes through a temporary, so each
    /// object ends up with the other's flag.
    /// </summary>
    internal static unsafe void nwb(cc.ColorCIELuv* a, cc.ColorCIELuv* ar_rhs)
    {
        lmx.ls* lhsFirst;
        lmx.ls* rhsFirst;
        lmx.ls* lhsSecond;
        lmx.ls* rhsSecond;

        rhsFirst = ((lmx.ls*)(((Byte*)ar_rhs) + 0x8));
        lhsFirst = ((lmx.ls*)(((Byte*)a) + 0x8));
        kcz(((std.iq*)(((Byte*)lhsFirst) + 0x4)), ((std.iq*)(((Byte*)rhsFirst) + 0x4)));
        Boolean firstFlag = *((Boolean*)(((Byte*)lhsFirst) + 0x1c));
        *((Boolean*)(((Byte*)lhsFirst) + 0x1c)) = *((Boolean*)(((Byte*)rhsFirst) + 0x1c));
        *((Boolean*)(((Byte*)rhsFirst) + 0x1c)) = firstFlag;
        rhsSecond = ((lmx.ls*)(((Byte*)ar_rhs) + 0x28));
        lhsSecond = ((lmx.ls*)(((Byte*)a) + 0x28));
        kcz(((std.iq*)(((Byte*)lhsSecond) + 0x4)), ((std.iq*)(((Byte*)rhsSecond) + 0x4)));
        Boolean secondFlag = *((Boolean*)(((Byte*)lhsSecond) + 0x1c));
        *((Boolean*)(((Byte*)lhsSecond) + 0x1c)) = *((Boolean*)(((Byte*)rhsSecond) + 0x1c));
        *((Boolean*)(((Byte*)rhsSecond) + 0x1c)) = secondFlag;
        // Pairs the lq blocks at 0x48, 0x60 and 120 of a and ar_rhs, lhs first.
        jcr(((lmx.lq*)(((Byte*)a) + 0x48)), ((lmx.lq*)(((Byte*)ar_rhs) + 0x48)));
        jcr(((lmx.lq*)(((Byte*)a) + 0x60)), ((lmx.lq*)(((Byte*)ar_rhs) + 0x60)));
        jcr(((lmx.lq*)(((Byte*)a) + 120)), ((lmx.lq*)(((Byte*)ar_rhs) + 120)));
    }

    /// <summary>
    /// 144 bytes; the allocation is freed only if ColorCIELuvCopyConstruct throws.
    /// </summary>
    internal unsafe static cc.ColorCIELuv* ColorCIELuvClone(cc.ColorCIELuv* a)
    {
        cc.ColorCIELuv* copy;
        cc.ColorCIELuv* result;
        Boolean constructed = false;

        copy = ((cc.ColorCIELuv*)(@new(144U)));
        try
        {
            if (copy != ((cc.ColorCIELuv*)null))
            {
                result = ColorCIELuvCopyConstruct(copy, a);
            }
            else
            {
                result = ((cc.ColorCIELuv*)null);
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(((void*)copy), 144U);
            }
        }

        return result;
    }

    /// <summary>
    /// Writes the value at 0x50 and the flag at 0x58, and always returns ELMX_OK.
    /// </summary>
    internal static unsafe lmx.elmx_error nwe(cc.ColorCIELuv* b, Double a)
    {
        *((Double*)(((Byte*)b) + 0x48 + 8)) = a;
        *((SByte*)(((Byte*)b) + 0x48 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool nwf(cc.ColorCIELuv* a)
    {
        // The bytes tested here, 0x44, 0x58, 0x70 and 0x88, are the same as in nug and nvi.
        if (*(((Byte*)a) + 0x44) != 0
            && *(((Byte*)a) + 0x58) != 0
            && *(((Byte*)a) + 0x70) != 0
            && *(((Byte*)a) + 0x88) != 0)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// ColorCIELuvMarshal forwards to ColorCIELuvMarshalCore and ColorCIELuvUnmarshal to
    /// ColorCIELuvUnmarshalCore, with the error code returned unchanged.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorCIELuvMarshal(cc.ColorCIELuv* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELuvMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELuvMarshal(cc.ColorCIELuv* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELuvMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELuvMarshal(cc.ColorCIELuv* a, global::std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        // The std.ir target form, forwarded unchanged.
        return ColorCIELuvMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELuvMarshal(cc.ColorCIELuv* a, global::std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELuvMarshalCore(a, ap_string, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELuvUnmarshal(cc.ColorCIELuv* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELuvUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELuvUnmarshal(cc.ColorCIELuv* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIELuvUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELuvUnmarshal(cc.ColorCIELuv* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        // Takes a c_any_info source instead of a file name.
        return ColorCIELuvUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The ints at 0x20 and 0x24 go to ColorCIELuvUnmarshalAttributeCore,
    /// ColorCIELuvUnmarshalAttributesCheckCore and ColorCIELuvUnmarshalBodyCore.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorCIELuvUnmarshalAttribute(cc.i.__l2.ColorCIELuv_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return ColorCIELuvUnmarshalAttributeCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24), ap_error);
    }

    internal unsafe static lmx.elmx_error ColorCIELuvUnmarshalAttributesCheck(cc.i.__l2.ColorCIELuv_unmarshal_helper* a)
    {
        // Returns the Core method's error code directly and takes no ap_error.
        return ColorCIELuvUnmarshalAttributesCheckCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorCIELuvUnmarshalBody(cc.i.__l2.ColorCIELuv_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return ColorCIELuvUnmarshalBodyCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24), ap_error);
    }

    #endregion

    #region cc.ColorCIEXYZ

    internal static unsafe void nwv(cc.ColorCIEXYZ* a)
    {
    }

    /// <summary>
    /// Uses the same offsets as nuc, nvc and nwb.
    /// </summary>
    internal static unsafe void nwy(cc.ColorCIEXYZ* a, cc.ColorCIEXYZ* ar_rhs)
    {
        lmx.ls* lhsFirst;
        lmx.ls* rhsFirst;
        lmx.ls* lhsSecond;
        lmx.ls* rhsSecond;

        rhsFirst = ((lmx.ls*)(((Byte*)ar_rhs) + 0x8));
        lhsFirst = ((lmx.ls*)(((Byte*)a) + 0x8));
        kcz(((std.iq*)(((Byte*)lhsFirst) + 0x4)), ((std.iq*)(((Byte*)rhsFirst) + 0x4)));
        Boolean firstFlag = *((Boolean*)(((Byte*)lhsFirst) + 0x1c));
        *((Boolean*)(((Byte*)lhsFirst) + 0x1c)) = *((Boolean*)(((Byte*)rhsFirst) + 0x1c));
        *((Boolean*)(((Byte*)rhsFirst) + 0x1c)) = firstFlag;
        rhsSecond = ((lmx.ls*)(((Byte*)ar_rhs) + 0x28));
        lhsSecond = ((lmx.ls*)(((Byte*)a) + 0x28));
        kcz(((std.iq*)(((Byte*)lhsSecond) + 0x4)), ((std.iq*)(((Byte*)rhsSecond) + 0x4)));
        Boolean secondFlag = *((Boolean*)(((Byte*)lhsSecond) + 0x1c));
        *((Boolean*)(((Byte*)lhsSecond) + 0x1c)) = *((Boolean*)(((Byte*)rhsSecond) + 0x1c));
        *((Boolean*)(((Byte*)rhsSecond) + 0x1c)) = secondFlag;
        // These three lq blocks are the ones nxb, nxc and nxd fill.
        jcr(((lmx.lq*)(((Byte*)a) + 0x48)), ((lmx.lq*)(((Byte*)ar_rhs) + 0x48)));
        jcr(((lmx.lq*)(((Byte*)a) + 0x60)), ((lmx.lq*)(((Byte*)ar_rhs) + 0x60)));
        jcr(((lmx.lq*)(((Byte*)a) + 120)), ((lmx.lq*)(((Byte*)ar_rhs) + 120)));
    }

    /// <summary>
    /// 144 bytes; the allocation is freed only if ColorCIEXYZCopyConstruct throws.
    /// </summary>
    internal unsafe static cc.ColorCIEXYZ* ColorCIEXYZClone(cc.ColorCIEXYZ* a)
    {
        cc.ColorCIEXYZ* copy;
        cc.ColorCIEXYZ* result;
        Boolean constructed = false;

        copy = ((cc.ColorCIEXYZ*)(@new(144U)));
        try
        {
            if (copy != ((cc.ColorCIEXYZ*)null))
            {
                result = ColorCIEXYZCopyConstruct(copy, a);
            }
            else
            {
                result = ((cc.ColorCIEXYZ*)null);
            }

            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(((void*)copy), 144U);
            }
        }

        return result;
    }

    /// <summary>
    /// nxb, nxc and nxd follow the nvf, nvg and nvh pattern: the value goes to base + 8 and the
    /// flag byte at base + 16 is set to 1, for bases 0x48, 0x60 and 120. Each always returns
    /// ELMX_OK.
    /// </summary>
    internal static unsafe lmx.elmx_error nxb(cc.ColorCIEXYZ* b, Double a)
    {
        *((Double*)(((Byte*)b) + 0x48 + 8)) = a;
        *((SByte*)(((Byte*)b) + 0x48 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Writes the value at 0x68 and the flag at 0x70.
    /// </summary>
    internal static unsafe lmx.elmx_error nxc(cc.ColorCIEXYZ* b, Double a)
    {
        *((Double*)(((Byte*)b) + 0x60 + 8)) = a;
        *((SByte*)(((Byte*)b) + 0x60 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Writes the value at 0x80 and the flag at 0x88.
    /// </summary>
    internal static unsafe lmx.elmx_error nxd(cc.ColorCIEXYZ* b, Double a)
    {
        *((Double*)(((Byte*)b) + 120 + 8)) = a;
        *((SByte*)(((Byte*)b) + 120 + 16)) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool nxe(cc.ColorCIEXYZ* a)
    {
        // After nxb, nxc and nxd have run, a true result also needs the byte at 0x44 to be
        // nonzero. The first zero byte ends the test with false.
        if (*(((Byte*)a) + 0x44) != 0
            && *(((Byte*)a) + 0x58) != 0
            && *(((Byte*)a) + 0x70) != 0
            && *(((Byte*)a) + 0x88) != 0)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// ColorCIEXYZMarshal forwards to ColorCIEXYZMarshalCore and ColorCIEXYZUnmarshal to
    /// ColorCIEXYZUnmarshalCore.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorCIEXYZMarshal(cc.ColorCIEXYZ* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIEXYZMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIEXYZMarshal(cc.ColorCIEXYZ* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIEXYZMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIEXYZMarshal(cc.ColorCIEXYZ* a, global::std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        // The std.ir target form, forwarded unchanged.
        return ColorCIEXYZMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIEXYZMarshal(cc.ColorCIEXYZ* a, global::std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIEXYZMarshalCore(a, ap_string, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIEXYZUnmarshal(cc.ColorCIEXYZ* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIEXYZUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIEXYZUnmarshal(cc.ColorCIEXYZ* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return ColorCIEXYZUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal unsafe static lmx.elmx_error ColorCIEXYZUnmarshal(cc.ColorCIEXYZ* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        // Takes a c_any_info source instead of a file name.
        return ColorCIEXYZUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The ints at 0x20 and 0x24 go to ColorCIEXYZUnmarshalAttributeCore and
    /// ColorCIEXYZUnmarshalAttributesCheckCore in the same order.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorCIEXYZUnmarshalAttribute(cc.k.__l2.ColorCIEXYZ_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return ColorCIEXYZUnmarshalAttributeCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24), ap_error);
    }

    internal unsafe static lmx.elmx_error ColorCIEXYZUnmarshalAttributesCheck(cc.k.__l2.ColorCIEXYZ_unmarshal_helper* a)
    {
        // Returns the Core method's error code directly and reads the same two ints as
        // ColorCIEXYZUnmarshalAttribute.
        return ColorCIEXYZUnmarshalAttributesCheckCore(*(int*)(((Byte*)a) + 0x20), *(int*)(((Byte*)a) + 0x24));
    }

    #endregion
}
