/*
 * Provides helpers for growable arrays of 4-byte pointers, one set per element type. Each array
 * header holds three 32-bit words: the storage start at offset 0, the end of the used elements at
 * offset 4, and the end of capacity at offset 8. Most types get methods that zero a header,
 * compute a grown capacity, allocate count*4 bytes, copy a pointer range with memmove, report the
 * largest count, and install a new block after passing the old block's address and byte size to
 * jxx. Sizes come from address differences shifted right by 2, and counts become addresses by
 * multiplying by 4, so every value assumes 32-bit pointers. A few types also get a method that
 * writes a raw element pointer into the first word of a struct.
 */
using System.Runtime.CompilerServices;
using cc;
using std;

internal partial class Module1
{
    internal unsafe static SpotColorType** vfs(awd* a, uint _Count)
    {
        // This product can wrap when _Count is too large, but the condition below tests _Count
        // before num is used, so a wrapped num is never passed on.
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (SpotColorType**)ptr;
    }
    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal unsafe static awd* vft(awd* a)
    {
        return a;
    }
    /// <summary>
    /// Puts a three-word header into the empty state. Start, used end and capacity end are all
    /// zero, so the size and capacity taken from their differences are both 0, and a later install
    /// sees a zero start and skips jxx.
    /// </summary>
    internal unsafe static awf* vfu(awf* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// Installs _Newvec as the storage, with _Newsize used slots and _Newcapacity total slots of 4
    /// bytes each. For example, _Newsize 3 and _Newcapacity 6 put the used end at _Newvec+12 bytes
    /// and the capacity end at _Newvec+24.
    /// </summary>
    internal unsafe static void vfw(anr* a, TagCollection** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        // A zero start means the header holds no block, as after the zeroing method, so jxx is not
        // called.
        if (num != 0L)
        {
            // Byte size of the old block is capacity end minus start; the right then left shift by
            // 2 clears the low two bits, so a 24-byte span stays 24. This has to run before the
            // three writes below, because they overwrite both addresses it reads.
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// Picks a new capacity, in elements, of at least _Newsize. The current capacity grows by half
    /// of itself, rounded down, and _Newsize wins if that is still smaller. For example, capacity
    /// 10 gives 15; with _Newsize 20 it gives 20; capacity 1 grows by 0, so a request of 2 returns
    /// 2.
    /// </summary>
    internal unsafe static uint vfx(anr* a, uint _Newsize)
    {
        // Current capacity is (capacity end - start) / 4. An empty header gives 0, so the growth
        // is 0 and the result is exactly _Newsize.
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        // The test subtracts instead of adding, so num + num3 is only computed when it cannot pass
        // 1073741823, the same limit the max-count method returns. Otherwise the code falls back
        // to exactly _Newsize.
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    /// <summary>
    /// Copies the pointers in [_First, _Last) to _Dest by byte count, and a is not read. memmove
    /// allows source and destination to overlap within one block. An empty range copies 0 bytes.
    /// </summary>
    internal unsafe static void vfy(anr* a, TagCollection** _First, TagCollection** _Last, TagCollection** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    /// <summary>
    /// Same copy as the method above, but returns the address just past the last pointer written.
    /// Moving 5 pointers (20 bytes) returns _Dest + 20 bytes, which is _Dest + 5 elements.
    /// </summary>
    internal unsafe static TagCollection** vfz(anr* a, TagCollection** _First, TagCollection** _Last, TagCollection** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (TagCollection**)((byte*)_Dest + num);
    }
    /// <summary>
    /// Fixed maximum element count: the largest count whose byte size count*4, which is 4294967292,
    /// still fits in a uint. The allocation and growth methods check against the same bound.
    /// </summary>
    internal unsafe static uint vga(anr* a)
    {
        return 1073741823u;
    }
    internal unsafe static TagCollection** vgb(awg* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (TagCollection**)ptr;
    }
    /// <summary>
    /// Returns a unchanged.
    /// </summary>
    internal unsafe static awg* vgc(awg* a)
    {
        return a;
    }
    /// <summary>
    /// Zeroes all three header words, giving size 0 and capacity 0.
    /// </summary>
    internal unsafe static awi* vgd(awi* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// ImageType version of the install step. With _Newsize 0 and _Newcapacity 4, the used end
    /// equals the start, so the array is empty, while the capacity end is 16 bytes further on.
    /// </summary>
    internal unsafe static void vgf(anv* a, ImageType** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            // The byte count passed here is the old capacity, not the old used size; a block with
            // 2 used slots out of 8 passes 32.
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// Same growth rule for this header. Capacity 7 grows by 3, to 10.
    /// </summary>
    internal unsafe static uint vgg(anv* a, uint _Newsize)
    {
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        // Near the limit the growth is dropped. With capacity 1000000000, num3 is 500000000, and
        // 1073741823 - 500000000 = 573741823 is less than num, so the result is _Newsize itself.
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    /// <summary>
    /// Overlap-tolerant copy of ImageType pointers, with no return value.
    /// </summary>
    internal unsafe static void vgh(anv* a, ImageType** _First, ImageType** _Last, ImageType** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    /// <summary>
    /// Returns the destination end, so a caller can keep filling from there.
    /// </summary>
    internal unsafe static ImageType** vgi(anv* a, ImageType** _First, ImageType** _Last, ImageType** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (ImageType**)((byte*)_Dest + num);
    }
    /// <summary>
    /// Same 1073741823 limit as the other element types.
    /// </summary>
    internal unsafe static uint vgj(anv* a)
    {
        return 1073741823u;
    }
    /// <summary>
    /// Allocates ImageType pointer storage. A _Count of 0 gives num 0, skips both allocators and
    /// returns null.
    /// </summary>
    internal unsafe static ImageType** vgk(awj* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (ImageType**)ptr;
    }
    internal unsafe static awj* vgl(awj* a)
    {
        return a;
    }
    /// <summary>
    /// Empty-header initializer for awl.
    /// </summary>
    internal unsafe static awl* vgm(awl* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// Installs a CustomAttributeValue block; the used end and capacity end are both measured in
    /// 4-byte slots from _Newvec.
    /// </summary>
    internal unsafe static void vgo(anw* a, CustomAttributeValue** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// Capacity 0 grows to 0, so the first growth from an empty header returns the requested size
    /// exactly.
    /// </summary>
    internal unsafe static uint vgp(anw* a, uint _Newsize)
    {
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    /// <summary>
    /// Byte count is _Last minus _First as raw addresses, so _Last must not come before _First.
    /// </summary>
    internal unsafe static void vgq(anw* a, CustomAttributeValue** _First, CustomAttributeValue** _Last, CustomAttributeValue** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    /// <summary>
    /// The returned pointer is _Dest advanced by the same byte count that was copied.
    /// </summary>
    internal unsafe static CustomAttributeValue** vgr(anw* a, CustomAttributeValue** _First, CustomAttributeValue** _Last, CustomAttributeValue** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (CustomAttributeValue**)((byte*)_Dest + num);
    }
    internal unsafe static uint vgs(anw* a)
    {
        return 1073741823u;
    }
    /// <summary>
    /// CustomAttributeValue allocation. With _Count 1073741824 the product wraps to 0, but the
    /// count check sends uint.MaxValue to kgw instead of returning null.
    /// </summary>
    internal unsafe static CustomAttributeValue** vgt(awm* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (CustomAttributeValue**)ptr;
    }
    internal unsafe static awm* vgu(awm* a)
    {
        return a;
    }
    /// <summary>
    /// Clears the start, used-end and capacity-end words.
    /// </summary>
    internal unsafe static awo* vgv(awo* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// CustomAttributeString install. A jxx call happens only when the old start is nonzero.
    /// </summary>
    internal unsafe static void vgx(anx* a, CustomAttributeString** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// Capacity 4 grows to 6; a request of 5 is already covered, so 6 is returned.
    /// </summary>
    internal unsafe static uint vgy(anx* a, uint _Newsize)
    {
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    internal unsafe static void vgz(anx* a, CustomAttributeString** _First, CustomAttributeString** _Last, CustomAttributeString** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    /// <summary>
    /// Returns one past the last copied CustomAttributeString pointer.
    /// </summary>
    internal unsafe static CustomAttributeString** vha(anx* a, CustomAttributeString** _First, CustomAttributeString** _Last, CustomAttributeString** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (CustomAttributeString**)((byte*)_Dest + num);
    }
    internal unsafe static uint vhb(anx* a)
    {
        return 1073741823u;
    }
    internal unsafe static CustomAttributeString** vhc(awp* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (CustomAttributeString**)ptr;
    }
    internal unsafe static awp* vhd(awp* a)
    {
        return a;
    }
    /// <summary>
    /// Zeroes the header so the computed size and capacity both read 0.
    /// </summary>
    internal unsafe static awr* vhe(awr* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// Opacity install. With _Newcapacity equal to _Newsize, the used end and capacity end are the
    /// same address, so no spare slots remain.
    /// </summary>
    internal unsafe static void vhg(any* a, Opacity** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// Capacity 2 grows by 1, to 3.
    /// </summary>
    internal unsafe static uint vhh(any* a, uint _Newsize)
    {
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    internal unsafe static void vhi(any* a, Opacity** _First, Opacity** _Last, Opacity** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    /// <summary>
    /// Copies 12 bytes for 3 pointers and returns _Dest + 12 bytes.
    /// </summary>
    internal unsafe static Opacity** vhj(any* a, Opacity** _First, Opacity** _Last, Opacity** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (Opacity**)((byte*)_Dest + num);
    }
    internal unsafe static uint vhk(any* a)
    {
        return 1073741823u;
    }
    internal unsafe static Opacity** vhl(aws* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (Opacity**)ptr;
    }
    internal unsafe static aws* vhm(aws* a)
    {
        return a;
    }
    internal unsafe static awu* vhn(awu* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// Gloss install. The old block is handed over only if the start word is nonzero.
    /// </summary>
    internal unsafe static void vhp(anz* a, Gloss** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// Capacity 100 gives 150 unless _Newsize is larger.
    /// </summary>
    internal unsafe static uint vhq(anz* a, uint _Newsize)
    {
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    /// <summary>
    /// Copies the Gloss pointer range through memmove and returns nothing.
    /// </summary>
    internal unsafe static void vhr(anz* a, Gloss** _First, Gloss** _Last, Gloss** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    internal unsafe static Gloss** vhs(anz* a, Gloss** _First, Gloss** _Last, Gloss** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (Gloss**)((byte*)_Dest + num);
    }
    internal unsafe static uint vht(anz* a)
    {
        return 1073741823u;
    }
    /// <summary>
    /// Gloss pointer allocation. 4000 elements are 16000 bytes and go to kgw.
    /// </summary>
    internal unsafe static Gloss** vhu(awv* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (Gloss**)ptr;
    }
    internal unsafe static awv* vhv(awv* a)
    {
        return a;
    }
    /// <summary>
    /// Empty-state initializer for awx.
    /// </summary>
    internal unsafe static awx* vhw(awx* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// Writes _Ptr into the first 4-byte word of b and returns b. The parameter a is not read, and
    /// the rest of b is untouched.
    /// </summary>
    internal unsafe static atm* vhx(aww* a, atm* b, inner_MultiAngleType** _Ptr)
    {
        *(int*)b = (int)_Ptr;
        return b;
    }
    /// <summary>
    /// inner_MultiAngleType install. The old start is read first because the first write replaces
    /// it.
    /// </summary>
    internal unsafe static void vhz(aok* a, inner_MultiAngleType** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// Capacity 9 grows by 4, to 13.
    /// </summary>
    internal unsafe static uint via(aok* a, uint _Newsize)
    {
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    internal unsafe static void vib(aok* a, inner_MultiAngleType** _First, inner_MultiAngleType** _Last, inner_MultiAngleType** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    /// <summary>
    /// The return value lets consecutive moves be chained, each starting where the previous one
    /// ended.
    /// </summary>
    internal unsafe static inner_MultiAngleType** vic(aok* a, inner_MultiAngleType** _First, inner_MultiAngleType** _Last, inner_MultiAngleType** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (inner_MultiAngleType**)((byte*)_Dest + num);
    }
    internal unsafe static uint vid(aok* a)
    {
        return 1073741823u;
    }
    /// <summary>
    /// inner_MultiAngleType allocation under the same 1073741823-element limit.
    /// </summary>
    internal unsafe static inner_MultiAngleType** vie(awy* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (inner_MultiAngleType**)ptr;
    }
    internal unsafe static awy* vif(awy* a)
    {
        return a;
    }
    internal unsafe static axa* vig(axa* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// BRDFAngle install. For size 1 and capacity 1, both end words point 4 bytes past _Newvec.
    /// </summary>
    internal unsafe static void vii(aol* a, BRDFAngle** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// A result below _Newsize is never returned.
    /// </summary>
    internal unsafe static uint vij(aol* a, uint _Newsize)
    {
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    internal unsafe static void vik(aol* a, BRDFAngle** _First, BRDFAngle** _Last, BRDFAngle** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    internal unsafe static BRDFAngle** vil(aol* a, BRDFAngle** _First, BRDFAngle** _Last, BRDFAngle** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (BRDFAngle**)((byte*)_Dest + num);
    }
    internal unsafe static uint vim(aol* a)
    {
        return 1073741823u;
    }
    /// <summary>
    /// Allocates BRDFAngle pointers; null only when _Count is 0.
    /// </summary>
    internal unsafe static BRDFAngle** vin(axb* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (BRDFAngle**)ptr;
    }
    internal unsafe static axb* vio(axb* a)
    {
        return a;
    }
    internal unsafe static axd* vip(axd* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// Colorant install, with the same three-word layout at offsets 0, 4 and 8.
    /// </summary>
    internal unsafe static void vir(aom* a, Colorant** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// Capacity 3 grows by 1, to 4.
    /// </summary>
    internal unsafe static uint vis(aom* a, uint _Newsize)
    {
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    internal unsafe static void vit(aom* a, Colorant** _First, Colorant** _Last, Colorant** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    /// <summary>
    /// Byte-based copy; the element count is the byte count divided by 4.
    /// </summary>
    internal unsafe static Colorant** viu(aom* a, Colorant** _First, Colorant** _Last, Colorant** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (Colorant**)((byte*)_Dest + num);
    }
    internal unsafe static uint viv(aom* a)
    {
        return 1073741823u;
    }
    internal unsafe static Colorant** viw(axe* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (Colorant**)ptr;
    }
    internal unsafe static axe* vix(axe* a)
    {
        return a;
    }
    internal unsafe static axg* viy(axg* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// Tag install. The size passed to jxx covers the whole old capacity.
    /// </summary>
    internal unsafe static void vja(aon* a, Tag** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// Capacity 20 gives 30.
    /// </summary>
    internal unsafe static uint vjb(aon* a, uint _Newsize)
    {
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    internal unsafe static void vjc(aon* a, Tag** _First, Tag** _Last, Tag** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    /// <summary>
    /// Returns the end of the copied Tag pointers in the destination.
    /// </summary>
    internal unsafe static Tag** vjd(aon* a, Tag** _First, Tag** _Last, Tag** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (Tag**)((byte*)_Dest + num);
    }
    internal unsafe static uint vje(aon* a)
    {
        return 1073741823u;
    }
    /// <summary>
    /// Tag pointer allocation with the same count check, byte threshold and zero case.
    /// </summary>
    internal unsafe static Tag** vjf(axh* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (Tag**)ptr;
    }
    internal unsafe static axh* vjg(axh* a)
    {
        return a;
    }
    internal unsafe static axj* vjh(axj* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// Stores the inner_DeviceColorValues pointer in b's first word and returns b.
    /// </summary>
    internal unsafe static atu* vji(axi* a, atu* b, inner_DeviceColorValues** _Ptr)
    {
        *(int*)b = (int)_Ptr;
        return b;
    }
    /// <summary>
    /// inner_DeviceColorValues install; the end words are _Newvec plus 4 times each count.
    /// </summary>
    internal unsafe static void vjk(aoo* a, inner_DeviceColorValues** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// Capacity 6 grows by 3, to 9.
    /// </summary>
    internal unsafe static uint vjl(aoo* a, uint _Newsize)
    {
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    internal unsafe static void vjm(aoo* a, inner_DeviceColorValues** _First, inner_DeviceColorValues** _Last, inner_DeviceColorValues** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    internal unsafe static inner_DeviceColorValues** vjn(aoo* a, inner_DeviceColorValues** _First, inner_DeviceColorValues** _Last, inner_DeviceColorValues** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (inner_DeviceColorValues**)((byte*)_Dest + num);
    }
    internal unsafe static uint vjo(aoo* a)
    {
        return 1073741823u;
    }
    /// <summary>
    /// inner_DeviceColorValues allocation. 1025 elements are 4100 bytes and take the kgw path.
    /// </summary>
    internal unsafe static inner_DeviceColorValues** vjp(axk* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (inner_DeviceColorValues**)ptr;
    }
    internal unsafe static axk* vjq(axk* a)
    {
        return a;
    }
    internal unsafe static axm* vjr(axm* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// Places the inner_ColorDifferenceValues pointer in b's first word; the rest of b is
    /// unchanged.
    /// </summary>
    internal unsafe static atw* vjs(axl* a, atw* b, inner_ColorDifferenceValues** _Ptr)
    {
        *(int*)b = (int)_Ptr;
        return b;
    }
    /// <summary>
    /// inner_ColorDifferenceValues install. Capacity end minus start gives the old byte size.
    /// </summary>
    internal unsafe static void vju(aop* a, inner_ColorDifferenceValues** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
    /// <summary>
    /// If growing by half would pass 1073741823, the result is _Newsize exactly.
    /// </summary>
    internal unsafe static uint vjv(aop* a, uint _Newsize)
    {
        uint num = (uint)((*(int*)((byte*)a + 8) - *(int*)a) >> 2);
        uint num2;
        uint num3 = num >> 1;
        if (num <= 1073741823 - num3)
        {
            num2 = num3 + num;
            if (num2 < _Newsize)
            {
                num2 = _Newsize;
            }
        }
        else
        {
            num2 = _Newsize;
        }
        return num2;
    }
    internal unsafe static void vjw(aop* a, inner_ColorDifferenceValues** _First, inner_ColorDifferenceValues** _Last, inner_ColorDifferenceValues** _Dest)
    {
        memmove(_Dest, _First, (uint)((int)_Last - (int)_First));
    }
    internal unsafe static inner_ColorDifferenceValues** vjx(aop* a, inner_ColorDifferenceValues** _First, inner_ColorDifferenceValues** _Last, inner_ColorDifferenceValues** _Dest)
    {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (inner_ColorDifferenceValues**)((byte*)_Dest + num);
    }
    internal unsafe static uint vjy(aop* a)
    {
        return 1073741823u;
    }
    /// <summary>
    /// inner_ColorDifferenceValues allocation; count 0 returns null.
    /// </summary>
    internal unsafe static inner_ColorDifferenceValues** vjz(axn* a, uint _Count)
    {
        uint num = _Count * 4;
        void* ptr = ((_Count <= 1073741823) ? ((num >= 4096) ? kgw(num) : ((num != 0L) ? @new(num) : null)) : kgw(uint.MaxValue));
        return (inner_ColorDifferenceValues**)ptr;
    }
    internal unsafe static axn* vka(axn* a)
    {
        return a;
    }
    /// <summary>
    /// Zeroes the three words of an axp header.
    /// </summary>
    internal unsafe static axp* vkb(axp* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }
    /// <summary>
    /// Stores the inner_ColorValues pointer as b's first word and returns b.
    /// </summary>
    internal unsafe static aty* vkc(axo* a, aty* b, inner_ColorValues** _Ptr)
    {
        *(int*)b = (int)_Ptr;
        return b;
    }
    /// <summary>
    /// inner_ColorValues install. With _Newsize 2 and _Newcapacity 5, the used end is _Newvec+8 and
    /// the capacity end is _Newvec+20.
    /// </summary>
    internal unsafe static void vke(aoq* a, inner_ColorValues** _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint num = *(uint*)a;
        if (num != 0L)
        {
            // Old capacity in bytes, read before the writes below replace the start and capacity
            // end.
            jxx(num, (uint)((int)(*(uint*)((byte*)a + 8) - num) >> 2 << 2));
        }
        *(int*)a = (int)_Newvec;
        *(int*)((byte*)a + 4) = (int)(_Newsize * 4 + (uint)(int)_Newvec);
        *(int*)((byte*)a + 8) = (int)(_Newcapacity * 4 + (uint)(int)_Newvec);
    }
}
