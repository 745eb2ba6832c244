internal partial class Module1
{
    /// <summary>
    /// kso has an empty body and leaves the object untouched.
    /// </summary>
    internal static unsafe void kso(cc.BRDFAngle* A_0)
    {
    }

    /// <summary>
    /// ksr works through dt0_ and dt1_ region by region: the block at offset 12 goes to kcz, the
    /// byte at offset 36 is exchanged inline, and the blocks at 40, 64 and 88 each go to jcr; both
    /// pointers are dereferenced, so both must point at full objects.
    /// </summary>
    internal static unsafe void ksr(cc.BRDFAngle* dt0_, cc.BRDFAngle* dt1_)
    {
        kcz((std.iq*)((nint)dt0_ + (nint)8 + 4), (std.iq*)((nint)dt1_ + (nint)8 + 4));
        // The byte at 36 is read as a bool before it is overwritten, so dt1_ gets dt0_'s old value
        // folded to 0 or 1; for example bytes 5 and 0 end up as 0 and 1.
        var flag = *(byte*)((nint)dt0_ + (nint)8 + 28) != 0;
        *(byte*)((nint)dt0_ + (nint)8 + 28) = *(byte*)((nint)dt1_ + (nint)8 + 28);
        *(byte*)((nint)dt1_ + (nint)8 + 28) = flag ? (byte)1 : (byte)0;
        // The three jcr calls use offsets 24 bytes apart, and ksu reads the byte 16 bytes into the
        // first two of these blocks.
        jcr((lmx.lq*)((nint)dt0_ + 40), (lmx.lq*)((nint)dt1_ + 40));
        jcr((lmx.lq*)((nint)dt0_ + 64), (lmx.lq*)((nint)dt1_ + 64));
        jcr((lmx.lq*)((nint)dt0_ + 88), (lmx.lq*)((nint)dt1_ + 88));
    }

    internal static unsafe cc.BRDFAngle* BRDFAngleClone(cc.BRDFAngle* A_0)
    {
        // The 112-byte block is freed only when BRDFAngleCopyConstruct throws. A null allocation
        // returns null.
        var t = (cc.BRDFAngle*)@new(112u);
        // flag turns true only after the try body finishes, so an exception from
        // BRDFAngleCopyConstruct leaves it false and the finally block frees t.
        var flag = false;
        cc.BRDFAngle* result;
        try
        {
            if (t != null)
            {
                result = BRDFAngleCopyConstruct(t, A_0);
                flag = true;
            }
            else
            {
                result = null;
                // Setting flag in the null branch as well keeps the finally block from passing a
                // null pointer to delete.
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                // The size given to delete matches the 112 given to @new, so the two must change
                // together.
                delete((void*)t, 112u);
            }
        }

        // result is whatever BRDFAngleCopyConstruct returned, or null when the allocation gave
        // null.
        return result;
    }

    /// <summary>
    /// ksu is true only when the bytes at 36, 56 and 80 are all non-zero, and the &amp;&amp; chain
    /// stops at the first zero byte; 36 is the byte ksr exchanges, 56 and 80 lie 16 bytes into the
    /// blocks at 40 and 64, and nothing in the block at 88 is read.
    /// </summary>
    internal static unsafe bool ksu(cc.BRDFAngle* a)
    {
        return *(byte*)((nint)a + 36) != 0 && *(byte*)((nint)a + 56) != 0 && *(byte*)((nint)a + 80) != 0;
    }

    /// <summary>
    /// The BRDFAngleMarshal overloads forward to BRDFAngleMarshalCore, and the BRDFAngleUnmarshal
    /// overloads forward to BRDFAngleUnmarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error BRDFAngleMarshal(cc.BRDFAngle* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        // Each overload passes its three arguments through unchanged and returns the core's error
        // as is; the sbyte* and char* overloads differ only in the width of the name characters.
        return BRDFAngleMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error BRDFAngleMarshal(cc.BRDFAngle* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return BRDFAngleMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error BRDFAngleMarshal(cc.BRDFAngle* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return BRDFAngleMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error BRDFAngleMarshal(cc.BRDFAngle* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return BRDFAngleMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error BRDFAngleUnmarshal(cc.BRDFAngle* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return BRDFAngleUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error BRDFAngleUnmarshal(cc.BRDFAngle* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return BRDFAngleUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error BRDFAngleUnmarshal(cc.BRDFAngle* a, lmx.c_any_info* ar_any_info,
        lmx.s_debug_error* ap_debug_error)
    {
        return BRDFAngleUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Only the two ints at offsets 32 and 36 of the helper reach the core, so nothing else in the
    /// helper takes part in the check.
    /// </summary>
    internal static unsafe lmx.elmx_error BRDFAngleUnmarshalAttributesCheck(cc.e.__l2.BRDFAngle_unmarshal_helper* a)
    {
        // Passes the ints at offsets 32 and 36 to BRDFAngleUnmarshalAttributesCheckCore.
        return BRDFAngleUnmarshalAttributesCheckCore(*(int*)((nint)a + 32), *(int*)((nint)a + 36));
    }

    /// <summary>
    /// The core's bool is returned unchanged, and ap_error is written only by the core.
    /// </summary>
    internal static unsafe bool BRDFAngleUnmarshalBody(cc.e.__l2.BRDFAngle_unmarshal_helper* A_0, lmx.elmx_error* ap_error)
    {
        // Passes the same pair of ints to BRDFAngleUnmarshalBodyCore together with the error
        // output.
        return BRDFAngleUnmarshalBodyCore(*(int*)((nint)A_0 + 32), *(int*)((nint)A_0 + 36), ap_error);
    }

    /// <summary>
    /// ktr has an empty body.
    /// </summary>
    internal static unsafe void ktr(cc.SingleAngleConfiguration* a)
    {
    }

    /// <summary>
    /// ktu hands the regions at offset 4 of both objects to jdf and touches nothing else in either
    /// object.
    /// </summary>
    internal static unsafe void ktu(cc.SingleAngleConfiguration* dt0_, cc.SingleAngleConfiguration* dt1_)
    {
        jdf((lmx.ls*)((nint)dt0_ + (nint)4), (lmx.ls*)((nint)dt1_ + (nint)4));
    }

    /// <summary>
    /// ktx works on the region at offset 4 of er_source: object offset 8 and ap_string go to qhp,
    /// then the byte at object offset 32 (offset 28 into the region) is set to 1; ap_string is not
    /// checked first.
    /// </summary>
    internal static unsafe lmx.elmx_error ktx(cc.SingleAngleConfiguration* er_source, std.iq* ap_string)
    {
        var a = (lmx.ls*)((nint)er_source + (nint)4);
        qhp((std.iq*)((nint)a + (nint)4), ap_string);
        *(sbyte*)((nint)a + 28) = (sbyte)1;
        // ktx has no error path of its own and returns 0 once qhp returns.
        return 0;
    }

    internal static unsafe lmx.elmx_error SingleAngleConfigurationMarshal(cc.SingleAngleConfiguration* a, sbyte* ac_file_name,
        lmx.s_debug_error* ap_debug_error)
    {
        // The SingleAngleConfigurationMarshal overloads forward to
        // SingleAngleConfigurationMarshalCore, and the SingleAngleConfigurationUnmarshal overloads
        // forward to SingleAngleConfigurationUnmarshalCore.
        return SingleAngleConfigurationMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SingleAngleConfigurationMarshal(cc.SingleAngleConfiguration* a, char* ac_file_name,
        lmx.s_debug_error* ap_debug_error)
    {
        return SingleAngleConfigurationMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SingleAngleConfigurationMarshal(cc.SingleAngleConfiguration* a, std.ig* ap_string,
        lmx.s_debug_error* ap_debug_error)
    {
        return SingleAngleConfigurationMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SingleAngleConfigurationMarshal(cc.SingleAngleConfiguration* a, std.ir* ar_sos,
        lmx.s_debug_error* ap_debug_error)
    {
        return SingleAngleConfigurationMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SingleAngleConfigurationUnmarshal(cc.SingleAngleConfiguration* a, sbyte* ac_file_name,
        lmx.s_debug_error* ap_debug_error)
    {
        return SingleAngleConfigurationUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SingleAngleConfigurationUnmarshal(cc.SingleAngleConfiguration* a, char* ac_file_name,
        lmx.s_debug_error* ap_debug_error)
    {
        return SingleAngleConfigurationUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error SingleAngleConfigurationUnmarshal(cc.SingleAngleConfiguration* a, lmx.c_any_info* ar_any_info,
        lmx.s_debug_error* ap_debug_error)
    {
        return SingleAngleConfigurationUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    internal static unsafe bool SingleAngleConfigurationUnmarshalAttribute(cc.cn.__l2.SingleAngleConfiguration_unmarshal_helper* A_0,
        lmx.elmx_error* ap_error)
    {
        // SingleAngleConfigurationUnmarshalAttribute and kuj always return false and never set
        // ap_error.
        return false;
    }

    internal static unsafe lmx.elmx_error SingleAngleConfigurationUnmarshalAttributesCheck(cc.cn.__l2.SingleAngleConfiguration_unmarshal_helper* a)
    {
        // SingleAngleConfigurationUnmarshalAttributesCheck and kuk always return success.
        return 0;
    }

    internal static unsafe bool kuj(cc.SingleAngleConfiguration* a, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static unsafe lmx.elmx_error kuk(cc.SingleAngleConfiguration* a, lmx.c_xml_reader* ar_reader)
    {
        return 0;
    }
}
