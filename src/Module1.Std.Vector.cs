/// <summary>
/// std::vector on the MSVC x86 layout: three words, the first element, the end of the elements
/// and the end of the storage. The storage is one block from AllocateBytes; jxx gives it back with
/// its byte size.
/// </summary>
internal partial class Module1
{
    internal static unsafe void VectorFree(void* v)
    {
        uint first = *(uint*)v;
        if (first != 0)
        {
            jxx(first, *(uint*)((byte*)v + 8) - first);
        }
        *(int*)v = 0;
        *(int*)((byte*)v + 4) = 0;
        *(int*)((byte*)v + 8) = 0;
    }

    internal static unsafe void VectorSwap(void* a, void* b)
    {
        for (int i = 0; i < 3; i++)
        {
            int word = ((int*)a)[i];
            ((int*)a)[i] = ((int*)b)[i];
            ((int*)b)[i] = word;
        }
    }

    /// <summary>Destroys a vector of bytes (c_binary's storage).</summary>
    internal static unsafe void rli(std.lx* a)
    {
        VectorFree(a);
    }

    /// <summary>Swaps two binary values by their vectors.</summary>
    internal static unsafe void wmw(lmx.c_binary* ar_lhs, lmx.c_binary* ar_rhs)
    {
        VectorSwap(ar_lhs, ar_rhs);
    }

    /// <summary>
    /// Destroys the vector of 48-byte namespace context items: each item's prefix and URI
    /// strings, then the storage.
    /// </summary>
    internal static unsafe void jji(std.lu* a)
    {
        for (byte* item = (byte*)*(int*)a; item != (byte*)*(int*)((byte*)a + 4); item += 48)
        {
            StringDestroy(item, 1);
            StringDestroy(item + 24, 1);
        }
        VectorFree(a);
    }

    /// <summary>
    /// Copy-constructs a namespace context item in place: the prefix at 0 and the URI at 24.
    /// </summary>
    internal static unsafe void kla(lmx.s_namesapace_context_item* self, lmx.s_namesapace_context_item* ar_rhs)
    {
        for (int offset = 0; offset < 48; offset += 24)
        {
            StringConstruct((byte*)self + offset, 1);
            jdu((std.ig*)((byte*)self + offset), (std.ig*)((byte*)ar_rhs + offset));
        }
    }
}
