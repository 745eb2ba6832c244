internal partial class Module1 {
    /// <summary>
    /// Allocates 64 raw bytes and copy-constructs into them with LengthCopyConstruct, returning
    /// what LengthCopyConstruct returns. If the allocation comes back null, the result is null and
    /// LengthCopyConstruct is not called. The caller must release the copy with the same 64-byte
    /// size. 64 = 8 + 32 for the lmx.ls at 8 + 24 for the lmx.lq at 40.
    /// </summary>
    internal static unsafe cc.Length* CloneLength(cc.Length* length) {
        cc.Length* copy = (cc.Length*)@new(64u);
        // This is set only after the constructor call returns. If LengthCopyConstruct throws, it
        // stays false and the finally block frees the raw block, so the exception does not leak 64
        // bytes. On success the block is not freed here, and ownership passes to the caller.
        bool constructed = false;
        cc.Length* result;
        try {
            if (copy != null) {
                result = LengthCopyConstruct(copy, length);
            }
            else {
                result = null;
            }
            // Both branches set this flag, so a null allocation also skips the finally block and
            // delete is never given a null pointer here.
            constructed = true;
        }
        finally {
            if (!constructed) {
                delete(copy, 64u);
            }
        }
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLengthComplete(cc.Length* length) {
        // Offset 36 is byte 28 inside the lmx.ls at 8. The Set...Value methods below write 1 to
        // that same relative byte after storing a value. Offset 56 is byte 16 inside the lmx.lq at
        // 40. Both bytes must be nonzero: with byte 36 = 1 and byte 56 = 0 the result is false,
        // and when byte 36 is 0 the && stops before byte 56 is read. U1 makes the bool cross as a
        // single byte.
        return *(byte*)((nint)length + 36) != 0 && *(byte*)((nint)length + 56) != 0;
    }

    /// <summary>
    /// Four overloads choose the output by argument type: a narrow (sbyte*) file name, a wide
    /// (char*) file name, ap_string, or ar_sos. Each forwards to LengthMarshalCore and returns its
    /// elmx_error unchanged. None adds checks of its own, so a change in output behaviour belongs
    /// in LengthMarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalLength(cc.Length* length, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return LengthMarshalCore(length, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalLength(cc.Length* length, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return LengthMarshalCore(length, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalLength(cc.Length* length, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return LengthMarshalCore(length, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalLength(cc.Length* length, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return LengthMarshalCore(length, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// Three overloads read from a narrow file name, a wide file name, or ar_any_info. Each
    /// forwards to LengthUnmarshalCore and returns its error as is. ap_debug_error is passed
    /// through untouched.
    /// </summary>
    internal static unsafe lmx.elmx_error UnmarshalLength(cc.Length* length, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return LengthUnmarshalCore(length, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalLength(cc.Length* length, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return LengthUnmarshalCore(length, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalLength(cc.Length* length, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return LengthUnmarshalCore(length, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Only the two ints at helper offsets 32 and 36 are read, and they go to
    /// LengthUnmarshalAttributesCheckCore in that order. Reordering them changes the error that is
    /// reported.
    /// </summary>
    internal static unsafe lmx.elmx_error GetLengthHelperError(cc.bo.__l2.Length_unmarshal_helper* helper) {
        // The two ints are read straight from the helper's raw memory. The helper's layout must
        // therefore keep them at offsets 32 and 36, or different values reach the check.
        return LengthUnmarshalAttributesCheckCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36));
    }

    /// <summary>
    /// The body is empty. Nothing is freed and no member is reset, so the Thickness is left as it
    /// was, and a block from CloneThickness is still the caller's to release with size 64.
    /// </summary>
    internal static unsafe void DestroyThickness(cc.Thickness* thickness) {
    }

    /// <summary>
    /// The swap goes member by member: the lmx.ls at offset 8 goes to jdf and the lmx.lq at offset
    /// 40 goes to jcr. This is the same layout as Length (8 + 32 + 24 = 64 bytes). The first 8
    /// bytes of each object are not exchanged.
    /// </summary>
    internal static unsafe void SwapThickness(cc.Thickness* thickness, cc.Thickness* ar_rhs) {
        jdf((lmx.ls*)((nint)thickness + 8), (lmx.ls*)((nint)ar_rhs + 8));
        jcr((lmx.lq*)((nint)thickness + 40), (lmx.lq*)((nint)ar_rhs + 40));
    }

    internal static unsafe cc.Thickness* CloneThickness(cc.Thickness* thickness) {
        // This follows the same allocate-then-construct pattern as CloneLength. The 64-byte size
        // matches the two members that SwapThickness exchanges, and the 64u must equal the size
        // given to delete below.
        cc.Thickness* copy = (cc.Thickness*)@new(64u);
        bool constructed = false;
        cc.Thickness* result;
        try {
            if (copy != null) {
                result = ThicknessCopyConstruct(copy, thickness);
            }
            else {
                result = null;
            }
            constructed = true;
        }
        finally {
            if (!constructed) {
                delete(copy, 64u);
            }
        }
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsThicknessComplete(cc.Thickness* thickness) {
        // The same two bytes as IsLengthComplete are tested: the lmx.ls byte at 36 and the lmx.lq
        // byte at 56, both nonzero for true.
        return *(byte*)((nint)thickness + 36) != 0 && *(byte*)((nint)thickness + 56) != 0;
    }

    /// <summary>
    /// All four MarshalThickness forms hand their arguments unchanged to ThicknessMarshalCore. The
    /// type of the second argument picks the core overload, as with MarshalLength.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalThickness(cc.Thickness* thickness, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ThicknessMarshalCore(thickness, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalThickness(cc.Thickness* thickness, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ThicknessMarshalCore(thickness, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalThickness(cc.Thickness* thickness, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return ThicknessMarshalCore(thickness, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalThickness(cc.Thickness* thickness, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return ThicknessMarshalCore(thickness, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// The three reading forms forward to ThicknessUnmarshalCore with the same split as
    /// UnmarshalLength: narrow name, wide name, or ar_any_info.
    /// </summary>
    internal static unsafe lmx.elmx_error UnmarshalThickness(cc.Thickness* thickness, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ThicknessUnmarshalCore(thickness, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalThickness(cc.Thickness* thickness, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return ThicknessUnmarshalCore(thickness, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalThickness(cc.Thickness* thickness, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return ThicknessUnmarshalCore(thickness, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The ints at helper offsets 32 and 36 are passed in that order, as in GetLengthHelperError.
    /// This helper is a different nested type, so its layout must also keep those ints at 32 and
    /// 36.
    /// </summary>
    internal static unsafe lmx.elmx_error GetThicknessHelperError(cc.cx.__l2.Thickness_unmarshal_helper* helper) {
        return ThicknessUnmarshalAttributesCheckCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36));
    }

    /// <summary>
    /// The body is empty, so no member of the 96-byte object is released or cleared.
    /// </summary>
    internal static unsafe void DestroyCustomAttributeValue(cc.CustomAttributeValue* attribute) {
    }

    /// <summary>
    /// The object is 96 bytes: an lmx.ls at 8, a second lmx.ls at 40 and an lmx.lq at 72 (8 + 32 +
    /// 32 + 24 = 96). The first lmx.ls is swapped by hand in two parts. The other two members go to
    /// jdf and jcr, as the members of Thickness do.
    /// </summary>
    internal static unsafe void SwapCustomAttributeValue(cc.CustomAttributeValue* attribute, cc.CustomAttributeValue* ar_rhs) {
        lmx.ls* value;
        // rhsValue and value both point at the lmx.ls that starts at byte 8 of their object. The
        // offsets 4 and 28 below are relative to that start.
        lmx.ls* rhsValue = (lmx.ls*)((nint)ar_rhs + 8);
        value = (lmx.ls*)((nint)attribute + 8);
        // kcz exchanges only the std.iq at byte 4 of each lmx.ls. The flag byte at 28 is outside
        // that call, so the next three lines swap it separately.
        kcz((std.iq*)((nint)value + 4), (std.iq*)((nint)rhsValue + 4));
        // The left flag is saved before it is overwritten. Without the save, both objects would
        // end up with the right-hand flag. Example: left 1 and right 0 become left 0 and right 1.
        // Writing wasSet back through a bool stores 1 or 0.
        bool wasSet = *(byte*)((nint)value + 28) != 0;
        *(byte*)((nint)value + 28) = *(byte*)((nint)rhsValue + 28);
        *(bool*)((nint)rhsValue + 28) = wasSet;
        // The remaining members, the lmx.ls at 40 and the lmx.lq at 72, are swapped whole by jdf
        // and jcr.
        jdf((lmx.ls*)((nint)attribute + 40), (lmx.ls*)((nint)ar_rhs + 40));
        jcr((lmx.lq*)((nint)attribute + 72), (lmx.lq*)((nint)ar_rhs + 72));
    }

    internal static unsafe cc.CustomAttributeValue* CloneCustomAttributeValue(cc.CustomAttributeValue* attribute) {
        // 96 bytes covers the three members that SwapCustomAttributeValue exchanges, and the
        // delete below must use the same 96u.
        cc.CustomAttributeValue* copy = (cc.CustomAttributeValue*)@new(96u);
        bool constructed = false;
        cc.CustomAttributeValue* result;
        try {
            if (copy != null) {
                result = CustomAttributeValueCopyConstruct(copy, attribute);
            }
            else {
                result = null;
            }
            constructed = true;
        }
        finally {
            if (!constructed) {
                delete(copy, 96u);
            }
        }
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsCustomAttributeValueComplete(cc.CustomAttributeValue* attribute) {
        // Offset 36 is byte 28 of the lmx.ls at 8, and offset 88 is byte 16 of the lmx.lq at 72.
        // These are the same relative positions that IsLengthComplete tests. The matching byte of
        // the lmx.ls at 40, offset 68, is not read, so that member has no effect on the result.
        return *(byte*)((nint)attribute + 36) != 0 && *(byte*)((nint)attribute + 88) != 0;
    }

    /// <summary>
    /// Every Marshal and Unmarshal form for CustomAttributeValue passes its arguments unchanged to
    /// the matching core method.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalCustomAttributeValue(cc.CustomAttributeValue* attribute, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeValueMarshalCore(attribute, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalCustomAttributeValue(cc.CustomAttributeValue* attribute, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeValueMarshalCore(attribute, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalCustomAttributeValue(cc.CustomAttributeValue* attribute, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeValueMarshalCore(attribute, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalCustomAttributeValue(cc.CustomAttributeValue* attribute, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeValueMarshalCore(attribute, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalCustomAttributeValue(cc.CustomAttributeValue* attribute, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeValueUnmarshalCore(attribute, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalCustomAttributeValue(cc.CustomAttributeValue* attribute, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeValueUnmarshalCore(attribute, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalCustomAttributeValue(cc.CustomAttributeValue* attribute, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeValueUnmarshalCore(attribute, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The same two ints at offsets 32 and 36 go to CustomAttributeValueUnmarshalAttributeCore
    /// together with ap_error. The bool comes back as one byte because of U1.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CheckCustomAttributeValueHelper(cc.ak.__l2.CustomAttributeValue_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        return CustomAttributeValueUnmarshalAttributeCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    /// <summary>
    /// Reads the ints at offsets 32 and 36 of the helper, as CheckCustomAttributeValueHelper does,
    /// and passes them to CustomAttributeValueUnmarshalAttributesCheckCore.
    /// </summary>
    internal static unsafe lmx.elmx_error GetCustomAttributeValueHelperError(cc.ak.__l2.CustomAttributeValue_unmarshal_helper* helper) {
        return CustomAttributeValueUnmarshalAttributesCheckCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36));
    }

    /// <summary>
    /// The body is empty, so neither lmx.ls member is released or cleared.
    /// </summary>
    internal static unsafe void DestroyTargetType(cc.TargetType* targetType) {
    }

    /// <summary>
    /// TargetType is 68 bytes with two lmx.ls members, at offset 4 and offset 36 (4 + 32 + 32 =
    /// 68). Both go to jdf, and bytes 0 to 3 are not exchanged.
    /// </summary>
    internal static unsafe void SwapTargetType(cc.TargetType* targetType, cc.TargetType* ar_rhs) {
        jdf((lmx.ls*)((nint)targetType + 4), (lmx.ls*)((nint)ar_rhs + 4));
        jdf((lmx.ls*)((nint)targetType + 36), (lmx.ls*)((nint)ar_rhs + 36));
    }

    internal static unsafe cc.TargetType* CloneTargetType(cc.TargetType* targetType) {
        // The 68u matches that layout and must equal the size passed to delete in the finally
        // block.
        cc.TargetType* copy = (cc.TargetType*)@new(68u);
        bool constructed = false;
        cc.TargetType* result;
        try {
            if (copy != null) {
                result = TargetTypeCopyConstruct(copy, targetType);
            }
            else {
                result = null;
            }
            constructed = true;
        }
        finally {
            if (!constructed) {
                delete(copy, 68u);
            }
        }
        return result;
    }

    internal static unsafe lmx.elmx_error SetTargetTypeValue(cc.TargetType* targetType, std.iq* value) {
        // Only the second member, the lmx.ls at offset 36, is written. The member at offset 4
        // keeps its contents.
        lmx.ls* field = (lmx.ls*)((nint)targetType + 36);
        // qhp receives the std.iq at byte 4 of that member, object offset 40, together with the
        // caller's value. The flag at byte 28, object offset 64, is set to 1 only after qhp
        // returns, so if qhp throws, the flag keeps its earlier value.
        qhp((std.iq*)((nint)field + 4), value);
        *(sbyte*)((nint)field + 28) = 1;
        // Nothing is checked on the way, so whenever this method returns, the result is ELMX_OK.
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The four MarshalTargetType forms forward to TargetTypeMarshalCore unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalTargetType(cc.TargetType* targetType, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return TargetTypeMarshalCore(targetType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalTargetType(cc.TargetType* targetType, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return TargetTypeMarshalCore(targetType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalTargetType(cc.TargetType* targetType, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return TargetTypeMarshalCore(targetType, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalTargetType(cc.TargetType* targetType, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return TargetTypeMarshalCore(targetType, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// The three UnmarshalTargetType forms forward to TargetTypeUnmarshalCore unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error UnmarshalTargetType(cc.TargetType* targetType, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return TargetTypeUnmarshalCore(targetType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalTargetType(cc.TargetType* targetType, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return TargetTypeUnmarshalCore(targetType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalTargetType(cc.TargetType* targetType, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return TargetTypeUnmarshalCore(targetType, ar_any_info, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error GetTargetTypeHelperError(cc.cw.__l2.TargetType_unmarshal_helper* helper) {
        // Unlike GetThicknessHelperError, the helper is never read. ELMX_OK comes back for any
        // pointer, null included, so no attribute check happens on this path.
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error ReadTargetTypeBody(cc.TargetType* targetType, lmx.c_xml_reader* ar_reader) {
        // Nothing is read from ar_reader and targetType is not changed, so the body of a
        // TargetType gives ELMX_OK for any reader.
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The body is empty, like DestroyTargetType.
    /// </summary>
    internal static unsafe void DestroySubstrateType(cc.SubstrateType* substrateType) {
    }

    /// <summary>
    /// SubstrateType has the same 68-byte layout as TargetType, two lmx.ls members at 4 and 36, and
    /// they are swapped the same way with jdf.
    /// </summary>
    internal static unsafe void SwapSubstrateType(cc.SubstrateType* substrateType, cc.SubstrateType* ar_rhs) {
        jdf((lmx.ls*)((nint)substrateType + 4), (lmx.ls*)((nint)ar_rhs + 4));
        jdf((lmx.ls*)((nint)substrateType + 36), (lmx.ls*)((nint)ar_rhs + 36));
    }

    internal static unsafe cc.SubstrateType* CloneSubstrateType(cc.SubstrateType* substrateType) {
        // 68u, as in CloneTargetType, and it must equal the size passed to delete below.
        cc.SubstrateType* copy = (cc.SubstrateType*)@new(68u);
        bool constructed = false;
        cc.SubstrateType* result;
        try {
            if (copy != null) {
                result = SubstrateTypeCopyConstruct(copy, substrateType);
            }
            else {
                result = null;
            }
            constructed = true;
        }
        finally {
            if (!constructed) {
                delete(copy, 68u);
            }
        }
        return result;
    }

    internal static unsafe lmx.elmx_error SetSubstrateTypeValue(cc.SubstrateType* substrateType, std.iq* value) {
        // This is the same write as SetTargetTypeValue. qhp stores into the std.iq at object
        // offset 40, then the byte at offset 64 is set to 1, and ELMX_OK is returned.
        lmx.ls* field = (lmx.ls*)((nint)substrateType + 36);
        qhp((std.iq*)((nint)field + 4), value);
        *(sbyte*)((nint)field + 28) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The Marshal and Unmarshal forms for SubstrateType forward unchanged to the two core methods.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalSubstrateType(cc.SubstrateType* substrateType, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return SubstrateTypeMarshalCore(substrateType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalSubstrateType(cc.SubstrateType* substrateType, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return SubstrateTypeMarshalCore(substrateType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalSubstrateType(cc.SubstrateType* substrateType, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return SubstrateTypeMarshalCore(substrateType, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalSubstrateType(cc.SubstrateType* substrateType, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return SubstrateTypeMarshalCore(substrateType, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalSubstrateType(cc.SubstrateType* substrateType, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return SubstrateTypeUnmarshalCore(substrateType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalSubstrateType(cc.SubstrateType* substrateType, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return SubstrateTypeUnmarshalCore(substrateType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalSubstrateType(cc.SubstrateType* substrateType, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return SubstrateTypeUnmarshalCore(substrateType, ar_any_info, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error GetSubstrateTypeHelperError(cc.ct.__l2.SubstrateType_unmarshal_helper* helper) {
        // The helper is not read, so ELMX_OK is returned for any pointer, including null.
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error ReadSubstrateTypeBody(cc.SubstrateType* substrateType, lmx.c_xml_reader* ar_reader) {
        // Leaves substrateType and the reader untouched and reports ELMX_OK.
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The body is empty, so nothing in the 68-byte object is released.
    /// </summary>
    internal static unsafe void DestroyFinishType(cc.FinishType* finishType) {
    }

    /// <summary>
    /// FinishType uses the TargetType layout as well: lmx.ls at 4 and at 36, both exchanged by jdf.
    /// </summary>
    internal static unsafe void SwapFinishType(cc.FinishType* finishType, cc.FinishType* ar_rhs) {
        jdf((lmx.ls*)((nint)finishType + 4), (lmx.ls*)((nint)ar_rhs + 4));
        jdf((lmx.ls*)((nint)finishType + 36), (lmx.ls*)((nint)ar_rhs + 36));
    }

    internal static unsafe cc.FinishType* CloneFinishType(cc.FinishType* finishType) {
        // 68u, matching the two 32-byte members after the 4 leading bytes, and equal to the size
        // passed to delete.
        cc.FinishType* copy = (cc.FinishType*)@new(68u);
        bool constructed = false;
        cc.FinishType* result;
        try {
            if (copy != null) {
                result = FinishTypeCopyConstruct(copy, finishType);
            }
            else {
                result = null;
            }
            constructed = true;
        }
        finally {
            if (!constructed) {
                delete(copy, 68u);
            }
        }
        return result;
    }

    internal static unsafe lmx.elmx_error SetFinishTypeValue(cc.FinishType* finishType, std.iq* value) {
        // qhp writes the std.iq at object offset 40. The flag at offset 64 is then set to 1, and
        // no failure is reported.
        lmx.ls* field = (lmx.ls*)((nint)finishType + 36);
        qhp((std.iq*)((nint)field + 4), value);
        *(sbyte*)((nint)field + 28) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Each FinishType marshal or unmarshal form forwards to its core method without checks of its
    /// own.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalFinishType(cc.FinishType* finishType, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return FinishTypeMarshalCore(finishType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalFinishType(cc.FinishType* finishType, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return FinishTypeMarshalCore(finishType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalFinishType(cc.FinishType* finishType, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return FinishTypeMarshalCore(finishType, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalFinishType(cc.FinishType* finishType, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return FinishTypeMarshalCore(finishType, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalFinishType(cc.FinishType* finishType, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return FinishTypeUnmarshalCore(finishType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalFinishType(cc.FinishType* finishType, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return FinishTypeUnmarshalCore(finishType, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalFinishType(cc.FinishType* finishType, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return FinishTypeUnmarshalCore(finishType, ar_any_info, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error GetFinishTypeHelperError(cc.bh.__l2.FinishType_unmarshal_helper* helper) {
        // The helper is ignored and ELMX_OK is returned, as for TargetType and SubstrateType.
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error ReadFinishTypeBody(cc.FinishType* finishType, lmx.c_xml_reader* ar_reader) {
        // No element content is read, and the object is left as it was.
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The body is empty, so the members at 8 and 40 are not released.
    /// </summary>
    internal static unsafe void DestroyQuantity(cc.Quantity* quantity) {
    }

    /// <summary>
    /// Quantity has the Thickness layout, an lmx.ls at 8 and an lmx.lq at 40 in 64 bytes, swapped
    /// by jdf and jcr.
    /// </summary>
    internal static unsafe void SwapQuantity(cc.Quantity* quantity, cc.Quantity* ar_rhs) {
        jdf((lmx.ls*)((nint)quantity + 8), (lmx.ls*)((nint)ar_rhs + 8));
        jcr((lmx.lq*)((nint)quantity + 40), (lmx.lq*)((nint)ar_rhs + 40));
    }

    internal static unsafe cc.Quantity* CloneQuantity(cc.Quantity* quantity) {
        // 64u matches that layout and must stay equal to the delete size below.
        cc.Quantity* copy = (cc.Quantity*)@new(64u);
        bool constructed = false;
        cc.Quantity* result;
        try {
            if (copy != null) {
                result = QuantityCopyConstruct(copy, quantity);
            }
            else {
                result = null;
            }
            constructed = true;
        }
        finally {
            if (!constructed) {
                delete(copy, 64u);
            }
        }
        return result;
    }

    /// <summary>
    /// The Quantity forms forward unchanged to QuantityMarshalCore and QuantityUnmarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalQuantity(cc.Quantity* quantity, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return QuantityMarshalCore(quantity, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQuantity(cc.Quantity* quantity, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return QuantityMarshalCore(quantity, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQuantity(cc.Quantity* quantity, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return QuantityMarshalCore(quantity, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQuantity(cc.Quantity* quantity, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return QuantityMarshalCore(quantity, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalQuantity(cc.Quantity* quantity, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return QuantityUnmarshalCore(quantity, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalQuantity(cc.Quantity* quantity, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return QuantityUnmarshalCore(quantity, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalQuantity(cc.Quantity* quantity, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return QuantityUnmarshalCore(quantity, ar_any_info, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error GetQuantityHelperError(cc.cj.__l2.Quantity_unmarshal_helper* helper) {
        // The helper is not read, so ELMX_OK is returned for any pointer.
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error ReadQuantityBody(cc.Quantity* quantity, lmx.c_xml_reader* ar_reader) {
        // The reader is not advanced and quantity is not written.
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The body is empty, so the Gloss members are not released.
    /// </summary>
    internal static unsafe void DestroyGloss(cc.Gloss* gloss) {
    }

    /// <summary>
    /// Gloss has the same 64-byte layout as Thickness and Quantity, with the lmx.ls at 8 and the
    /// lmx.lq at 40.
    /// </summary>
    internal static unsafe void SwapGloss(cc.Gloss* gloss, cc.Gloss* ar_rhs) {
        jdf((lmx.ls*)((nint)gloss + 8), (lmx.ls*)((nint)ar_rhs + 8));
        jcr((lmx.lq*)((nint)gloss + 40), (lmx.lq*)((nint)ar_rhs + 40));
    }

    internal static unsafe cc.Gloss* CloneGloss(cc.Gloss* gloss) {
        // 64u here and in delete below must match.
        cc.Gloss* copy = (cc.Gloss*)@new(64u);
        bool constructed = false;
        cc.Gloss* result;
        try {
            if (copy != null) {
                result = GlossCopyConstruct(copy, gloss);
            }
            else {
                result = null;
            }
            constructed = true;
        }
        finally {
            if (!constructed) {
                delete(copy, 64u);
            }
        }
        return result;
    }

    /// <summary>
    /// The Gloss forms hand their arguments unchanged to GlossMarshalCore or GlossUnmarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalGloss(cc.Gloss* gloss, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return GlossMarshalCore(gloss, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalGloss(cc.Gloss* gloss, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return GlossMarshalCore(gloss, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalGloss(cc.Gloss* gloss, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return GlossMarshalCore(gloss, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalGloss(cc.Gloss* gloss, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return GlossMarshalCore(gloss, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalGloss(cc.Gloss* gloss, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return GlossUnmarshalCore(gloss, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalGloss(cc.Gloss* gloss, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return GlossUnmarshalCore(gloss, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalGloss(cc.Gloss* gloss, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return GlossUnmarshalCore(gloss, ar_any_info, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error GetGlossHelperError(cc.bk.__l2.Gloss_unmarshal_helper* helper) {
        // ELMX_OK is returned without reading the helper.
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error ReadGlossBody(cc.Gloss* gloss, lmx.c_xml_reader* ar_reader) {
        // Nothing is read, and gloss keeps its current contents.
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The body is empty, so the Opacity members are not released.
    /// </summary>
    internal static unsafe void DestroyOpacity(cc.Opacity* opacity) {
    }

    /// <summary>
    /// Opacity also uses the 64-byte layout: the lmx.ls at 8 goes to jdf and the lmx.lq at 40 goes
    /// to jcr.
    /// </summary>
    internal static unsafe void SwapOpacity(cc.Opacity* opacity, cc.Opacity* ar_rhs) {
        jdf((lmx.ls*)((nint)opacity + 8), (lmx.ls*)((nint)ar_rhs + 8));
        jcr((lmx.lq*)((nint)opacity + 40), (lmx.lq*)((nint)ar_rhs + 40));
    }

    internal static unsafe cc.Opacity* CloneOpacity(cc.Opacity* opacity) {
        // The 64u must stay equal to the delete size in the finally block.
        cc.Opacity* copy = (cc.Opacity*)@new(64u);
        bool constructed = false;
        cc.Opacity* result;
        try {
            if (copy != null) {
                result = OpacityCopyConstruct(copy, opacity);
            }
            else {
                result = null;
            }
            constructed = true;
        }
        finally {
            if (!constructed) {
                delete(copy, 64u);
            }
        }
        return result;
    }

    /// <summary>
    /// The Opacity forms forward unchanged to OpacityMarshalCore or OpacityUnmarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalOpacity(cc.Opacity* opacity, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return OpacityMarshalCore(opacity, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalOpacity(cc.Opacity* opacity, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return OpacityMarshalCore(opacity, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalOpacity(cc.Opacity* opacity, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return OpacityMarshalCore(opacity, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalOpacity(cc.Opacity* opacity, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return OpacityMarshalCore(opacity, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalOpacity(cc.Opacity* opacity, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return OpacityUnmarshalCore(opacity, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalOpacity(cc.Opacity* opacity, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return OpacityUnmarshalCore(opacity, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalOpacity(cc.Opacity* opacity, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return OpacityUnmarshalCore(opacity, ar_any_info, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error GetOpacityHelperError(cc.bx.__l2.Opacity_unmarshal_helper* helper) {
        // The helper is not read, so ELMX_OK is returned for any pointer.
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error ReadOpacityBody(cc.Opacity* opacity, lmx.c_xml_reader* ar_reader) {
        // The reader and opacity are both left as they were.
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The body is empty, so none of the three lmx.ls members is released.
    /// </summary>
    internal static unsafe void DestroyCustomAttributeString(cc.CustomAttributeString* attribute) {
    }

    /// <summary>
    /// CustomAttributeString is 100 bytes of three lmx.ls members, at 4, 36 and 68 (4 + 3 × 32 =
    /// 100). As in SwapCustomAttributeValue, the first member is swapped by hand in two parts and
    /// the other two go to jdf.
    /// </summary>
    internal static unsafe void SwapCustomAttributeString(cc.CustomAttributeString* attribute, cc.CustomAttributeString* ar_rhs) {
        lmx.ls* value;
        lmx.ls* rhsValue = (lmx.ls*)((nint)ar_rhs + 4);
        value = (lmx.ls*)((nint)attribute + 4);
        // kcz exchanges the std.iq at byte 4 of the first member, object offset 8. The flag byte
        // at object offset 32 is swapped by the next three lines.
        kcz((std.iq*)((nint)value + 4), (std.iq*)((nint)rhsValue + 4));
        // Saving the left flag first keeps it from being lost when the right-hand byte is copied
        // over it.
        bool wasSet = *(byte*)((nint)value + 28) != 0;
        *(byte*)((nint)value + 28) = *(byte*)((nint)rhsValue + 28);
        *(bool*)((nint)rhsValue + 28) = wasSet;
        // The lmx.ls members at 36 and 68 are exchanged whole by jdf.
        jdf((lmx.ls*)((nint)attribute + 36), (lmx.ls*)((nint)ar_rhs + 36));
        jdf((lmx.ls*)((nint)attribute + 68), (lmx.ls*)((nint)ar_rhs + 68));
    }

    internal static unsafe cc.CustomAttributeString* CloneCustomAttributeString(cc.CustomAttributeString* attribute) {
        // 100 bytes covers all three members, and the delete below must use the same 100u.
        cc.CustomAttributeString* copy = (cc.CustomAttributeString*)@new(100u);
        bool constructed = false;
        cc.CustomAttributeString* result;
        try {
            if (copy != null) {
                result = CustomAttributeStringCopyConstruct(copy, attribute);
            }
            else {
                result = null;
            }
            constructed = true;
        }
        finally {
            if (!constructed) {
                delete(copy, 100u);
            }
        }
        return result;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsCustomAttributeStringComplete(cc.CustomAttributeString* attribute) {
        // Offset 32 is byte 28 of the lmx.ls at 4, and offset 96 is byte 28 of the lmx.ls at 68.
        // Byte 28 is the relative byte the Set...Value methods set to 1 in their own member. The
        // middle member's byte at offset 64 is not tested. Example: bytes 32 and 96 both 1 give
        // true, and byte 96 = 0 gives false.
        return *(byte*)((nint)attribute + 32) != 0 && *(byte*)((nint)attribute + 96) != 0;
    }

    /// <summary>
    /// The CustomAttributeString forms forward unchanged to their core methods.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalCustomAttributeString(cc.CustomAttributeString* attribute, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeStringMarshalCore(attribute, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalCustomAttributeString(cc.CustomAttributeString* attribute, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeStringMarshalCore(attribute, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalCustomAttributeString(cc.CustomAttributeString* attribute, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeStringMarshalCore(attribute, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalCustomAttributeString(cc.CustomAttributeString* attribute, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeStringMarshalCore(attribute, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalCustomAttributeString(cc.CustomAttributeString* attribute, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeStringUnmarshalCore(attribute, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalCustomAttributeString(cc.CustomAttributeString* attribute, char* ac_file_name, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeStringUnmarshalCore(attribute, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalCustomAttributeString(cc.CustomAttributeString* attribute, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) {
        return CustomAttributeStringUnmarshalCore(attribute, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The two ints at offsets 32 and 36 go to CustomAttributeStringUnmarshalAttributeCore in that
    /// order, along with ap_error. The bool is returned as one byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CheckCustomAttributeStringHelper(cc.aj.__l2.CustomAttributeString_unmarshal_helper* helper, lmx.elmx_error* ap_error) {
        return CustomAttributeStringUnmarshalAttributeCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36), ap_error);
    }

    internal static unsafe lmx.elmx_error GetCustomAttributeStringHelperError(cc.aj.__l2.CustomAttributeString_unmarshal_helper* helper) {
        // The same two ints as in CheckCustomAttributeStringHelper are read. Here they go to
        // CustomAttributeStringUnmarshalAttributesCheckCore, which returns an elmx_error code
        // instead of a bool.
        return CustomAttributeStringUnmarshalAttributesCheckCore(*(int*)((nint)helper + 32), *(int*)((nint)helper + 36));
    }

    internal static unsafe lmx.elmx_error ReadUnsignedShortValue(lmx.c_xml_reader* ar_reader, ushort* ar_v) {
        // Nothing is read from ar_reader and *ar_v is never written, so the caller's variable
        // keeps what it held before the call.
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error ReadShortValue(lmx.c_xml_reader* ar_reader, short* ar_v) {
        // Like ReadUnsignedShortValue, this leaves *ar_v untouched and gives ELMX_OK for any
        // reader.
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The body is empty, so the two 8-byte members are not cleared.
    /// </summary>
    internal static unsafe void DestroyWavelengthRange(cc.WavelengthRange* range) {
    }

    /// <summary>
    /// WavelengthRange is 20 bytes: an lmx.ajo at 4 and an lmx.ajn at 12, each 8 bytes (4 + 8 + 8 =
    /// 20). They are swapped by qfd and qeo, and bytes 0 to 3 are not exchanged.
    /// </summary>
    internal static unsafe void SwapWavelengthRange(cc.WavelengthRange* range, cc.WavelengthRange* ar_rhs) {
        qfd((lmx.ajo*)((nint)range + 4), (lmx.ajo*)((nint)ar_rhs + 4));
        qeo((lmx.ajn*)((nint)range + 12), (lmx.ajn*)((nint)ar_rhs + 12));
    }

    internal static unsafe cc.WavelengthRange* CloneWavelengthRange(cc.WavelengthRange* range) {
        // 20u matches that layout and must equal the size passed to delete below.
        cc.WavelengthRange* copy = (cc.WavelengthRange*)@new(20u);
        bool constructed = false;
        cc.WavelengthRange* result;
        try {
            if (copy != null) {
                result = WavelengthRangeCopyConstruct(copy, range);
            }
            else {
                result = null;
            }
            constructed = true;
        }
        finally {
            if (!constructed) {
                delete(copy, 20u);
            }
        }
        return result;
    }

    /// <summary>
    /// The value goes into the lmx.ajo at offset 4: the ushort at its byte 4, object offset 8, and
    /// then a 1 at its byte 6, object offset 10. Any value is accepted, so with value 0 offsets 8
    /// and 9 hold zero and offset 10 holds 1.
    /// </summary>
    internal static unsafe lmx.elmx_error SetWavelengthRangeFirst(cc.WavelengthRange* range, ushort value) {
        *(ushort*)((nint)range + 4 + 4) = value;
        *(sbyte*)((nint)range + 4 + 6) = 1;
        // No range is checked, so the result is ELMX_OK for every ushort.
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// This is the same pattern on the lmx.ajn at 12: the short goes to object offset 16 and the 1
    /// to offset 18. A negative value such as -5 is stored as given, in two's complement.
    /// </summary>
    internal static unsafe lmx.elmx_error SetWavelengthRangeSecond(cc.WavelengthRange* range, short value) {
        *(short*)((nint)range + 12 + 4) = value;
        *(sbyte*)((nint)range + 12 + 6) = 1;
        // ELMX_OK is returned for every short value, since nothing is validated.
        return lmx.elmx_error.ELMX_OK;
    }
}
