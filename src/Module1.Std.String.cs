/// <summary>
/// std::string (std.ig) and std::wstring (std.iq) on the MSVC x86 layout: 16 bytes that hold the
/// characters inline while the capacity fits (15 narrow or 7 wide characters), else a pointer to
/// a heap block; the size at +16 and the capacity at +20, both in characters, not counting the
/// terminating zero that always follows the characters.
/// </summary>
internal partial class Module1
{
    static uint StringInlineCapacity(uint width)
    {
        return width == 1 ? 15u : 7u;
    }

    internal static unsafe byte* StringChars(void* s, uint width)
    {
        return *(uint*)((byte*)s + 20) > StringInlineCapacity(width) ? (byte*)*(int*)s : (byte*)s;
    }

    internal static unsafe uint StringSize(void* s)
    {
        return *(uint*)((byte*)s + 16);
    }

    internal static unsafe void StringConstruct(void* s, uint width)
    {
        *(uint*)s = 0;
        *(uint*)((byte*)s + 16) = 0;
        *(uint*)((byte*)s + 20) = StringInlineCapacity(width);
    }

    /// <summary>
    /// Blocks of 4096 bytes or more come from kgw (32-byte aligned), smaller ones from new; jxx
    /// gives either back.
    /// </summary>
    internal static unsafe void* AllocateBytes(uint bytes)
    {
        return bytes >= 4096u ? kgw(bytes) : @new(bytes);
    }

    internal static unsafe void StringDestroy(void* s, uint width)
    {
        uint capacity = *(uint*)((byte*)s + 20);
        if (capacity > StringInlineCapacity(width))
        {
            jxx((void*)*(int*)s, (capacity + 1) * width);
        }
        StringConstruct(s, width);
    }

    static unsafe void StringSetSize(void* s, uint size, uint width)
    {
        *(uint*)((byte*)s + 16) = size;
        byte* end = StringChars(s, width) + size * width;
        if (width == 1) { *end = 0; } else { *(char*)end = '\0'; }
    }

    /// <summary>
    /// Makes room for at least a_size characters. The capacity grows by half, rounded up so that
    /// the block holds a multiple of 16 bytes, and never below what is asked. With a_keep the old
    /// characters move along, else the contents are left undefined.
    /// </summary>
    static uint StringGrowth(uint capacity, uint a_size, uint width)
    {
        uint wanted = a_size | StringInlineCapacity(width);
        uint grown = capacity + capacity / 2;
        return wanted < grown ? grown : wanted;
    }

    static unsafe byte* StringReserve(void* s, uint a_size, uint width, bool a_keep)
    {
        uint capacity = *(uint*)((byte*)s + 20);
        if (a_size <= capacity)
        {
            return StringChars(s, width);
        }
        uint wanted = StringGrowth(capacity, a_size, width);
        byte* block = (byte*)AllocateBytes((wanted + 1) * width);
        byte* old = StringChars(s, width);
        uint size = StringSize(s);
        if (a_keep) { memmove(block, old, size * width); }
        if (capacity > StringInlineCapacity(width))
        {
            jxx(old, (capacity + 1) * width);
        }
        *(int*)s = (int)block;
        *(uint*)((byte*)s + 20) = wanted;
        return block;
    }

    /// <summary>
    /// Replaces the contents with a_count characters from ap_chars, which may lie inside the
    /// string itself.
    /// </summary>
    internal static unsafe void StringAssign(void* s, byte* ap_chars, uint a_count, uint width)
    {
        if (a_count <= *(uint*)((byte*)s + 20))
        {
            memmove(StringChars(s, width), ap_chars, a_count * width);
        }
        else
        {
            uint capacity = *(uint*)((byte*)s + 20);
            uint wanted = StringGrowth(capacity, a_count, width);
            byte* block = (byte*)AllocateBytes((wanted + 1) * width);
            memmove(block, ap_chars, a_count * width);
            if (capacity > StringInlineCapacity(width))
            {
                jxx((void*)*(int*)s, (capacity + 1) * width);
            }
            *(int*)s = (int)block;
            *(uint*)((byte*)s + 20) = wanted;
        }
        StringSetSize(s, a_count, width);
    }

    internal static unsafe void StringAppend(void* s, byte* ap_chars, uint a_count, uint width)
    {
        uint size = StringSize(s);
        byte* chars = StringChars(s, width);
        // Characters that come from this string itself are found again after a reallocation.
        bool inside = ap_chars >= chars && ap_chars < chars + size * width;
        uint offset = (uint)(ap_chars - chars);
        chars = StringReserve(s, size + a_count, width, true);
        if (inside) { ap_chars = chars + offset; }
        memmove(chars + size * width, ap_chars, a_count * width);
        StringSetSize(s, size + a_count, width);
    }

    internal static unsafe void StringSwap(void* a, void* b)
    {
        for (int i = 0; i < 6; i++)
        {
            int word = ((int*)a)[i];
            ((int*)a)[i] = ((int*)b)[i];
            ((int*)b)[i] = word;
        }
    }

    /// <summary>std::string assignment from another string.</summary>
    internal static unsafe std.ig* jdu(std.ig* self, std.ig* ar_rhs)
    {
        if (self != ar_rhs)
        {
            StringAssign(self, StringChars(ar_rhs, 1), StringSize(ar_rhs), 1);
        }
        return self;
    }

    /// <summary>
    /// Compares _Count wide (UTF-16) characters of two wide strings, as unsigned values, like
    /// CharCompare does for narrow ones: -1, 0 or 1. The pointers are typed as bytes by the
    /// callers, which hand over the characters of a std::wstring.
    /// </summary>
    internal static unsafe int WideCharCompare(sbyte* _First1, sbyte* _First2, uint _Count)
    {
        char* left = (char*)_First1, right = (char*)_First2;
        for (uint i = 0; i < _Count; i++)
        {
            if (left[i] != right[i])
            {
                return left[i] < right[i] ? -1 : 1;
            }
        }
        return 0;
    }
}
