internal partial class Module1
{
    internal static unsafe lmx.elmx_error kri(lmx.c_xml_reader* ar_reader, std.ig* ar_v)
    {
        // Same rule as kqf but checked with DoubleIsValid: a rejected value fails only if ikr
        // returns non-zero for code 35.
        if (!DoubleIsValid(ar_v))
        {
            // Code 35 reaches ikr only on the rejected path; valid values skip ikr.
            var a = ikr(ar_reader, (lmx.elmx_error)35);
            if (a != 0)
            {
                return a;
            }
        }

        return (lmx.elmx_error)0;
    }

    /// <summary>
    /// krj reads nothing and always returns 0, so no double is rejected here.
    /// </summary>
    internal static unsafe lmx.elmx_error krj(lmx.c_xml_reader* ar_reader, double* ar_v)
    {
        return (lmx.elmx_error)0;
    }

    /// <summary>
    /// kro has an empty body.
    /// </summary>
    internal static unsafe void kro(cc.SpectralPoint* a)
    {
    }

    /// <summary>
    /// krr passes the blocks at offsets 8 and 32 of both points to jcr; kru tests the byte 16 bytes
    /// into each of these blocks.
    /// </summary>
    internal static unsafe void krr(cc.SpectralPoint* dt0_, cc.SpectralPoint* dt1_)
    {
        jcr((lmx.lq*)((nint)dt0_ + 8), (lmx.lq*)((nint)dt1_ + 8));
        jcr((lmx.lq*)((nint)dt0_ + 32), (lmx.lq*)((nint)dt1_ + 32));
    }

    internal static unsafe cc.SpectralPoint* SpectralPointClone(cc.SpectralPoint* A_0)
    {
        // The 56-byte block is freed only when SpectralPointCopyConstruct throws. A null allocation
        // returns null.
        var t = (cc.SpectralPoint*)@new(56u);
        var flag = false;
        cc.SpectralPoint* result;
        try
        {
            if (t != null)
            {
                // flag turns true only after SpectralPointCopyConstruct returns, so an exception
                // from it leaves flag false and lets the finally block free t.
                result = SpectralPointCopyConstruct(t, A_0);
                flag = true;
            }
            else
            {
                result = null;
                // Setting flag in the null branch keeps delete from receiving a null pointer.
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                // The 56 given to delete matches the 56 given to @new.
                delete((void*)t, 56u);
            }
        }

        return result;
    }

    /// <summary>
    /// kru is true only if the bytes at 24 and 48, each 16 bytes into a block that krr passes to
    /// jcr, are both non-zero; the &amp;&amp; stops at the first zero byte.
    /// </summary>
    internal static unsafe bool kru(cc.SpectralPoint* a)
    {
        return *(byte*)((nint)a + 24) != 0 && *(byte*)((nint)a + 48) != 0;
    }

    /// <summary>
    /// The SpectralPointMarshal overloads forward to SpectralPointMarshalCore, and the
    /// SpectralPointUnmarshal overloads below forward to SpectralPointUnmarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error SpectralPointMarshal(cc.SpectralPoint* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // The narrow and wide file name overloads differ only in character width, and each returns
        // the core's error unchanged.
        return SpectralPointMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpectralPointMarshal(cc.SpectralPoint* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return SpectralPointMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpectralPointMarshal(cc.SpectralPoint* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return SpectralPointMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpectralPointMarshal(cc.SpectralPoint* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return SpectralPointMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpectralPointUnmarshal(cc.SpectralPoint* a, sbyte* ac_file_name,
        lmx.s_debug_error* ap_debug_error)
    {
        return SpectralPointUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpectralPointUnmarshal(cc.SpectralPoint* a, char* ac_file_name,
        lmx.s_debug_error* ap_debug_error)
    {
        return SpectralPointUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpectralPointUnmarshal(cc.SpectralPoint* a, lmx.c_any_info* ar_any_info,
        lmx.s_debug_error* ap_debug_error)
    {
        return SpectralPointUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SpectralPointUnmarshalAttributesCheck(cc.cq.__l2.SpectralPoint_unmarshal_helper* a)
    {
        // Passes the ints at offsets 32 and 36 to SpectralPointUnmarshalAttributesCheckCore and
        // returns its error unchanged.
        return SpectralPointUnmarshalAttributesCheckCore(*(int*)((nint)a + 32), *(int*)((nint)a + 36));
    }

    /// <summary>
    /// ksi and ksj read nothing from ar_reader or ar_v and always return 0.
    /// </summary>
    internal static unsafe lmx.elmx_error ksi(lmx.c_xml_reader* ar_reader, std.ig* ar_v)
    {
        return (lmx.elmx_error)0;
    }

    internal static unsafe lmx.elmx_error ksj(lmx.c_xml_reader* ar_reader, std.iq* ar_v)
    {
        return (lmx.elmx_error)0;
    }
}
