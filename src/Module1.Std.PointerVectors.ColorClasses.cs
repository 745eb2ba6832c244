internal partial class Module1
{
	/// <summary>
	/// Writes zero into the three 32-bit words at offsets 0, 4 and 8 and returns the same pointer,
	/// so the call can be used inside a construction expression. No bytes past the twelfth are
	/// touched.
	/// </summary>
	internal static unsafe std.pn* ConstructEmpty(std.pn* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	internal static unsafe void CopyAllocator(std.pq* self, std.pq* _Right)
	{
		return;
	}

	/// <summary>
	/// Makes the same three zero stores at offsets 0, 4 and 8 as the std.pn form, and returns the
	/// argument unchanged.
	/// </summary>
	internal static unsafe std.pq* ConstructEmpty(std.pq* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Zeroes offsets 0, 4 and 8 and hands back self; anything beyond those twelve bytes keeps
	/// whatever it held before.
	/// </summary>
	internal static unsafe std.pr* ConstructEmpty(std.pr* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Releases only when the word at offset 0 is non-zero. An object left all-zero by
	/// ConstructEmpty, or by an earlier call here, is skipped.
	/// </summary>
	internal static unsafe void VectorTidy(std.lx* self)
	{
		uint num = (uint)(*(int*)self);
		if (num != 0u)
		{
			// The length given to jxx is the word at offset 8 minus the start, in bytes and with
			// no rounding: a start of 0x3000 and an offset-8 word of 0x3018 give 24. The fields
			// are zeroed only after the call and only on this branch, so a second call finds 0 and
			// does nothing.
			jxx(num, (uint)(*(int*)((nint)self + 8)) - num);
			*(int*)self = 0;
			*(int*)((nint)self + 4) = 0;
			*(int*)((nint)self + 8) = 0;
		}
	}

	internal static unsafe void ConstructWithAllocator(std.nx* self, std.pu* _Al)
	{
		return;
	}

	/// <summary>
	/// Stores hoa into the first 32-bit word and returns self for chaining; the rest of the object
	/// is left alone. The lmx.arf overload further down writes this same hoa, so both types get an
	/// identical first word.
	/// </summary>
	internal static unsafe lmx.apo* SetVTable(lmx.apo* self)
	{
		*(int*)self = hoa;
		return self;
	}

	/// <summary>
	/// One store of hob at offset 0. The lmx.arj overload writes the same value.
	/// </summary>
	internal static unsafe lmx.app* SetVTable(lmx.app* self)
	{
		*(int*)self = hob;
		return self;
	}

	/// <summary>
	/// Writes hoc at offset 0, the same value later given to lmx.arn.
	/// </summary>
	internal static unsafe lmx.apq* SetVTable(lmx.apq* self)
	{
		*(int*)self = hoc;
		return self;
	}

	/// <summary>
	/// Writes hod at offset 0; lmx.arr receives hod as well.
	/// </summary>
	internal static unsafe lmx.apr* SetVTable(lmx.apr* self)
	{
		*(int*)self = hod;
		return self;
	}

	/// <summary>
	/// Writes hoe at offset 0; lmx.arv shares it.
	/// </summary>
	internal static unsafe lmx.aps* SetVTable(lmx.aps* self)
	{
		*(int*)self = hoe;
		return self;
	}

	/// <summary>
	/// Writes hof at offset 0; lmx.arz shares it.
	/// </summary>
	internal static unsafe lmx.apt* SetVTable(lmx.apt* self)
	{
		*(int*)self = hof;
		return self;
	}

	/// <summary>
	/// Writes hog at offset 0; lmx.asd shares it.
	/// </summary>
	internal static unsafe lmx.apu* SetVTable(lmx.apu* self)
	{
		*(int*)self = hog;
		return self;
	}

	/// <summary>
	/// From this overload through lmx.ara, each one stores its own field, hoh up to hpm, and no
	/// other overload in this class writes that field. The shape stays the same: one 32-bit store
	/// at offset 0, then self is returned.
	/// </summary>
	internal static unsafe lmx.apv* SetVTable(lmx.apv* self)
	{
		*(int*)self = hoh;
		return self;
	}

	internal static unsafe lmx.apw* SetVTable(lmx.apw* self)
	{
		*(int*)self = hoi;
		return self;
	}

	internal static unsafe lmx.apx* SetVTable(lmx.apx* self)
	{
		*(int*)self = hoj;
		return self;
	}

	internal static unsafe lmx.apy* SetVTable(lmx.apy* self)
	{
		*(int*)self = hok;
		return self;
	}

	internal static unsafe lmx.apz* SetVTable(lmx.apz* self)
	{
		*(int*)self = hol;
		return self;
	}

	internal static unsafe lmx.aqa* SetVTable(lmx.aqa* self)
	{
		*(int*)self = hom;
		return self;
	}

	internal static unsafe lmx.aqb* SetVTable(lmx.aqb* self)
	{
		*(int*)self = hon;
		return self;
	}

	internal static unsafe lmx.aqc* SetVTable(lmx.aqc* self)
	{
		*(int*)self = hoo;
		return self;
	}

	internal static unsafe lmx.aqd* SetVTable(lmx.aqd* self)
	{
		*(int*)self = hop;
		return self;
	}

	internal static unsafe lmx.aqe* SetVTable(lmx.aqe* self)
	{
		*(int*)self = hoq;
		return self;
	}

	internal static unsafe lmx.aqf* SetVTable(lmx.aqf* self)
	{
		*(int*)self = hor;
		return self;
	}

	internal static unsafe lmx.aqg* SetVTable(lmx.aqg* self)
	{
		*(int*)self = hos;
		return self;
	}

	internal static unsafe lmx.aqh* SetVTable(lmx.aqh* self)
	{
		*(int*)self = hot;
		return self;
	}

	internal static unsafe lmx.aqi* SetVTable(lmx.aqi* self)
	{
		*(int*)self = hou;
		return self;
	}

	internal static unsafe lmx.aqj* SetVTable(lmx.aqj* self)
	{
		*(int*)self = hov;
		return self;
	}

	internal static unsafe lmx.aqk* SetVTable(lmx.aqk* self)
	{
		*(int*)self = how;
		return self;
	}

	internal static unsafe lmx.aql* SetVTable(lmx.aql* self)
	{
		*(int*)self = hox;
		return self;
	}

	internal static unsafe lmx.aqm* SetVTable(lmx.aqm* self)
	{
		*(int*)self = hoy;
		return self;
	}

	internal static unsafe lmx.aqn* SetVTable(lmx.aqn* self)
	{
		*(int*)self = hoz;
		return self;
	}

	internal static unsafe lmx.aqo* SetVTable(lmx.aqo* self)
	{
		*(int*)self = hpa;
		return self;
	}

	internal static unsafe lmx.aqp* SetVTable(lmx.aqp* self)
	{
		*(int*)self = hpb;
		return self;
	}

	internal static unsafe lmx.aqq* SetVTable(lmx.aqq* self)
	{
		*(int*)self = hpc;
		return self;
	}

	internal static unsafe lmx.aqr* SetVTable(lmx.aqr* self)
	{
		*(int*)self = hpd;
		return self;
	}

	internal static unsafe lmx.aqs* SetVTable(lmx.aqs* self)
	{
		*(int*)self = hpe;
		return self;
	}

	internal static unsafe lmx.aqt* SetVTable(lmx.aqt* self)
	{
		*(int*)self = hpf;
		return self;
	}

	internal static unsafe lmx.aqu* SetVTable(lmx.aqu* self)
	{
		*(int*)self = hpg;
		return self;
	}

	internal static unsafe lmx.aqv* SetVTable(lmx.aqv* self)
	{
		*(int*)self = hph;
		return self;
	}

	internal static unsafe lmx.aqw* SetVTable(lmx.aqw* self)
	{
		*(int*)self = hpi;
		return self;
	}

	internal static unsafe lmx.aqx* SetVTable(lmx.aqx* self)
	{
		*(int*)self = hpj;
		return self;
	}

	internal static unsafe lmx.aqy* SetVTable(lmx.aqy* self)
	{
		*(int*)self = hpk;
		return self;
	}

	internal static unsafe lmx.aqz* SetVTable(lmx.aqz* self)
	{
		*(int*)self = hpl;
		return self;
	}

	internal static unsafe lmx.ara* SetVTable(lmx.ara* self)
	{
		*(int*)self = hpm;
		return self;
	}

	/// <summary>
	/// Zeroes the words at offsets 0, 4 and 8 of lmx.alu and returns self. This is the same
	/// three-store pattern as the vector constructors below.
	/// </summary>
	internal static unsafe lmx.alu* ConstructEmpty(lmx.alu* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Writes hpn at offset 0. No other overload here uses hpn.
	/// </summary>
	internal static unsafe lmx.arb* SetVTable(lmx.arb* self)
	{
		*(int*)self = hpn;
		return self;
	}

	/// <summary>
	/// Runs kmd on the object and then frees its storage only when the caller asks for that through
	/// flags. Self is returned in either case.
	/// </summary>
	internal static unsafe void* DeletingDestructor(lmx.c_any_info* self, uint flags)
	{
		// kmd runs first, while the storage is still live. Moving it after delete would hand kmd
		// memory that has already been released.
		kmd(self);
		// Only bit 0 of flags is tested. Flags 1 or 3 free the storage, flags 0 or 2 leave it with
		// the caller, and every other bit is ignored.
		if ((flags & 1u) != 0u)
		{
			delete(self, 84u);
		}
		// The same address comes back whether or not delete ran. After a call with bit 0 set it no
		// longer points to live storage and must not be dereferenced.
		return self;
	}

	/// <summary>
	/// Takes the stored pointer out of the holder: reads the word at offset 0, writes zero back,
	/// then returns the old value. Nothing is freed, so the caller is left holding the only
	/// reference. A second call returns null.
	/// </summary>
	internal static unsafe cc.ColorRecipe* ReleasePointer(std.adx* self)
	{
		int num = *(int*)self;
		*(int*)self = 0;
		return (cc.ColorRecipe*)num;
	}

	/// <summary>
	/// Reads the same word as ReleasePointer but leaves it in place, so the holder still refers to
	/// the object. The result is null if the holder was empty or already released.
	/// </summary>
	internal static unsafe cc.ColorRecipe* GetPointer(std.adx* self)
	{
		return (cc.ColorRecipe*)(*(int*)self);
	}

	/// <summary>
	/// Equality is decided only by the 32-bit address stored at offset 0, and the bool is
	/// marshalled as a single byte (U1). No container identity is compared.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(std.yv* self, std.yv* _Right)
	{
		return (nint)(*(int*)self == *(int*)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// Only _Parg is stored, as a 32-bit value at offset 0. _Pvector is never read, so the iterator
	/// keeps no link back to any container.
	/// </summary>
	internal static unsafe std.yv* ConstructIterator(std.yv* self, cc.ColorRecipe** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)self = (int)_Parg;
		return self;
	}

	/// <summary>
	/// Advances by 4 bytes, exactly one pointer slot, so 0x2008 becomes 0x200C. There is no end
	/// check; the caller must stop at the end iterator.
	/// </summary>
	internal static unsafe std.arc* IteratorIncrement(std.arc* self)
	{
		*(int*)self = *(int*)self + 4;
		return self;
	}

	/// <summary>
	/// Returns the address of the slot, not the ColorRecipe. Callers dereference once more to reach
	/// the object, and can write through the result to replace the stored pointer.
	/// </summary>
	internal static unsafe cc.ColorRecipe** IteratorDereference(std.arc* self)
	{
		return (cc.ColorRecipe**)(*(int*)self);
	}

	/// <summary>
	/// Returns the address of the word at offset 4, not its value, so writes through the result
	/// change the object itself.
	/// </summary>
	internal static unsafe cc.ColorRecipe*** GetLastField(std.ard* self)
	{
		return (cc.ColorRecipe***)((nint)self + 4);
	}

	/// <summary>
	/// The field sits at offset 0, so the returned address equals self reinterpreted.
	/// </summary>
	internal static unsafe cc.ColorRecipe*** GetFirstField(std.ard* self)
	{
		return (cc.ColorRecipe***)self;
	}

	/// <summary>
	/// A plain cast with no offset adjustment; the base part starts at the same address.
	/// </summary>
	internal static unsafe std.are* GetBase(std.ard* self)
	{
		return (std.are*)self;
	}

	/// <summary>
	/// Same store as the lmx.apo overload: hoa goes into the first word.
	/// </summary>
	internal static unsafe lmx.arf* SetVTable(lmx.arf* self)
	{
		*(int*)self = hoa;
		return self;
	}

	/// <summary>
	/// Same release pattern as the std.lx form, but the byte length is rounded down to a multiple
	/// of 4 first.
	/// </summary>
	internal static unsafe void VectorTidy(std.alv* self)
	{
		uint num = (uint)(*(int*)self);
		if (num != 0u)
		{
			// (end - first) >> 2 << 2 clears the low two bits. With first 0x1000 and end 0x1010
			// the length is 16, four slots; an end of 0x1013 would also give 16.
			jxx(num, (uint)((int)((uint)(*(int*)((nint)self + 8)) - num) >> 2 << 2));
			*(int*)self = 0;
			*(int*)((nint)self + 4) = 0;
			*(int*)((nint)self + 8) = 0;
		}
	}

	/// <summary>
	/// Returns the address 4 bytes before last, the final slot. The vector must be non-empty: with
	/// zero elements last equals first, and this lands before the storage.
	/// </summary>
	internal static unsafe cc.ColorRecipe** VectorBack(std.alv* self)
	{
		return (cc.ColorRecipe**)(*(int*)((nint)self + 4) - 4);
	}

	/// <summary>
	/// Computes first + 4·_Pos with no bounds check, so _Pos must be below VectorSize. For example,
	/// first 0x2000 and _Pos 3 give 0x200C.
	/// </summary>
	internal static unsafe cc.ColorRecipe** VectorAt(std.alv* self, uint _Pos)
	{
		return (cc.ColorRecipe**)((int)(_Pos * 4u) + *(int*)self);
	}

	/// <summary>
	/// Subtraction binds tighter than the shift, so this is (last - first) / 4. A first of 0x2000
	/// and a last of 0x2010 give 4 elements.
	/// </summary>
	internal static unsafe uint VectorSize(std.alv* self)
	{
		return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
	}

	/// <summary>
	/// True when first equals last, which covers both a freshly zeroed vector and one after
	/// VectorClear that still holds storage.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool VectorIsEmpty(std.alv* self)
	{
		return (nint)(*(int*)self == *(int*)((nint)self + 4) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Fills the caller's iterator with last, one slot past the final element, and returns that
	/// same buffer.
	/// </summary>
	internal static unsafe std.arc* VectorEnd(std.alv* self, std.arc* result)
	{
		*(int*)result = *(int*)((nint)self + 4);
		return result;
	}

	/// <summary>
	/// Fills the caller's iterator with first. On an empty vector this equals VectorEnd, so a loop
	/// body never runs.
	/// </summary>
	internal static unsafe std.arc* VectorBegin(std.alv* self, std.arc* result)
	{
		*(int*)result = *(int*)self;
		return result;
	}

	/// <summary>
	/// Moves last back to first, so the size becomes 0 while the word at offset 8 keeps the storage
	/// for reuse. The pointed-to ColorRecipe objects are not touched, and VectorTidy is still what
	/// releases the block.
	/// </summary>
	internal static unsafe void VectorClear(std.alv* self)
	{
		*(int*)((nint)self + 4) = *(int*)self;
		return;
	}

	/// <summary>
	/// All the work is done in uhv, which receives the caller's result buffer. The method returns
	/// that same buffer.
	/// </summary>
	internal static unsafe std.arc* VectorInsert(std.alv* self, std.arc* result, std.yv _Where, cc.ColorRecipe** _Val)
	{
		uhv(self, result, _Where, _Val);
		return result;
	}

	/// <summary>
	/// Appending is done entirely by rnw. No size or capacity is checked here.
	/// </summary>
	internal static unsafe void VectorPushBack(std.alv* self, cc.ColorRecipe** _Val)
	{
		rnw(self, _Val);
		return;
	}

	/// <summary>
	/// All three fields start at zero, which is what VectorTidy's zero test and VectorIsEmpty rely
	/// on.
	/// </summary>
	internal static unsafe std.alv* ConstructEmpty(std.alv* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Clears the holder before returning the old pointer, so the holder and the caller never both
	/// refer to the object through this slot. A second call yields null.
	/// </summary>
	internal static unsafe cc.ColorPantoneHexachrome* ReleasePointer(std.adz* self)
	{
		int num = *(int*)self;
		*(int*)self = 0;
		return (cc.ColorPantoneHexachrome*)num;
	}

	/// <summary>
	/// Peeks at offset 0 without clearing it.
	/// </summary>
	internal static unsafe cc.ColorPantoneHexachrome* GetPointer(std.adz* self)
	{
		return (cc.ColorPantoneHexachrome*)(*(int*)self);
	}

	/// <summary>
	/// Compares the stored addresses only; the result travels as a one-byte bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(std.yw* self, std.yw* _Right)
	{
		return (nint)(*(int*)self == *(int*)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// _Pvector is unused; only the slot address is kept.
	/// </summary>
	internal static unsafe std.yw* ConstructIterator(std.yw* self, cc.ColorPantoneHexachrome** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)self = (int)_Parg;
		return self;
	}

	/// <summary>
	/// Steps one 4-byte slot, with no bound check.
	/// </summary>
	internal static unsafe std.arg* IteratorIncrement(std.arg* self)
	{
		*(int*)self = *(int*)self + 4;
		return self;
	}

	/// <summary>
	/// Yields the slot address. One more dereference reaches the ColorPantoneHexachrome.
	/// </summary>
	internal static unsafe cc.ColorPantoneHexachrome** IteratorDereference(std.arg* self)
	{
		return (cc.ColorPantoneHexachrome**)(*(int*)self);
	}

	/// <summary>
	/// Address of the offset-4 field, writable through the result.
	/// </summary>
	internal static unsafe cc.ColorPantoneHexachrome*** GetLastField(std.arh* self)
	{
		return (cc.ColorPantoneHexachrome***)((nint)self + 4);
	}

	internal static unsafe cc.ColorPantoneHexachrome*** GetFirstField(std.arh* self)
	{
		// Offset 0 field, identical to self.
		return (cc.ColorPantoneHexachrome***)self;
	}

	internal static unsafe std.ari* GetBase(std.arh* self)
	{
		// A reinterpreting cast; the base starts at offset 0.
		return (std.ari*)self;
	}

	/// <summary>
	/// Writes hob, the same first word as lmx.app.
	/// </summary>
	internal static unsafe lmx.arj* SetVTable(lmx.arj* self)
	{
		*(int*)self = hob;
		return self;
	}

	/// <summary>
	/// Releases only a non-zero start, then zeroes all three fields so repeated calls are harmless.
	/// </summary>
	internal static unsafe void VectorTidy(std.alw* self)
	{
		uint num = (uint)(*(int*)self);
		if (num != 0u)
		{
			// The byte length is rounded down to whole 4-byte slots: first 0x4000 with end 0x4020
			// releases 32 bytes, eight slots.
			jxx(num, (uint)((int)((uint)(*(int*)((nint)self + 8)) - num) >> 2 << 2));
			*(int*)self = 0;
			*(int*)((nint)self + 4) = 0;
			*(int*)((nint)self + 8) = 0;
		}
	}

	/// <summary>
	/// Last minus 4. The caller must rule out an empty vector first.
	/// </summary>
	internal static unsafe cc.ColorPantoneHexachrome** VectorBack(std.alw* self)
	{
		return (cc.ColorPantoneHexachrome**)(*(int*)((nint)self + 4) - 4);
	}

	/// <summary>
	/// Unchecked indexing: _Pos 0 returns first itself, and _Pos 2 returns first + 8.
	/// </summary>
	internal static unsafe cc.ColorPantoneHexachrome** VectorAt(std.alw* self, uint _Pos)
	{
		return (cc.ColorPantoneHexachrome**)((int)(_Pos * 4u) + *(int*)self);
	}

	internal static unsafe uint VectorSize(std.alw* self)
	{
		// Element count as the byte span divided by 4. Last 0x400C minus first 0x4000 gives 3.
		return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool VectorIsEmpty(std.alw* self)
	{
		// Equal first and last means no elements, even if storage remains.
		return (nint)(*(int*)self == *(int*)((nint)self + 4) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Copies last into result.
	/// </summary>
	internal static unsafe std.arg* VectorEnd(std.alw* self, std.arg* result)
	{
		*(int*)result = *(int*)((nint)self + 4);
		return result;
	}

	/// <summary>
	/// Copies first into result.
	/// </summary>
	internal static unsafe std.arg* VectorBegin(std.alw* self, std.arg* result)
	{
		*(int*)result = *(int*)self;
		return result;
	}

	/// <summary>
	/// Resets the size only; capacity and the pointed-to objects stay as they were.
	/// </summary>
	internal static unsafe void VectorClear(std.alw* self)
	{
		*(int*)((nint)self + 4) = *(int*)self;
		return;
	}

	/// <summary>
	/// Delegates to uie, which fills result.
	/// </summary>
	internal static unsafe std.arg* VectorInsert(std.alw* self, std.arg* result, std.yw _Where, cc.ColorPantoneHexachrome** _Val)
	{
		uie(self, result, _Where, _Val);
		return result;
	}

	/// <summary>
	/// Delegates the append to rou.
	/// </summary>
	internal static unsafe void VectorPushBack(std.alw* self, cc.ColorPantoneHexachrome** _Val)
	{
		rou(self, _Val);
		return;
	}

	/// <summary>
	/// Zero start, end and capacity; VectorTidy will skip this state.
	/// </summary>
	internal static unsafe std.alw* ConstructEmpty(std.alw* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Read, zero, return: afterwards the holder is empty and the caller has the ColorCustom
	/// pointer.
	/// </summary>
	internal static unsafe cc.ColorCustom* ReleasePointer(std.aeb* self)
	{
		int num = *(int*)self;
		*(int*)self = 0;
		return (cc.ColorCustom*)num;
	}

	/// <summary>
	/// Non-clearing read of the stored pointer.
	/// </summary>
	internal static unsafe cc.ColorCustom* GetPointer(std.aeb* self)
	{
		return (cc.ColorCustom*)(*(int*)self);
	}

	/// <summary>
	/// Address-only comparison, marshalled as one byte.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(std.yx* self, std.yx* _Right)
	{
		return (nint)(*(int*)self == *(int*)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// Stores just _Parg; the container argument is ignored.
	/// </summary>
	internal static unsafe std.yx* ConstructIterator(std.yx* self, cc.ColorCustom** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)self = (int)_Parg;
		return self;
	}

	/// <summary>
	/// Plus 4 bytes per step, so three steps from 0x5000 reach 0x500C.
	/// </summary>
	internal static unsafe std.ark* IteratorIncrement(std.ark* self)
	{
		*(int*)self = *(int*)self + 4;
		return self;
	}

	/// <summary>
	/// Returns the slot address rather than the object.
	/// </summary>
	internal static unsafe cc.ColorCustom** IteratorDereference(std.ark* self)
	{
		return (cc.ColorCustom**)(*(int*)self);
	}

	/// <summary>
	/// Address of the offset-4 word.
	/// </summary>
	internal static unsafe cc.ColorCustom*** GetLastField(std.arl* self)
	{
		return (cc.ColorCustom***)((nint)self + 4);
	}

	/// <summary>
	/// Address of the offset-0 word, which is self.
	/// </summary>
	internal static unsafe cc.ColorCustom*** GetFirstField(std.arl* self)
	{
		return (cc.ColorCustom***)self;
	}

	/// <summary>
	/// Same address, different view.
	/// </summary>
	internal static unsafe std.arm* GetBase(std.arl* self)
	{
		return (std.arm*)self;
	}

	/// <summary>
	/// Writes hoc, matching lmx.apq.
	/// </summary>
	internal static unsafe lmx.arn* SetVTable(lmx.arn* self)
	{
		*(int*)self = hoc;
		return self;
	}

	/// <summary>
	/// Skips when offset 0 is zero; otherwise releases, then clears.
	/// </summary>
	internal static unsafe void VectorTidy(std.alx* self)
	{
		uint num = (uint)(*(int*)self);
		if (num != 0u)
		{
			// The length is (end - first) with the low two bits cleared: 0x5000 to 0x5018 gives 24
			// bytes.
			jxx(num, (uint)((int)((uint)(*(int*)((nint)self + 8)) - num) >> 2 << 2));
			*(int*)self = 0;
			*(int*)((nint)self + 4) = 0;
			*(int*)((nint)self + 8) = 0;
		}
	}

	/// <summary>
	/// Points at the final slot; undefined when empty.
	/// </summary>
	internal static unsafe cc.ColorCustom** VectorBack(std.alx* self)
	{
		return (cc.ColorCustom**)(*(int*)((nint)self + 4) - 4);
	}

	/// <summary>
	/// Caller-checked index, first + 4·_Pos.
	/// </summary>
	internal static unsafe cc.ColorCustom** VectorAt(std.alx* self, uint _Pos)
	{
		return (cc.ColorCustom**)((int)(_Pos * 4u) + *(int*)self);
	}

	internal static unsafe uint VectorSize(std.alx* self)
	{
		// Span over 4 gives the count, 0 when first equals last.
		return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool VectorIsEmpty(std.alx* self)
	{
		// True after ConstructEmpty and after VectorClear.
		return (nint)(*(int*)self == *(int*)((nint)self + 4) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Iterator to one past the last element.
	/// </summary>
	internal static unsafe std.ark* VectorEnd(std.alx* self, std.ark* result)
	{
		*(int*)result = *(int*)((nint)self + 4);
		return result;
	}

	/// <summary>
	/// Iterator to the first slot.
	/// </summary>
	internal static unsafe std.ark* VectorBegin(std.alx* self, std.ark* result)
	{
		*(int*)result = *(int*)self;
		return result;
	}

	/// <summary>
	/// Size drops to 0 while the storage is kept.
	/// </summary>
	internal static unsafe void VectorClear(std.alx* self)
	{
		*(int*)((nint)self + 4) = *(int*)self;
		return;
	}

	/// <summary>
	/// The insertion itself happens in uin.
	/// </summary>
	internal static unsafe std.ark* VectorInsert(std.alx* self, std.ark* result, std.yx _Where, cc.ColorCustom** _Val)
	{
		uin(self, result, _Where, _Val);
		return result;
	}

	/// <summary>
	/// The append happens in rps.
	/// </summary>
	internal static unsafe void VectorPushBack(std.alx* self, cc.ColorCustom** _Val)
	{
		rps(self, _Val);
		return;
	}

	/// <summary>
	/// Zeroes the three fields.
	/// </summary>
	internal static unsafe std.alx* ConstructEmpty(std.alx* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Hands out the ColorCMYKPlusN pointer and forgets it; a null holder yields null.
	/// </summary>
	internal static unsafe cc.ColorCMYKPlusN* ReleasePointer(std.aed* self)
	{
		int num = *(int*)self;
		*(int*)self = 0;
		return (cc.ColorCMYKPlusN*)num;
	}

	/// <summary>
	/// Reads without giving up the pointer.
	/// </summary>
	internal static unsafe cc.ColorCMYKPlusN* GetPointer(std.aed* self)
	{
		return (cc.ColorCMYKPlusN*)(*(int*)self);
	}

	/// <summary>
	/// Equal only when both stored addresses match.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(std.yy* self, std.yy* _Right)
	{
		return (nint)(*(int*)self == *(int*)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// Keeps only the slot address.
	/// </summary>
	internal static unsafe std.yy* ConstructIterator(std.yy* self, cc.ColorCMYKPlusN** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)self = (int)_Parg;
		return self;
	}

	/// <summary>
	/// One 4-byte slot forward.
	/// </summary>
	internal static unsafe std.aro* IteratorIncrement(std.aro* self)
	{
		*(int*)self = *(int*)self + 4;
		return self;
	}

	/// <summary>
	/// Slot address, one indirection away from the object.
	/// </summary>
	internal static unsafe cc.ColorCMYKPlusN** IteratorDereference(std.aro* self)
	{
		return (cc.ColorCMYKPlusN**)(*(int*)self);
	}

	/// <summary>
	/// Offset-4 field address.
	/// </summary>
	internal static unsafe cc.ColorCMYKPlusN*** GetLastField(std.arp* self)
	{
		return (cc.ColorCMYKPlusN***)((nint)self + 4);
	}

	/// <summary>
	/// Offset-0 field address.
	/// </summary>
	internal static unsafe cc.ColorCMYKPlusN*** GetFirstField(std.arp* self)
	{
		return (cc.ColorCMYKPlusN***)self;
	}

	/// <summary>
	/// Cast with no offset shift.
	/// </summary>
	internal static unsafe std.arq* GetBase(std.arp* self)
	{
		return (std.arq*)self;
	}

	/// <summary>
	/// Writes hod, as the lmx.apr overload does.
	/// </summary>
	internal static unsafe lmx.arr* SetVTable(lmx.arr* self)
	{
		*(int*)self = hod;
		return self;
	}

	/// <summary>
	/// A zero start means nothing was ever allocated, or it was already released.
	/// </summary>
	internal static unsafe void VectorTidy(std.aly* self)
	{
		uint num = (uint)(*(int*)self);
		if (num != 0u)
		{
			// A span of 0x10 bytes yields a length of 16, four slots, released in one call.
			jxx(num, (uint)((int)((uint)(*(int*)((nint)self + 8)) - num) >> 2 << 2));
			*(int*)self = 0;
			*(int*)((nint)self + 4) = 0;
			*(int*)((nint)self + 8) = 0;
		}
	}

	/// <summary>
	/// Valid only when VectorIsEmpty is false.
	/// </summary>
	internal static unsafe cc.ColorCMYKPlusN** VectorBack(std.aly* self)
	{
		return (cc.ColorCMYKPlusN**)(*(int*)((nint)self + 4) - 4);
	}

	/// <summary>
	/// No range check on _Pos.
	/// </summary>
	internal static unsafe cc.ColorCMYKPlusN** VectorAt(std.aly* self, uint _Pos)
	{
		return (cc.ColorCMYKPlusN**)((int)(_Pos * 4u) + *(int*)self);
	}

	internal static unsafe uint VectorSize(std.aly* self)
	{
		// Count = (last - first) >> 2.
		return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool VectorIsEmpty(std.aly* self)
	{
		// First equal to last means empty.
		return (nint)(*(int*)self == *(int*)((nint)self + 4) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Writes last into result.
	/// </summary>
	internal static unsafe std.aro* VectorEnd(std.aly* self, std.aro* result)
	{
		*(int*)result = *(int*)((nint)self + 4);
		return result;
	}

	/// <summary>
	/// Writes first into result.
	/// </summary>
	internal static unsafe std.aro* VectorBegin(std.aly* self, std.aro* result)
	{
		*(int*)result = *(int*)self;
		return result;
	}

	/// <summary>
	/// Capacity survives and the elements are not destroyed.
	/// </summary>
	internal static unsafe void VectorClear(std.aly* self)
	{
		*(int*)((nint)self + 4) = *(int*)self;
		return;
	}

	/// <summary>
	/// uiw does the work; result is passed through.
	/// </summary>
	internal static unsafe std.aro* VectorInsert(std.aly* self, std.aro* result, std.yy _Where, cc.ColorCMYKPlusN** _Val)
	{
		uiw(self, result, _Where, _Val);
		return result;
	}

	/// <summary>
	/// rqq performs the append.
	/// </summary>
	internal static unsafe void VectorPushBack(std.aly* self, cc.ColorCMYKPlusN** _Val)
	{
		rqq(self, _Val);
		return;
	}

	/// <summary>
	/// All-zero start state.
	/// </summary>
	internal static unsafe std.aly* ConstructEmpty(std.aly* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Detaches the ColorCMYK pointer from the holder, leaving zero behind.
	/// </summary>
	internal static unsafe cc.ColorCMYK* ReleasePointer(std.aef* self)
	{
		int num = *(int*)self;
		*(int*)self = 0;
		return (cc.ColorCMYK*)num;
	}

	/// <summary>
	/// Leaves the holder unchanged.
	/// </summary>
	internal static unsafe cc.ColorCMYK* GetPointer(std.aef* self)
	{
		return (cc.ColorCMYK*)(*(int*)self);
	}

	/// <summary>
	/// Raw address comparison.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(std.yz* self, std.yz* _Right)
	{
		return (nint)(*(int*)self == *(int*)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// The container pointer is not stored.
	/// </summary>
	internal static unsafe std.yz* ConstructIterator(std.yz* self, cc.ColorCMYK** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)self = (int)_Parg;
		return self;
	}

	/// <summary>
	/// Advance one slot.
	/// </summary>
	internal static unsafe std.ars* IteratorIncrement(std.ars* self)
	{
		*(int*)self = *(int*)self + 4;
		return self;
	}

	/// <summary>
	/// Pointer to the slot.
	/// </summary>
	internal static unsafe cc.ColorCMYK** IteratorDereference(std.ars* self)
	{
		return (cc.ColorCMYK**)(*(int*)self);
	}

	/// <summary>
	/// Address of the offset-4 field.
	/// </summary>
	internal static unsafe cc.ColorCMYK*** GetLastField(std.art* self)
	{
		return (cc.ColorCMYK***)((nint)self + 4);
	}

	/// <summary>
	/// Same address as self.
	/// </summary>
	internal static unsafe cc.ColorCMYK*** GetFirstField(std.art* self)
	{
		return (cc.ColorCMYK***)self;
	}

	/// <summary>
	/// Base view at offset 0.
	/// </summary>
	internal static unsafe std.aru* GetBase(std.art* self)
	{
		return (std.aru*)self;
	}

	/// <summary>
	/// Writes hoe, as lmx.aps does.
	/// </summary>
	internal static unsafe lmx.arv* SetVTable(lmx.arv* self)
	{
		*(int*)self = hoe;
		return self;
	}

	/// <summary>
	/// No-op on a zero start; otherwise releases and clears.
	/// </summary>
	internal static unsafe void VectorTidy(std.alz* self)
	{
		uint num = (uint)(*(int*)self);
		if (num != 0u)
		{
			// A span of 12 bytes gives 12, already a whole number of slots; 14 would round to 12.
			jxx(num, (uint)((int)((uint)(*(int*)((nint)self + 8)) - num) >> 2 << 2));
			*(int*)self = 0;
			*(int*)((nint)self + 4) = 0;
			*(int*)((nint)self + 8) = 0;
		}
	}

	/// <summary>
	/// The caller must guarantee at least one element.
	/// </summary>
	internal static unsafe cc.ColorCMYK** VectorBack(std.alz* self)
	{
		return (cc.ColorCMYK**)(*(int*)((nint)self + 4) - 4);
	}

	/// <summary>
	/// Index times 4 plus first.
	/// </summary>
	internal static unsafe cc.ColorCMYK** VectorAt(std.alz* self, uint _Pos)
	{
		return (cc.ColorCMYK**)((int)(_Pos * 4u) + *(int*)self);
	}

	internal static unsafe uint VectorSize(std.alz* self)
	{
		// The byte span shifted right by 2.
		return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool VectorIsEmpty(std.alz* self)
	{
		// Empty when first equals last.
		return (nint)(*(int*)self == *(int*)((nint)self + 4) ? 1 : 0) != 0;
	}

	/// <summary>
	/// End iterator.
	/// </summary>
	internal static unsafe std.ars* VectorEnd(std.alz* self, std.ars* result)
	{
		*(int*)result = *(int*)((nint)self + 4);
		return result;
	}

	/// <summary>
	/// Begin iterator.
	/// </summary>
	internal static unsafe std.ars* VectorBegin(std.alz* self, std.ars* result)
	{
		*(int*)result = *(int*)self;
		return result;
	}

	/// <summary>
	/// Count to zero, storage kept.
	/// </summary>
	internal static unsafe void VectorClear(std.alz* self)
	{
		*(int*)((nint)self + 4) = *(int*)self;
		return;
	}

	/// <summary>
	/// ujf performs the insertion.
	/// </summary>
	internal static unsafe std.ars* VectorInsert(std.alz* self, std.ars* result, std.yz _Where, cc.ColorCMYK** _Val)
	{
		ujf(self, result, _Where, _Val);
		return result;
	}

	/// <summary>
	/// rro performs the append.
	/// </summary>
	internal static unsafe void VectorPushBack(std.alz* self, cc.ColorCMYK** _Val)
	{
		rro(self, _Val);
		return;
	}

	/// <summary>
	/// Three zero words.
	/// </summary>
	internal static unsafe std.alz* ConstructEmpty(std.alz* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Clears the slot before returning the ColorHSL pointer.
	/// </summary>
	internal static unsafe cc.ColorHSL* ReleasePointer(std.aeh* self)
	{
		int num = *(int*)self;
		*(int*)self = 0;
		return (cc.ColorHSL*)num;
	}

	/// <summary>
	/// Plain read of offset 0.
	/// </summary>
	internal static unsafe cc.ColorHSL* GetPointer(std.aeh* self)
	{
		return (cc.ColorHSL*)(*(int*)self);
	}

	/// <summary>
	/// Address equality only.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(std.za* self, std.za* _Right)
	{
		return (nint)(*(int*)self == *(int*)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// _Pvector is ignored.
	/// </summary>
	internal static unsafe std.za* ConstructIterator(std.za* self, cc.ColorHSL** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)self = (int)_Parg;
		return self;
	}

	/// <summary>
	/// A 4-byte step.
	/// </summary>
	internal static unsafe std.arw* IteratorIncrement(std.arw* self)
	{
		*(int*)self = *(int*)self + 4;
		return self;
	}

	/// <summary>
	/// Slot address.
	/// </summary>
	internal static unsafe cc.ColorHSL** IteratorDereference(std.arw* self)
	{
		return (cc.ColorHSL**)(*(int*)self);
	}

	/// <summary>
	/// Address of the offset-4 word.
	/// </summary>
	internal static unsafe cc.ColorHSL*** GetLastField(std.arx* self)
	{
		return (cc.ColorHSL***)((nint)self + 4);
	}

	/// <summary>
	/// Address of the offset-0 word.
	/// </summary>
	internal static unsafe cc.ColorHSL*** GetFirstField(std.arx* self)
	{
		return (cc.ColorHSL***)self;
	}

	/// <summary>
	/// Reinterpreting cast.
	/// </summary>
	internal static unsafe std.ary* GetBase(std.arx* self)
	{
		return (std.ary*)self;
	}

	/// <summary>
	/// Writes hof, shared with lmx.apt.
	/// </summary>
	internal static unsafe lmx.arz* SetVTable(lmx.arz* self)
	{
		*(int*)self = hof;
		return self;
	}

	/// <summary>
	/// Skips a zero start and zeroes the fields after releasing.
	/// </summary>
	internal static unsafe void VectorTidy(std.ama* self)
	{
		uint num = (uint)(*(int*)self);
		if (num != 0u)
		{
			// First 0x6000 with end 0x6008 releases 8 bytes, two slots.
			jxx(num, (uint)((int)((uint)(*(int*)((nint)self + 8)) - num) >> 2 << 2));
			*(int*)self = 0;
			*(int*)((nint)self + 4) = 0;
			*(int*)((nint)self + 8) = 0;
		}
	}

	/// <summary>
	/// Last slot; the vector must not be empty.
	/// </summary>
	internal static unsafe cc.ColorHSL** VectorBack(std.ama* self)
	{
		return (cc.ColorHSL**)(*(int*)((nint)self + 4) - 4);
	}

	/// <summary>
	/// No bounds check.
	/// </summary>
	internal static unsafe cc.ColorHSL** VectorAt(std.ama* self, uint _Pos)
	{
		return (cc.ColorHSL**)((int)(_Pos * 4u) + *(int*)self);
	}

	internal static unsafe uint VectorSize(std.ama* self)
	{
		// Span over 4.
		return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool VectorIsEmpty(std.ama* self)
	{
		// Compares first with last.
		return (nint)(*(int*)self == *(int*)((nint)self + 4) ? 1 : 0) != 0;
	}

	/// <summary>
	/// One past the end.
	/// </summary>
	internal static unsafe std.arw* VectorEnd(std.ama* self, std.arw* result)
	{
		*(int*)result = *(int*)((nint)self + 4);
		return result;
	}

	/// <summary>
	/// Start of storage.
	/// </summary>
	internal static unsafe std.arw* VectorBegin(std.ama* self, std.arw* result)
	{
		*(int*)result = *(int*)self;
		return result;
	}

	/// <summary>
	/// Only last moves.
	/// </summary>
	internal static unsafe void VectorClear(std.ama* self)
	{
		*(int*)((nint)self + 4) = *(int*)self;
		return;
	}

	/// <summary>
	/// ujo does the insertion.
	/// </summary>
	internal static unsafe std.arw* VectorInsert(std.ama* self, std.arw* result, std.za _Where, cc.ColorHSL** _Val)
	{
		ujo(self, result, _Where, _Val);
		return result;
	}

	/// <summary>
	/// rsm does the append.
	/// </summary>
	internal static unsafe void VectorPushBack(std.ama* self, cc.ColorHSL** _Val)
	{
		rsm(self, _Val);
		return;
	}

	/// <summary>
	/// Zero state that VectorTidy skips.
	/// </summary>
	internal static unsafe std.ama* ConstructEmpty(std.ama* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Gives up the ColorRGB pointer and leaves zero behind.
	/// </summary>
	internal static unsafe cc.ColorRGB* ReleasePointer(std.aej* self)
	{
		int num = *(int*)self;
		*(int*)self = 0;
		return (cc.ColorRGB*)num;
	}

	/// <summary>
	/// Keeps ownership in the holder.
	/// </summary>
	internal static unsafe cc.ColorRGB* GetPointer(std.aej* self)
	{
		return (cc.ColorRGB*)(*(int*)self);
	}

	/// <summary>
	/// Compares addresses as 32-bit words.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(std.zb* self, std.zb* _Right)
	{
		return (nint)(*(int*)self == *(int*)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// Stores only the element address.
	/// </summary>
	internal static unsafe std.zb* ConstructIterator(std.zb* self, cc.ColorRGB** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)self = (int)_Parg;
		return self;
	}

	/// <summary>
	/// Moves forward by one pointer slot.
	/// </summary>
	internal static unsafe std.asa* IteratorIncrement(std.asa* self)
	{
		*(int*)self = *(int*)self + 4;
		return self;
	}

	/// <summary>
	/// Returns the slot address, not the ColorRGB.
	/// </summary>
	internal static unsafe cc.ColorRGB** IteratorDereference(std.asa* self)
	{
		return (cc.ColorRGB**)(*(int*)self);
	}

	/// <summary>
	/// Offset-4 field address.
	/// </summary>
	internal static unsafe cc.ColorRGB*** GetLastField(std.asb* self)
	{
		return (cc.ColorRGB***)((nint)self + 4);
	}

	/// <summary>
	/// Offset-0 field address.
	/// </summary>
	internal static unsafe cc.ColorRGB*** GetFirstField(std.asb* self)
	{
		return (cc.ColorRGB***)self;
	}

	/// <summary>
	/// Base view, no shift.
	/// </summary>
	internal static unsafe std.asc* GetBase(std.asb* self)
	{
		return (std.asc*)self;
	}

	/// <summary>
	/// Writes hog, as lmx.apu does.
	/// </summary>
	internal static unsafe lmx.asd* SetVTable(lmx.asd* self)
	{
		*(int*)self = hog;
		return self;
	}

	/// <summary>
	/// Releases a non-zero start, then clears all three fields.
	/// </summary>
	internal static unsafe void VectorTidy(std.amb* self)
	{
		uint num = (uint)(*(int*)self);
		if (num != 0u)
		{
			// A span of 0x20 bytes releases 32, eight slots.
			jxx(num, (uint)((int)((uint)(*(int*)((nint)self + 8)) - num) >> 2 << 2));
			*(int*)self = 0;
			*(int*)((nint)self + 4) = 0;
			*(int*)((nint)self + 8) = 0;
		}
	}

	/// <summary>
	/// The caller must check VectorIsEmpty first.
	/// </summary>
	internal static unsafe cc.ColorRGB** VectorBack(std.amb* self)
	{
		return (cc.ColorRGB**)(*(int*)((nint)self + 4) - 4);
	}

	/// <summary>
	/// Computes first + 4·_Pos.
	/// </summary>
	internal static unsafe cc.ColorRGB** VectorAt(std.amb* self, uint _Pos)
	{
		return (cc.ColorRGB**)((int)(_Pos * 4u) + *(int*)self);
	}

	internal static unsafe uint VectorSize(std.amb* self)
	{
		// Byte span over 4.
		return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool VectorIsEmpty(std.amb* self)
	{
		// Empty when first equals last.
		return (nint)(*(int*)self == *(int*)((nint)self + 4) ? 1 : 0) != 0;
	}

	/// <summary>
	/// End iterator into result.
	/// </summary>
	internal static unsafe std.asa* VectorEnd(std.amb* self, std.asa* result)
	{
		*(int*)result = *(int*)((nint)self + 4);
		return result;
	}

	/// <summary>
	/// Begin iterator into result.
	/// </summary>
	internal static unsafe std.asa* VectorBegin(std.amb* self, std.asa* result)
	{
		*(int*)result = *(int*)self;
		return result;
	}

	/// <summary>
	/// Size to zero; capacity and the pointed-to objects are left as they were.
	/// </summary>
	internal static unsafe void VectorClear(std.amb* self)
	{
		*(int*)((nint)self + 4) = *(int*)self;
		return;
	}

	/// <summary>
	/// ujx does the insertion.
	/// </summary>
	internal static unsafe std.asa* VectorInsert(std.amb* self, std.asa* result, std.zb _Where, cc.ColorRGB** _Val)
	{
		ujx(self, result, _Where, _Val);
		return result;
	}

	/// <summary>
	/// rtk does the append.
	/// </summary>
	internal static unsafe void VectorPushBack(std.amb* self, cc.ColorRGB** _Val)
	{
		rtk(self, _Val);
		return;
	}

	/// <summary>
	/// Zeroes start, end and capacity.
	/// </summary>
	internal static unsafe std.amb* ConstructEmpty(std.amb* self)
	{
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Returns the ColorNotation pointer and zeroes the holder, so a repeat call gives null.
	/// </summary>
	internal static unsafe cc.ColorNotation* ReleasePointer(std.ael* self)
	{
		int num = *(int*)self;
		*(int*)self = 0;
		return (cc.ColorNotation*)num;
	}

	/// <summary>
	/// Non-destructive read.
	/// </summary>
	internal static unsafe cc.ColorNotation* GetPointer(std.ael* self)
	{
		return (cc.ColorNotation*)(*(int*)self);
	}

	/// <summary>
	/// Stored-address comparison, one-byte bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(std.zc* self, std.zc* _Right)
	{
		return (nint)(*(int*)self == *(int*)_Right ? 1 : 0) != 0;
	}

	/// <summary>
	/// The container argument is dropped.
	/// </summary>
	internal static unsafe std.zc* ConstructIterator(std.zc* self, cc.ColorNotation** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)self = (int)_Parg;
		return self;
	}

	/// <summary>
	/// Adds 4 to the stored address, one slot, with no end check.
	/// </summary>
	internal static unsafe std.ase* IteratorIncrement(std.ase* self)
	{
		*(int*)self = *(int*)self + 4;
		return self;
	}
}
