/// <summary>
/// The XML runtime's owning containers on the x86 layout, as the generated classes hold them.
/// A container (LMX's ct_non_pod_container / ct_clonable_container of T) is 16 bytes: a type
/// word at 0 and a std::vector of 4-byte pointer slots at +4 (first, last, end of storage); each
/// slot owns one generated object. A repeated element (ct_complex_multi) wraps one: 20 bytes, a
/// type word at 0 and the container at +4, so its slots start at +8. A single or optional
/// element (ct_complex_optional / ct_complex_single) is 12 bytes: two type words and the owned
/// object at +8. Objects are destroyed with ObjectDelete and copied with ObjectClone.
/// </summary>
internal partial class Module1
{
    /// <summary>Type word of the repeated-element wrappers (ct_complex_multi) built here.</summary>
    internal static readonly int ComplexMultiMarker = TypeMarker();

    /// <summary>Type word of the single-element holders (ct_complex_single) built here.</summary>
    internal static readonly int ComplexSingleMarker = TypeMarker();

    /// <summary>Number of objects in the container at c.</summary>
    internal static unsafe uint ContainerCount(void* c)
    {
        return (uint)(*(int*)((byte*)c + 8) - *(int*)((byte*)c + 4)) >> 2;
    }

    /// <summary>Address of slot a_index of the container at c, as the vector's iterators hold it.</summary>
    internal static unsafe int ContainerWhere(void* c, uint a_index)
    {
        return *(int*)((byte*)c + 4) + (int)(a_index * 4);
    }

    /// <summary>Deletes the objects of the slots from first up to last.</summary>
    static unsafe void ContainerDeleteSlots(int first, int last)
    {
        for (int q = first; q != last; q += 4)
        {
            ObjectDelete((void*)*(int*)q);
        }
    }

    /// <summary>clear(): deletes every object; the storage stays for reuse.</summary>
    internal static unsafe void ContainerClear(void* c)
    {
        int first = *(int*)((byte*)c + 4), last = *(int*)((byte*)c + 8);
        // The slots are dropped first, so a failing delete leaves no dangling slot behind.
        *(int*)((byte*)c + 8) = first;
        ContainerDeleteSlots(first, last);
    }

    /// <summary>erase(a_index): deletes the object at a_index and closes the gap; an index past the
    /// end changes nothing.</summary>
    internal static unsafe void ContainerErase(void* c, uint a_index)
    {
        uint count = ContainerCount(c);
        if (a_index >= count)
        {
            return;
        }
        int* slot = (int*)ContainerWhere(c, a_index);
        void* old = (void*)*slot;
        memmove(slot, slot + 1, (count - a_index - 1) * 4);
        *(int*)((byte*)c + 8) -= 4;
        ObjectDelete(old);
    }

    /// <summary>
    /// assign(a_index, ap_v) for an index inside the container: ap_v takes the slot and the object
    /// there is deleted. A null ap_v makes the container surrender the object instead: the slot is
    /// left null and the object is returned to the caller, who now owns it.
    /// </summary>
    internal static unsafe void* ContainerReplace(void* c, uint a_index, void* ap_v)
    {
        int* slot = (int*)ContainerWhere(c, a_index);
        void* old = (void*)*slot;
        if (ap_v == null)
        {
            *slot = 0;
            return old;
        }
        *slot = (int)ap_v;
        if (old != ap_v)
        {
            ObjectDelete(old);
        }
        return ap_v;
    }

    /// <summary>
    /// Opens one slot before a_index in a vector of pointer slots (a_index equal to the size opens
    /// it at the end) and returns its address. A full vector grows by half its capacity, at least
    /// by one, into a new block; the old block is given back.
    /// </summary>
    static unsafe int* PointerSlotsOpen(void* v, uint a_index)
    {
        int first = *(int*)v, last = *(int*)((byte*)v + 4), end = *(int*)((byte*)v + 8);
        uint count = (uint)(last - first) >> 2, capacity = (uint)(end - first) >> 2;
        if (last == end)
        {
            uint grown = capacity + capacity / 2;
            if (grown < count + 1)
            {
                grown = count + 1;
            }
            byte* block = (byte*)AllocateBytes(grown * 4);
            if (first != 0)
            {
                memmove(block, (void*)first, a_index * 4);
                memmove(block + (a_index + 1) * 4, (byte*)first + a_index * 4, (count - a_index) * 4);
                jxx((void*)first, capacity * 4);
            }
            *(int*)v = (int)block;
            *(int*)((byte*)v + 4) = (int)(block + (count + 1) * 4);
            *(int*)((byte*)v + 8) = (int)(block + grown * 4);
            return (int*)(block + a_index * 4);
        }
        int* at = (int*)first + a_index;
        memmove(at + 1, at, (count - a_index) * 4);
        *(int*)((byte*)v + 4) = last + 4;
        return at;
    }

