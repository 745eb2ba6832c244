internal partial class Module1
{
    /// <summary>
    /// When DateTimeIsValid rejects the value, code 35 goes through ikr. Only a non-zero result
    /// from ikr stops the read; otherwise the value is accepted and success is returned.
    /// </summary>
    internal static unsafe lmx.elmx_error kqf(lmx.c_xml_reader* ar_reader, std.ig* ar_v)
    {
        if (!DateTimeIsValid(ar_v))
        {
            var a = ikr(ar_reader, (lmx.elmx_error)35);
            if (a != 0)
            {
                return a;
            }
        }

        return (lmx.elmx_error)0;
    }

    internal static unsafe lmx.elmx_error kqg(lmx.c_xml_reader* ar_reader, lmx.c_datetime* ar_v)
    {
        // Returns success without reading or changing ar_v.
        return (lmx.elmx_error)0;
    }

    internal static unsafe void kqp(cc.CreationDate* a)
    {
    }

    internal static unsafe lmx.aaj* kqs(lmx.aaj* dt0_, lmx.aaj* dt1_)
    {
        // Returns dt0_ after qfy so calls can be chained.
        qfy((lmx.ajp*)dt0_, (lmx.ajp*)dt1_);
        return dt0_;
    }

    internal static unsafe cc.CreationDate* CreationDateClone(cc.CreationDate* A_0)
    {
        // The 44-byte block is freed only when CreationDateCopyConstruct throws. A null allocation
        // returns null.
        var t = (cc.CreationDate*)@new(44u);
        var flag = false;
        cc.CreationDate* result;
        try
        {
            if (t != null)
            {
                result = CreationDateCopyConstruct(t, A_0);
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
                delete((void*)t, 44u);
            }
        }

        return result;
    }

    /// <summary>
    /// The CreationDateMarshal overloads take a narrow name, a wide name, a string or a stream, and
    /// all of them forward to CreationDateMarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error CreationDateMarshal(cc.CreationDate* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return CreationDateMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CreationDateMarshal(cc.CreationDate* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return CreationDateMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CreationDateMarshal(cc.CreationDate* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return CreationDateMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CreationDateMarshal(cc.CreationDate* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return CreationDateMarshalCore(a, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// The CreationDateUnmarshal overloads forward to CreationDateUnmarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error CreationDateUnmarshal(cc.CreationDate* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return CreationDateUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CreationDateUnmarshal(cc.CreationDate* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return CreationDateUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CreationDateUnmarshal(cc.CreationDate* a, lmx.c_any_info* ar_any_info,
        lmx.s_debug_error* ap_debug_error)
    {
        return CreationDateUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    internal static unsafe bool CreationDateUnmarshalAttribute(cc.ah.__l2.CreationDate_unmarshal_helper* A_0, lmx.elmx_error* ap_error)
    {
        // Always false, so this helper never sets ap_error.
        return false;
    }

    internal static unsafe lmx.elmx_error CreationDateUnmarshalAttributesCheck(cc.ah.__l2.CreationDate_unmarshal_helper* a)
    {
        // CreationDateUnmarshalAttributesCheck and krg always return success.
        return (lmx.elmx_error)0;
    }

    internal static unsafe bool krf(cc.CreationDate* a, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        // Always false, whatever the reader holds.
        return false;
    }

    internal static unsafe lmx.elmx_error krg(cc.CreationDate* a, lmx.c_xml_reader* ar_reader)
    {
        return (lmx.elmx_error)0;
    }
}
