/// <summary>
/// LMX's c_repository: a small map from C-string keys to values, kept as a std::vector of
/// (char* key, value) pairs in insertion order, 8 bytes each, which a lookup scans comparing keys
/// with strcmp. The object is 16 bytes: the word at 0 is its own (LMX gives the class a virtual
/// destructor), the vector's first, last and end of storage are at 4, 8 and 12. Keys, and the
/// values of a string repository, are copies in blocks of their own from new, which the
/// repository owns (delete frees them).
/// lmx.iy maps namespace URIs (and prefixes) to ints: c_enumerated_namespaces holds one at +4,
/// c_xml_local at +8. lmx.kv maps entity names to their replacement text: c_xml's general and
/// parameter entities at +84 and +100.
/// </summary>
internal partial class Module1
{
    static unsafe uint CStringLength(sbyte* s)
    {
        uint n = 0;
        while (s[n] != 0) { n++; }
        return n;
    }

    static unsafe bool CStringEquals(sbyte* a, sbyte* b)
    {
        for (; *a == *b; a++, b++)
        {
            if (*a == 0) { return true; }
        }
        return false;
    }

    /// <summary>xstrdup: a copy of a zero-terminated string in a block from new.</summary>
    static unsafe sbyte* CStringDuplicate(sbyte* s)
    {
        uint size = CStringLength(s) + 1;
        sbyte* copy = (sbyte*)@new(size);
        memmove(copy, s, size);
        return copy;
    }

    /// <summary>The item whose key is ap_key, or null.</summary>
    static unsafe int* RepositoryFind(void* ap_repository, sbyte* ap_key)
    {
        int* item = (int*)*(int*)((byte*)ap_repository + 4);
        int* end = (int*)*(int*)((byte*)ap_repository + 8);
        for (; item != end; item += 2)
        {
            if (CStringEquals((sbyte*)item[0], ap_key))
            {
                return item;
            }
        }
        return null;
    }

    /// <summary>Appends the item (a copy of ap_key, a_value) at the end.</summary>
    static unsafe void RepositoryAppend(void* ap_repository, sbyte* ap_key, int a_value)
    {
        int* pair = stackalloc int[2];
        pair[0] = (int)CStringDuplicate(ap_key);
        pair[1] = a_value;
        VectorPushBack((byte*)ap_repository + 4, pair, 8);
    }

    /// <summary>is_defined: whether the namespace map holds ap_key.</summary>
    internal static unsafe bool RepositoryContains(lmx.iy* self, sbyte* ap_key)
    {
        return RepositoryFind(self, ap_key) != null;
    }

    /// <summary>set(ap_key, a_value): replaces the value of ap_key, or adds the pair at the end.</summary>
    internal static unsafe void zcv(lmx.iy* self, sbyte* ap_key, int a_value)
    {
        int* item = RepositoryFind(self, ap_key);
        if (item != null)
        {
            item[1] = a_value;
        }
        else
        {
            RepositoryAppend(self, ap_key, a_value);
        }
    }

    /// <summary>
    /// set(ap_key, ap_value) of an entity repository: the entity's text becomes a copy of
    /// ap_value (a text it had before is freed), or the pair is added at the end.
    /// </summary>
    internal static unsafe void zdb(lmx.kv* self, sbyte* ap_key, sbyte* ap_value)
    {
        int* item = RepositoryFind(self, ap_key);
        if (item != null)
        {
            sbyte* old = (sbyte*)item[1];
            item[1] = (int)CStringDuplicate(ap_value);
            delete(old);
        }
        else
        {
            RepositoryAppend(self, ap_key, (int)CStringDuplicate(ap_value));
        }
    }
}
