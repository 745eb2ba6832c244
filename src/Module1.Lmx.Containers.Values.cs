/// <summary>
/// Copy and swap of the XML runtime's simple-value members (LMX's ct_simple_*_single/optional):
/// each holds its value after a type word and a one-byte is-set flag after the value. The type
/// word stays with its own object. Layouts: lmx.ls a std::wstring at +4, flag at +28 (32 bytes);
/// lmx.lq a double at +8, flag at +16 (24 bytes); lmx.ajn / lmx.ajo a short / unsigned short at
/// +4, flag at +6 (8 bytes); lmx.ajm a c_binary at +4, flag at +16; lmx.ajp a c_datetime (32
/// bytes, no owned memory) at +4, flag at +36; lmx.ajt a c_any_info at +4, flag at +88; lmx.alu
/// a std::vector of doubles.
/// </summary>
internal partial class Module1
{
    /// <summary>Swaps two optional doubles, value and flag.</summary>
    internal static unsafe void jcr(lmx.lq* a, lmx.lq* ar_rhs)
    {
        double value = *(double*)((byte*)a + 8);
        *(double*)((byte*)a + 8) = *(double*)((byte*)ar_rhs + 8);
        *(double*)((byte*)ar_rhs + 8) = value;
        byte flag = *((byte*)a + 16);
        *((byte*)a + 16) = *((byte*)ar_rhs + 16);
        *((byte*)ar_rhs + 16) = flag;
    }

    /// <summary>Copies an optional double, value and flag.</summary>
    internal static unsafe void jct(lmx.lq* a, lmx.lq* ar_rhs)
    {
        *(double*)((byte*)a + 8) = *(double*)((byte*)ar_rhs + 8);
        *((byte*)a + 16) = *((byte*)ar_rhs + 16);
    }

    /// <summary>Swaps two optional wide strings, text and flag.</summary>
    internal static unsafe void jdf(lmx.ls* a, lmx.ls* ar_rhs)
    {
        kcz((std.iq*)((byte*)a + 4), (std.iq*)((byte*)ar_rhs + 4));
        byte flag = *((byte*)a + 28);
        *((byte*)a + 28) = *((byte*)ar_rhs + 28);
        *((byte*)ar_rhs + 28) = flag;
    }

    /// <summary>Copies an optional wide string, text and flag.</summary>
    internal static unsafe void jdh(lmx.ls* a, lmx.ls* ar_rhs)
    {
        if (a != ar_rhs)
        {
            byte* text = (byte*)ar_rhs + 4;
            StringAssign((byte*)a + 4, StringChars(text, 2), StringSize(text), 2);
        }
        *((byte*)a + 28) = *((byte*)ar_rhs + 28);
    }

    /// <summary>Swaps two short members, value and flag.</summary>
    internal static unsafe void qeo(lmx.ajn* a, lmx.ajn* ar_rhs)
    {
        SwapShortMember(a, ar_rhs);
    }

    /// <summary>Swaps two unsigned short members, value and flag.</summary>
    internal static unsafe void qfd(lmx.ajo* a, lmx.ajo* ar_rhs)
    {
        SwapShortMember(a, ar_rhs);
    }

    /// <summary>Swaps the 16-bit values at +4 and the flags at +6 of two 8-byte members.</summary>
    static unsafe void SwapShortMember(void* a, void* ar_rhs)
    {
        short value = *(short*)((byte*)a + 4);
        *(short*)((byte*)a + 4) = *(short*)((byte*)ar_rhs + 4);
        *(short*)((byte*)ar_rhs + 4) = value;
        byte flag = *((byte*)a + 6);
        *((byte*)a + 6) = *((byte*)ar_rhs + 6);
        *((byte*)ar_rhs + 6) = flag;
    }

    /// <summary>Copies an unsigned short member, value and flag.</summary>
    internal static unsafe void qff(lmx.ajo* a, lmx.ajo* ar_rhs)
    {
        *(ushort*)((byte*)a + 4) = *(ushort*)((byte*)ar_rhs + 4);
        *((byte*)a + 6) = *((byte*)ar_rhs + 6);
    }

    /// <summary>Copies a binary member, bytes and flag.</summary>
    internal static unsafe void qdx(lmx.ajm* a, lmx.ajm* ar_rhs)
    {
        if (a != ar_rhs)
        {
            wmv((lmx.c_binary*)((byte*)a + 4), (lmx.c_binary*)((byte*)ar_rhs + 4));
        }
        *((byte*)a + 16) = *((byte*)ar_rhs + 16);
    }

    /// <summary>Copies a date-time member, value and flag.</summary>
    internal static unsafe void qfy(lmx.ajp* a, lmx.ajp* ar_rhs)
    {
        memmove((byte*)a + 4, (byte*)ar_rhs + 4, 32);
        *((byte*)a + 36) = *((byte*)ar_rhs + 36);
    }

    /// <summary>Copies an any-info member, its parts and flag.</summary>
    internal static unsafe void qhb(lmx.ajt* a, lmx.ajt* ar_rhs)
    {
        if (a != ar_rhs)
        {
            kln((lmx.c_any_info*)((byte*)a + 4), (lmx.c_any_info*)((byte*)ar_rhs + 4));
        }
        *((byte*)a + 88) = *((byte*)ar_rhs + 88);
    }

    /// <summary>Swaps two lists of doubles by their vectors.</summary>
    internal static unsafe void ugv(lmx.alu* a, lmx.alu* ar_rhs)
    {
        VectorSwap(a, ar_rhs);
    }

    /// <summary>
    /// Sets the double at a_index of a list of doubles; a list too short first grows with zeros
    /// up to that index.
    /// </summary>
    internal static unsafe void ris(lmx.alu* a, uint a_index, double* value)
    {
        double v = *value;
        while ((uint)(*(int*)((byte*)a + 4) - *(int*)a) >> 3 <= a_index)
        {
            double zero = 0;
            xqm((std.aph*)a, &zero);
        }
        ((double*)*(int*)a)[a_index] = v;
    }
}
