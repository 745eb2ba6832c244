/*
 * Helpers for the quality-control data types that work on raw pointers and reach every field by a
 * fixed byte offset, with pointers held as 32-bit ints. Swap methods exchange two objects of one
 * layout member by member: SwapInt32Field and SwapFlagField handle plain words and flag bytes, and
 * other routines handle the embedded members. Clone and GetOrCreate methods share one allocation
 * pattern. They take a fixed-size block from @new, construct into it inside try, and hand the
 * block to delete only if construction threw. Marshal and Unmarshal overloads forward unchanged to
 * core routines, and each unmarshal-helper method passes on the two ints stored at offsets 32 and
 * 36 of its helper. The SelectQcChoice methods keep a tag at offset 4 and a pointer at offset 8 of
 * a c_qc in step.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Exchanges the 4-byte values found offset bytes into each object. The offset counts bytes
    /// from each object's start, so both pointers must refer to the same layout. Here it serves for
    /// counters and for pointer members alike, since pointers are stored as 32-bit ints.
    /// </summary>
    private static unsafe void SwapInt32Field(void* left, void* right, int offset)
    {
        int* leftField = (int*)((byte*)left + offset);
        int* rightField = (int*)((byte*)right + offset);
        // The left value is saved first; without temp both fields would end up holding the
        // right-hand value.
        int temp = *leftField;
        *leftField = *rightField;
        *rightField = temp;
    }

    /// <summary>
    /// Exchanges one flag byte at offset. The left side receives the right's raw byte. The right
    /// side receives the left's value written back as a bool, so any nonzero left byte arrives on
    /// the right as true.
    /// </summary>
    private static unsafe void SwapFlagField(void* left, void* right, int offset)
    {
        byte* leftField = (byte*)left + offset;
        byte* rightField = (byte*)right + offset;
        bool temp = *leftField != 0;
        *leftField = *rightField;
        *(bool*)rightField = temp;
    }

    /// <summary>
    /// Reads the two ints at offsets 32 and 36 of the helper and returns whatever
    /// QcCustomTolerancesUnmarshalBodyCore reports; the attribute marshals the bool as a single
    /// byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UnmarshalCustomTolerancesBody(qc.dj.__l2.c_CustomTolerances_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return QcCustomTolerancesUnmarshalBodyCore(*(int*)((byte*)a + 32), *(int*)((byte*)a + 36), ap_error);
    }

    /// <summary>
    /// The loop visits 12, 24, 36, …, 108. The last word ends at 108 + 4 = 112, which is the size
    /// CloneCIELabTolerances allocates. The word at offset 0 through 11 is not touched, so a swap
    /// leaves those bytes with each object.
    /// </summary>
    internal static unsafe void SwapCIELabTolerances(qc.c_CIELabTolerances* a, qc.c_CIELabTolerances* ar_rhs)
    {
        // nine owned pointer members, 12 bytes apart
        for (int offset = 12; offset <= 108; offset += 12)
        {
            SwapInt32Field(a, ar_rhs, offset);
        }
    }

    internal static unsafe qc.c_CIELabTolerances* CloneCIELabTolerances(qc.c_CIELabTolerances* a)
    {
        qc.c_CIELabTolerances* memory = (qc.c_CIELabTolerances*)@new(112u);
        if (memory == null)
        {
            return null;
        }
        // constructed stays false only if the copy constructor throws. In that case the finally
        // gives the block back to delete with the same 112-byte size before the exception leaves.
        // On success the block is left alone for the caller.
        bool constructed = false;
        try
        {
            qc.c_CIELabTolerances* clone = QcCIELabTolerancesCopyConstruct(memory, a);
            constructed = true;
            return clone;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 112u);
            }
        }
    }

    /// <summary>
    /// The four overloads differ only in the destination, and each returns the error code from
    /// QcCIELabTolerancesMarshalCore unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalCIELabTolerances(qc.c_CIELabTolerances* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcCIELabTolerancesMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalCIELabTolerances(qc.c_CIELabTolerances* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcCIELabTolerancesMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalCIELabTolerances(qc.c_CIELabTolerances* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return QcCIELabTolerancesMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalCIELabTolerances(qc.c_CIELabTolerances* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return QcCIELabTolerancesMarshalCore(a, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// The three overloads differ only in the source, and each returns the error code from
    /// QcCIELabTolerancesUnmarshalCore unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error UnmarshalCIELabTolerances(qc.c_CIELabTolerances* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcCIELabTolerancesUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalCIELabTolerances(qc.c_CIELabTolerances* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcCIELabTolerancesUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalCIELabTolerances(qc.c_CIELabTolerances* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return QcCIELabTolerancesUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Same helper pattern as UnmarshalCustomTolerancesBody: the ints at offsets 32 and 36 go to
    /// QcCIELabTolerancesUnmarshalBodyCore, and its bool comes back as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UnmarshalCIELabTolerancesBody(qc.dh.__l2.c_CIELabTolerances_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return QcCIELabTolerancesUnmarshalBodyCore(*(int*)((byte*)a + 32), *(int*)((byte*)a + 36), ap_error);
    }

    /// <summary>
    /// Views both objects as lmx.ls and hands them to jdh, then returns a so calls can be chained.
    /// AssignJi below does exactly the same for lmx.ji.
    /// </summary>
    internal static unsafe lmx.jh* AssignJh(lmx.jh* a, lmx.jh* other)
    {
        jdh((lmx.ls*)a, (lmx.ls*)other);
        return a;
    }

    internal static unsafe lmx.ji* AssignJi(lmx.ji* a, lmx.ji* other)
    {
        jdh((lmx.ls*)a, (lmx.ls*)other);
        return a;
    }

    /// <summary>
    /// Swaps two tolerance sets piece by piece. Two embedded blocks start at offsets 4 and 36. For
    /// each block, kcz gets the part 4 bytes in, and SwapFlagField exchanges the byte 28 bytes in,
    /// which lands at offsets 32 and 64 of the set. The words at 76 and 88 are exchanged last; the
    /// second ends at 92, the size every ToleranceSet allocation here uses.
    /// </summary>
    internal static unsafe void SwapToleranceSet(qc.c_ToleranceSet* a, qc.c_ToleranceSet* ar_rhs)
    {
        // Each block is reached from both sides before kcz runs, and kcz gets the pair in the
        // order a, ar_rhs, as with the flag swap.
        lmx.ls* rhsFirst = (lmx.ls*)((byte*)ar_rhs + 4);
        lmx.ls* first = (lmx.ls*)((byte*)a + 4);
        kcz((std.iq*)((byte*)first + 4), (std.iq*)((byte*)rhsFirst + 4));
        SwapFlagField(first, rhsFirst, 28);

        lmx.ls* rhsSecond = (lmx.ls*)((byte*)ar_rhs + 36);
        lmx.ls* second = (lmx.ls*)((byte*)a + 36);
        kcz((std.iq*)((byte*)second + 4), (std.iq*)((byte*)rhsSecond + 4));
        SwapFlagField(second, rhsSecond, 28);

        SwapInt32Field(a, ar_rhs, 76);
        SwapInt32Field(a, ar_rhs, 88);
    }

    internal static unsafe qc.c_ToleranceSet* CloneToleranceSet(qc.c_ToleranceSet* a)
    {
        qc.c_ToleranceSet* memory = (qc.c_ToleranceSet*)@new(92u);
        if (memory == null)
        {
            return null;
        }
        bool constructed = false;
        try
        {
            qc.c_ToleranceSet* clone = QcToleranceSetCopyConstruct(memory, a);
            constructed = true;
            return clone;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 92u);
            }
        }
    }

    /// <summary>
    /// The four overloads differ only in the destination (narrow file name, wide file name, std.ig,
    /// std.ir), and each returns QcToleranceSetMarshalCore's error code untouched.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalToleranceSet(qc.c_ToleranceSet* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcToleranceSetMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalToleranceSet(qc.c_ToleranceSet* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcToleranceSetMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalToleranceSet(qc.c_ToleranceSet* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return QcToleranceSetMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalToleranceSet(qc.c_ToleranceSet* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return QcToleranceSetMarshalCore(a, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// The three overloads differ only in the source and return QcToleranceSetUnmarshalCore's error
    /// code untouched.
    /// </summary>
    internal static unsafe lmx.elmx_error UnmarshalToleranceSet(qc.c_ToleranceSet* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcToleranceSetUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalToleranceSet(qc.c_ToleranceSet* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcToleranceSetUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalToleranceSet(qc.c_ToleranceSet* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return QcToleranceSetUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The three ToleranceSet helper methods all read the same two ints at offsets 32 and 36. They
    /// differ only in the core called: attribute, attribute check, or body.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UnmarshalToleranceSetAttribute(qc.dr.__l2.c_ToleranceSet_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return QcToleranceSetUnmarshalAttributeCore(*(int*)((byte*)a + 32), *(int*)((byte*)a + 36), ap_error);
    }

    /// <summary>
    /// Unlike the bool-returning helpers, this one has no error out-parameter and returns the
    /// core's error code directly.
    /// </summary>
    internal static unsafe lmx.elmx_error UnmarshalToleranceSetAttributeValue(qc.dr.__l2.c_ToleranceSet_unmarshal_helper* a)
    {
        return QcToleranceSetUnmarshalAttributesCheckCore(*(int*)((byte*)a + 32), *(int*)((byte*)a + 36));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UnmarshalToleranceSetBody(qc.dr.__l2.c_ToleranceSet_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return QcToleranceSetUnmarshalBodyCore(*(int*)((byte*)a + 32), *(int*)((byte*)a + 36), ap_error);
    }

    /// <summary>
    /// Works only on the members 4 bytes into each object, viewed as lmx.jk and passed to jhn; the
    /// first word of a is left as it was.
    /// </summary>
    internal static unsafe lmx.jj* AssignJj(lmx.jj* a, lmx.jj* other)
    {
        jhn((lmx.jk*)((byte*)a + 4), (lmx.jk*)((byte*)other + 4));
        return a;
    }

    /// <summary>
    /// The first part matches SwapToleranceSet: blocks at 4 and 36, with their flags at 32 and 64.
    /// Then joc exchanges the member at 76, and the word at 96 is swapped; 96 + 4 = 100, the QCSet
    /// block size.
    /// </summary>
    internal static unsafe void SwapQCSet(qc.c_QCSet* a, qc.c_QCSet* ar_rhs)
    {
        lmx.ls* rhsFirst = (lmx.ls*)((byte*)ar_rhs + 4);
        lmx.ls* first = (lmx.ls*)((byte*)a + 4);
        kcz((std.iq*)((byte*)first + 4), (std.iq*)((byte*)rhsFirst + 4));
        SwapFlagField(first, rhsFirst, 28);

        lmx.ls* rhsSecond = (lmx.ls*)((byte*)ar_rhs + 36);
        lmx.ls* second = (lmx.ls*)((byte*)a + 36);
        kcz((std.iq*)((byte*)second + 4), (std.iq*)((byte*)rhsSecond + 4));
        SwapFlagField(second, rhsSecond, 28);

        joc((std.pe*)((byte*)a + 76), (std.pe*)((byte*)ar_rhs + 76));
        SwapInt32Field(a, ar_rhs, 96);
    }

    /// <summary>
    /// Same clone pattern with a 100-byte block and QcQCSetCopyConstruct.
    /// </summary>
    internal static unsafe qc.c_QCSet* CloneQCSet(qc.c_QCSet* a)
    {
        qc.c_QCSet* memory = (qc.c_QCSet*)@new(100u);
        if (memory == null)
        {
            return null;
        }
        bool constructed = false;
        try
        {
            qc.c_QCSet* clone = QcQCSetCopyConstruct(memory, a);
            constructed = true;
            return clone;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 100u);
            }
        }
    }

    /// <summary>
    /// True only when both flag bytes are set and the range at 76 to 80 holds at most three
    /// entries. These are the bytes at offsets 32 and 64 that SwapQCSet moves with SwapFlagField.
    /// If either flag is zero, the count is never read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsQCSetOccurrenceValid(qc.c_QCSet* a)
    {
        if (*((byte*)a + 32) != 0 && *((byte*)a + 64) != 0)
        {
            // The two words are subtracted and then shifted, since subtraction binds tighter than
            // >>, which gives the number of 4-byte entries. For example, a range from 0x2000 to
            // 0x200C gives 12 >> 2 = 3, so the set is valid, while 0x2010 gives 4 and the method
            // returns false.
            uint count = (uint)(*(int*)((byte*)a + 80) - *(int*)((byte*)a + 76) >> 2);
            return count <= 3u;
        }
        return false;
    }

    /// <summary>
    /// As with the other types, the four overloads differ only in destination and pass
    /// QcQCSetMarshalCore's result through.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalQCSet(qc.c_QCSet* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQCSetMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQCSet(qc.c_QCSet* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQCSetMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQCSet(qc.c_QCSet* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return QcQCSetMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQCSet(qc.c_QCSet* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return QcQCSetMarshalCore(a, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// The three overloads differ only in source and pass QcQCSetUnmarshalCore's result through.
    /// </summary>
    internal static unsafe lmx.elmx_error UnmarshalQCSet(qc.c_QCSet* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQCSetUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalQCSet(qc.c_QCSet* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQCSetUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalQCSet(qc.c_QCSet* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return QcQCSetUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// The three QCSet helper methods read the ints at offsets 32 and 36 of the helper and split
    /// into attribute, attribute check, and body cores, the same way the ToleranceSet helpers do.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UnmarshalQCSetAttribute(qc.dl.__l2.c_QCSet_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return QcQCSetUnmarshalAttributeCore(*(int*)((byte*)a + 32), *(int*)((byte*)a + 36), ap_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalQCSetAttributeValue(qc.dl.__l2.c_QCSet_unmarshal_helper* a)
    {
        return QcQCSetUnmarshalAttributesCheckCore(*(int*)((byte*)a + 32), *(int*)((byte*)a + 36));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UnmarshalQCSetBody(qc.dl.__l2.c_QCSet_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return QcQCSetUnmarshalBodyCore(*(int*)((byte*)a + 32), *(int*)((byte*)a + 36), ap_error);
    }

    /// <summary>
    /// Hands the lmx.jm members 4 bytes into each object to jgy, the same routine AssignJm applies
    /// to whole jm objects, and returns a.
    /// </summary>
    internal static unsafe lmx.jl* AssignJl(lmx.jl* a, lmx.jl* other)
    {
        jgy((lmx.jm*)((byte*)a + 4), (lmx.jm*)((byte*)other + 4));
        return a;
    }

    /// <summary>
    /// Exchanges two embedded members: jdf gets the ones at offset 4, and jni gets the ones at
    /// offset 44.
    /// </summary>
    internal static unsafe void SwapQualityControl(qc.c_QualityControl* a, qc.c_QualityControl* ar_rhs)
    {
        jdf((lmx.ls*)((byte*)a + 4), (lmx.ls*)((byte*)ar_rhs + 4));
        jni((std.pb*)((byte*)a + 44), (std.pb*)((byte*)ar_rhs + 44));
    }

    /// <summary>
    /// Same clone pattern with a 56-byte block and QcQualityControlCopyConstruct.
    /// </summary>
    internal static unsafe qc.c_QualityControl* CloneQualityControl(qc.c_QualityControl* a)
    {
        qc.c_QualityControl* memory = (qc.c_QualityControl*)@new(56u);
        if (memory == null)
        {
            return null;
        }
        bool constructed = false;
        try
        {
            qc.c_QualityControl* clone = QcQualityControlCopyConstruct(memory, a);
            constructed = true;
            return clone;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 56u);
            }
        }
    }

    /// <summary>
    /// Four destination overloads, each returning QcQualityControlMarshalCore's error code
    /// unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalQualityControl(qc.c_QualityControl* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQualityControlMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQualityControl(qc.c_QualityControl* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQualityControlMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQualityControl(qc.c_QualityControl* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return QcQualityControlMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQualityControl(qc.c_QualityControl* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return QcQualityControlMarshalCore(a, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// Three source overloads, each returning QcQualityControlUnmarshalCore's error code unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error UnmarshalQualityControl(qc.c_QualityControl* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQualityControlUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalQualityControl(qc.c_QualityControl* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQualityControlUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalQualityControl(qc.c_QualityControl* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return QcQualityControlUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// QualityControl has only the attribute-check and body helpers here; both read the helper ints
    /// at offsets 32 and 36.
    /// </summary>
    internal static unsafe lmx.elmx_error UnmarshalQualityControlAttributeValue(qc.dm.__l2.c_QualityControl_unmarshal_helper* a)
    {
        return QcQualityControlUnmarshalAttributesCheckCore(*(int*)((byte*)a + 32), *(int*)((byte*)a + 36));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UnmarshalQualityControlBody(qc.dm.__l2.c_QualityControl_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
        return QcQualityControlUnmarshalBodyCore(*(int*)((byte*)a + 32), *(int*)((byte*)a + 36), ap_error);
    }

    /// <summary>
    /// Clears the pointer slot at 8 and sets the tag at 4 to 7. Because 7 differs from every tag 0
    /// to 6 that the SelectQcChoice methods compare against, the next Select call of any kind takes
    /// its branch.
    /// </summary>
    internal static unsafe void ResetQcChoice(qc.c_qc* a)
    {
        *(int*)((byte*)a + 8) = 0;
        *(int*)((byte*)a + 4) = 7;
    }

    /// <summary>
    /// A c_qc is 12 bytes: the word at 0, the tag at 4 and the pointer at 8. The clone follows the
    /// usual pattern with QcQcCopyConstruct.
    /// </summary>
    internal static unsafe qc.c_qc* CloneQc(qc.c_qc* a)
    {
        qc.c_qc* memory = (qc.c_qc*)@new(12u);
        if (memory == null)
        {
            return null;
        }
        bool constructed = false;
        try
        {
            qc.c_qc* clone = QcQcCopyConstruct(memory, a);
            constructed = true;
            return clone;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 12u);
            }
        }
    }

    /// <summary>
    /// Makes alternative 0 the current one. If the tag is already 0, nothing happens and the
    /// existing object is kept. Otherwise iwq runs first, while tag and slot still describe the old
    /// alternative. Then a 12-byte object is built with iwr, its pointer is stored at offset 8, and
    /// only then is the tag set to 0. A constructor exception leaves the tag and slot unchanged
    /// after iwq has run.
    /// </summary>
    internal static unsafe void SelectQcChoice0(qc.c_qc* a)
    {
        if (*(int*)((byte*)a + 4) != 0)
        {
            iwq(a);
            lmx.jn* memory = (lmx.jn*)@new(12u);
            // choice stays null when @new returns null. That null is still stored in the slot, and
            // the tag still changes.
            lmx.jn* choice = null;
            if (memory != null)
            {
                bool constructed = false;
                try
                {
                    choice = iwr(memory);
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        delete((void*)memory, 12u);
                    }
                }
            }
            *(int*)((byte*)a + 8) = (int)choice;
            *(int*)((byte*)a + 4) = 0;
        }
    }

    /// <summary>
    /// Same steps as SelectQcChoice0 for tag 1; the new object is built by iws.
    /// </summary>
    internal static unsafe void SelectQcChoice1(qc.c_qc* a)
    {
        if (*(int*)((byte*)a + 4) != 1)
        {
            iwq(a);
            lmx.jo* memory = (lmx.jo*)@new(12u);
            lmx.jo* choice = null;
            if (memory != null)
            {
                bool constructed = false;
                try
                {
                    choice = iws(memory);
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        delete((void*)memory, 12u);
                    }
                }
            }
            *(int*)((byte*)a + 8) = (int)choice;
            *(int*)((byte*)a + 4) = 1;
        }
    }

    /// <summary>
    /// Same steps for tag 2, with iwt building the object.
    /// </summary>
    internal static unsafe void SelectQcChoice2(qc.c_qc* a)
    {
        if (*(int*)((byte*)a + 4) != 2)
        {
            iwq(a);
            lmx.jp* memory = (lmx.jp*)@new(12u);
            lmx.jp* choice = null;
            if (memory != null)
            {
                bool constructed = false;
                try
                {
                    choice = iwt(memory);
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        delete((void*)memory, 12u);
                    }
                }
            }
            *(int*)((byte*)a + 8) = (int)choice;
            *(int*)((byte*)a + 4) = 2;
        }
    }

    /// <summary>
    /// Same steps for tag 3, with iwu building the object.
    /// </summary>
    internal static unsafe void SelectQcChoice3(qc.c_qc* a)
    {
        if (*(int*)((byte*)a + 4) != 3)
        {
            iwq(a);
            lmx.jq* memory = (lmx.jq*)@new(12u);
            lmx.jq* choice = null;
            if (memory != null)
            {
                bool constructed = false;
                try
                {
                    choice = iwu(memory);
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        delete((void*)memory, 12u);
                    }
                }
            }
            *(int*)((byte*)a + 8) = (int)choice;
            *(int*)((byte*)a + 4) = 3;
        }
    }

    /// <summary>
    /// Same steps for tag 4, with iwv building the object.
    /// </summary>
    internal static unsafe void SelectQcChoice4(qc.c_qc* a)
    {
        if (*(int*)((byte*)a + 4) != 4)
        {
            iwq(a);
            lmx.jr* memory = (lmx.jr*)@new(12u);
            lmx.jr* choice = null;
            if (memory != null)
            {
                bool constructed = false;
                try
                {
                    choice = iwv(memory);
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        delete((void*)memory, 12u);
                    }
                }
            }
            *(int*)((byte*)a + 8) = (int)choice;
            *(int*)((byte*)a + 4) = 4;
        }
    }

    /// <summary>
    /// Same steps for tag 5, with iww building the object.
    /// </summary>
    internal static unsafe void SelectQcChoice5(qc.c_qc* a)
    {
        if (*(int*)((byte*)a + 4) != 5)
        {
            iwq(a);
            lmx.js* memory = (lmx.js*)@new(12u);
            lmx.js* choice = null;
            if (memory != null)
            {
                bool constructed = false;
                try
                {
                    choice = iww(memory);
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        delete((void*)memory, 12u);
                    }
                }
            }
            *(int*)((byte*)a + 8) = (int)choice;
            *(int*)((byte*)a + 4) = 5;
        }
    }

    /// <summary>
    /// Same steps for tag 6, with iwx building the object; 6 is the highest tag any Select method
    /// sets.
    /// </summary>
    internal static unsafe void SelectQcChoice6(qc.c_qc* a)
    {
        if (*(int*)((byte*)a + 4) != 6)
        {
            iwq(a);
            lmx.jt* memory = (lmx.jt*)@new(12u);
            lmx.jt* choice = null;
            if (memory != null)
            {
                bool constructed = false;
                try
                {
                    choice = iwx(memory);
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        delete((void*)memory, 12u);
                    }
                }
            }
            *(int*)((byte*)a + 8) = (int)choice;
            *(int*)((byte*)a + 4) = 6;
        }
    }

    /// <summary>
    /// The first four overloads mirror the other types and return QcQcMarshalCore's result
    /// unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalQc(qc.c_qc* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQcMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQc(qc.c_qc* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQcMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQc(qc.c_qc* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return QcQcMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error MarshalQc(qc.c_qc* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return QcQcMarshalCore(a, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// Goes to ixq with a and ar_writer rather than to QcQcMarshalCore, and returns ixq's error
    /// code.
    /// </summary>
    internal static unsafe lmx.elmx_error MarshalQc(qc.c_qc* a, lmx.c_xml_writer* ar_writer, sbyte* ap_name)
    {
        return ixq(a, ar_writer);
    }

    /// <summary>
    /// Three source overloads returning QcQcUnmarshalCore's error code unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error UnmarshalQc(qc.c_qc* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQcUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalQc(qc.c_qc* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcQcUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error UnmarshalQc(qc.c_qc* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return QcQcUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Counts 4-byte entries between the word at 0 and the word at 4. A range from 0x1000 to 0x100C
    /// gives 12 &gt;&gt; 2 = 3. On an object fresh from ConstructKp, it gives 0.
    /// </summary>
    internal static unsafe uint KpCount(std.kp* a)
    {
        return (uint)(*(int*)((byte*)a + 4) - *(int*)a >> 2);
    }

    /// <summary>
    /// Stores _This as the first word of the guard and returns the guard. InitKsGuard does the same
    /// for std.ks.
    /// </summary>
    internal static unsafe std.en.__l2.gd* InitKpGuard(std.en.__l2.gd* a, std.kp* _This)
    {
        *(int*)a = (int)_This;
        return a;
    }

    /// <summary>
    /// Forwards to jfm. DestroyKq, DestroyKr, DestroyKs and DestroyKu likewise forward to their own
    /// routines.
    /// </summary>
    internal static unsafe void DestroyKp(std.kp* a)
    {
        jfm(a);
    }

    /// <summary>
    /// Zeroes all three words, so KpCount on the new object computes (0 - 0) &gt;&gt; 2 = 0.
    /// </summary>
    internal static unsafe std.kp* ConstructKp(std.kp* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe void DestroyKq(std.kq* a)
    {
        jfo(a);
    }

    internal static unsafe void DestroyKr(std.kr* a)
    {
        jfp(a);
    }

    /// <summary>
    /// Same three-word zeroing as ConstructKp.
    /// </summary>
    internal static unsafe std.kr* ConstructKr(std.kr* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    /// <summary>
    /// Unlike KpCount there is no shift, so this is the byte difference: a range from 0x3000 to
    /// 0x3005 counts 5.
    /// </summary>
    internal static unsafe uint KsCount(std.ks* a)
    {
        return (uint)(*(int*)((byte*)a + 4) - *(int*)a);
    }

    internal static unsafe std.em.__l2.ge* InitKsGuard(std.em.__l2.ge* a, std.ks* _This)
    {
        *(int*)a = (int)_This;
        return a;
    }

    internal static unsafe void DestroyKs(std.ks* a)
    {
        jfx(a);
    }

    /// <summary>
    /// Zeroes the three words, so KsCount starts at 0.
    /// </summary>
    internal static unsafe std.ks* ConstructKs(std.ks* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe void DestroyKu(std.ku* a)
    {
        jgf(a);
    }

    /// <summary>
    /// Same three-word zeroing as ConstructKp and ConstructKs.
    /// </summary>
    internal static unsafe std.ku* ConstructKu(std.ku* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe qc.c_ToleranceSet* GetOrCreateToleranceSet(lmx.ky* a)
    {
        if (*(int*)((byte*)a + 8) == 0)
        {
            qc.c_ToleranceSet* memory = (qc.c_ToleranceSet*)@new(92u);
            qc.c_ToleranceSet* created = null;
            if (memory != null)
            {
                bool constructed = false;
                try
                {
                    created = QcToleranceSetConstruct(memory);
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        delete((void*)memory, 92u);
                    }
                }
            }
            *(int*)((byte*)a + 8) = (int)created;
        }
        // The slot is read back instead of returning created, so both paths return whatever
        // pointer is now held.
        return (qc.c_ToleranceSet*)*(int*)((byte*)a + 8);
    }

    /// <summary>
    /// Same lazy pattern as GetOrCreateToleranceSet, with a 36-byte Obj built by QcObjConstruct.
    /// </summary>
    internal static unsafe qc.c_Obj* GetOrCreateObj(lmx.kz* a)
    {
        if (*(int*)((byte*)a + 8) == 0)
        {
            qc.c_Obj* memory = (qc.c_Obj*)@new(36u);
            qc.c_Obj* created = null;
            if (memory != null)
            {
                bool constructed = false;
                try
                {
                    created = QcObjConstruct(memory);
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        delete((void*)memory, 36u);
                    }
                }
            }
            *(int*)((byte*)a + 8) = (int)created;
        }
        return (qc.c_Obj*)*(int*)((byte*)a + 8);
    }

    /// <summary>
    /// Same lazy pattern with a 100-byte QCSet built by QcQCSetConstruct.
    /// </summary>
    internal static unsafe qc.c_QCSet* GetOrCreateQCSet(lmx.la* a)
    {
        if (*(int*)((byte*)a + 8) == 0)
        {
            qc.c_QCSet* memory = (qc.c_QCSet*)@new(100u);
            qc.c_QCSet* created = null;
            if (memory != null)
            {
                bool constructed = false;
                try
                {
                    created = QcQCSetConstruct(memory);
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        delete((void*)memory, 100u);
                    }
                }
            }
            *(int*)((byte*)a + 8) = (int)created;
        }
        return (qc.c_QCSet*)*(int*)((byte*)a + 8);
    }

    /// <summary>
    /// Stores _Ptr as the first word of the holder and returns the holder.
    /// </summary>
    internal static unsafe std.lc* InitQCSetHolder(std.lc* a, qc.c_QCSet* _Ptr)
    {
        *(int*)a = (int)_Ptr;
        return a;
    }

    /// <summary>
    /// Passes both objects to jgy and returns a; AssignJl reuses jgy on the jm members it holds at
    /// offset 4.
    /// </summary>
    internal static unsafe lmx.jm* AssignJm(lmx.jm* a, lmx.jm* ar_rhs)
    {
        jgy(a, ar_rhs);
        return a;
    }

    /// <summary>
    /// Sets the first word to ckg, then zeroes the three words of the std.pb 4 bytes in. For a jm
    /// held at offset 4 of a jl, those words sit at offsets 8, 12 and 16 of the jl.
    /// </summary>
    internal static unsafe lmx.jm* ConstructJm(lmx.jm* a)
    {
        *(int*)a = ckg;
        std.pb* items = (std.pb*)((byte*)a + 4);
        *(int*)items = 0;
        *(int*)((byte*)items + 4) = 0;
        *(int*)((byte*)items + 8) = 0;
        return a;
    }

    /// <summary>
    /// Counts 4-byte entries between the words at offsets 12 and 8. These are the first two words
    /// of the member that SwapQCSetList passes to jni, so a list just built through ConstructJm
    /// counts (0 - 0) &gt;&gt; 2 = 0.
    /// </summary>
    internal static unsafe uint QCSetListCount(lmx.jl* a)
    {
        return (uint)(*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8) >> 2);
    }

    internal static unsafe void AppendNewQCSet(lmx.jl* a)
    {
        // If QcQCSetConstruct throws, the block is freed and jgu is never reached.
        qc.c_QCSet* memory = (qc.c_QCSet*)@new(100u);
        // created stays null when @new yields no block, and in that case jgu receives null.
        qc.c_QCSet* created = null;
        if (memory != null)
        {
            bool constructed = false;
            try
            {
                created = QcQCSetConstruct(memory);
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    delete((void*)memory, 100u);
                }
            }
        }
        // jgu gets the member 4 bytes into the list, the same place where AssignJl finds its
        // lmx.jm.
        jgu((lmx.ld*)((byte*)a + 4), created);
    }

    /// <summary>
    /// Only the member at offset 8, the range QCSetListCount measures, is exchanged, by jni.
    /// </summary>
    internal static unsafe void SwapQCSetList(lmx.jl* a, lmx.jl* ar_rhs)
    {
        jni((std.pb*)((byte*)a + 8), (std.pb*)((byte*)ar_rhs + 8));
    }

    /// <summary>
    /// True when the word at offset 8 is nonzero, the same offset that the GetOrCreate methods test
    /// and fill.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLePresent(lmx.le* a)
    {
        return *(int*)((byte*)a + 8) != 0;
    }
}
