internal partial class Module1
{
    internal static unsafe void kpb(cc.CustomResources* A_0)
    {
    }

    /// <summary>
    /// kpe hands the regions at offset 4 of both objects to rkj and returns dt0_, so the call can
    /// be chained.
    /// </summary>
    internal static unsafe lmx.aag* kpe(lmx.aag* dt0_, lmx.aag* dt1_)
    {
        rkj((lmx.aah*)((nint)dt0_ + (nint)4), (lmx.aah*)((nint)dt1_ + (nint)4));
        return dt0_;
    }

    /// <summary>
    /// kpf pairs two regions of the objects: offset 4 goes to rla, and offset 24, the same offset
    /// kpq reads its count from, goes to srm.
    /// </summary>
    internal static unsafe void kpf(cc.CustomResources* dt0_, cc.CustomResources* dt1_)
    {
        rla((std.pn*)((nint)dt0_ + (nint)4), (std.pn*)((nint)dt1_ + (nint)4));
        srm((std.apk*)((nint)dt0_ + (nint)24), (std.apk*)((nint)dt1_ + (nint)24));
    }

    internal static unsafe cc.CustomResources* CustomResourcesClone(cc.CustomResources* A_0)
    {
        // Same pattern as InnerCustomResourcesClone with 36 bytes: the block is freed only when
        // CustomResourcesCopyConstruct throws, and a null allocation returns null.
        var t = (cc.CustomResources*)@new(36u);
        var flag = false;
        cc.CustomResources* result;
        try
        {
            if (t != null)
            {
                // flag is set only after CustomResourcesCopyConstruct returns, so an exception
                // reaches the finally block with flag still false.
                result = CustomResourcesCopyConstruct(t, A_0);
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
                // The 36 here must match the size given to @new.
                delete((void*)t, 36u);
            }
        }

        return result;
    }

    /// <summary>
    /// aaro passes the region at offset 16 and a_index to qgm and returns its element pointer as
    /// is; aaro itself does no range check on a_index.
    /// </summary>
    internal static unsafe cc.inner_CustomResources* aaro(cc.CustomResources* a, uint a_index)
    {
        return qgm((lmx.aag*)((nint)a + (nint)16), a_index);
    }

    /// <summary>
    /// kpn and kpo both act on the region at offset 20: kpn passes an index through rjz, and kpo
    /// calls rjy without one.
    /// </summary>
    internal static unsafe void kpn(cc.CustomResources* a, uint a_index)
    {
        rjz((lmx.ajr*)((nint)a + (nint)20), a_index);
    }

    internal static unsafe void kpo(cc.CustomResources* a)
    {
        rjy((lmx.ajr*)((nint)a + (nint)20));
    }

    /// <summary>
    /// kpp finds the element at a_index the same way aaro does, then passes it with dt0_ to kop and
    /// returns kop's result.
    /// </summary>
    internal static unsafe cc.inner_CustomResources* kpp(cc.CustomResources* er_source, uint a_index,
        cc.inner_CustomResources* dt0_)
    {
        return kop(qgm((lmx.aag*)((nint)er_source + (nint)16), a_index), dt0_);
    }

    /// <summary>
    /// aarp passes the region at offset 20, a_index and p to rkd and returns its pointer unchanged.
    /// </summary>
    internal static unsafe cc.inner_CustomResources* aarp(cc.CustomResources* a, uint a_index,
        cc.inner_CustomResources* p)
    {
        return rkd((lmx.ajr*)((nint)a + (nint)20), a_index, p);
    }

    /// <summary>
    /// kpq treats the ints at offsets 24 and 28 as a start and an end address and returns their
    /// difference divided by 4, the count of 4-byte slots; for example start 0x1000 and end 0x100C
    /// give 12 bytes and a count of 3, and equal values give 0.
    /// </summary>
    internal static unsafe uint kpq(cc.CustomResources* a)
    {
        return (uint)(*(int*)((nint)a + 24 + 4) - *(int*)((nint)a + 24) >> 2);
    }

    /// <summary>
    /// The CustomResourcesMarshal overloads take a narrow name, a wide name, a string or a stream,
    /// and all of them forward to CustomResourcesMarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomResourcesMarshal(cc.CustomResources* a, sbyte* ac_file_name,
        lmx.s_debug_error* ap_debug_error)
    {
        return CustomResourcesMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CustomResourcesMarshal(cc.CustomResources* a, char* ac_file_name,
        lmx.s_debug_error* ap_debug_error)
    {
        return CustomResourcesMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CustomResourcesMarshal(cc.CustomResources* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return CustomResourcesMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CustomResourcesMarshal(cc.CustomResources* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return CustomResourcesMarshalCore(a, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// kps writes the region at offset 4 through koa, with ar_writer as the first argument.
    /// </summary>
    internal static unsafe void kps(cc.CustomResources* a, lmx.c_xml_writer* ar_writer)
    {
        koa(ar_writer, (lmx.lt*)((nint)a + (nint)4));
    }

    /// <summary>
    /// The CustomResourcesUnmarshal overloads take a narrow name, a wide name or any-info, and all
    /// of them forward to CustomResourcesUnmarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomResourcesUnmarshal(cc.CustomResources* a, sbyte* ac_file_name,
        lmx.s_debug_error* ap_debug_error)
    {
        return CustomResourcesUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CustomResourcesUnmarshal(cc.CustomResources* a, char* ac_file_name,
        lmx.s_debug_error* ap_debug_error)
    {
        return CustomResourcesUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CustomResourcesUnmarshal(cc.CustomResources* a, lmx.c_any_info* ar_any_info,
        lmx.s_debug_error* ap_debug_error)
    {
        return CustomResourcesUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// No attributes are checked here; 0 is always returned.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomResourcesUnmarshalAttributesCheck(cc.aq.__l2.CustomResources_unmarshal_helper* a)
    {
        return (lmx.elmx_error)0;
    }

    internal static unsafe bool CustomResourcesUnmarshalBody(cc.aq.__l2.CustomResources_unmarshal_helper* A_0, lmx.elmx_error* ap_error)
    {
        // Passes the ints at offsets 32 and 36 to CustomResourcesUnmarshalBodyCore and lets
        // CustomResourcesUnmarshalBodyCore set the error output.
        return CustomResourcesUnmarshalBodyCore(*(int*)((nint)A_0 + 32), *(int*)((nint)A_0 + 36), ap_error);
    }

    /// <summary>
    /// kqc reads nothing from ar_reader and always returns 0.
    /// </summary>
    internal static unsafe lmx.elmx_error kqc(cc.CustomResources* a, lmx.c_xml_reader* ar_reader)
    {
        return (lmx.elmx_error)0;
    }
}
