/// <summary>
/// c_binary, the value of xs:base64Binary: a vector of bytes (first, last, end of storage). Its
/// lexical form is base64 (RFC 2045 alphabet, '=' padding); white space in the text is skipped.
/// </summary>
internal partial class Module1
{
    const string Base64Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";

    static int Base64Value(int c)
    {
        if (c >= 'A' && c <= 'Z') { return c - 'A'; }
        if (c >= 'a' && c <= 'z') { return c - 'a' + 26; }
        if (c >= '0' && c <= '9') { return c - '0' + 52; }
        return c == '+' ? 62 : c == '/' ? 63 : -1;
    }

    /// <summary>
    /// Decodes the base64 text ar_in into ar_out, replacing what it held. Decoding stops at the
    /// first '=' or at a character outside the alphabet.
    /// </summary>
    internal static unsafe void wnd(lmx.c_binary* ar_out, std.ig* ar_in)
    {
        uint length = StringSize(ar_in);
        byte* text = StringChars(ar_in, 1);
        byte* bytes = length * 3 / 4 + 3 >= 4096 ? (byte*)kgw(length * 3 / 4 + 3) : (byte*)@new(length * 3 / 4 + 3);
        uint count = 0, bits = 0, held = 0;
        for (uint i = 0; i < length; i++)
        {
            int c = text[i];
            if (isspace(c) != 0) { continue; }
            int value = Base64Value(c);
            if (value < 0) { break; }
            bits = (bits << 6) | (uint)value;
            held += 6;
            if (held >= 8)
            {
                held -= 8;
                bytes[count++] = (byte)(bits >> (int)held);
            }
        }
        VectorFree(ar_out);
        *(int*)ar_out = (int)bytes;
        *(int*)((byte*)ar_out + 4) = (int)(bytes + count);
        *(int*)((byte*)ar_out + 8) = (int)(bytes + length * 3 / 4 + 3);
    }

    /// <summary>Writes ar_v as base64 text.</summary>
    internal static unsafe std.ir* BinaryWriteBase64(std.ir* ar_os, lmx.c_binary* ar_v)
    {
        byte* data = (byte*)*(int*)ar_v;
        uint length = (uint)(*(int*)((byte*)ar_v + 4) - *(int*)ar_v);
        byte* quad = stackalloc byte[4];
        for (uint i = 0; i < length; i += 3)
        {
            uint block = (uint)data[i] << 16;
            if (i + 1 < length) { block |= (uint)data[i + 1] << 8; }
            if (i + 2 < length) { block |= data[i + 2]; }
            for (int k = 0; k < 4; k++)
            {
                quad[k] = (byte)(i + (uint)k - 1 < length || k < 2 ? Base64Alphabet[(int)(block >> (18 - 6 * k)) & 63] : '=');
            }
            StreamWrite(ar_os, quad, 4);
        }
        return ar_os;
    }

    /// <summary>The c_binary copy constructor.</summary>
    internal static unsafe lmx.c_binary* BinaryConstruct(lmx.c_binary* self, lmx.c_binary* ar_v)
    {
        return ConstructBinary(self, ar_v);
    }

    /// <summary>c_binary assignment.</summary>
    internal static unsafe void wmv(lmx.c_binary* self, lmx.c_binary* ar_v)
    {
        AssignBinary(self, ar_v);
    }

    /// <summary>c_binary::empty: no bytes (the vector's first and last words are equal).</summary>
    internal static unsafe bool BinaryIsEmpty(lmx.c_binary* ar_v)
    {
        return *(int*)ar_v == *(int*)((byte*)ar_v + 4);
    }

    /// <summary>Writes the binary value whose address a wrapper such as lmx.vt holds.</summary>
    internal static unsafe std.ir* BinaryWriteBase64(std.ir* ar_os, int ap_binary)
    {
        return BinaryWriteBase64(ar_os, (lmx.c_binary*)ap_binary);
    }
}
