/*
 * Manages 32-bit vectors whose elements are 4-byte pointers to color, object and data-type
 * records. Each vector is three consecutive 4-byte words: the buffer start, the end of the used
 * elements and the end of the capacity. For each element type a subset of helpers is shown:
 * zeroing a header, wrapping a raw pointer in a one-word holder, installing a buffer, computing a
 * grown capacity, copying element ranges with memmove, reporting the limit 1073741823 and
 * allocating a buffer. The growth result sizes the allocator's request, the range helpers copy
 * elements into the new buffer, and the install helper then replaces the old one, passing it to
 * jxx first. All size arithmetic is uint and assumes 4-byte pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// The C runtime memmove copies correctly even when source and destination overlap, so the
	/// range helpers stay correct when a range is shifted inside one buffer. Its size parameter is
	/// a 32-bit uint, matching the 4-byte pointer layout.
	/// </summary>
	[DllImport("msvcrt.dll", EntryPoint = "memmove", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);
	
	/// <summary>
	/// Copies the ColorCustom pointers in [_First, _Last) to _Dest. The byte count is the raw
	/// address difference, so three elements give 12 bytes. _Last must not precede _First, or the
	/// uint subtraction wraps to a huge size.
	/// </summary>
	internal unsafe static void vbe(std.alx* a, cc.ColorCustom** _First, cc.ColorCustom** _Last, cc.ColorCustom** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	/// <summary>
	/// Same copy as vbe, but it returns the end of the written range, _Dest plus the byte count.
	/// Moving 4 elements returns _Dest advanced by 16 bytes, where a following copy can continue.
	/// </summary>
	internal unsafe static cc.ColorCustom** vbf(std.alx* a, cc.ColorCustom** _First, cc.ColorCustom** _Last, cc.ColorCustom** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.ColorCustom**)((byte*)_Dest + num);
	}
	
	/// <summary>
	/// 1073741823 is the largest count whose byte size (count times 4) still fits in a uint:
	/// 1073741823 * 4 = 4294967292, while one more would need 2^32.
	/// </summary>
	internal unsafe static uint vbg(std.alx* a)
	{
		return 1073741823U;
	}
	
	internal unsafe static cc.ColorCustom** vbh(std.ava* a, uint _Count)
	{
		uint num;
		// The shift multiplies by 4 and silently wraps for counts above the limit.
		num = _Count << 2;
		// A count such as 1073741824 would shift to 0 and look like an empty request. Forcing
		// uint.MaxValue sends it down the large-request path instead.
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		// Requests of 4096 bytes or more (1024 pointers or more) go to kgw. Smaller nonzero ones,
		// e.g. 1023 pointers = 4092 bytes, go to @new.
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			// A zero count allocates nothing and yields null, so an empty vector can hold a null
			// buffer.
			result = null;
		}
		return (cc.ColorCustom**)result;
	}
	
	/// <summary>
	/// Returns the pointer it receives, unchanged.
	/// </summary>
	internal unsafe static std.ava* vbi(std.ava* a)
	{
		return a;
	}
	
	/// <summary>
	/// Zeroes all three header words (start, used end, capacity end), so the vector is empty with
	/// no buffer, and returns the same pointer.
	/// </summary>
	internal unsafe static std.arq* vbj(std.arq* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	/// <summary>
	/// Builds a one-word holder by writing _Ptr into b's first word, then returns b.
	/// </summary>
	internal unsafe static std.aro* vbk(std.arp* a, std.aro* b, cc.ColorCMYKPlusN** _Ptr)
	{
		*(int*)b = (int)((uint)_Ptr);
		return b;
	}
	
	/// <summary>
	/// Installs a new ColorCMYKPlusN buffer. The old start is read and handed to jxx before any
	/// field is overwritten; writing first would lose it. The used end becomes _Newvec + _Newsize*4
	/// and the capacity end _Newvec + _Newcapacity*4, so size 3 with capacity 5 lands 12 and 20
	/// bytes past the start. The old buffer is not read again, so elements must already have been
	/// copied out.
	/// </summary>
	internal unsafe static void vbm(std.aly* a, cc.ColorCMYKPlusN** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			// jxx gets the old start and its byte capacity: capacity end minus start, shifted down
			// and up by 2 so it is a whole number of 4-byte slots.
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	internal unsafe static uint vbn(std.aly* a, uint _Newsize)
	{
		// Current capacity in elements: the byte span between start and capacity end divided by 4.
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		// Growth adds half the current capacity. Capacity 10 gives 15: _Newsize 12 yields 15, but
		// _Newsize 20 exceeds it and is returned instead.
		uint p2 = num >> 1;
		// Guard against passing the limit. For capacity 800000000, the limit minus half is
		// 673741823, which is smaller, so the requested size is returned unchanged rather than an
		// overflowed sum.
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	internal unsafe static void vbo(std.aly* a, cc.ColorCMYKPlusN** _First, cc.ColorCMYKPlusN** _Last, cc.ColorCMYKPlusN** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	/// <summary>
	/// Returns _Dest plus the copied byte count, e.g. _Dest + 8 after moving two ColorCMYKPlusN
	/// pointers.
	/// </summary>
	internal unsafe static cc.ColorCMYKPlusN** vbp(std.aly* a, cc.ColorCMYKPlusN** _First, cc.ColorCMYKPlusN** _Last, cc.ColorCMYKPlusN** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.ColorCMYKPlusN**)((byte*)_Dest + num);
	}
	
	internal unsafe static uint vbq(std.aly* a)
	{
		return 1073741823U;
	}
	
	internal unsafe static cc.ColorCMYKPlusN** vbr(std.avc* a, uint _Count)
	{
		uint num;
		num = _Count << 2;
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (cc.ColorCMYKPlusN**)result;
	}
	
	internal unsafe static std.avc* vbs(std.avc* a)
	{
		return a;
	}
	
	/// <summary>
	/// Empties a header by zeroing its three words, so later length and capacity differences
	/// compute to 0.
	/// </summary>
	internal unsafe static std.aru* vbt(std.aru* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	/// <summary>
	/// Wraps a ColorCMYK element pointer: the pointer becomes b's only word and b is returned.
	/// </summary>
	internal unsafe static std.ars* vbu(std.art* a, std.ars* b, cc.ColorCMYK** _Ptr)
	{
		*(int*)b = (int)((uint)_Ptr);
		return b;
	}
	
	/// <summary>
	/// Replaces the ColorCMYK buffer in the same order as vbm: the old buffer and its rounded byte
	/// capacity go to jxx first, then start, used end and capacity end are rewritten from _Newvec.
	/// </summary>
	internal unsafe static void ColorCMYKVectorChangeArray(std.alz* a, cc.ColorCMYK** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	/// <summary>
	/// For an empty vector, capacity 0 gives half 0 and sum 0, so _Newsize is returned as is. With
	/// capacity 1, half is 0 and the sum is 1, so any larger request, e.g. 2, wins.
	/// </summary>
	internal unsafe static uint ColorCMYKVectorCalculateGrowth(std.alz* a, uint _Newsize)
	{
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		uint p2 = num >> 1;
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	/// <summary>
	/// The overlap-tolerant copy lets ColorCMYK pointers be shifted toward either end of the same
	/// buffer.
	/// </summary>
	internal unsafe static void ColorCMYKVectorMoveRange(std.alz* a, cc.ColorCMYK** _First, cc.ColorCMYK** _Last, cc.ColorCMYK** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	internal unsafe static cc.ColorCMYK** vbz(std.alz* a, cc.ColorCMYK** _First, cc.ColorCMYK** _Last, cc.ColorCMYK** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.ColorCMYK**)((byte*)_Dest + num);
	}
	
	internal unsafe static uint vca(std.alz* a)
	{
		return 1073741823U;
	}
	
	/// <summary>
	/// Zero _Count returns null. 1024 elements reach exactly 4096 bytes, the threshold for kgw.
	/// </summary>
	internal unsafe static cc.ColorCMYK** ColorCMYKVectorAllocate(std.ave* a, uint _Count)
	{
		uint num;
		num = _Count << 2;
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (cc.ColorCMYK**)result;
	}
	
	internal unsafe static std.ave* vcc(std.ave* a)
	{
		return a;
	}
	
	/// <summary>
	/// Clears a header to the empty state, with all three pointers null.
	/// </summary>
	internal unsafe static std.ary* vcd(std.ary* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	internal unsafe static std.arw* vce(std.arx* a, std.arw* b, cc.ColorHSL** _Ptr)
	{
		*(int*)b = (int)((uint)_Ptr);
		return b;
	}
	
	/// <summary>
	/// Installs a ColorHSL buffer. jxx runs only when the current start is nonzero, so a fresh,
	/// zeroed header skips it and simply receives the new pointers.
	/// </summary>
	internal unsafe static void vcg(std.ama* a, cc.ColorHSL** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	/// <summary>
	/// With capacity 6 the growth is 6 + 3 = 9, so a request for 7 gets 9 slots and a request for
	/// 12 gets 12.
	/// </summary>
	internal unsafe static uint vch(std.ama* a, uint _Newsize)
	{
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		uint p2 = num >> 1;
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	internal unsafe static void vci(std.ama* a, cc.ColorHSL** _First, cc.ColorHSL** _Last, cc.ColorHSL** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	/// <summary>
	/// Copies ColorHSL pointers and returns the destination end. An empty range (_First equal to
	/// _Last) copies 0 bytes and returns _Dest.
	/// </summary>
	internal unsafe static cc.ColorHSL** vcj(std.ama* a, cc.ColorHSL** _First, cc.ColorHSL** _Last, cc.ColorHSL** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.ColorHSL**)((byte*)_Dest + num);
	}
	
	internal unsafe static uint vck(std.ama* a)
	{
		return 1073741823U;
	}
	
	/// <summary>
	/// The byte size saturates to uint.MaxValue past 1073741823 ColorHSL pointers instead of
	/// wrapping.
	/// </summary>
	internal unsafe static cc.ColorHSL** vcl(std.avg* a, uint _Count)
	{
		uint num;
		num = _Count << 2;
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (cc.ColorHSL**)result;
	}
	
	internal unsafe static std.avg* vcm(std.avg* a)
	{
		return a;
	}
	
	internal unsafe static std.asc* vcn(std.asc* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	internal unsafe static std.asa* vco(std.asb* a, std.asa* b, cc.ColorRGB** _Ptr)
	{
		*(int*)b = (int)((uint)_Ptr);
		return b;
	}
	
	/// <summary>
	/// ColorRGB buffer install. The new capacity end is computed from _Newcapacity, not _Newsize,
	/// so the spare slots stay available: size 4, capacity 6 leaves 8 spare bytes.
	/// </summary>
	internal unsafe static void vcq(std.amb* a, cc.ColorRGB** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	/// <summary>
	/// Capacity 2 grows to 3, since half of 2 is 1, and capacity 3 also grows by only 1 because
	/// half rounds down.
	/// </summary>
	internal unsafe static uint vcr(std.amb* a, uint _Newsize)
	{
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		uint p2 = num >> 1;
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	internal unsafe static void vcs(std.amb* a, cc.ColorRGB** _First, cc.ColorRGB** _Last, cc.ColorRGB** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	internal unsafe static cc.ColorRGB** vct(std.amb* a, cc.ColorRGB** _First, cc.ColorRGB** _Last, cc.ColorRGB** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.ColorRGB**)((byte*)_Dest + num);
	}
	
	internal unsafe static uint vcu(std.amb* a)
	{
		return 1073741823U;
	}
	
	/// <summary>
	/// ColorRGB allocation: 3000 pointers give 12000 bytes and use kgw.
	/// </summary>
	internal unsafe static cc.ColorRGB** vcv(std.avi* a, uint _Count)
	{
		uint num;
		num = _Count << 2;
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (cc.ColorRGB**)result;
	}
	
	internal unsafe static std.avi* vcw(std.avi* a)
	{
		return a;
	}
	
	/// <summary>
	/// Zeroes a ColorNotation vector header and returns it for chaining.
	/// </summary>
	internal unsafe static std.asg* vcx(std.asg* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	internal unsafe static std.ase* vcy(std.asf* a, std.ase* b, cc.ColorNotation** _Ptr)
	{
		*(int*)b = (int)((uint)_Ptr);
		return b;
	}
	
	/// <summary>
	/// Installs a ColorNotation buffer after passing any existing one, with its byte capacity, to
	/// jxx.
	/// </summary>
	internal unsafe static void vda(std.amc* a, cc.ColorNotation** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	/// <summary>
	/// The largest capacity that still grows by half is 715827882: its half, 357913941, brings the
	/// sum exactly to 1073741823.
	/// </summary>
	internal unsafe static uint vdb(std.amc* a, uint _Newsize)
	{
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		uint p2 = num >> 1;
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	internal unsafe static void vdc(std.amc* a, cc.ColorNotation** _First, cc.ColorNotation** _Last, cc.ColorNotation** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	/// <summary>
	/// Returns the end of the copied ColorNotation pointers; 5 elements advance _Dest by 20 bytes.
	/// </summary>
	internal unsafe static cc.ColorNotation** vdd(std.amc* a, cc.ColorNotation** _First, cc.ColorNotation** _Last, cc.ColorNotation** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.ColorNotation**)((byte*)_Dest + num);
	}
	
	internal unsafe static uint vde(std.amc* a)
	{
		return 1073741823U;
	}
	
	internal unsafe static cc.ColorNotation** vdf(std.avk* a, uint _Count)
	{
		uint num;
		num = _Count << 2;
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (cc.ColorNotation**)result;
	}
	
	internal unsafe static std.avk* vdg(std.avk* a)
	{
		return a;
	}
	
	internal unsafe static std.ask* vdh(std.ask* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	/// <summary>
	/// Stores a ColorHTML element pointer as the holder's single word.
	/// </summary>
	internal unsafe static std.asi* vdi(std.asj* a, std.asi* b, cc.ColorHTML** _Ptr)
	{
		*(int*)b = (int)((uint)_Ptr);
		return b;
	}
	
	/// <summary>
	/// Installs a ColorHTML buffer. The same three-word layout is written, so start plus size*4 is
	/// the used end.
	/// </summary>
	internal unsafe static void vdk(std.amd* a, cc.ColorHTML** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	/// <summary>
	/// If the request already exceeds the grown capacity, e.g. capacity 4 (grown to 6) with a
	/// request of 9, the request is returned exactly, without extra headroom.
	/// </summary>
	internal unsafe static uint vdl(std.amd* a, uint _Newsize)
	{
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		uint p2 = num >> 1;
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	internal unsafe static void vdm(std.amd* a, cc.ColorHTML** _First, cc.ColorHTML** _Last, cc.ColorHTML** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	internal unsafe static cc.ColorHTML** vdn(std.amd* a, cc.ColorHTML** _First, cc.ColorHTML** _Last, cc.ColorHTML** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.ColorHTML**)((byte*)_Dest + num);
	}
	
	internal unsafe static uint vdo(std.amd* a)
	{
		return 1073741823U;
	}
	
	internal unsafe static cc.ColorHTML** vdp(std.avm* a, uint _Count)
	{
		uint num;
		num = _Count << 2;
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (cc.ColorHTML**)result;
	}
	
	internal unsafe static std.avm* vdq(std.avm* a)
	{
		return a;
	}
	
	internal unsafe static std.aso* vdr(std.aso* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	/// <summary>
	/// Holder for a CustomColorSpace pointer, written to b's first word.
	/// </summary>
	internal unsafe static std.asm* vds(std.asn* a, std.asm* b, cc.CustomColorSpace** _Ptr)
	{
		*(int*)b = (int)((uint)_Ptr);
		return b;
	}
	
	/// <summary>
	/// Installs a CustomColorSpace buffer. The byte capacity handed to jxx is derived from the old
	/// header before the new one is written.
	/// </summary>
	internal unsafe static void vdu(std.amg* a, cc.CustomColorSpace** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	/// <summary>
	/// Capacity 100 grows to 150, so a request for 101 gets 150 slots.
	/// </summary>
	internal unsafe static uint vdv(std.amg* a, uint _Newsize)
	{
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		uint p2 = num >> 1;
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	internal unsafe static void vdw(std.amg* a, cc.CustomColorSpace** _First, cc.CustomColorSpace** _Last, cc.CustomColorSpace** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	internal unsafe static cc.CustomColorSpace** vdx(std.amg* a, cc.CustomColorSpace** _First, cc.CustomColorSpace** _Last, cc.CustomColorSpace** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.CustomColorSpace**)((byte*)_Dest + num);
	}
	
	internal unsafe static uint vdy(std.amg* a)
	{
		return 1073741823U;
	}
	
	/// <summary>
	/// Same saturating size calculation, for CustomColorSpace pointers.
	/// </summary>
	internal unsafe static cc.CustomColorSpace** vdz(std.avo* a, uint _Count)
	{
		uint num;
		num = _Count << 2;
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (cc.CustomColorSpace**)result;
	}
	
	internal unsafe static std.avo* vea(std.avo* a)
	{
		return a;
	}
	
	internal unsafe static std.avq* veb(std.avq* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	/// <summary>
	/// ColorSpecification buffer install, in the same order as the other install helpers.
	/// </summary>
	internal unsafe static void ved(std.anc* a, cc.ColorSpecification** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	/// <summary>
	/// Capacity 20 grows to 30, covering a request for 25.
	/// </summary>
	internal unsafe static uint vee(std.anc* a, uint _Newsize)
	{
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		uint p2 = num >> 1;
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	internal unsafe static void vef(std.anc* a, cc.ColorSpecification** _First, cc.ColorSpecification** _Last, cc.ColorSpecification** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	/// <summary>
	/// Returns _Dest plus the byte span, the position just after the last copied ColorSpecification
	/// pointer.
	/// </summary>
	internal unsafe static cc.ColorSpecification** veg(std.anc* a, cc.ColorSpecification** _First, cc.ColorSpecification** _Last, cc.ColorSpecification** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.ColorSpecification**)((byte*)_Dest + num);
	}
	
	internal unsafe static uint veh(std.anc* a)
	{
		return 1073741823U;
	}
	
	internal unsafe static cc.ColorSpecification** vei(std.avr* a, uint _Count)
	{
		uint num;
		num = _Count << 2;
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (cc.ColorSpecification**)result;
	}
	
	internal unsafe static std.avr* vej(std.avr* a)
	{
		return a;
	}
	
	internal unsafe static std.avt* vek(std.avt* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	/// <summary>
	/// Installs a buffer of Object pointers. jxx receives the old capacity in bytes, not in
	/// elements: 8 slots give 32.
	/// </summary>
	internal unsafe static void vem(std.ane* a, cc.Object** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	/// <summary>
	/// Capacity 40 grows to 60, so a request for 70 gets exactly 70.
	/// </summary>
	internal unsafe static uint ven(std.ane* a, uint _Newsize)
	{
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		uint p2 = num >> 1;
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	internal unsafe static void veo(std.ane* a, cc.Object** _First, cc.Object** _Last, cc.Object** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	internal unsafe static cc.Object** vep(std.ane* a, cc.Object** _First, cc.Object** _Last, cc.Object** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.Object**)((byte*)_Dest + num);
	}
	
	internal unsafe static uint veq(std.ane* a)
	{
		return 1073741823U;
	}
	
	/// <summary>
	/// 2048 Object pointers need 8192 bytes, above the 4096 threshold, so kgw is used.
	/// </summary>
	internal unsafe static cc.Object** ver(std.avu* a, uint _Count)
	{
		uint num;
		num = _Count << 2;
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (cc.Object**)result;
	}
	
	internal unsafe static std.avu* ves(std.avu* a)
	{
		return a;
	}
	
	internal unsafe static std.avw* vet(std.avw* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	/// <summary>
	/// Installs a CustomDataType buffer. With _Newsize 0 the used end equals the start, so the
	/// vector is empty but keeps its capacity.
	/// </summary>
	internal unsafe static void vev(std.anf* a, cc.CustomDataType** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	/// <summary>
	/// Capacity 9 grows by 4 (half rounded down) to 13.
	/// </summary>
	internal unsafe static uint vew(std.anf* a, uint _Newsize)
	{
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		uint p2 = num >> 1;
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	internal unsafe static void vex(std.anf* a, cc.CustomDataType** _First, cc.CustomDataType** _Last, cc.CustomDataType** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	internal unsafe static cc.CustomDataType** vey(std.anf* a, cc.CustomDataType** _First, cc.CustomDataType** _Last, cc.CustomDataType** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.CustomDataType**)((byte*)_Dest + num);
	}
	
	internal unsafe static uint vez(std.anf* a)
	{
		return 1073741823U;
	}
	
	/// <summary>
	/// A count above 1073741823 saturates to uint.MaxValue bytes before the kgw call.
	/// </summary>
	internal unsafe static cc.CustomDataType** vfa(std.avx* a, uint _Count)
	{
		uint num;
		num = _Count << 2;
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (cc.CustomDataType**)result;
	}
	
	internal unsafe static std.avx* vfb(std.avx* a)
	{
		return a;
	}
	
	internal unsafe static std.avz* vfc(std.avz* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	/// <summary>
	/// CustomDeltaType buffer install. The old start is read before any field is overwritten, so it
	/// reaches jxx intact.
	/// </summary>
	internal unsafe static void vfe(std.anj* a, cc.CustomDeltaType** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	/// <summary>
	/// Capacity 50 grows to 75, and a request for 76 returns 76.
	/// </summary>
	internal unsafe static uint vff(std.anj* a, uint _Newsize)
	{
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		uint p2 = num >> 1;
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	internal unsafe static void vfg(std.anj* a, cc.CustomDeltaType** _First, cc.CustomDeltaType** _Last, cc.CustomDeltaType** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	internal unsafe static cc.CustomDeltaType** vfh(std.anj* a, cc.CustomDeltaType** _First, cc.CustomDeltaType** _Last, cc.CustomDeltaType** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.CustomDeltaType**)((byte*)_Dest + num);
	}
	
	internal unsafe static uint vfi(std.anj* a)
	{
		return 1073741823U;
	}
	
	/// <summary>
	/// 1024 CustomDeltaType pointers give 4096 bytes, the first size routed to kgw.
	/// </summary>
	internal unsafe static cc.CustomDeltaType** vfj(std.awa* a, uint _Count)
	{
		uint num;
		num = _Count << 2;
		if (1073741823U < _Count)
		{
			num = uint.MaxValue;
		}
		void* result;
		if (num >= 4096U)
		{
			result = kgw(num);
		}
		else if (num != 0U)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (cc.CustomDeltaType**)result;
	}
	
	internal unsafe static std.awa* vfk(std.awa* a)
	{
		return a;
	}
	
	/// <summary>
	/// Zeroes the three words of a SpotColorType vector header.
	/// </summary>
	internal unsafe static std.awc* vfl(std.awc* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}
	
	/// <summary>
	/// Installs a SpotColorType buffer; the used end and capacity end are 4-byte slot counts past
	/// _Newvec.
	/// </summary>
	internal unsafe static void vfn(std.ank* a, cc.SpotColorType** _Newvec, uint _Newsize, uint _Newcapacity)
	{
		uint num = (uint)*(int*)a;
		if (num != 0U)
		{
			jxx(num, (uint)((int)((uint)*(int*)((byte*)a + 8) - num) >> 2 << 2));
		}
		*(int*)a = (int)((uint)_Newvec);
		*(int*)((byte*)a + 4) = (int)((int)_Newsize * 4 + (int)_Newvec);
		*(int*)((byte*)a + 8) = (int)((int)_Newcapacity * 4 + (int)_Newvec);
	}
	
	/// <summary>
	/// Capacity 14 grows to 21, so a request for 15 gets 21 slots.
	/// </summary>
	internal unsafe static uint vfo(std.ank* a, uint _Newsize)
	{
		uint num = (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
		uint result;
		uint p2 = num >> 1;
		if (num > 1073741823U - p2)
		{
			result = _Newsize;
		}
		else
		{
			uint num2;
			num2 = p2 + num;
			uint result2;
			if (num2 >= _Newsize)
			{
				result2 = num2;
			}
			else
			{
				result2 = _Newsize;
			}
			result = result2;
		}
		return result;
	}
	
	internal unsafe static void vfp(std.ank* a, cc.SpotColorType** _First, cc.SpotColorType** _Last, cc.SpotColorType** _Dest)
	{
		memmove(_Dest, _First, (uint)_Last - (uint)_First);
	}
	
	/// <summary>
	/// Returns the end of the copied SpotColorType pointers; 6 elements advance _Dest by 24 bytes.
	/// </summary>
	internal unsafe static cc.SpotColorType** vfq(std.ank* a, cc.SpotColorType** _First, cc.SpotColorType** _Last, cc.SpotColorType** _Dest)
	{
		uint num;
		num = (uint)_Last - (uint)_First;
		memmove(_Dest, _First, num);
		return (cc.SpotColorType**)((byte*)_Dest + num);
	}
	
	/// <summary>
	/// The SpotColorType limit matches the other types: the largest count whose byte size fits in a
	/// uint.
	/// </summary>
	internal unsafe static uint vfr(std.ank* a)
	{
		return 1073741823U;
	}
}
