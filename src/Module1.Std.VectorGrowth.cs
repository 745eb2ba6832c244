/// <summary>
/// Growth of std::vector on the MSVC x86 layout (first, last, end of storage at 0, 4, 8) for
/// element types whose objects may be moved bytewise: pointers, numbers, std::strings and the
/// structs made of them, which hold no address of their own bytes. A full vector grows by half
/// its capacity, or to the size needed when that is more; past max_size() (the most elements
/// whose byte size fits 32 bits) length_error "vector too long" is thrown.
/// </summary>
internal partial class Module1
{
    static unsafe uint VectorCount(void* v, uint elementSize)
    {
        return (uint)(*(int*)((byte*)v + 4) - *(int*)v) / elementSize;
    }

    static unsafe uint VectorCapacity(void* v, uint elementSize)
    {
        return (uint)(*(int*)((byte*)v + 8) - *(int*)v) / elementSize;
    }

    static uint VectorMaxCount(uint elementSize)
    {
        return uint.MaxValue / elementSize;
    }

    /// <summary>The capacity to grow to for a_newSize elements, as MSVC's _Calculate_growth.</summary>
    static unsafe uint VectorGrowth(void* v, uint a_newSize, uint elementSize)
    {
        uint capacity = VectorCapacity(v, elementSize);
        uint max = VectorMaxCount(elementSize);
        if (capacity > max - capacity / 2)
        {
            return a_newSize;
        }
        uint grown = capacity + capacity / 2;
        return grown < a_newSize ? a_newSize : grown;
    }

    /// <summary>
    /// Storage for a_newCapacity elements, or null for none; length_error past max_size().
    /// </summary>
    static unsafe byte* VectorAllocate(uint a_newCapacity, uint elementSize)
    {
        if (a_newCapacity > VectorMaxCount(elementSize))
        {
            ThrowLengthError("vector too long");
        }
        return a_newCapacity == 0 ? null : (byte*)AllocateBytes(a_newCapacity * elementSize);
    }

    /// <summary>
    /// Moves the elements into ap_block, a new block of a_newCapacity elements, leaving room for
    /// a_gapCount elements at index a_gapAt (the elements from there on move up past the room),
    /// and frees the old block. last then counts the room as used: the caller constructs the
    /// elements there, or already has. Returns the address of the room.
    /// </summary>
    static unsafe byte* VectorMoveInto(void* v, byte* ap_block, uint a_newCapacity, uint elementSize, uint a_gapAt, uint a_gapCount)
    {
        uint count = VectorCount(v, elementSize);
        byte* first = (byte*)*(int*)v;
        if (first != null)
        {
            memmove(ap_block, first, a_gapAt * elementSize);
            memmove(ap_block + (a_gapAt + a_gapCount) * elementSize, first + a_gapAt * elementSize, (count - a_gapAt) * elementSize);
            jxx(first, (uint)(*(int*)((byte*)v + 8)) - (uint)first);
        }
        *(int*)v = (int)ap_block;
        *(int*)((byte*)v + 4) = (int)(ap_block + (count + a_gapCount) * elementSize);
        *(int*)((byte*)v + 8) = (int)(ap_block + a_newCapacity * elementSize);
        return ap_block + a_gapAt * elementSize;
    }

    /// <summary>VectorMoveInto a block of a_newCapacity elements allocated here.</summary>
    static unsafe byte* VectorReallocate(void* v, uint a_newCapacity, uint elementSize, uint a_gapAt, uint a_gapCount)
    {
        return VectorMoveInto(v, VectorAllocate(a_newCapacity, elementSize), a_newCapacity, elementSize, a_gapAt, a_gapCount);
    }

    /// <summary>
    /// Opens room for a_gapCount elements before index a_index, growing the storage when it is
    /// too small, and returns the room's address; last already counts the room.
    /// </summary>
    static unsafe byte* VectorOpenGap(void* v, uint a_index, uint a_gapCount, uint elementSize)
    {
        uint count = VectorCount(v, elementSize);
        if (a_gapCount > VectorMaxCount(elementSize) - count)
        {
            ThrowLengthError("vector too long");
        }
        if (count + a_gapCount > VectorCapacity(v, elementSize))
        {
            return VectorReallocate(v, VectorGrowth(v, count + a_gapCount, elementSize), elementSize, a_index, a_gapCount);
        }
        byte* at = (byte*)*(int*)v + a_index * elementSize;
        memmove(at + a_gapCount * elementSize, at, (count - a_index) * elementSize);
        *(int*)((byte*)v + 4) += (int)(a_gapCount * elementSize);
        return at;
    }

    /// <summary>push_back of a value of up to 8 bytes copied from ap_value.</summary>
    static unsafe void VectorPushBack(void* v, void* ap_value, uint elementSize)
    {
        // The value is taken first: it may be an element of this vector, which growth moves.
        ulong value = 0;
        memmove(&value, ap_value, elementSize);
        byte* at = VectorOpenGap(v, VectorCount(v, elementSize), 1, elementSize);
        memmove(at, &value, elementSize);
    }

    /// <summary>
    /// insert(a_where, value) for a value of up to 8 bytes: a_where is the element address the
    /// iterator holds; the iterator to the new element is written to result.
    /// </summary>
    static unsafe void VectorInsertAt(void* v, int* result, int a_where, void* ap_value, uint elementSize)
    {
        ulong value = 0;
        memmove(&value, ap_value, elementSize);
        uint index = (uint)(a_where - *(int*)v) / elementSize;
        byte* at = VectorOpenGap(v, index, 1, elementSize);
        memmove(at, &value, elementSize);
        *result = (int)at;
    }

    /// <summary>
    /// Copy assignment of a vector of bytewise-copyable elements: the storage is kept when it is
    /// large enough, else replaced by one of exactly the new size.
    /// </summary>
    static unsafe void VectorAssignCopy(void* self, void* ar_rhs, uint elementSize)
    {
        if (self == ar_rhs)
        {
            return;
        }
        uint count = VectorCount(ar_rhs, elementSize);
        if (count > VectorCapacity(self, elementSize))
        {
            VectorFree(self);
            VectorReallocate(self, count, elementSize, 0, 0);
        }
        byte* first = (byte*)*(int*)self;
        memmove(first, (byte*)*(int*)ar_rhs, count * elementSize);
        *(int*)((byte*)self + 4) = (int)(first + count * elementSize);
    }

    /// <summary>
    /// Construction of a vector of bytewise-copyable elements from the range [ap_first, ap_last):
    /// storage of exactly the range's size. self's words are overwritten.
    /// </summary>
    static unsafe void VectorConstructRange(void* self, byte* ap_first, byte* ap_last, uint elementSize)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        uint count = (uint)(ap_last - ap_first) / elementSize;
        if (count != 0)
        {
            VectorReallocate(self, count, elementSize, 0, 0);
            memmove((byte*)*(int*)self, ap_first, count * elementSize);
            *(int*)((byte*)self + 4) = *(int*)self + (int)(count * elementSize);
        }
    }

    /// <summary>Move assignment: self frees its storage and takes over ar_rhs's, which is left empty.</summary>
    static unsafe void VectorAssignMove(void* self, void* ar_rhs)
    {
        if (self != ar_rhs)
        {
            VectorFree(self);
            VectorSwap(self, ar_rhs);
        }
    }
}
