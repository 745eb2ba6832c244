/*
 * Serves six color records (sRGB, recipe, notation, HTML, CMYK, Adobe RGB) that live in raw memory
 * and are reached only through byte offsets. For each record the code provides some of the
 * following: destruction through CcDestroy, a field-by-field exchange between two objects, cloning
 * into a block of fixed size, setters, a completeness check and marshal and unmarshal overloads.
 * The setters store a value inside a field and write 1 to a presence byte in that same field. The
 * completeness checks then test presence bytes at matching offsets, so any layout change must move
 * setter offsets and check offsets together. The unmarshal helpers read two ints at offsets 32 and
 * 36 of a helper block and pass them to Core routines. nql and nro check a double against a range
 * and report a breach through ikr.
 */
using System.Runtime.InteropServices;
internal partial class Module1 {
    /// <summary>
    /// Error codes that nql and nro pass to ikr when a value lies outside its range. Both constants
    /// are cast directly from int to the library error enum.
    /// </summary>
    private const lmx.elmx_error ElmxValueAboveMaximum = (lmx.elmx_error)36;
    private const lmx.elmx_error ElmxValueBelowMinimum = (lmx.elmx_error)37;
    /// <summary>
    /// Reads the 32-bit ints at byte offsets 32 and 36 of the helper block and passes them to the
    /// Core routine. The helper must keep those two ints at exactly these offsets, or the Core
    /// routine gets unrelated data.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorRGBUnmarshalAttributesCheck(cc.aa.__l2.ColorRGB_unmarshal_helper* helper) {
        return ColorRGBUnmarshalAttributesCheckCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorRGBUnmarshalBody(cc.aa.__l2.ColorRGB_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        return ColorRGBUnmarshalBodyCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
    }
    internal unsafe static void nmq(cc.ColorSRGB* color) {
        return;
    }
    /// <summary>
    /// Works through two ColorSRGB objects field by field. The lmx.ls fields at offsets 4 and 36
    /// are handled inline. The four 8-byte fields at 68 to 92 go to qeo.
    /// </summary>
    internal unsafe static void nmt(cc.ColorSRGB* color, cc.ColorSRGB* ar_rhs) {
        {
            lmx.ls* lhs = (lmx.ls*)((byte*)color + 4);
            lmx.ls* rhs = (lmx.ls*)((byte*)ar_rhs + 4);
            kcz((std.iq*)((byte*)lhs + 4), (std.iq*)((byte*)rhs + 4));
            // The byte at +28 of each lmx.ls field is exchanged through a bool temporary, and
            // without the temporary the lhs value would be lost. The byte written back to rhs goes
            // through a bool, so any nonzero flag becomes 1. For example, lhs 2 and rhs 0 end up
            // as lhs 0 and rhs 1.
            bool flag = *((byte*)lhs + 28) != 0;
            *((byte*)lhs + 28) = *((byte*)rhs + 28);
            *(bool*)((byte*)rhs + 28) = flag;
        }
        {
            lmx.ls* lhs = (lmx.ls*)((byte*)color + 36);
            lmx.ls* rhs = (lmx.ls*)((byte*)ar_rhs + 36);
            kcz((std.iq*)((byte*)lhs + 4), (std.iq*)((byte*)rhs + 4));
            bool flag = *((byte*)lhs + 28) != 0;
            *((byte*)lhs + 28) = *((byte*)rhs + 28);
            *(bool*)((byte*)rhs + 28) = flag;
        }
        // Offsets 68, 76, 84 and 92 are the fields that velvelio, ColorSRGBSetR, ColorSRGBSetG and
        // ColorSRGBSetB write. They are spaced 8 bytes apart.
        qeo((lmx.ajn*)((byte*)color + 68), (lmx.ajn*)((byte*)ar_rhs + 68));
        qeo((lmx.ajn*)((byte*)color + 76), (lmx.ajn*)((byte*)ar_rhs + 76));
        qeo((lmx.ajn*)((byte*)color + 84), (lmx.ajn*)((byte*)ar_rhs + 84));
        qeo((lmx.ajn*)((byte*)color + 92), (lmx.ajn*)((byte*)ar_rhs + 92));
    }
    /// <summary>
    /// The block size of 100 must match both the size passed to delete below and the layout that
    /// ColorSRGBCopyConstruct fills. Nothing here keeps or frees the returned pointer, so it passes
    /// to the caller.
    /// </summary>
    internal unsafe static cc.ColorSRGB* ColorSRGBClone(cc.ColorSRGB* color) {
        cc.ColorSRGB* memory = (cc.ColorSRGB*)@new(100u);
        bool constructed = false;
        cc.ColorSRGB* r_p = null;
        try {
            // If allocation returns null, ColorSRGBCopyConstruct is not called and the method
            // returns null. constructed is still set to true, so nothing is freed.
            if (memory != null) {
                r_p = ColorSRGBCopyConstruct(memory, color);
            }
            // This line is reached only if ColorSRGBCopyConstruct did not throw. If
            // ColorSRGBCopyConstruct throws, the finally block frees the raw block, so a failed
            // copy never leaks it.
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*)memory, 100u);
            }
        }
        return r_p;
    }
    /// <summary>
    /// Stores the 16-bit value 4 bytes into the field at 68 and writes 1 to the byte at 6 into that
    /// field. For example, value 200 lands at offset 72 and the flag at 74. Any short is accepted,
    /// and the result is always 0.
    /// </summary>
    internal unsafe static lmx.elmx_error velvelio(cc.ColorSRGB* color, short value) {
        *(short*)((byte*)color + 68 + 4) = value;
        *(sbyte*)((byte*)color + 68 + 6) = 1;
        return 0;
    }
    /// <summary>
    /// The same store applied to the field at 76, so the value sits at 80 and the flag at 82, which
    /// nna tests. There is no range check, and the result is always 0.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorSRGBSetR(cc.ColorSRGB* color, short value) {
        *(short*)((byte*)color + 76 + 4) = value;
        *(sbyte*)((byte*)color + 76 + 6) = 1;
        return 0;
    }
    /// <summary>
    /// The field is at 84, so the value sits at 86 and the flag at 90, which nna tests.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorSRGBSetG(cc.ColorSRGB* color, short value) {
        *(short*)((byte*)color + 84 + 4) = value;
        *(sbyte*)((byte*)color + 84 + 6) = 1;
        return 0;
    }
    /// <summary>
    /// The field is at 92, so the value sits at 94 and the flag at 98, which nna tests.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorSRGBSetB(cc.ColorSRGB* color, short value) {
        *(short*)((byte*)color + 92 + 4) = value;
        *(sbyte*)((byte*)color + 92 + 6) = 1;
        return 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool nna(cc.ColorSRGB* color) {
        // Each byte tested is a flag inside a field. 64 is 36+28, the flag of the second lmx.ls
        // field. 82, 90 and 98 are 76+6, 84+6 and 92+6, the set-flags written by ColorSRGBSetR,
        // ColorSRGBSetG and ColorSRGBSetB. The field at 68 (flag at 74) is not tested.
        if (*((byte*)color + 64) != 0 && *((byte*)color + 82) != 0 && *((byte*)color + 90) != 0 && *((byte*)color + 98) != 0) {
            return true;
        }
        return false;
    }
    /// <summary>
    /// All four overloads send every input form (narrow or wide file name, string or stream) to one
    /// routine, ColorSRGBMarshalCore, so they behave the same.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorSRGBMarshal(cc.ColorSRGB* color, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorSRGBMarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorSRGBMarshal(cc.ColorSRGB* color, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorSRGBMarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorSRGBMarshal(cc.ColorSRGB* color, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return ColorSRGBMarshalCore(color, ap_string, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorSRGBMarshal(cc.ColorSRGB* color, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return ColorSRGBMarshalCore(color, ar_sos, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorSRGBUnmarshal(cc.ColorSRGB* color, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorSRGBUnmarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorSRGBUnmarshal(cc.ColorSRGB* color, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorSRGBUnmarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorSRGBUnmarshal(cc.ColorSRGB* color, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return ColorSRGBUnmarshalCore(color, ar_any_info, ap_debug_error);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorSRGBUnmarshalAttribute(cc.ac.__l2.ColorSRGB_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        return ColorSRGBUnmarshalAttributeCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
    }
    internal unsafe static lmx.elmx_error ColorSRGBUnmarshalAttributesCheck(cc.ac.__l2.ColorSRGB_unmarshal_helper* helper) {
        return ColorSRGBUnmarshalAttributesCheckCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorSRGBUnmarshalBody(cc.ac.__l2.ColorSRGB_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        return ColorSRGBUnmarshalBodyCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
    }
    internal unsafe static void nnw(cc.ColorRecipe* recipe) {
        CcDestroy(ColorRecipeClass, recipe);
    }
    /// <summary>
    /// Calls rde on the sub-objects at offset 4 of both records, then returns target itself, so the
    /// call can be used inside a larger expression.
    /// </summary>
    internal unsafe static lmx.aco* nnz(lmx.aco* target, lmx.aco* r_rhs) {
        rde((lmx.acq*)((byte*)target + 4), (lmx.acq*)((byte*)r_rhs + 4));
        return target;
    }
    /// <summary>
    /// Follows the same shape as nnz but calls rcu on the sub-objects at offset 4, again returning
    /// target itself.
    /// </summary>
    internal unsafe static lmx.acp* noa(lmx.acp* target, lmx.acp* r_rhs) {
        rcu((lmx.acr*)((byte*)target + 4), (lmx.acr*)((byte*)r_rhs + 4));
        return target;
    }
    /// <summary>
    /// Same allocate-then-construct pattern as ColorSRGBClone, using a 276-byte block.
    /// </summary>
    internal unsafe static cc.ColorRecipe* ColorRecipeClone(cc.ColorRecipe* recipe) {
        cc.ColorRecipe* memory = (cc.ColorRecipe*)@new(276u);
        bool constructed = false;
        cc.ColorRecipe* r_p = null;
        try {
            if (memory != null) {
                r_p = ColorRecipeCopyConstruct(memory, recipe);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                // This 276 must stay equal to the size passed to @new above. Otherwise delete
                // releases a block under a size it was not allocated with.
                delete((void*)memory, 276u);
            }
        }
        return r_p;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool noe(cc.ColorRecipe* recipe) {
        // Gives true only when the bytes at 32, 64 and 168 are all nonzero and the count computed
        // below is at least 1. Any zero flag returns false without reading the count.
        if (*((byte*)recipe + 32) != 0 && *((byte*)recipe + 64) != 0 && *((byte*)recipe + 168) != 0) {
            // Subtracts the int at 264 from the int at 268 and shifts the difference right by 2,
            // which divides it by 4. For example, 1000 and 1012 give 12, so the count is 3; equal
            // ints give a count of 0.
            uint count = (uint)((*(int*)((byte*)recipe + 264 + 4) - *(int*)((byte*)recipe + 264)) >> 2);
            // At least one element is required, so an empty sequence at 264 makes the whole check
            // return false even when all three flags are set.
            if (count >= 1u) {
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Every ColorRecipe marshal and unmarshal overload forwards its arguments unchanged to the
    /// Core routine with matching parameter types and returns the Core result.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorRecipeMarshal(cc.ColorRecipe* recipe, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorRecipeMarshalCore(recipe, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorRecipeMarshal(cc.ColorRecipe* recipe, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorRecipeMarshalCore(recipe, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorRecipeMarshal(cc.ColorRecipe* recipe, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return ColorRecipeMarshalCore(recipe, ap_string, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorRecipeMarshal(cc.ColorRecipe* recipe, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return ColorRecipeMarshalCore(recipe, ar_sos, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorRecipeUnmarshal(cc.ColorRecipe* recipe, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorRecipeUnmarshalCore(recipe, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorRecipeUnmarshal(cc.ColorRecipe* recipe, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorRecipeUnmarshalCore(recipe, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorRecipeUnmarshal(cc.ColorRecipe* recipe, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return ColorRecipeUnmarshalCore(recipe, ar_any_info, ap_debug_error);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorRecipeUnmarshalAttribute(cc.ab.__l2.ColorRecipe_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        // Reads the helper's ints at offsets 32 and 36, the same slots every unmarshal helper in
        // this file uses.
        return ColorRecipeUnmarshalAttributeCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
    }
    internal unsafe static lmx.elmx_error ColorRecipeUnmarshalAttributesCheck(cc.ab.__l2.ColorRecipe_unmarshal_helper* helper) {
        return ColorRecipeUnmarshalAttributesCheckCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorRecipeUnmarshalBody(cc.ab.__l2.ColorRecipe_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        return ColorRecipeUnmarshalBodyCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
    }
    internal unsafe static void nov(cc.ColorNotation* notation) {
        CcDestroy(ColorNotationClass, notation);
    }
    /// <summary>
    /// ColorNotation keeps lmx.ls fields at 4, 36 and 68. The field at 4 is handled inline with the
    /// same flag exchange used in nmt, and the other two go to jdf.
    /// </summary>
    internal unsafe static void noy(cc.ColorNotation* notation, cc.ColorNotation* ar_rhs) {
        lmx.ls* lhs = (lmx.ls*)((byte*)notation + 4);
        lmx.ls* rhs = (lmx.ls*)((byte*)ar_rhs + 4);
        // kcz receives the sub-objects at +4 of each lmx.ls field. The flag at +28 is then
        // exchanged separately, so both steps are needed to cover the whole field.
        kcz((std.iq*)((byte*)lhs + 4), (std.iq*)((byte*)rhs + 4));
        bool flag = *((byte*)lhs + 28) != 0;
        *((byte*)lhs + 28) = *((byte*)rhs + 28);
        *(bool*)((byte*)rhs + 28) = flag;
        jdf((lmx.ls*)((byte*)notation + 36), (lmx.ls*)((byte*)ar_rhs + 36));
        jdf((lmx.ls*)((byte*)notation + 68), (lmx.ls*)((byte*)ar_rhs + 68));
    }
    internal unsafe static cc.ColorNotation* ColorNotationClone(cc.ColorNotation* notation) {
        // ColorNotation also uses a 100-byte block, but that size is separate from ColorSRGB's.
        // Each clone must keep its own new and delete sizes in step.
        cc.ColorNotation* memory = (cc.ColorNotation*)@new(100u);
        bool constructed = false;
        cc.ColorNotation* r_p = null;
        try {
            if (memory != null) {
                r_p = ColorNotationCopyConstruct(memory, notation);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*)memory, 100u);
            }
        }
        return r_p;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool npb(cc.ColorNotation* notation) {
        // Bytes 32, 64 and 96 are 4+28, 36+28 and 68+28, the flag bytes of the three lmx.ls fields
        // that noy handles. All three must be nonzero.
        if (*((byte*)notation + 32) != 0 && *((byte*)notation + 64) != 0 && *((byte*)notation + 96) != 0) {
            return true;
        }
        return false;
    }
    internal unsafe static lmx.elmx_error ColorNotationMarshal(cc.ColorNotation* notation, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorNotationMarshalCore(notation, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorNotationMarshal(cc.ColorNotation* notation, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorNotationMarshalCore(notation, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorNotationMarshal(cc.ColorNotation* notation, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return ColorNotationMarshalCore(notation, ap_string, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorNotationMarshal(cc.ColorNotation* notation, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return ColorNotationMarshalCore(notation, ar_sos, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error npe(cc.ColorNotation* notation, lmx.c_xml_writer* ar_writer) {
        return 0;
    }
    internal unsafe static lmx.elmx_error ColorNotationUnmarshal(cc.ColorNotation* notation, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorNotationUnmarshalCore(notation, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorNotationUnmarshal(cc.ColorNotation* notation, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorNotationUnmarshalCore(notation, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorNotationUnmarshal(cc.ColorNotation* notation, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return ColorNotationUnmarshalCore(notation, ar_any_info, ap_debug_error);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorNotationUnmarshalAttribute(cc.y.__l2.ColorNotation_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        return ColorNotationUnmarshalAttributeCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
    }
    internal unsafe static lmx.elmx_error ColorNotationUnmarshalAttributesCheck(cc.y.__l2.ColorNotation_unmarshal_helper* helper) {
        return ColorNotationUnmarshalAttributesCheckCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorNotationUnmarshalBody(cc.y.__l2.ColorNotation_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool npo(cc.ColorNotation* notation, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error) {
        return true;
    }
    internal unsafe static void npr(cc.ColorHTML* color) {
        CcDestroy(ColorHTMLClass, color);
    }
    internal unsafe static void npu(cc.ColorHTML* color, cc.ColorHTML* ar_rhs) {
        // ColorHTML uses the same layout of three lmx.ls fields at 4, 36 and 68 as ColorNotation,
        // and processes them in the same way as noy.
        lmx.ls* lhs = (lmx.ls*)((byte*)color + 4);
        lmx.ls* rhs = (lmx.ls*)((byte*)ar_rhs + 4);
        kcz((std.iq*)((byte*)lhs + 4), (std.iq*)((byte*)rhs + 4));
        bool flag = *((byte*)lhs + 28) != 0;
        *((byte*)lhs + 28) = *((byte*)rhs + 28);
        *(bool*)((byte*)rhs + 28) = flag;
        jdf((lmx.ls*)((byte*)color + 36), (lmx.ls*)((byte*)ar_rhs + 36));
        jdf((lmx.ls*)((byte*)color + 68), (lmx.ls*)((byte*)ar_rhs + 68));
    }
    internal unsafe static cc.ColorHTML* ColorHTMLClone(cc.ColorHTML* color) {
        // The block size of 100 must match the delete call in the finally block.
        cc.ColorHTML* memory = (cc.ColorHTML*)@new(100u);
        bool constructed = false;
        cc.ColorHTML* r_p = null;
        try {
            if (memory != null) {
                r_p = ColorHTMLCopyConstruct(memory, color);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*)memory, 100u);
            }
        }
        return r_p;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool npx(cc.ColorHTML* color) {
        // Only the flags at 64 (36+28) and 96 (68+28) are tested. The flag of the field at 4 (byte
        // 32) does not affect the result.
        if (*((byte*)color + 64) != 0 && *((byte*)color + 96) != 0) {
            return true;
        }
        return false;
    }
    internal unsafe static lmx.elmx_error ColorHTMLMarshal(cc.ColorHTML* color, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorHTMLMarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorHTMLMarshal(cc.ColorHTML* color, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorHTMLMarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorHTMLMarshal(cc.ColorHTML* color, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return ColorHTMLMarshalCore(color, ap_string, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorHTMLMarshal(cc.ColorHTML* color, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return ColorHTMLMarshalCore(color, ar_sos, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error nqa(cc.ColorHTML* color, lmx.c_xml_writer* ar_writer) {
        return 0;
    }
    internal unsafe static lmx.elmx_error ColorHTMLUnmarshal(cc.ColorHTML* color, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorHTMLUnmarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorHTMLUnmarshal(cc.ColorHTML* color, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorHTMLUnmarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorHTMLUnmarshal(cc.ColorHTML* color, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return ColorHTMLUnmarshalCore(color, ar_any_info, ap_debug_error);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorHTMLUnmarshalAttribute(cc.w.__l2.ColorHTML_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        return ColorHTMLUnmarshalAttributeCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
    }
    internal unsafe static lmx.elmx_error ColorHTMLUnmarshalAttributesCheck(cc.w.__l2.ColorHTML_unmarshal_helper* helper) {
        return ColorHTMLUnmarshalAttributesCheckCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorHTMLUnmarshalBody(cc.w.__l2.ColorHTML_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool nqk(cc.ColorHTML* color, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error) {
        return true;
    }
    /// <summary>
    /// Accepts values from 0 to 100 inclusive. The tests are written as negations, so NaN fails
    /// both comparisons and leads to both ikr calls.
    /// </summary>
    internal unsafe static lmx.elmx_error nql(lmx.c_xml_reader* ar_reader, double* ar_v) {
        if (!(*ar_v >= 0)) {
            // A nonzero ikr result ends the check at once. If ikr returns 0, the upper bound is
            // still tested, so a single value can reach ikr twice, as NaN does.
            lmx.elmx_error temp_0 = ikr(ar_reader, ElmxValueBelowMinimum);
            if (temp_0 != 0) {
                return temp_0;
            }
        }
        // For example, 150 passes the lower test and fails here, so ikr receives
        // ElmxValueAboveMaximum. A value of exactly 100 passes.
        if (!(*ar_v <= 100)) {
            lmx.elmx_error temp_1 = ikr(ar_reader, ElmxValueAboveMaximum);
            if (temp_1 != 0) {
                return temp_1;
            }
        }
        // Reached when the value is in range, or when ikr returned 0 for every breach it was
        // given.
        return 0;
    }
    internal unsafe static void nqq(cc.ColorCMYK* color) {
        CcDestroy(ColorCMYKClass, color);
    }
    /// <summary>
    /// ColorCMYK begins its three lmx.ls fields at offset 8 rather than 4, at 8, 40 and 72, with
    /// the same inline flag exchange. The four 24-byte lmx.lq fields that follow go to jcr.
    /// </summary>
    internal unsafe static void nqt(cc.ColorCMYK* color, cc.ColorCMYK* ar_rhs) {
        {
            lmx.ls* lhs = (lmx.ls*)((byte*)color + 8);
            lmx.ls* rhs = (lmx.ls*)((byte*)ar_rhs + 8);
            kcz((std.iq*)((byte*)lhs + 4), (std.iq*)((byte*)rhs + 4));
            bool flag = *((byte*)lhs + 28) != 0;
            *((byte*)lhs + 28) = *((byte*)rhs + 28);
            *(bool*)((byte*)rhs + 28) = flag;
        }
        {
            lmx.ls* lhs = (lmx.ls*)((byte*)color + 40);
            lmx.ls* rhs = (lmx.ls*)((byte*)ar_rhs + 40);
            kcz((std.iq*)((byte*)lhs + 4), (std.iq*)((byte*)rhs + 4));
            bool flag = *((byte*)lhs + 28) != 0;
            *((byte*)lhs + 28) = *((byte*)rhs + 28);
            *(bool*)((byte*)rhs + 28) = flag;
        }
        {
            lmx.ls* lhs = (lmx.ls*)((byte*)color + 72);
            lmx.ls* rhs = (lmx.ls*)((byte*)ar_rhs + 72);
            kcz((std.iq*)((byte*)lhs + 4), (std.iq*)((byte*)rhs + 4));
            bool flag = *((byte*)lhs + 28) != 0;
            *((byte*)lhs + 28) = *((byte*)rhs + 28);
            *(bool*)((byte*)rhs + 28) = flag;
        }
        // Offsets 104, 128, 152 and 176 are 24 bytes apart and are the fields the four CMYK
        // setters write.
        jcr((lmx.lq*)((byte*)color + 104), (lmx.lq*)((byte*)ar_rhs + 104));
        jcr((lmx.lq*)((byte*)color + 128), (lmx.lq*)((byte*)ar_rhs + 128));
        jcr((lmx.lq*)((byte*)color + 152), (lmx.lq*)((byte*)ar_rhs + 152));
        jcr((lmx.lq*)((byte*)color + 176), (lmx.lq*)((byte*)ar_rhs + 176));
    }
    internal unsafe static cc.ColorCMYK* ColorCMYKClone(cc.ColorCMYK* color) {
        // The block size of 200 must match the delete call below.
        cc.ColorCMYK* memory = (cc.ColorCMYK*)@new(200u);
        bool constructed = false;
        cc.ColorCMYK* r_p = null;
        try {
            if (memory != null) {
                r_p = ColorCMYKCopyConstruct(memory, color);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*)memory, 200u);
            }
        }
        return r_p;
    }
    /// <summary>
    /// Stores the double 8 bytes into the field at 104, so at 112, and writes the flag at 16 into
    /// the field, so at 120. No range check is applied, and the result is always 0.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorCMYKSetCyan(cc.ColorCMYK* color, double value) {
        *(double*)((byte*)color + 104 + 8) = value;
        *(sbyte*)((byte*)color + 104 + 16) = 1;
        return 0;
    }
    /// <summary>
    /// The field is at 128, so the value sits at 136 and the flag at 144.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorCMYKSetMagenta(cc.ColorCMYK* color, double value) {
        *(double*)((byte*)color + 128 + 8) = value;
        *(sbyte*)((byte*)color + 128 + 16) = 1;
        return 0;
    }
    /// <summary>
    /// The field is at 152, so the value sits at 160 and the flag at 168.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorCMYKSetYellow(cc.ColorCMYK* color, double value) {
        *(double*)((byte*)color + 152 + 8) = value;
        *(sbyte*)((byte*)color + 152 + 16) = 1;
        return 0;
    }
    /// <summary>
    /// The field is at 176, so the value sits at 184 and the flag at 192.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorCMYKSetBlack(cc.ColorCMYK* color, double value) {
        *(double*)((byte*)color + 176 + 8) = value;
        *(sbyte*)((byte*)color + 176 + 16) = 1;
        return 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool nra(cc.ColorCMYK* color) {
        // Byte 100 is 72+28, the flag of the third lmx.ls field. Bytes 120, 144, 168 and 192 are
        // the flags written by the cyan, magenta, yellow and black setters. All five must be
        // nonzero for the check to return true.
        if (*((byte*)color + 100) != 0 && *((byte*)color + 120) != 0 && *((byte*)color + 144) != 0 && *((byte*)color + 168) != 0 && *((byte*)color + 192) != 0) {
            return true;
        }
        return false;
    }
    internal unsafe static lmx.elmx_error ColorCMYKMarshal(cc.ColorCMYK* color, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorCMYKMarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorCMYKMarshal(cc.ColorCMYK* color, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorCMYKMarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorCMYKMarshal(cc.ColorCMYK* color, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return ColorCMYKMarshalCore(color, ap_string, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorCMYKMarshal(cc.ColorCMYK* color, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return ColorCMYKMarshalCore(color, ar_sos, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorCMYKUnmarshal(cc.ColorCMYK* color, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorCMYKUnmarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorCMYKUnmarshal(cc.ColorCMYK* color, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorCMYKUnmarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorCMYKUnmarshal(cc.ColorCMYK* color, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return ColorCMYKUnmarshalCore(color, ar_any_info, ap_debug_error);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorCMYKUnmarshalAttribute(cc.m.__l2.ColorCMYK_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        // Reads the helper's ints at offsets 32 and 36 and passes them on, following the same
        // pattern as the other record types.
        return ColorCMYKUnmarshalAttributeCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
    }
    internal unsafe static lmx.elmx_error ColorCMYKUnmarshalAttributesCheck(cc.m.__l2.ColorCMYK_unmarshal_helper* helper) {
        return ColorCMYKUnmarshalAttributesCheckCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ColorCMYKUnmarshalBody(cc.m.__l2.ColorCMYK_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        return ColorCMYKUnmarshalBodyCore(*(int*)((byte*)helper + 32), *(int*)((byte*)helper + 36), ap_error);
    }
    /// <summary>
    /// Uses the same two-step check as nql but with a range from 0 to 1 inclusive. For example, 1.5
    /// reaches ikr with ElmxValueAboveMaximum, -0.1 reaches it with ElmxValueBelowMinimum, and 1
    /// passes. NaN fails both tests.
    /// </summary>
    internal unsafe static lmx.elmx_error nro(lmx.c_xml_reader* ar_reader, double* ar_v) {
        if (!(*ar_v >= 0)) {
            lmx.elmx_error temp_0 = ikr(ar_reader, ElmxValueBelowMinimum);
            if (temp_0 != 0) {
                return temp_0;
            }
        }
        if (!(*ar_v <= 1)) {
            lmx.elmx_error temp_1 = ikr(ar_reader, ElmxValueAboveMaximum);
            if (temp_1 != 0) {
                return temp_1;
            }
        }
        return 0;
    }
    internal unsafe static void nrt(cc.ColorAdobeRGB* color) {
        return;
    }
    /// <summary>
    /// ColorAdobeRGB repeats the CMYK pattern of three lmx.ls fields at 8, 40 and 72. It then has
    /// four 8-byte fields handled by qeo and one lmx.lq field handled by jcr.
    /// </summary>
    internal unsafe static void nrw(cc.ColorAdobeRGB* color, cc.ColorAdobeRGB* ar_rhs) {
        {
            lmx.ls* lhs = (lmx.ls*)((byte*)color + 8);
            lmx.ls* rhs = (lmx.ls*)((byte*)ar_rhs + 8);
            kcz((std.iq*)((byte*)lhs + 4), (std.iq*)((byte*)rhs + 4));
            bool flag = *((byte*)lhs + 28) != 0;
            *((byte*)lhs + 28) = *((byte*)rhs + 28);
            *(bool*)((byte*)rhs + 28) = flag;
        }
        {
            lmx.ls* lhs = (lmx.ls*)((byte*)color + 40);
            lmx.ls* rhs = (lmx.ls*)((byte*)ar_rhs + 40);
            kcz((std.iq*)((byte*)lhs + 4), (std.iq*)((byte*)rhs + 4));
            bool flag = *((byte*)lhs + 28) != 0;
            *((byte*)lhs + 28) = *((byte*)rhs + 28);
            *(bool*)((byte*)rhs + 28) = flag;
        }
        {
            lmx.ls* lhs = (lmx.ls*)((byte*)color + 72);
            lmx.ls* rhs = (lmx.ls*)((byte*)ar_rhs + 72);
            kcz((std.iq*)((byte*)lhs + 4), (std.iq*)((byte*)rhs + 4));
            bool flag = *((byte*)lhs + 28) != 0;
            *((byte*)lhs + 28) = *((byte*)rhs + 28);
            *(bool*)((byte*)rhs + 28) = flag;
        }
        // Offsets 104 to 128 are the fields written by the max range, R, G and B setters. The
        // lmx.lq field at 136 is the one written by ColorAdobeRGBSetAlpha.
        qeo((lmx.ajn*)((byte*)color + 104), (lmx.ajn*)((byte*)ar_rhs + 104));
        qeo((lmx.ajn*)((byte*)color + 112), (lmx.ajn*)((byte*)ar_rhs + 112));
        qeo((lmx.ajn*)((byte*)color + 120), (lmx.ajn*)((byte*)ar_rhs + 120));
        qeo((lmx.ajn*)((byte*)color + 128), (lmx.ajn*)((byte*)ar_rhs + 128));
        jcr((lmx.lq*)((byte*)color + 136), (lmx.lq*)((byte*)ar_rhs + 136));
    }
    internal unsafe static cc.ColorAdobeRGB* ColorAdobeRGBClone(cc.ColorAdobeRGB* color) {
        // The block size of 160 must match the delete call below.
        cc.ColorAdobeRGB* memory = (cc.ColorAdobeRGB*)@new(160u);
        bool constructed = false;
        cc.ColorAdobeRGB* r_p = null;
        try {
            if (memory != null) {
                r_p = ColorAdobeRGBCopyConstruct(memory, color);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                delete((void*)memory, 160u);
            }
        }
        return r_p;
    }
    /// <summary>
    /// The field is at 104, so the value sits at 108 and the flag at 110. nse does not test this
    /// flag.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorAdobeRGBSetMaxRange(cc.ColorAdobeRGB* color, short value) {
        *(short*)((byte*)color + 104 + 4) = value;
        *(sbyte*)((byte*)color + 104 + 6) = 1;
        return 0;
    }
    /// <summary>
    /// The field is at 112, so the value sits at 116 and the flag at 118, which nse tests.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorAdobeRGBSetR(cc.ColorAdobeRGB* color, short value) {
        *(short*)((byte*)color + 112 + 4) = value;
        *(sbyte*)((byte*)color + 112 + 6) = 1;
        return 0;
    }
    internal unsafe static lmx.elmx_error ColorAdobeRGBSetG(cc.ColorAdobeRGB* color, short value) {
        *(short*)((byte*)color + 120 + 4) = value;
        *(sbyte*)((byte*)color + 120 + 6) = 1;
        return 0;
    }
    internal unsafe static lmx.elmx_error ColorAdobeRGBSetB(cc.ColorAdobeRGB* color, short value) {
        *(short*)((byte*)color + 128 + 4) = value;
        *(sbyte*)((byte*)color + 128 + 6) = 1;
        return 0;
    }
    /// <summary>
    /// Uses the double layout of the CMYK setters. The value sits at 144 and the flag at 152, which
    /// nse does not test.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorAdobeRGBSetAlpha(cc.ColorAdobeRGB* color, double value) {
        *(double*)((byte*)color + 136 + 8) = value;
        *(sbyte*)((byte*)color + 136 + 16) = 1;
        return 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool nse(cc.ColorAdobeRGB* color) {
        // Byte 100 is 72+28, and bytes 118, 126 and 134 are the R, G and B flags. The max range
        // flag (110) and the alpha flag (152) do not affect the result.
        if (*((byte*)color + 100) != 0 && *((byte*)color + 118) != 0 && *((byte*)color + 126) != 0 && *((byte*)color + 134) != 0) {
            return true;
        }
        return false;
    }
    /// <summary>
    /// Both ColorAdobeRGB marshal overloads forward their arguments unchanged to
    /// ColorAdobeRGBMarshalCore.
    /// </summary>
    internal unsafe static lmx.elmx_error ColorAdobeRGBMarshal(cc.ColorAdobeRGB* color, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorAdobeRGBMarshalCore(color, ac_file_name, ap_debug_error);
    }
    internal unsafe static lmx.elmx_error ColorAdobeRGBMarshal(cc.ColorAdobeRGB* color, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ColorAdobeRGBMarshalCore(color, ac_file_name, ap_debug_error);
    }
}
