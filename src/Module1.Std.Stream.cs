/// <summary>
/// The output stream (std.ir, a std::ostream) that the writer and the value converters write to.
/// Its layout is this library's own: the text written so far in a std::string at 0, at 24 the
/// FILE that a file stream passes that text on to (0 for a string stream), and at 28 the format
/// flags of its ios_base (MSVC's fmtflags values; the stream's address is its ios_base address).
/// </summary>
internal partial class Module1
{
    internal const uint StreamSize = 32;
    internal const int StreamFlagsOffset = 28;

    internal static unsafe std.ir* StreamConstruct(std.ir* self, _iobuf* file)
    {
        StringConstruct(self, 1);
        *(int*)((byte*)self + 24) = (int)file;
        // skipws | dec, the flags a new MSVC stream starts with.
        *(int*)((byte*)self + StreamFlagsOffset) = 0x201;
        return self;
    }

    /// <summary>Passes any text still held to the file, then frees the text.</summary>
    internal static unsafe void StreamDestroy(std.ir* self)
    {
        StreamFlush(self);
        StringDestroy(self, 1);
    }

    internal static unsafe void StreamFlush(std.ir* self)
    {
        _iobuf* file = (_iobuf*)*(int*)((byte*)self + 24);
        if (file != null && StringSize(self) != 0)
        {
            fwrite(StringChars(self, 1), 1, StringSize(self), file);
            StringSetSize(self, 0, 1);
        }
    }

    internal static unsafe std.ir* StreamWrite(std.ir* self, byte* ap_chars, uint a_count)
    {
        StringAppend(self, ap_chars, a_count, 1);
        if (*(int*)((byte*)self + 24) != 0 && StringSize(self) >= 4096)
        {
            StreamFlush(self);
        }
        return self;
    }

    internal static unsafe std.ir* StreamWrite(std.ir* self, string text)
    {
        byte* bytes = stackalloc byte[text.Length];
        for (int i = 0; i < text.Length; i++) { bytes[i] = (byte)text[i]; }
        return StreamWrite(self, bytes, (uint)text.Length);
    }

    /// <summary>Writes the std::string whose address a wrapper such as lmx.iu holds.</summary>
    internal static unsafe std.ir* wnt(std.ir* ar_os, int ap_string)
    {
        return StreamWrite(ar_os, StringChars((void*)ap_string, 1), StringSize((void*)ap_string));
    }

    internal static unsafe std.ir* wnt(std.ir* ar_os, bool a_v)
    {
        return StreamWrite(ar_os, a_v ? "true" : "false");
    }
}
