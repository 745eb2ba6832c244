internal partial class Module1
{
    internal static unsafe void kuo(cc.Width* a)
    {
    }

    /// <summary>
    /// kur passes the region at offset 8 to jdf and the block at 40 to jcr; kvn uses the same
    /// offsets for Length.
    /// </summary>
    internal static unsafe void kur(cc.Width* dt0_, cc.Width* dt1_)
    {
        jdf((lmx.ls*)((nint)dt0_ + (nint)8), (lmx.ls*)((nint)dt1_ + (nint)8));
        jcr((lmx.lq*)((nint)dt0_ + 40), (lmx.lq*)((nint)dt1_ + 40));
    }

    internal static unsafe cc.Width* WidthClone(cc.Width* A_0)
    {
        // The 64-byte block is freed only when WidthCopyConstruct throws. A null allocation returns
        // null.
        var t = (cc.Width*)@new(64u);
        var flag = false;
        cc.Width* result;
        try
        {
            if (t != null)
            {
                // flag is set only after WidthCopyConstruct returns, so an exception leaves it
                // false and the finally block frees t.
                result = WidthCopyConstruct(t, A_0);
                flag = true;
            }
            else
            {
                result = null;
                // Setting flag here too keeps delete from getting a null pointer.
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                // The 64 here must match the size given to @new.
                delete((void*)t, 64u);
            }
        }

        return result;
    }

    /// <summary>
    /// kuu is true only when byte 36 and byte 56 are both non-zero. Byte 36 is offset 28 into the
    /// region at 8, the same relative spot ktx sets to 1, and byte 56 is 16 bytes into the block at
    /// 40.
    /// </summary>
    internal static unsafe bool kuu(cc.Width* a)
    {
        return *(byte*)((nint)a + 36) != 0 && *(byte*)((nint)a + 56) != 0;
    }

    /// <summary>
    /// The WidthMarshal overloads forward to WidthMarshalCore, and the WidthUnmarshal overloads
    /// forward to WidthUnmarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error WidthMarshal(cc.Width* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // Each overload passes its arguments through and returns the core's error unchanged.
        return WidthMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error WidthMarshal(cc.Width* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return WidthMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error WidthMarshal(cc.Width* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return WidthMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error WidthMarshal(cc.Width* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return WidthMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error WidthUnmarshal(cc.Width* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return WidthUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error WidthUnmarshal(cc.Width* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return WidthUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error WidthUnmarshal(cc.Width* a, lmx.c_any_info* ar_any_info,
        lmx.s_debug_error* ap_debug_error)
    {
        return WidthUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error WidthUnmarshalAttributesCheck(cc.dc.__l2.Width_unmarshal_helper* a)
    {
        // Passes the ints at offsets 32 and 36 to WidthUnmarshalAttributesCheckCore and returns its
        // error unchanged.
        return WidthUnmarshalAttributesCheckCore(*(int*)((nint)a + 32), *(int*)((nint)a + 36));
    }

    /// <summary>
    /// kvk has an empty body.
    /// </summary>
    internal static unsafe void kvk(cc.Length* a)
    {
    }

    /// <summary>
    /// These are the same offsets kur uses: jdf at 8 and jcr at 40.
    /// </summary>
    internal static unsafe void kvn(cc.Length* dt0_, cc.Length* dt1_)
    {
        jdf((lmx.ls*)((nint)dt0_ + (nint)8), (lmx.ls*)((nint)dt1_ + (nint)8));
        jcr((lmx.lq*)((nint)dt0_ + 40), (lmx.lq*)((nint)dt1_ + 40));
    }
}