    /// <summary>push_back(ap_v) on a container whose vector type has no push_back member of its own.</summary>
    internal static unsafe void ContainerAppend(void* c, void* ap_v)
    {
        *PointerSlotsOpen((byte*)c + 4, ContainerCount(c)) = (int)ap_v;
    }

    /// <summary>insert(a_index, ap_v) on a container whose vector type has no insert member of its own.</summary>
    internal static unsafe void ContainerInsert(void* c, uint a_index, void* ap_v)
    {
        uint count = ContainerCount(c);
        *PointerSlotsOpen((byte*)c + 4, a_index < count ? a_index : count) = (int)ap_v;
    }

    /// <summary>
    /// The object an auto-pointer holder (one word) owns, which the holder then lets go of: its
    /// word is cleared, as uniq_ptr::release does.
    /// </summary>
    internal static unsafe int HolderRelease(void* aapr_v)
    {
        int item = *(int*)aapr_v;
        *(int*)aapr_v = 0;
        return item;
    }

    /// <summary>
    /// Copy assignment of a ct_clonable_container: c gets a deep copy of every object of
    /// ar_rhs, in order; its own objects are deleted afterwards. If a copy fails, c is unchanged.
    /// </summary>
    internal static unsafe void ContainerCopy(void* c, void* ar_rhs)
    {
        if (c == ar_rhs)
        {
            return;
        }
        uint count = ContainerCount(ar_rhs);
        byte* block = count != 0 ? (byte*)AllocateBytes(count * 4) : null;
        uint done = 0;
        try
        {
            for (; done < count; done++)
            {
                ((int*)block)[done] = (int)ObjectClone((void*)*(int*)ContainerWhere(ar_rhs, done));
            }
        }
        catch
        {
            for (uint i = 0; i < done; i++)
            {
                ObjectDelete((void*)((int*)block)[i]);
            }
            jxx(block, count * 4);
            throw;
        }
        int first = *(int*)((byte*)c + 4), last = *(int*)((byte*)c + 8), end = *(int*)((byte*)c + 12);
        *(int*)((byte*)c + 4) = (int)block;
        *(int*)((byte*)c + 8) = (int)(block + count * 4);
        *(int*)((byte*)c + 12) = (int)(block + count * 4);
        ContainerDeleteSlots(first, last);
        if (first != 0)
        {
            jxx((void*)first, (uint)(end - first));
        }
    }

    /// <summary>
    /// get(a_index) of a repeated element (the 20-byte wrapper at w): as many new default objects
    /// of cls are appended as the index needs, then the object at a_index is returned.
    /// </summary>
    internal static unsafe void* CollectionItem(void* w, uint a_index, CcClass cls)
    {
        void* c = (byte*)w + 4;
        while (ContainerCount(c) <= a_index)
        {
            void* created = CcNew(cls);
            try
            {
                ContainerAppend(c, created);
            }
            catch
            {
                ObjectDelete(created);
                throw;
            }
        }
        return (void*)*(int*)ContainerWhere(c, a_index);
    }

    /// <summary>
    /// get() of a single or optional element (the 12-byte holder at h): the held object, made
    /// first as a new default object of cls when there is none.
    /// </summary>
    internal static unsafe void* HolderGet(void* h, CcClass cls)
    {
        if (*(int*)((byte*)h + 8) == 0)
        {
            *(int*)((byte*)h + 8) = (int)CcNew(cls);
        }
        return (void*)*(int*)((byte*)h + 8);
    }

    /// <summary>
    /// Copy assignment of a holder: h gets a deep copy of ar_rhs's object (or none), and its own
    /// object is deleted afterwards.
    /// </summary>
    internal static unsafe void HolderCopy(void* h, void* ar_rhs)
    {
        void* copy = ObjectClone((void*)*(int*)((byte*)ar_rhs + 8));
        void* old = (void*)*(int*)((byte*)h + 8);
        *(int*)((byte*)h + 8) = (int)copy;
        ObjectDelete(old);
    }

    /// <summary>
    /// Builds an empty holder: the type word, a zero second word and no object yet (get() makes
    /// one on first use).
    /// </summary>
    internal static unsafe void* HolderConstruct(void* h)
    {
        *(int*)h = ComplexSingleMarker;
        *(int*)((byte*)h + 4) = 0;
        *(int*)((byte*)h + 8) = 0;
        return h;
    }
}
