/*
 * Iterator and storage helpers for vectors of record pointers, where each vector is three 32-bit
 * words: the first slot, one past the last element, and the end of storage. Each slot is a 4-byte
 * pointer, so every step, offset and capacity is converted between slots and bytes with a shift by
 * 2. Accessors return the address of one of the three words, construction zeroes them, and
 * capacity and spare-room checks compare them. Begin and end copy word 0 or word 1 into a
 * single-word iterator owned by the caller. A walk builds begin and end iterators, tests them with
 * IteratorEquals, steps with IteratorIncrement or IteratorAdvance, and reads each slot through
 * IteratorDereference, while appends and deallocation are passed on to other routines.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// The result is marshalled as a single byte (U1), not as a 4-byte Win32 BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(
        std.zq* iterator,
        std.zq* other)
    {
        // Equality compares only the single stored address, so it means something only for two
        // iterators over the same vector.
        return (*(int*)((int*)iterator) == *(int*)((int*)other));
    }

    /// <summary>
    /// Steps one slot forward, which is 4 bytes, the pointer size in the 32-bit layout every offset
    /// in this file assumes. The iterator is changed in place and the same pointer is returned so
    /// calls can be chained.
    /// </summary>
    internal static unsafe std.zq* IteratorIncrement(std.zq* iterator)
    {
        *(int*)((int*)iterator) += 4;
        // Returning the argument lets a caller use the result of a step directly in the next
        // expression, such as a comparison with an end iterator.
        return iterator;
    }

    /// <summary>
    /// Nothing checks that the iterator lies before the end, so on an end iterator the returned
    /// address is one past the last slot.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType** IteratorDereference(std.zq* iterator)
    {
        // This yields the address the iterator holds, which is the slot's address and not the
        // record. One more dereference gives the record pointer.
        return (cc.inner_MultiAngleType**)*(int*)iterator;
    }

    /// <summary>
    /// The offset counts slots and is shifted left by 2 to get bytes. An offset of 3 moves 12
    /// bytes, and -1 moves back 4 bytes. Nothing here checks bounds, so the caller keeps the result
    /// between first and one past the last element.
    /// </summary>
    internal static unsafe std.atm* IteratorAdvance(std.atm* iterator, int offset)
    {
        *(int*)((int*)iterator) += offset << 2;
        // Worked case: a begin address of 0x2000 with an offset of 2 leaves 0x2008, which is the
        // third slot.
        return iterator;
    }

    /// <summary>
    /// The container argument is ignored. Only the pointer is stored, so the iterator carries no
    /// link back to its vector.
    /// </summary>
    internal static unsafe std.atm* IteratorConstruct(std.atm* iterator, cc.inner_MultiAngleType** pointer, std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        // Only the iterator's first 32-bit word is written, so anything else in the iterator type
        // keeps its old contents.
        return iterator;
    }

    /// <summary>
    /// Every vector these helpers touch is three 32-bit words. Word 0 is the first element, word 1
    /// is one past the last element, and word 2 is the end of the allocated storage. This method
    /// returns the address of word 2, the storage end and not the element end; use VectorLast for
    /// the element end.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType*** VectorEnd(std.aww* values)
    {
        // For a vector stored at 0x3000, this returns 0x3008, and the word there holds the storage
        // end.
        return (cc.inner_MultiAngleType***)(((int*)values) + 2);
    }

    /// <summary>
    /// This returns the address of word 1 rather than its value, so a caller can both read and
    /// overwrite the element end through it.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType*** VectorLast(std.aww* values)
    {
        // Word 1 is one past the last stored element. It equals word 0 when the vector is empty.
        return (cc.inner_MultiAngleType***)(((int*)values) + 1);
    }

    /// <summary>
    /// Returns the same address as VectorLast; at this level there is no const distinction.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType*** VectorLastConst(std.aww* values)
    {
        return (cc.inner_MultiAngleType***)(((int*)values) + 1);
    }

    /// <summary>
    /// Word 0 sits at offset 0, so this is the vector's own address under a new type. Reading
    /// through it gives the first slot, or 0 for a zeroed vector.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType*** VectorFirst(std.aww* values)
    {
        return (cc.inner_MultiAngleType***)((int*)values);
    }

    /// <summary>
    /// Same address as VectorFirst.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType*** VectorFirstConst(std.aww* values)
    {
        return (cc.inner_MultiAngleType***)((int*)values);
    }

    /// <summary>
    /// The allocator takes no storage of its own, so its address is the vector's own address.
    /// GetAllocator below returns the same address under another type.
    /// </summary>
    internal static unsafe std.awx* GetValueAllocator(std.aww* values)
    {
        return (std.awx*)((int*)values);
    }

    internal static unsafe std.awy* GetAllocator(std.aww* values)
    {
        return (std.awy*)((int*)values);
    }

    internal static unsafe void VectorValCopy(std.aww* values, std.aww* other)
    {
    }

    internal static unsafe void VectorValDestroy(std.aww* values)
    {
    }

    /// <summary>
    /// Zeroes all three words, which leaves an empty vector with no storage and a capacity of 0.
    /// This must run before any other helper here reads the words, because none of them checks what
    /// they hold.
    /// </summary>
    internal static unsafe std.aww* VectorValConstruct(std.aww* values)
    {
        *(int*)((int*)values) = 0;
        *(int*)(((int*)values) + 1) = 0;
        *(int*)(((int*)values) + 2) = 0;
        // The same pointer is returned, so construction can feed straight into another call that
        // takes the vector.
        return values;
    }

    /// <summary>
    /// For an owner at 0x5000, the vector's three words sit at 0x5004, 0x5008 and 0x500C.
    /// </summary>
    internal static unsafe std.aok* GetPointerVector(lmx.ahr* owner)
    {
        // The pointer vector begins 4 bytes into the owner, after the owner's first 32-bit word.
        return (std.aok*)(((int*)owner) + 1);
    }

    /// <summary>
    /// Elements are raw pointers, which have no destructor, so nothing runs per element. This call
    /// does not release the records the pointers refer to.
    /// </summary>
    internal static unsafe void DestroyElements(
        std.aok* vector,
        cc.inner_MultiAngleType** first,
        cc.inner_MultiAngleType** last)
    {
    }

    /// <summary>
    /// Like DestroyElements, this leaves both the slots and the records they point to untouched.
    /// </summary>
    internal static unsafe void DestroyRange(
        std.aok* vector,
        cc.inner_MultiAngleType** first,
        cc.inner_MultiAngleType** last)
    {
    }

    /// <summary>
    /// True means at least one more pointer fits without new storage. With word 1 at 0x1008 and
    /// word 2 at 0x1010 there are two free slots, so the result is true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VectorHasSpareCapacity(std.aok* vector)
    {
        // Spare room exists only while the end of storage (word 2) lies past the one-past-last
        // element (word 1). A zeroed vector has both words at 0, so it reports no spare room until
        // storage is assigned to it.
        if (*(int*)(((int*)vector) + 2) == *(int*)(((int*)vector) + 1))
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    internal static unsafe uint VectorCapacity(std.aok* vector)
    {
        // Capacity in slots is the byte span from the start of storage (word 0) to the end of
        // storage (word 2), shifted right by 2 because each slot holds a 4-byte pointer. For first
        // 0x1000 and end 0x1010 the span is 16 bytes, so the capacity is 4. A vector zeroed by
        // VectorValConstruct gives 0 - 0 = 0. The subtraction is done on int before the cast to
        // uint, so end must never lie below first.
        return (uint)((*(int*)(((int*)vector) + 2) - *(int*)((int*)vector)) >> 2);
    }

    /// <summary>
    /// End takes word 1, one past the last element, and not the storage end in word 2. The result
    /// is written into the caller's iterator, and that iterator is returned.
    /// </summary>
    internal static unsafe std.zq* EndIterator(std.aok* vector, std.zq* iterator)
    {
        *(int*)((int*)iterator) = *(int*)(((int*)vector) + 1);
        return iterator;
    }

    /// <summary>
    /// Begin takes word 0. On a zeroed vector begin and end are both 0, so IteratorEquals reports
    /// them equal and a begin-to-end loop runs zero times.
    /// </summary>
    internal static unsafe std.zq* BeginIterator(std.aok* vector, std.zq* iterator)
    {
        *(int*)((int*)iterator) = *(int*)((int*)vector);
        return iterator;
    }

    /// <summary>
    /// The value is the address of the pointer to append, not the record pointer itself.
    /// </summary>
    internal static unsafe void VectorPushBack(std.aok* vector, cc.inner_MultiAngleType** value)
    {
        // Both arguments go to tin unchanged. This helper neither reads nor updates the three
        // words itself.
        tin(vector, value);
    }

    /// <summary>
    /// The count is in slots and is shifted left by 2 to give the byte size passed to jxx, so 5
    /// slots become 20 bytes. Counts of 2^30 or more do not fit in a uint once shifted. The
    /// allocator argument is not read.
    /// </summary>
    internal static unsafe void DeallocatePointers(
        std.awy* allocator,
        cc.inner_MultiAngleType** ptr,
        uint count)
    {
        jxx((void*)ptr, count << 2);
    }

    /// <summary>
    /// The BRDFAngle iterator compares its single stored address in the same way. Two zeroed
    /// vectors give begin and end iterators that are all 0, so iterators from different vectors can
    /// still compare equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.zr* iterator, std.zr* other)
    {
        return (*(int*)((int*)iterator) == *(int*)((int*)other));
    }

    /// <summary>
    /// Each call adds 4 bytes, one BRDFAngle pointer slot. Starting at 0x2000, three calls leave
    /// the iterator at 0x200C.
    /// </summary>
    internal static unsafe std.zr* IteratorIncrement(std.zr* iterator)
    {
        *(int*)((int*)iterator) += 4;
        return iterator;
    }

    /// <summary>
    /// The result is the slot's address. Read through it once more to get the BRDFAngle pointer
    /// stored there.
    /// </summary>
    internal static unsafe cc.BRDFAngle** IteratorDereference(std.zr* iterator)
    {
        return (cc.BRDFAngle**)*(int*)iterator;
    }

    /// <summary>
    /// Only the slot pointer is stored. The container argument is not read, as with every
    /// IteratorConstruct here.
    /// </summary>
    internal static unsafe std.ato* IteratorConstruct(
        std.ato* iterator,
        cc.BRDFAngle** pointer,
        std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        return iterator;
    }

    /// <summary>
    /// This is word 2, the storage end. The element end is word 1, returned by VectorLast.
    /// </summary>
    internal static unsafe cc.BRDFAngle*** VectorEnd(std.awz* values)
    {
        return (cc.BRDFAngle***)(((int*)values) + 2);
    }

    /// <summary>
    /// Word 1 together with VectorFirst bounds the stored elements. The element count is (word 1 -
    /// word 0) / 4, so 0x4000 to 0x400C holds 3 pointers.
    /// </summary>
    internal static unsafe cc.BRDFAngle*** VectorLast(std.awz* values)
    {
        return (cc.BRDFAngle***)(((int*)values) + 1);
    }

    internal static unsafe cc.BRDFAngle*** VectorLastConst(std.awz* values)
    {
        return (cc.BRDFAngle***)(((int*)values) + 1);
    }

    internal static unsafe cc.BRDFAngle*** VectorFirst(std.awz* values)
    {
        return (cc.BRDFAngle***)((int*)values);
    }

    internal static unsafe cc.BRDFAngle*** VectorFirstConst(std.awz* values)
    {
        return (cc.BRDFAngle***)((int*)values);
    }

    /// <summary>
    /// Both allocator getters for this vector return its own address under different types, so they
    /// refer to the same bytes.
    /// </summary>
    internal static unsafe std.axa* GetValueAllocator(std.awz* values)
    {
        return (std.axa*)((int*)values);
    }

    internal static unsafe std.axb* GetAllocator(std.awz* values)
    {
        return (std.axb*)((int*)values);
    }

    internal static unsafe void VectorValCopy(std.awz* values, std.awz* other)
    {
    }

    internal static unsafe void VectorValDestroy(std.awz* values)
    {
    }

    /// <summary>
    /// After the three words are zeroed, VectorCapacity gives 0 and VectorHasSpareCapacity gives
    /// false until storage is assigned.
    /// </summary>
    internal static unsafe std.awz* VectorValConstruct(std.awz* values)
    {
        *(int*)((int*)values) = 0;
        *(int*)(((int*)values) + 1) = 0;
        *(int*)(((int*)values) + 2) = 0;
        return values;
    }

    /// <summary>
    /// The BRDFAngle vector starts at the owner's second 32-bit word, 4 bytes in.
    /// </summary>
    internal static unsafe std.aol* GetPointerVector(lmx.aht* owner)
    {
        return (std.aol*)(((int*)owner) + 1);
    }

    /// <summary>
    /// No per-element work is done, so the BRDFAngle records the slots point to stay allocated and
    /// unchanged.
    /// </summary>
    internal static unsafe void DestroyElements(
        std.aol* vector,
        cc.BRDFAngle** first,
        cc.BRDFAngle** last)
    {
    }

    internal static unsafe void DestroyRange(
        std.aol* vector,
        cc.BRDFAngle** first,
        cc.BRDFAngle** last)
    {
    }

    /// <summary>
    /// False when word 2 equals word 1, which is when every allocated slot holds an element.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VectorHasSpareCapacity(std.aol* vector)
    {
        if (*(int*)(((int*)vector) + 2) == *(int*)(((int*)vector) + 1))
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Worked case: word 0 at 0x4000 and word 2 at 0x4020 span 32 bytes, which shifted right by 2
    /// gives 8 slots.
    /// </summary>
    internal static unsafe uint VectorCapacity(std.aol* vector)
    {
        return (uint)((*(int*)(((int*)vector) + 2) - *(int*)((int*)vector)) >> 2);
    }

    /// <summary>
    /// Copies word 1, the element end, into the caller's iterator and returns that iterator.
    /// </summary>
    internal static unsafe std.zr* EndIterator(std.aol* vector, std.zr* iterator)
    {
        *(int*)((int*)iterator) = *(int*)(((int*)vector) + 1);
        return iterator;
    }

    /// <summary>
    /// Copies word 0. For an empty vector this equals the value EndIterator writes, so the walk
    /// ends at once.
    /// </summary>
    internal static unsafe std.zr* BeginIterator(std.aol* vector, std.zr* iterator)
    {
        *(int*)((int*)iterator) = *(int*)((int*)vector);
        return iterator;
    }

    /// <summary>
    /// The slot count becomes bytes before the call, so 8 slots are passed as 32 bytes. The
    /// allocator argument is not read.
    /// </summary>
    internal static unsafe void DeallocatePointers(
        std.axb* allocator,
        cc.BRDFAngle** ptr,
        uint count)
    {
        jxx((void*)ptr, count << 2);
    }

    /// <summary>
    /// Colorant iterators are equal only when they hold the same address. This is the usual
    /// end-of-loop test against an iterator from EndIterator.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.zs* iterator, std.zs* other)
    {
        return (*(int*)((int*)iterator) == *(int*)((int*)other));
    }

    /// <summary>
    /// One step of 4 bytes moves to the next Colorant pointer slot.
    /// </summary>
    internal static unsafe std.zs* IteratorIncrement(std.zs* iterator)
    {
        *(int*)((int*)iterator) += 4;
        return iterator;
    }

    /// <summary>
    /// The result points at the slot. Dereference it again to get the Colorant record pointer.
    /// </summary>
    internal static unsafe cc.Colorant** IteratorDereference(std.zs* iterator)
    {
        return (cc.Colorant**)*(int*)iterator;
    }

    /// <summary>
    /// Stores the slot pointer as the iterator's only word.
    /// </summary>
    internal static unsafe std.atq* IteratorConstruct(
        std.atq* iterator,
        cc.Colorant** pointer,
        std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        return iterator;
    }

    /// <summary>
    /// Address of word 2, the storage end of the Colorant vector.
    /// </summary>
    internal static unsafe cc.Colorant*** VectorEnd(std.axc* values)
    {
        return (cc.Colorant***)(((int*)values) + 2);
    }

    /// <summary>
    /// Address of word 1, one past the last Colorant pointer.
    /// </summary>
    internal static unsafe cc.Colorant*** VectorLast(std.axc* values)
    {
        return (cc.Colorant***)(((int*)values) + 1);
    }

    internal static unsafe cc.Colorant*** VectorLastConst(std.axc* values)
    {
        return (cc.Colorant***)(((int*)values) + 1);
    }

    /// <summary>
    /// Address of word 0, the first Colorant slot, which is the vector's own address.
    /// </summary>
    internal static unsafe cc.Colorant*** VectorFirst(std.axc* values)
    {
        return (cc.Colorant***)((int*)values);
    }

    internal static unsafe cc.Colorant*** VectorFirstConst(std.axc* values)
    {
        return (cc.Colorant***)((int*)values);
    }

    /// <summary>
    /// Both allocator views share the vector's address, because the allocator takes no bytes of its
    /// own.
    /// </summary>
    internal static unsafe std.axd* GetValueAllocator(std.axc* values)
    {
        return (std.axd*)((int*)values);
    }

    internal static unsafe std.axe* GetAllocator(std.axc* values)
    {
        return (std.axe*)((int*)values);
    }

    internal static unsafe void VectorValCopy(std.axc* values, std.axc* other)
    {
    }

    internal static unsafe void VectorValDestroy(std.axc* values)
    {
    }

    /// <summary>
    /// Zeroing word 0 and word 1 together keeps begin and end equal, so a walk over a freshly
    /// constructed vector runs zero times.
    /// </summary>
    internal static unsafe std.axc* VectorValConstruct(std.axc* values)
    {
        *(int*)((int*)values) = 0;
        *(int*)(((int*)values) + 1) = 0;
        *(int*)(((int*)values) + 2) = 0;
        return values;
    }

    /// <summary>
    /// The Colorant vector also starts one 32-bit word into its owner.
    /// </summary>
    internal static unsafe std.aom* GetPointerVector(lmx.ahv* owner)
    {
        return (std.aom*)(((int*)owner) + 1);
    }

    internal static unsafe void DestroyElements(
        std.aom* vector,
        cc.Colorant** first,
        cc.Colorant** last)
    {
    }

    internal static unsafe void DestroyRange(
        std.aom* vector,
        cc.Colorant** first,
        cc.Colorant** last)
    {
    }

    /// <summary>
    /// Word 0 is not read here. Only the storage end and the element end decide the result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VectorHasSpareCapacity(std.aom* vector)
    {
        if (*(int*)(((int*)vector) + 2) == *(int*)(((int*)vector) + 1))
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Capacity ignores word 1, so it counts used and free slots together. Word 0 at 0x1000, word 1
    /// at 0x1004 and word 2 at 0x100C give a capacity of 3 with one slot in use.
    /// </summary>
    internal static unsafe uint VectorCapacity(std.aom* vector)
    {
        return (uint)((*(int*)(((int*)vector) + 2) - *(int*)((int*)vector)) >> 2);
    }

    /// <summary>
    /// Writes word 1 into the iterator, which marks the stopping point for a walk.
    /// </summary>
    internal static unsafe std.zs* EndIterator(std.aom* vector, std.zs* iterator)
    {
        *(int*)((int*)iterator) = *(int*)(((int*)vector) + 1);
        return iterator;
    }

    /// <summary>
    /// Writes word 0 into the iterator, which marks the first Colorant slot.
    /// </summary>
    internal static unsafe std.zs* BeginIterator(std.aom* vector, std.zs* iterator)
    {
        *(int*)((int*)iterator) = *(int*)((int*)vector);
        return iterator;
    }

    /// <summary>
    /// Three Colorant slots are passed on as 12 bytes.
    /// </summary>
    internal static unsafe void DeallocatePointers(
        std.axe* allocator,
        cc.Colorant** ptr,
        uint count)
    {
        jxx((void*)ptr, count << 2);
    }

    /// <summary>
    /// Tag iterators compare by their one stored address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.zt* iterator, std.zt* other)
    {
        return (*(int*)((int*)iterator) == *(int*)((int*)other));
    }

    /// <summary>
    /// Advances by one Tag pointer slot, 4 bytes.
    /// </summary>
    internal static unsafe std.zt* IteratorIncrement(std.zt* iterator)
    {
        *(int*)((int*)iterator) += 4;
        return iterator;
    }

    /// <summary>
    /// Returns the slot address, so a second read gives the Tag pointer.
    /// </summary>
    internal static unsafe cc.Tag** IteratorDereference(std.zt* iterator)
    {
        return (cc.Tag**)*(int*)iterator;
    }

    /// <summary>
    /// The container argument is ignored, and only the pointer is kept.
    /// </summary>
    internal static unsafe std.ats* IteratorConstruct(
        std.ats* iterator,
        cc.Tag** pointer,
        std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        return iterator;
    }

    /// <summary>
    /// Storage end of the Tag vector, at word 2.
    /// </summary>
    internal static unsafe cc.Tag*** VectorEnd(std.axf* values)
    {
        return (cc.Tag***)(((int*)values) + 2);
    }

    /// <summary>
    /// Element end of the Tag vector, at word 1.
    /// </summary>
    internal static unsafe cc.Tag*** VectorLast(std.axf* values)
    {
        return (cc.Tag***)(((int*)values) + 1);
    }

    internal static unsafe cc.Tag*** VectorLastConst(std.axf* values)
    {
        return (cc.Tag***)(((int*)values) + 1);
    }

    /// <summary>
    /// First Tag slot, at word 0.
    /// </summary>
    internal static unsafe cc.Tag*** VectorFirst(std.axf* values)
    {
        return (cc.Tag***)((int*)values);
    }

    internal static unsafe cc.Tag*** VectorFirstConst(std.axf* values)
    {
        return (cc.Tag***)((int*)values);
    }

    internal static unsafe std.axg* GetValueAllocator(std.axf* values)
    {
        return (std.axg*)((int*)values);
    }

    internal static unsafe std.axh* GetAllocator(std.axf* values)
    {
        return (std.axh*)((int*)values);
    }

    internal static unsafe void VectorValCopy(std.axf* values, std.axf* other)
    {
    }

    internal static unsafe void VectorValDestroy(std.axf* values)
    {
    }

    /// <summary>
    /// Leaves the Tag vector empty with no storage, in the state the other helpers expect before
    /// any slot is used.
    /// </summary>
    internal static unsafe std.axf* VectorValConstruct(std.axf* values)
    {
        *(int*)((int*)values) = 0;
        *(int*)(((int*)values) + 1) = 0;
        *(int*)(((int*)values) + 2) = 0;
        return values;
    }

    /// <summary>
    /// The Tag vector begins 4 bytes into its owner.
    /// </summary>
    internal static unsafe std.aon* GetPointerVector(lmx.ahx* owner)
    {
        return (std.aon*)(((int*)owner) + 1);
    }

    internal static unsafe void DestroyElements(
        std.aon* vector,
        cc.Tag** first,
        cc.Tag** last)
    {
    }

    internal static unsafe void DestroyRange(
        std.aon* vector,
        cc.Tag** first,
        cc.Tag** last)
    {
    }

    /// <summary>
    /// Reports whether one more Tag pointer fits before storage must grow.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VectorHasSpareCapacity(std.aon* vector)
    {
        if (*(int*)(((int*)vector) + 2) == *(int*)(((int*)vector) + 1))
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Word 0 at 0x8000 and word 2 at 0x8004 give a capacity of 1 slot.
    /// </summary>
    internal static unsafe uint VectorCapacity(std.aon* vector)
    {
        return (uint)((*(int*)(((int*)vector) + 2) - *(int*)((int*)vector)) >> 2);
    }

    /// <summary>
    /// Element end into the iterator.
    /// </summary>
    internal static unsafe std.zt* EndIterator(std.aon* vector, std.zt* iterator)
    {
        *(int*)((int*)iterator) = *(int*)(((int*)vector) + 1);
        return iterator;
    }

    /// <summary>
    /// First slot into the iterator.
    /// </summary>
    internal static unsafe std.zt* BeginIterator(std.aon* vector, std.zt* iterator)
    {
        *(int*)((int*)iterator) = *(int*)((int*)vector);
        return iterator;
    }

    internal static unsafe void DeallocatePointers(
        std.axh* allocator,
        cc.Tag** ptr,
        uint count)
    {
        // The slot count is shifted into bytes for jxx.
        jxx((void*)ptr, count << 2);
    }

    /// <summary>
    /// Address comparison for inner_DeviceColorValues iterators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.zu* iterator, std.zu* other)
    {
        return (*(int*)((int*)iterator) == *(int*)((int*)other));
    }

    /// <summary>
    /// A step of 4 bytes reaches the next inner_DeviceColorValues pointer.
    /// </summary>
    internal static unsafe std.zu* IteratorIncrement(std.zu* iterator)
    {
        *(int*)((int*)iterator) += 4;
        return iterator;
    }

    /// <summary>
    /// Yields the slot address rather than the record pointer.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** IteratorDereference(std.zu* iterator)
    {
        return (cc.inner_DeviceColorValues**)*(int*)iterator;
    }

    /// <summary>
    /// Same slot-to-byte rule as the measurement-angle IteratorAdvance: the offset is multiplied by
    /// 4.
    /// </summary>
    internal static unsafe std.atu* IteratorAdvance(std.atu* iterator, int offset)
    {
        *(int*)((int*)iterator) += offset << 2;
        // A negative offset works as well: -1 shifted left by 2 is -4, one slot back.
        return iterator;
    }

    /// <summary>
    /// Records only the pointer argument.
    /// </summary>
    internal static unsafe std.atu* IteratorConstruct(
        std.atu* iterator,
        cc.inner_DeviceColorValues** pointer,
        std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        return iterator;
    }

    /// <summary>
    /// Word 2, the storage end.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues*** VectorEnd(std.axi* values)
    {
        return (cc.inner_DeviceColorValues***)(((int*)values) + 2);
    }

    /// <summary>
    /// Word 1, one past the last element.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues*** VectorLast(std.axi* values)
    {
        return (cc.inner_DeviceColorValues***)(((int*)values) + 1);
    }

    internal static unsafe cc.inner_DeviceColorValues*** VectorLastConst(std.axi* values)
    {
        return (cc.inner_DeviceColorValues***)(((int*)values) + 1);
    }

    internal static unsafe cc.inner_DeviceColorValues*** VectorFirst(std.axi* values)
    {
        return (cc.inner_DeviceColorValues***)((int*)values);
    }

    internal static unsafe cc.inner_DeviceColorValues*** VectorFirstConst(std.axi* values)
    {
        return (cc.inner_DeviceColorValues***)((int*)values);
    }

    internal static unsafe std.axj* GetValueAllocator(std.axi* values)
    {
        return (std.axj*)((int*)values);
    }

    internal static unsafe std.axk* GetAllocator(std.axi* values)
    {
        return (std.axk*)((int*)values);
    }

    internal static unsafe void VectorValCopy(std.axi* values, std.axi* other)
    {
    }

    internal static unsafe void VectorValDestroy(std.axi* values)
    {
    }

    /// <summary>
    /// All three words are zeroed, so capacity and size both start at 0.
    /// </summary>
    internal static unsafe std.axi* VectorValConstruct(std.axi* values)
    {
        *(int*)((int*)values) = 0;
        *(int*)(((int*)values) + 1) = 0;
        *(int*)(((int*)values) + 2) = 0;
        return values;
    }

    /// <summary>
    /// This vector also starts at the owner's second word.
    /// </summary>
    internal static unsafe std.aoo* GetPointerVector(lmx.ahz* owner)
    {
        return (std.aoo*)(((int*)owner) + 1);
    }

    internal static unsafe void DestroyElements(
        std.aoo* vector,
        cc.inner_DeviceColorValues** first,
        cc.inner_DeviceColorValues** last)
    {
    }

    internal static unsafe void DestroyRange(
        std.aoo* vector,
        cc.inner_DeviceColorValues** first,
        cc.inner_DeviceColorValues** last)
    {
    }

    /// <summary>
    /// No spare room when the element end has reached the storage end.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VectorHasSpareCapacity(std.aoo* vector)
    {
        if (*(int*)(((int*)vector) + 2) == *(int*)(((int*)vector) + 1))
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Capacity in slots is the storage span in bytes divided by 4.
    /// </summary>
    internal static unsafe uint VectorCapacity(std.aoo* vector)
    {
        return (uint)((*(int*)(((int*)vector) + 2) - *(int*)((int*)vector)) >> 2);
    }

    /// <summary>
    /// Copies the element end into the caller's iterator.
    /// </summary>
    internal static unsafe std.zu* EndIterator(std.aoo* vector, std.zu* iterator)
    {
        *(int*)((int*)iterator) = *(int*)(((int*)vector) + 1);
        return iterator;
    }

    /// <summary>
    /// Copies the first-slot address into the caller's iterator.
    /// </summary>
    internal static unsafe std.zu* BeginIterator(std.aoo* vector, std.zu* iterator)
    {
        *(int*)((int*)iterator) = *(int*)((int*)vector);
        return iterator;
    }

    /// <summary>
    /// Passes the vector and the address of the pointer to add on to tls, and does nothing else.
    /// </summary>
    internal static unsafe void VectorPushBack(std.aoo* vector, cc.inner_DeviceColorValues** value)
    {
        tls(vector, value);
    }

    /// <summary>
    /// Slot count to bytes: 6 slots become 24 bytes.
    /// </summary>
    internal static unsafe void DeallocatePointers(
        std.axk* allocator,
        cc.inner_DeviceColorValues** ptr,
        uint count)
    {
        jxx((void*)ptr, count << 2);
    }

    /// <summary>
    /// Equality for inner_ColorDifferenceValues iterators compares addresses only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.zv* iterator, std.zv* other)
    {
        return (*(int*)((int*)iterator) == *(int*)((int*)other));
    }

    /// <summary>
    /// One slot forward, 4 bytes.
    /// </summary>
    internal static unsafe std.zv* IteratorIncrement(std.zv* iterator)
    {
        *(int*)((int*)iterator) += 4;
        return iterator;
    }

    /// <summary>
    /// Returns the slot address. A second read gives the record pointer.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues** IteratorDereference(std.zv* iterator)
    {
        return (cc.inner_ColorDifferenceValues**)*(int*)iterator;
    }

    /// <summary>
    /// The shift is done on int, so the sign is kept: an offset of -2 moves back 8 bytes.
    /// </summary>
    internal static unsafe std.atw* IteratorAdvance(std.atw* iterator, int offset)
    {
        *(int*)((int*)iterator) += offset << 2;
        return iterator;
    }

    /// <summary>
    /// Stores the pointer and ignores the container argument.
    /// </summary>
    internal static unsafe std.atw* IteratorConstruct(
        std.atw* iterator,
        cc.inner_ColorDifferenceValues** pointer,
        std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        return iterator;
    }

    /// <summary>
    /// Storage end, word 2.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues*** VectorEnd(std.axl* values)
    {
        return (cc.inner_ColorDifferenceValues***)(((int*)values) + 2);
    }

    /// <summary>
    /// Element end, word 1.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues*** VectorLast(std.axl* values)
    {
        return (cc.inner_ColorDifferenceValues***)(((int*)values) + 1);
    }

    internal static unsafe cc.inner_ColorDifferenceValues*** VectorLastConst(std.axl* values)
    {
        return (cc.inner_ColorDifferenceValues***)(((int*)values) + 1);
    }

    internal static unsafe cc.inner_ColorDifferenceValues*** VectorFirst(std.axl* values)
    {
        return (cc.inner_ColorDifferenceValues***)((int*)values);
    }

    internal static unsafe cc.inner_ColorDifferenceValues*** VectorFirstConst(std.axl* values)
    {
        return (cc.inner_ColorDifferenceValues***)((int*)values);
    }

    internal static unsafe std.axm* GetValueAllocator(std.axl* values)
    {
        return (std.axm*)((int*)values);
    }

    internal static unsafe std.axn* GetAllocator(std.axl* values)
    {
        return (std.axn*)((int*)values);
    }

    internal static unsafe void VectorValCopy(std.axl* values, std.axl* other)
    {
    }

    internal static unsafe void VectorValDestroy(std.axl* values)
    {
    }

    /// <summary>
    /// Zeroes the three words.
    /// </summary>
    internal static unsafe std.axl* VectorValConstruct(std.axl* values)
    {
        *(int*)((int*)values) = 0;
        *(int*)(((int*)values) + 1) = 0;
        *(int*)(((int*)values) + 2) = 0;
        return values;
    }

    /// <summary>
    /// The vector sits one word into its owner.
    /// </summary>
    internal static unsafe std.aop* GetPointerVector(lmx.aib* owner)
    {
        return (std.aop*)(((int*)owner) + 1);
    }

    internal static unsafe void DestroyElements(
        std.aop* vector,
        cc.inner_ColorDifferenceValues** first,
        cc.inner_ColorDifferenceValues** last)
    {
    }

    internal static unsafe void DestroyRange(
        std.aop* vector,
        cc.inner_ColorDifferenceValues** first,
        cc.inner_ColorDifferenceValues** last)
    {
    }

    /// <summary>
    /// False once every allocated slot is in use.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VectorHasSpareCapacity(std.aop* vector)
    {
        if (*(int*)(((int*)vector) + 2) == *(int*)(((int*)vector) + 1))
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Same capacity rule: (word 2 - word 0) &gt;&gt; 2.
    /// </summary>
    internal static unsafe uint VectorCapacity(std.aop* vector)
    {
        return (uint)((*(int*)(((int*)vector) + 2) - *(int*)((int*)vector)) >> 2);
    }

    internal static unsafe std.zv* EndIterator(std.aop* vector, std.zv* iterator)
    {
        *(int*)((int*)iterator) = *(int*)(((int*)vector) + 1);
        return iterator;
    }

    internal static unsafe std.zv* BeginIterator(std.aop* vector, std.zv* iterator)
    {
        *(int*)((int*)iterator) = *(int*)((int*)vector);
        return iterator;
    }

    /// <summary>
    /// Both arguments go to tmp unchanged, and no vector word is touched here.
    /// </summary>
    internal static unsafe void VectorPushBack(std.aop* vector, cc.inner_ColorDifferenceValues** value)
    {
        tmp(vector, value);
    }

    /// <summary>
    /// Slot count is shifted into bytes before jxx is called.
    /// </summary>
    internal static unsafe void DeallocatePointers(
        std.axn* allocator,
        cc.inner_ColorDifferenceValues** ptr,
        uint count)
    {
        jxx((void*)ptr, count << 2);
    }

    /// <summary>
    /// Compares the stored addresses of two inner_ColorValues iterators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.zw* iterator, std.zw* other)
    {
        return (*(int*)((int*)iterator) == *(int*)((int*)other));
    }

    /// <summary>
    /// Moves 4 bytes to the next slot.
    /// </summary>
    internal static unsafe std.zw* IteratorIncrement(std.zw* iterator)
    {
        *(int*)((int*)iterator) += 4;
        return iterator;
    }

    /// <summary>
    /// The returned value is the slot address.
    /// </summary>
    internal static unsafe cc.inner_ColorValues** IteratorDereference(std.zw* iterator)
    {
        return (cc.inner_ColorValues**)*(int*)iterator;
    }

    /// <summary>
    /// Worked case: an offset of 5 adds 20 bytes.
    /// </summary>
    internal static unsafe std.aty* IteratorAdvance(std.aty* iterator, int offset)
    {
        *(int*)((int*)iterator) += offset << 2;
        return iterator;
    }

    /// <summary>
    /// Keeps only the slot pointer.
    /// </summary>
    internal static unsafe std.aty* IteratorConstruct(
        std.aty* iterator,
        cc.inner_ColorValues** pointer,
        std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        return iterator;
    }

    /// <summary>
    /// Word 2 of the inner_ColorValues vector.
    /// </summary>
    internal static unsafe cc.inner_ColorValues*** VectorEnd(std.axo* values)
    {
        return (cc.inner_ColorValues***)(((int*)values) + 2);
    }

    /// <summary>
    /// Word 1 of the inner_ColorValues vector.
    /// </summary>
    internal static unsafe cc.inner_ColorValues*** VectorLast(std.axo* values)
    {
        return (cc.inner_ColorValues***)(((int*)values) + 1);
    }

    internal static unsafe cc.inner_ColorValues*** VectorLastConst(std.axo* values)
    {
        return (cc.inner_ColorValues***)(((int*)values) + 1);
    }

    internal static unsafe cc.inner_ColorValues*** VectorFirst(std.axo* values)
    {
        return (cc.inner_ColorValues***)((int*)values);
    }

    internal static unsafe cc.inner_ColorValues*** VectorFirstConst(std.axo* values)
    {
        return (cc.inner_ColorValues***)((int*)values);
    }

    internal static unsafe std.axp* GetValueAllocator(std.axo* values)
    {
        return (std.axp*)((int*)values);
    }

    internal static unsafe std.axq* GetAllocator(std.axo* values)
    {
        return (std.axq*)((int*)values);
    }

    internal static unsafe void VectorValCopy(std.axo* values, std.axo* other)
    {
    }

    internal static unsafe void VectorValDestroy(std.axo* values)
    {
    }

    /// <summary>
    /// An empty vector with no storage.
    /// </summary>
    internal static unsafe std.axo* VectorValConstruct(std.axo* values)
    {
        *(int*)((int*)values) = 0;
        *(int*)(((int*)values) + 1) = 0;
        *(int*)(((int*)values) + 2) = 0;
        return values;
    }

    /// <summary>
    /// The vector begins 4 bytes into its owner.
    /// </summary>
    internal static unsafe std.aoq* GetPointerVector(lmx.aif* owner)
    {
        return (std.aoq*)(((int*)owner) + 1);
    }

    internal static unsafe void DestroyElements(
        std.aoq* vector,
        cc.inner_ColorValues** first,
        cc.inner_ColorValues** last)
    {
    }

    internal static unsafe void DestroyRange(
        std.aoq* vector,
        cc.inner_ColorValues** first,
        cc.inner_ColorValues** last)
    {
    }

    /// <summary>
    /// Compares storage end with element end.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VectorHasSpareCapacity(std.aoq* vector)
    {
        if (*(int*)(((int*)vector) + 2) == *(int*)(((int*)vector) + 1))
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Example: a span of 40 bytes gives 10 slots.
    /// </summary>
    internal static unsafe uint VectorCapacity(std.aoq* vector)
    {
        return (uint)((*(int*)(((int*)vector) + 2) - *(int*)((int*)vector)) >> 2);
    }

    internal static unsafe std.zw* EndIterator(std.aoq* vector, std.zw* iterator)
    {
        *(int*)((int*)iterator) = *(int*)(((int*)vector) + 1);
        return iterator;
    }

    internal static unsafe std.zw* BeginIterator(std.aoq* vector, std.zw* iterator)
    {
        *(int*)((int*)iterator) = *(int*)((int*)vector);
        return iterator;
    }

    /// <summary>
    /// Forwards to tnm with the vector and the address of the pointer to add.
    /// </summary>
    internal static unsafe void VectorPushBack(std.aoq* vector, cc.inner_ColorValues** value)
    {
        tnm(vector, value);
    }

    /// <summary>
    /// Slot count to bytes, then jxx.
    /// </summary>
    internal static unsafe void DeallocatePointers(
        std.axq* allocator,
        cc.inner_ColorValues** ptr,
        uint count)
    {
        jxx((void*)ptr, count << 2);
    }

    /// <summary>
    /// The source is reinterpreted as the allocator with no offset, matching the
    /// vector-to-allocator casts elsewhere in this file.
    /// </summary>
    internal static unsafe std.auc* GetValueAllocator(std.axr* source)
    {
        return (std.auc*)source;
    }

    internal static unsafe void IteratorCopy(std.zx* iterator, std.zx* other)
    {
    }

    /// <summary>
    /// Offsets count PrivateColorValues pointer slots, so 4 slots become 16 bytes.
    /// </summary>
    internal static unsafe std.aua* IteratorAdvance(std.aua* iterator, int offset)
    {
        *(int*)((int*)iterator) += offset << 2;
        return iterator;
    }

    /// <summary>
    /// Only the pointer is stored in the iterator's first word.
    /// </summary>
    internal static unsafe std.aua* IteratorConstruct(
        std.aua* iterator,
        cc.PrivateColorValues** pointer,
        std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        return iterator;
    }

    /// <summary>
    /// Same three-word layout: word 2 is the storage end and word 1 is one past the last element.
    /// </summary>
    internal static unsafe cc.PrivateColorValues*** VectorEnd(std.aub* values)
    {
        return (cc.PrivateColorValues***)(((int*)values) + 2);
    }

    /// <summary>
    /// Word 1, one past the last PrivateColorValues pointer.
    /// </summary>
    internal static unsafe cc.PrivateColorValues*** VectorLast(std.aub* values)
    {
        return (cc.PrivateColorValues***)(((int*)values) + 1);
    }

    /// <summary>
    /// Word 0, the first PrivateColorValues slot.
    /// </summary>
    internal static unsafe cc.PrivateColorValues*** VectorFirst(std.aub* values)
    {
        return (cc.PrivateColorValues***)((int*)values);
    }

    /// <summary>
    /// The allocator view is the vector's own address.
    /// </summary>
    internal static unsafe std.auc* GetValueAllocator(std.aub* values)
    {
        return (std.auc*)((int*)values);
    }

    internal static unsafe std.axs* GetAllocator(std.aub* values)
    {
        return (std.axs*)((int*)values);
    }

    internal static unsafe void VectorValDestroy(std.aub* values)
    {
    }

    /// <summary>
    /// Zeroes first, last and storage end.
    /// </summary>
    internal static unsafe std.aub* VectorValConstruct(std.aub* values)
    {
        *(int*)((int*)values) = 0;
        *(int*)(((int*)values) + 1) = 0;
        *(int*)(((int*)values) + 2) = 0;
        return values;
    }

    /// <summary>
    /// Nothing runs per element, and the PrivateColorValues records stay untouched.
    /// </summary>
    internal static unsafe void DestroyElements(
        std.aor* vector,
        cc.PrivateColorValues** first,
        cc.PrivateColorValues** last)
    {
    }

    internal static unsafe void DestroyRange(
        std.aor* vector,
        cc.PrivateColorValues** first,
        cc.PrivateColorValues** last)
    {
    }

    /// <summary>
    /// Spare room exists only while word 2 lies past word 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VectorHasSpareCapacity(std.aor* vector)
    {
        if (*(int*)(((int*)vector) + 2) == *(int*)(((int*)vector) + 1))
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Capacity in PrivateColorValues slots is the storage span in bytes shifted right by 2.
    /// </summary>
    internal static unsafe uint VectorCapacity(std.aor* vector)
    {
        return (uint)((*(int*)(((int*)vector) + 2) - *(int*)((int*)vector)) >> 2);
    }

    /// <summary>
    /// The count is again in slots, so a capacity read with VectorCapacity converts back to bytes
    /// with the same shift by 2.
    /// </summary>
    internal static unsafe void DeallocatePointers(
        std.axs* allocator,
        cc.PrivateColorValues** ptr,
        uint count)
    {
        jxx((void*)ptr, count << 2);
    }

    /// <summary>
    /// The source address is retyped with no offset, like the other allocator getters.
    /// </summary>
    internal static unsafe std.aug* GetValueAllocator(std.axt* source)
    {
        return (std.aug*)source;
    }

    internal static unsafe void IteratorCopy(std.zy* iterator, std.zy* other)
    {
    }

    /// <summary>
    /// For PrivateSpectrum iterators, an offset of 3 moves 12 bytes.
    /// </summary>
    internal static unsafe std.aue* IteratorAdvance(std.aue* iterator, int offset)
    {
        *(int*)((int*)iterator) += offset << 2;
        return iterator;
    }

    /// <summary>
    /// Stores the slot pointer and ignores the container argument.
    /// </summary>
    internal static unsafe std.aue* IteratorConstruct(
        std.aue* iterator,
        cc.PrivateSpectrum** pointer,
        std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        return iterator;
    }

    /// <summary>
    /// Storage end of the PrivateSpectrum vector, at word 2.
    /// </summary>
    internal static unsafe cc.PrivateSpectrum*** VectorEnd(std.auf* values)
    {
        return (cc.PrivateSpectrum***)(((int*)values) + 2);
    }

    /// <summary>
    /// Element end of the PrivateSpectrum vector, at word 1.
    /// </summary>
    internal static unsafe cc.PrivateSpectrum*** VectorLast(std.auf* values)
    {
        return (cc.PrivateSpectrum***)(((int*)values) + 1);
    }

    /// <summary>
    /// First PrivateSpectrum slot, at word 0.
    /// </summary>
    internal static unsafe cc.PrivateSpectrum*** VectorFirst(std.auf* values)
    {
        return (cc.PrivateSpectrum***)((int*)values);
    }

    /// <summary>
    /// The allocator view shares the vector's address.
    /// </summary>
    internal static unsafe std.aug* GetValueAllocator(std.auf* values)
    {
        return (std.aug*)((int*)values);
    }

    internal static unsafe std.axu* GetAllocator(std.auf* values)
    {
        return (std.axu*)((int*)values);
    }

    internal static unsafe void VectorValDestroy(std.auf* values)
    {
    }

    /// <summary>
    /// Zeroes all three words, so the vector is empty with a capacity of 0.
    /// </summary>
    internal static unsafe std.auf* VectorValConstruct(std.auf* values)
    {
        *(int*)((int*)values) = 0;
        *(int*)(((int*)values) + 1) = 0;
        *(int*)(((int*)values) + 2) = 0;
        return values;
    }

    /// <summary>
    /// Records pointed to by the slots are left in place.
    /// </summary>
    internal static unsafe void DestroyElements(
        std.aos* vector,
        cc.PrivateSpectrum** first,
        cc.PrivateSpectrum** last)
    {
    }

    internal static unsafe void DestroyRange(
        std.aos* vector,
        cc.PrivateSpectrum** first,
        cc.PrivateSpectrum** last)
    {
    }

    /// <summary>
    /// Reports whether another PrivateSpectrum pointer fits in the current storage.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VectorHasSpareCapacity(std.aos* vector)
    {
        if (*(int*)(((int*)vector) + 2) == *(int*)(((int*)vector) + 1))
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Word 0 at 0x9000 and word 2 at 0x9010 give 4 slots.
    /// </summary>
    internal static unsafe uint VectorCapacity(std.aos* vector)
    {
        return (uint)((*(int*)(((int*)vector) + 2) - *(int*)((int*)vector)) >> 2);
    }

    /// <summary>
    /// The slot count is shifted into bytes before jxx is called.
    /// </summary>
    internal static unsafe void DeallocatePointers(
        std.axu* allocator,
        cc.PrivateSpectrum** ptr,
        uint count)
    {
        jxx((void*)ptr, count << 2);
    }

    /// <summary>
    /// ProfileType iterators are equal when their single addresses match.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.zz* iterator, std.zz* other)
    {
        return (*(int*)((int*)iterator) == *(int*)((int*)other));
    }

    /// <summary>
    /// Steps 4 bytes to the next ProfileType pointer.
    /// </summary>
    internal static unsafe std.zz* IteratorIncrement(std.zz* iterator)
    {
        *(int*)((int*)iterator) += 4;
        return iterator;
    }

    /// <summary>
    /// Returns the slot address, so read it again for the ProfileType pointer.
    /// </summary>
    internal static unsafe cc.ProfileType** IteratorDereference(std.zz* iterator)
    {
        return (cc.ProfileType**)*(int*)iterator;
    }

    /// <summary>
    /// Keeps only the pointer argument.
    /// </summary>
    internal static unsafe std.aui* IteratorConstruct(
        std.aui* iterator,
        cc.ProfileType** pointer,
        std._Container_base0* container)
    {
        *(int*)iterator = (int)pointer;
        return iterator;
    }

    /// <summary>
    /// Storage end of the ProfileType vector.
    /// </summary>
    internal static unsafe cc.ProfileType*** VectorEnd(std.axv* values)
    {
        return (cc.ProfileType***)(((int*)values) + 2);
    }

    /// <summary>
    /// One past the last ProfileType pointer.
    /// </summary>
    internal static unsafe cc.ProfileType*** VectorLast(std.axv* values)
    {
        return (cc.ProfileType***)(((int*)values) + 1);
    }

    internal static unsafe cc.ProfileType*** VectorLastConst(std.axv* values)
    {
        return (cc.ProfileType***)(((int*)values) + 1);
    }

    /// <summary>
    /// The first ProfileType slot, at the vector's own address.
    /// </summary>
    internal static unsafe cc.ProfileType*** VectorFirst(std.axv* values)
    {
        return (cc.ProfileType***)((int*)values);
    }

    internal static unsafe cc.ProfileType*** VectorFirstConst(std.axv* values)
    {
        return (cc.ProfileType***)((int*)values);
    }

    internal static unsafe std.axw* GetValueAllocator(std.axv* values)
    {
        return (std.axw*)((int*)values);
    }

    internal static unsafe std.axx* GetAllocator(std.axv* values)
    {
        return (std.axx*)((int*)values);
    }

    internal static unsafe void VectorValCopy(std.axv* values, std.axv* other)
    {
    }

    internal static unsafe void VectorValDestroy(std.axv* values)
    {
    }

    /// <summary>
    /// A zeroed ProfileType vector reports a capacity of 0 and no spare room.
    /// </summary>
    internal static unsafe std.axv* VectorValConstruct(std.axv* values)
    {
        *(int*)((int*)values) = 0;
        *(int*)(((int*)values) + 1) = 0;
        *(int*)(((int*)values) + 2) = 0;
        return values;
    }

    /// <summary>
    /// For an owner at 0x6000, the ProfileType vector's word 0 sits at 0x6004.
    /// </summary>
    internal static unsafe std.apb* GetPointerVector(lmx.ajd* owner)
    {
        return (std.apb*)(((int*)owner) + 1);
    }

    internal static unsafe void DestroyElements(
        std.apb* vector,
        cc.ProfileType** first,
        cc.ProfileType** last)
    {
    }

    internal static unsafe void DestroyRange(
        std.apb* vector,
        cc.ProfileType** first,
        cc.ProfileType** last)
    {
    }

    /// <summary>
    /// False when the element end equals the storage end.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VectorHasSpareCapacity(std.apb* vector)
    {
        if (*(int*)(((int*)vector) + 2) == *(int*)(((int*)vector) + 1))
        {
            return false;
        }
        else
        {
            return true;
        }
    }

    /// <summary>
    /// Capacity counts both used and free slots, so it is never below the element count while word
    /// 1 lies between word 0 and word 2.
    /// </summary>
    internal static unsafe uint VectorCapacity(std.apb* vector)
    {
        return (uint)((*(int*)(((int*)vector) + 2) - *(int*)((int*)vector)) >> 2);
    }
}
