internal partial class Module1
{
    internal static unsafe void kok(cc.inner_CustomResources* A_0)
    {
    }

    /// <summary>
    /// kon hands both pointers, recast, to qhb and returns dt0_ so the call can be chained.
    /// </summary>
    internal static unsafe lmx.aaf* kon(lmx.aaf* dt0_, lmx.aaf* dt1_)
    {
        qhb((lmx.ajt*)dt0_, (lmx.ajt*)dt1_);
        return dt0_;
    }

    /// <summary>
    /// koo passes the blocks at offset 8 to uhg, then exchanges the byte at offset 92 inline, with
    /// dt1_ getting dt0_'s old value folded to 0 or 1.
    /// </summary>
    internal static unsafe void koo(cc.inner_CustomResources* dt0_, cc.inner_CustomResources* dt1_)
    {
        uhg((lmx.c_any_info*)((nint)dt0_ + (nint)4 + 4), (lmx.c_any_info*)((nint)dt1_ + (nint)4 + 4));
        var flag = *(byte*)((nint)dt0_ + (nint)4 + 88) != 0;
        *(byte*)((nint)dt0_ + (nint)4 + 88) = *(byte*)((nint)dt1_ + (nint)4 + 88);
        *(byte*)((nint)dt1_ + (nint)4 + 88) = flag ? (byte)1 : (byte)0;
    }

    internal static unsafe cc.inner_CustomResources* InnerCustomResourcesClone(cc.inner_CustomResources* A_0)
    {
        // If InnerCustomResourcesCopyConstruct throws, flag stays false and the finally block frees
        // the 96 bytes before the exception moves on. A null allocation returns null.
        var t = (cc.inner_CustomResources*)@new(96u);
        var flag = false;
        cc.inner_CustomResources* result;
        try
        {
            if (t != null)
            {
                result = InnerCustomResourcesCopyConstruct(t, A_0);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                delete((void*)t, 96u);
            }
        }

        return result;
    }

    /// <summary>
    /// kor reports the byte at 92, the same byte koo exchanges and kos tests.
    /// </summary>
    internal static unsafe bool kor(cc.inner_CustomResources* a)
    {
        return *(byte*)((nint)a + 92) != 0;
    }

    /// <summary>
    /// When byte 92 is zero, kos writes nothing and returns 46; otherwise it writes the region at
    /// offset 4 through txs and returns 0.
    /// </summary>
    internal static unsafe lmx.elmx_error kos(cc.inner_CustomResources* a, lmx.c_xml_writer* ar_writer, sbyte* ap_name)
    {
        if (*(byte*)((nint)a + 92) == 0)
        {
            return (lmx.elmx_error)46;
        }

        txs(ar_writer, (lmx.ajs*)((nint)a + (nint)4));
        return (lmx.elmx_error)0;
    }

    /// <summary>
    /// kot writes the same region as kos but does not test byte 92 first, so it always writes and
    /// returns 0.
    /// </summary>
    internal static unsafe lmx.elmx_error kot(cc.inner_CustomResources* a, lmx.c_xml_writer* ar_writer)
    {
        txs(ar_writer, (lmx.ajs*)((nint)a + (nint)4));
        return (lmx.elmx_error)0;
    }
}
