internal partial class Module1
{
    /// <summary>
    /// Returns its argument unchanged. This and the other one-line pass-throughs in this class give
    /// the caller back the same address without reading or writing through it.
    /// </summary>
    internal unsafe static qc.c_SingleDEToleranceType** kgh(qc.c_SingleDEToleranceType** _Arg)
    {
        return _Arg;
    }

    internal unsafe static qc.c_RangeToleranceType** kgi(qc.c_RangeToleranceType** _Arg)
    {
        return _Arg;
    }

    internal unsafe static bool* kgj(bool* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.pp* kgk(std.pp* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Zeroes the three 32-bit words at offsets 0, 4 and 8 of self and returns self, leaving the
    /// record in its empty all-null state.
    /// </summary>
    internal unsafe static std.qx* kgl(std.qx* self, std._One_then_variadic_args_t __unnamed000, std.pp* _Val1)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.pu* kgn(std.pu* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.om* kgp(std.om* _Arg)
    {
        return _Arg;
    }

    internal unsafe static double* kgt(double* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void jxi(std.om* left, std.om* right, std.hh tag)
    {
    }

    internal unsafe static sbyte** kgv(sbyte** _Arg)
    {
        return _Arg;
    }

    internal unsafe static char** kgu(char** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void* kgw(uint _Bytes)
    {
        // The 35 extra bytes cover up to 31 bytes of rounding plus the 4-byte slot for the raw
        // address; for example, 100 requested bytes ask @new for 135.
        uint paddedSize = _Bytes + 35;
        // If the addition wrapped, the sum is smaller than _Bytes (0xFFFFFFF0 + 35 gives 0x13), so
        // the request saturates to uint.MaxValue rather than asking for a block that is too small.
        uint requestSize = paddedSize < _Bytes ? uint.MaxValue : paddedSize;
        uint blockAddress = (uint)@new(requestSize);
        // A zero block address from @new is reported through _invalid_parameter_noinfo_noreturn.
        if (blockAddress == 0)
        {
            _invalid_parameter_noinfo_noreturn();
        }
        // Adding 35 and clearing the low five bits gives a 32-byte boundary between block+4 and
        // block+35. The word just below it therefore lies inside the block, and the _Bytes that
        // follow fit within the padding. For example, block 0x1004 gives 0x1027 & ~31 = 0x1020,
        // and 0x1004 is stored at 0x101C.
        void* alignedPtr = (void*)((blockAddress + 35) & unchecked((uint)~31));
        *(((uint*)alignedPtr) - 1) = blockAddress;
        return alignedPtr;
    }

    internal unsafe static void kgx(uint* first, uint* last, std.oj* allocator, std.gk tag)
    {
    }

    internal unsafe static void kha(sbyte* first, sbyte* last, std.om* allocator, std.gk tag)
    {
    }

    internal unsafe static void khb(std.oq* first, std.oq* last, std.qn* allocator, std.gk tag)
    {
    }

    internal unsafe static void jyh(std.ro* _Left, std.ro* _Right, std.hh __unnamed002)
    {
    }

    /// <summary>
    /// Returns self as is; first and last only select this overload.
    /// </summary>
    internal unsafe static std._Really_trivial_ptr_iterator_tag* khd(std._Really_trivial_ptr_iterator_tag* self, qc.c_QCSet*** first, qc.c_QCSet*** last)
    {
        return self;
    }

    internal unsafe static void jyq(std.rr* _Left, std.rr* _Right, std.hh __unnamed002)
    {
    }

    internal unsafe static std._Really_trivial_ptr_iterator_tag* khe(std._Really_trivial_ptr_iterator_tag* self, qc.c_ToleranceSet*** first, qc.c_ToleranceSet*** last)
    {
        return self;
    }

    /// <summary>
    /// Copies the pointers in [_First, _Last) so that they end at _Dest, that is, into [_Dest -
    /// byteCount, _Dest), and returns the start of that block; memmove keeps the copy correct when
    /// the ranges overlap. For example, three 4-byte pointers give byteCount 12, so with _Dest at
    /// 0x2010 they land at 0x2004, which is returned.
    /// </summary>
    internal unsafe static qc.c_ToleranceSet** khf(qc.c_ToleranceSet** _First, qc.c_ToleranceSet** _Last, qc.c_ToleranceSet** _Dest)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (qc.c_ToleranceSet**)(memmove((void*)((byte*)_Dest - (int)byteCount), _First, byteCount));
    }

    internal unsafe static void jza(std.ru* _Left, std.ru* _Right, std.hh __unnamed002)
    {
    }

    internal unsafe static std._Really_trivial_ptr_iterator_tag* khg(std._Really_trivial_ptr_iterator_tag* self, qc.c_CustomRangeToleranceType*** first, qc.c_CustomRangeToleranceType*** last)
    {
        return self;
    }

    internal unsafe static void jzj(std.rx* _Left, std.rx* _Right, std.hh __unnamed002)
    {
    }

    internal unsafe static std._Really_trivial_ptr_iterator_tag* khh(std._Really_trivial_ptr_iterator_tag* self, qc.c_Obj*** first, qc.c_Obj*** last)
    {
        return self;
    }

    internal unsafe static sbyte* khj(sbyte* _Src)
    {
        return _Src;
    }

    internal unsafe static std._Really_trivial_ptr_iterator_tag* khk(std._Really_trivial_ptr_iterator_tag* self, sbyte** first, sbyte** last)
    {
        return self;
    }

    /// <summary>
    /// Copies _Last - _First bytes to _Dest and returns one past the last byte written; copying 5
    /// bytes to 0x3000 returns 0x3005. The allocator and tag arguments have no effect on the copy.
    /// </summary>
    internal unsafe static sbyte* khl(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.om* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint byteCount = (uint)(_Last - _First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return byteCount + _Dest;
    }

    /// <summary>
    /// Returns self; the tag only picks this overload.
    /// </summary>
    internal unsafe static std._Unused_parameter* khm(std._Unused_parameter* self, std.gk* tag)
    {
        return self;
    }

    /// <summary>
    /// Stores _Src into the slot at _Dest and returns _Dest. The same store-and-return shape
    /// repeats below for each pointer type.
    /// </summary>
    internal unsafe static sbyte** khn(sbyte** _Dest, sbyte* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal unsafe static void kho(qc.c_QCSet** first, qc.c_QCSet** last, std.ro* allocator, std.gk tag)
    {
    }

    internal unsafe static void khp(qc.c_ToleranceSet** first, qc.c_ToleranceSet** last, std.rr* allocator, std.gk tag)
    {
    }

    internal unsafe static void khq(qc.c_CustomRangeToleranceType** first, qc.c_CustomRangeToleranceType** last, std.ru* allocator, std.gk tag)
    {
    }

    internal unsafe static void khr(qc.c_Obj** first, qc.c_Obj** last, std.rx* allocator, std.gk tag)
    {
    }

    /// <summary>
    /// Returns the item pointer unchanged.
    /// </summary>
    internal unsafe static lmx.s_namesapace_context_item* khs(lmx.s_namesapace_context_item* _Src)
    {
        return _Src;
    }

    internal unsafe static lmx.s_namesapace_context_item** kht(lmx.s_namesapace_context_item** _Dest, lmx.s_namesapace_context_item* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal unsafe static void kah(std.om* _Left, std.om* _Right, std.gk __unnamed002)
    {
    }

    /// <summary>
    /// Forward copy of a uint range. The byte distance between the two pointers is moved with
    /// memmove, and the result is the end of the destination; 4 values (16 bytes) copied to 0x4000
    /// return 0x4010. khx, khy, khz and kia do the same for pointer elements.
    /// </summary>
    internal unsafe static uint* khu(uint* _First, uint* _Last, uint* _Dest, std.oj* _Al)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (uint*)((byte*)_Dest + byteCount);
    }

    /// <summary>
    /// Turns an element count into a byte size for 4-byte elements, saturating at uint.MaxValue
    /// once the count exceeds 1073741823, the largest count whose size still fits in 32 bits.
    /// </summary>
    internal unsafe static uint khv(uint _Count)
    {
        // The shift alone can wrap: a count of 0x40000000 shifted by 2 gives 0, which is why the
        // bound check on the next line returns uint.MaxValue for such counts.
        uint bytes = _Count << 2;
        return 1073741823 < _Count ? uint.MaxValue : bytes;
    }

    /// <summary>
    /// Uses the same byte-size rule for 8-byte elements, with 536870911 as the last count that
    /// fits; 0x20000000 &lt;&lt; 3 wraps to 0, so that count yields uint.MaxValue.
    /// </summary>
    internal unsafe static uint khw(uint _Count)
    {
        uint bytes = _Count << 3;
        return 536870911 < _Count ? uint.MaxValue : bytes;
    }

    /// <summary>
    /// Forward pointer copy: the result is the end of the copied destination range, where a
    /// following element would go.
    /// </summary>
    internal unsafe static qc.c_QCSet** khx(qc.c_QCSet** _First, qc.c_QCSet** _Last, qc.c_QCSet** _Dest, std.ro* _Al)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_QCSet**)((byte*)_Dest + byteCount);
    }

    internal unsafe static qc.c_ToleranceSet** khy(qc.c_ToleranceSet** _First, qc.c_ToleranceSet** _Last, qc.c_ToleranceSet** _Dest, std.rr* _Al)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_ToleranceSet**)((byte*)_Dest + byteCount);
    }

    internal unsafe static qc.c_CustomRangeToleranceType** khz(qc.c_CustomRangeToleranceType** _First, qc.c_CustomRangeToleranceType** _Last, qc.c_CustomRangeToleranceType** _Dest, std.ru* _Al)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_CustomRangeToleranceType**)((byte*)_Dest + byteCount);
    }

    internal unsafe static qc.c_Obj** kia(qc.c_Obj** _First, qc.c_Obj** _Last, qc.c_Obj** _Dest, std.rx* _Al)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_Obj**)((byte*)_Dest + byteCount);
    }

    internal unsafe static void kib(std.pu* _Left, std.pu* _Right)
    {
    }

    /// <summary>
    /// Byte-wise equality of two sized buffers. A size mismatch returns false without reading
    /// memory, two zero sizes return true, and otherwise the first differing unsigned byte ends the
    /// scan with false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kic(sbyte* _Left, uint _Left_size, sbyte* _Right, uint _Right_size)
    {
        if (_Left_size != _Right_size)
        {
            return false;
        }
        for (uint i = 0; i < _Left_size; i++)
        {
            if (*((byte*)_Left + i) != *((byte*)_Right + i))
            {
                return false;
            }
        }
        return true;
    }

    internal unsafe static sbyte* kie(sbyte* _Val)
    {
        return _Val;
    }

    internal unsafe static std.mx* kig(std.mx* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the cursor word at +4 into the first word and returns it, so afterwards both words
    /// hold the same position. This pairs with kij, which starts both words at _Dest, and kkp,
    /// which advances the cursor.
    /// </summary>
    internal unsafe static lmx.s_namesapace_context_item* kih(std.ta* self)
    {
        int last = *(int*)((byte*)self + 4);
        *(int*)self = last;
        return (lmx.s_namesapace_context_item*)last;
    }

    /// <summary>
    /// Starts a construction range at _Dest: the first word and the cursor word at +4 both point at
    /// _Dest, and the word at +8 keeps the allocator pointer.
    /// </summary>
    internal unsafe static std.ta* kij(std.ta* self, lmx.s_namesapace_context_item* _Dest, std.pp* _Al_)
    {
        *(int*)self = (int)_Dest;
        *(int*)((byte*)self + 4) = (int)_Dest;
        *(int*)((byte*)self + 8) = (int)_Al_;
        return self;
    }

    /// <summary>
    /// Performs the same cursor copy as kih for the std.tc record, whose elements kja appends in
    /// 8-byte steps.
    /// </summary>
    internal unsafe static std.oq* kik(std.tc* self)
    {
        int last = *(int*)((byte*)self + 4);
        *(int*)self = last;
        return (std.oq*)last;
    }

    internal unsafe static void kil(std.tc* self)
    {
    }

    /// <summary>
    /// Initializes the record like kij: both position words point at _Dest and the allocator
    /// pointer goes at +8.
    /// </summary>
    internal unsafe static std.tc* kim(std.tc* self, std.oq* _Dest, std.qn* _Al_)
    {
        *(int*)self = (int)_Dest;
        *(int*)((byte*)self + 4) = (int)_Dest;
        *(int*)((byte*)self + 8) = (int)_Al_;
        return self;
    }

    internal unsafe static qc.c_QCSet*** kin(qc.c_QCSet*** _Arg)
    {
        return _Arg;
    }

    internal unsafe static qc.c_ToleranceSet*** kio(qc.c_ToleranceSet*** _Arg)
    {
        return _Arg;
    }

    internal unsafe static qc.c_CustomRangeToleranceType*** kip(qc.c_CustomRangeToleranceType*** _Arg)
    {
        return _Arg;
    }

    internal unsafe static qc.c_Obj*** kiq(qc.c_Obj*** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the facet pointer as a 32-bit value in the first word of self and returns self.
    /// </summary>
    internal unsafe static std.sv* kir(std.sv* self, std._Facet_base* _Ptr)
    {
        *(int*)(self + 0) = (int)_Ptr;
        return self;
    }

    internal unsafe static lmx.s_schema_location_item* kiw(lmx.s_schema_location_item* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static lmx.s_user_ns_prefix_map* kiy(lmx.s_user_ns_prefix_map* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Writes a zeroed 8-byte element (two 32-bit words) at the cursor and moves the cursor forward
    /// by 8; a cursor at 0x5000 fills 0x5000 to 0x5007 and ends at 0x5008.
    /// </summary>
    internal unsafe static void kja(std.tc* self)
    {
        std.oq* item = (std.oq*)*(int*)((byte*)self + 4);
        *(int*)item = 0;
        *(int*)((byte*)item + 4) = 0;
        *(int*)((byte*)self + 4) += 8;
    }

    /// <summary>
    /// Returns false for every pair of arguments without reading either one; kjd, kjg, kji and kkl
    /// below behave the same way.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kjb(std.ro* left, std.ro* right)
    {
        return false;
    }

    /// <summary>
    /// Forward pointer copy with the same result as khx, without the allocator argument.
    /// </summary>
    internal unsafe static qc.c_QCSet** kjc(qc.c_QCSet** _First, qc.c_QCSet** _Last, qc.c_QCSet** _Dest)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_QCSet**)((byte*)_Dest + byteCount);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kjd(std.rr* left, std.rr* right)
    {
        return false;
    }

    internal unsafe static qc.c_ToleranceSet** kje(qc.c_ToleranceSet** _First, qc.c_ToleranceSet** _Last, qc.c_ToleranceSet** _Dest)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_ToleranceSet**)((byte*)_Dest + byteCount);
    }

    /// <summary>
    /// Backward copy like khf: the block ends at _Dest and its start is returned. The iterator tag
    /// only selects this overload.
    /// </summary>
    internal unsafe static qc.c_ToleranceSet** kjf(qc.c_ToleranceSet** _First, qc.c_ToleranceSet** _Last, qc.c_ToleranceSet** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (qc.c_ToleranceSet**)(memmove((void*)((byte*)_Dest - (int)byteCount), _First, byteCount));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kjg(std.ru* left, std.ru* right)
    {
        return false;
    }

    internal unsafe static qc.c_CustomRangeToleranceType** kjh(qc.c_CustomRangeToleranceType** _First, qc.c_CustomRangeToleranceType** _Last, qc.c_CustomRangeToleranceType** _Dest)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_CustomRangeToleranceType**)((byte*)_Dest + byteCount);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kji(std.rx* left, std.rx* right)
    {
        return false;
    }

    internal unsafe static qc.c_Obj** kjj(qc.c_Obj** _First, qc.c_Obj** _Last, qc.c_Obj** _Dest)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_Obj**)((byte*)_Dest + byteCount);
    }

    /// <summary>
    /// Forward byte copy that returns the address just past the copied bytes; 8 bytes copied to
    /// 0x6000 return 0x6008.
    /// </summary>
    internal unsafe static sbyte* kjl(sbyte* _First, sbyte* _Last, sbyte* _Dest)
    {
        uint byteCount = (uint)(_Last - _First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (sbyte*)(byteCount + (int)_Dest);
    }

    internal unsafe static uint* kjm(uint* _Src)
    {
        return _Src;
    }

    internal unsafe static std._Really_trivial_ptr_iterator_tag* kjn(std._Really_trivial_ptr_iterator_tag* self, uint** first, uint** last)
    {
        return self;
    }

    /// <summary>
    /// Performs the same forward uint copy as khu; the trailing allocator and tag arguments only
    /// pick the overload.
    /// </summary>
    internal unsafe static uint* kjo(uint* _First, uint* _Last, uint* _Dest, std.oj* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (uint*)((byte*)_Dest + byteCount);
    }

    internal unsafe static uint** kjp(uint** _Dest, uint* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal unsafe static qc.c_QCSet** kjq(qc.c_QCSet** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Forward copy for QCSet pointers; the returned end pointer lets a caller keep filling from
    /// there.
    /// </summary>
    internal unsafe static qc.c_QCSet** kjr(qc.c_QCSet** _First, qc.c_QCSet** _Last, qc.c_QCSet** _Dest, std.ro* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_QCSet**)((byte*)_Dest + byteCount);
    }

    internal unsafe static qc.c_QCSet*** kjs(qc.c_QCSet*** _Dest, qc.c_QCSet** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal unsafe static qc.c_ToleranceSet** kjt(qc.c_ToleranceSet** _Src)
    {
        return _Src;
    }

    internal unsafe static qc.c_ToleranceSet** kju(qc.c_ToleranceSet** _First, qc.c_ToleranceSet** _Last, qc.c_ToleranceSet** _Dest, std.rr* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_ToleranceSet**)((byte*)_Dest + byteCount);
    }

    internal unsafe static qc.c_ToleranceSet*** kjv(qc.c_ToleranceSet*** _Dest, qc.c_ToleranceSet** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal unsafe static qc.c_CustomRangeToleranceType** kjw(qc.c_CustomRangeToleranceType** _Src)
    {
        return _Src;
    }

    internal unsafe static qc.c_CustomRangeToleranceType** kjx(qc.c_CustomRangeToleranceType** _First, qc.c_CustomRangeToleranceType** _Last, qc.c_CustomRangeToleranceType** _Dest, std.ru* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_CustomRangeToleranceType**)((byte*)_Dest + byteCount);
    }

    internal unsafe static qc.c_CustomRangeToleranceType*** kjy(qc.c_CustomRangeToleranceType*** _Dest, qc.c_CustomRangeToleranceType** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal unsafe static qc.c_Obj** kjz(qc.c_Obj** _Src)
    {
        return _Src;
    }

    internal unsafe static qc.c_Obj** kka(qc.c_Obj** _First, qc.c_Obj** _Last, qc.c_Obj** _Dest, std.rx* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (qc.c_Obj**)((byte*)_Dest + byteCount);
    }

    internal unsafe static qc.c_Obj*** kkb(qc.c_Obj*** _Dest, qc.c_Obj** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal unsafe static void kib(std.pu* _Left, std.pu* _Right, std.hh __unnamed002)
    {
    }

    /// <summary>
    /// Returns the element pointer unchanged.
    /// </summary>
    internal unsafe static std.oq* kkc(std.oq* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Stores the element pointer into the slot and returns the slot.
    /// </summary>
    internal unsafe static std.oq** kkf(std.oq** _Dest, std.oq* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kkl(std.pu* left, std.pu* right)
    {
        return false;
    }

    internal unsafe static std.oq* kkm(std.oq* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static std.oq* kkn(std.oq* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the facet pointer read through facet, not the address of the slot, into the first
    /// word of self.
    /// </summary>
    internal unsafe static std.sz* kko(std.sz* self, std._Zero_then_variadic_args_t __unnamed000, std._Facet_base** facet)
    {
        *((int*)self + 0) = (int)*facet;
        return self;
    }

    /// <summary>
    /// Builds the item at the current cursor with kla, then moves the cursor forward by 48 bytes,
    /// the element size of this range. The order matters because the cursor must still point at the
    /// fresh slot while kla writes into it.
    /// </summary>
    internal unsafe static void kkp(std.ta* self, lmx.s_namesapace_context_item* item)
    {
        kla((lmx.s_namesapace_context_item*)*(int*)((byte*)self + 4), item);
        *(int*)((byte*)self + 4) += 48;
    }

    /// <summary>
    /// Zeroes the two 32-bit words at _Ptr; the allocator argument plays no part.
    /// </summary>
    internal unsafe static void kkq(std.qn* __unnamed000, std.oq* _Ptr)
    {
        *((int*)_Ptr + 0) = 0;
        *((int*)_Ptr + 1) = 0;
    }

    /// <summary>
    /// Backward pointer copy, identical in effect to khf and kjf.
    /// </summary>
    internal unsafe static qc.c_ToleranceSet** kkr(qc.c_ToleranceSet** _First, qc.c_ToleranceSet** _Last, qc.c_ToleranceSet** _Dest)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (qc.c_ToleranceSet**)(memmove((void*)((byte*)_Dest - (int)byteCount), _First, byteCount));
    }

    internal unsafe static uint* kks(uint* _First, uint* _Last, uint* _Dest)
    {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (uint*)((byte*)_Dest + byteCount);
    }

    internal unsafe static std._Facet_base** kku(std._Facet_base** _Arg)
    {
        return _Arg;
    }

    internal unsafe static lmx.s_namesapace_context_item* kkv(lmx.s_namesapace_context_item* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Builds the item at _Ptr from value through kla, the same step kkp performs before it
    /// advances.
    /// </summary>
    internal unsafe static void kkw(std.pp* __unnamed000, lmx.s_namesapace_context_item* _Ptr, lmx.s_namesapace_context_item* value)
    {
        kla(_Ptr, value);
    }

    /// <summary>
    /// Zeroes both words of self and returns it, producing the same empty 8-byte state that kja and
    /// kkq write.
    /// </summary>
    internal unsafe static std.oq* kkx(std.oq* self)
    {
        *((int*)self + 0) = 0;
        *((int*)self + 1) = 0;
        return self;
    }

    internal unsafe static std.oq* kky(std.oq* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Compares _N UTF-16 code units in order and stops at the first difference. It returns -1 if
    /// the unit from _S1 is lower, 1 if it is higher, and 0 when all _N units match or _N is 0. For
    /// example, "ab" against "ac" differs at index 1, where 'b' &lt; 'c', so the result is -1.
    /// </summary>
    internal unsafe static int wmemcmp(char* _S1, char* _S2, uint _N)
    {
        if (0 < _N)
        {
            do
            {
                char left = *_S1;
                char right = *_S2;
                if (left != right)
                {
                    // result starts at -1 and is negated to 1 when the left unit is the greater
                    // one.
                    int result = -1;
                    result = left < right ? result : -result;
                    return result;
                }

                ++_S1;
                ++_S2;
                _N -= 1;
            } while (0 < _N);
        }

        return 0;
    }

    /// <summary>
    /// memmove works in bytes, so the char count is doubled (5 chars move 10 bytes); the returned
    /// pointer is memmove's result, the destination _S1.
    /// </summary>
    internal unsafe static char* wmemmove(char* _S1, char* _S2, uint _N)
    {
        return (char*)(memmove((void*)_S1, (void*)_S2, _N + _N));
    }

    internal unsafe static void klf(lmx.c_datetime_base* self)
    {
    }

    internal unsafe static void klg(lmx.c_datetime* self)
    {
    }

    /// <summary>
    /// Zeroes the three 32-bit words of the binary value and returns self.
    /// </summary>
    internal unsafe static lmx.c_binary* BinaryConstruct(lmx.c_binary* self)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static void kli(lmx.c_binary* self)
    {
        rli((std.lx*)self);
    }

    internal unsafe static void klj(lmx.c_binary* ar_lhs, lmx.c_binary* ar_rhs)
    {
        wmw(ar_lhs, ar_rhs);
    }

    internal unsafe static void klm(lmx.c_namespace_context* self)
    {
        jji((std.lu*)self);
    }

    /// <summary>
    /// The any-info record holds three text fields 24 bytes apart (namespace at 0, name at 24,
    /// value at 48) followed by a namespace context at 72. klo, klp and aanv return those
    /// addresses, and klq, klr and kls assign through jdu.
    /// </summary>
    internal unsafe static std.ig* klo(lmx.c_any_info* self)
    {
        return (std.ig*)self;
    }

    internal unsafe static std.ig* klp(lmx.c_any_info* self)
    {
        return (std.ig*)((byte*)self + 24);
    }

    internal unsafe static void klq(lmx.c_any_info* self, std.ig* ar_namespace)
    {
        jdu((std.ig*)self, ar_namespace);
    }

    internal unsafe static void klr(lmx.c_any_info* self, std.ig* ar_name)
    {
        jdu(klp(self), ar_name);
    }

    internal unsafe static void kls(lmx.c_any_info* self, std.ig* ar_value)
    {
        jdu((std.ig*)((byte*)self + 48), ar_value);
    }

    internal unsafe static lmx.c_namespace_context* aanv(lmx.c_any_info* self)
    {
        return (lmx.c_namespace_context*)((byte*)self + 72);
    }

    /// <summary>
    /// Parses the text into an int with atoi. The word at +20 decides where the characters are:
    /// above 15, the first word holds a pointer to them; otherwise they lie inline at the start of
    /// ar_in. atoi yields 0 for text that does not begin with a number.
    /// </summary>
    internal unsafe static void klv(int* ar_out, std.ig* ar_in)
    {
        sbyte* data = (sbyte*)ar_in;
        if (15U < *(uint*)((byte*)ar_in + 20))
        {
            data = (sbyte*)*(int*)ar_in;
        }
        *ar_out = atoi(data);
    }

    /// <summary>
    /// Performs the same parse narrowed to 16 bits, so "70000" becomes 70000 - 65536 = 4464.
    /// </summary>
    internal unsafe static void klw(short* ar_out, std.ig* ar_in)
    {
        sbyte* data = (sbyte*)ar_in;
        if (15U < *(uint*)((byte*)ar_in + 20))
        {
            data = (sbyte*)*(int*)ar_in;
        }
        *ar_out = (short)atoi(data);
    }

    /// <summary>
    /// Stores only the low 16 bits of the parsed value, so "-1" reads back as 65535.
    /// </summary>
    internal unsafe static void klx(ushort* ar_out, std.ig* ar_in)
    {
        sbyte* data = (sbyte*)ar_in;
        if (15U < *(uint*)((byte*)ar_in + 20))
        {
            data = (sbyte*)*(int*)ar_in;
        }
        *((short*)ar_out) = (short)atoi(data);
    }

    internal unsafe static void BinaryFromBase64(lmx.c_binary* ar_out, std.ig* ar_in)
    {
        wnd(ar_out, ar_in);
    }

    /// <summary>
    /// Passes the first 32-bit word of the value to wnt and returns the stream that wnt gives back.
    /// </summary>
    internal unsafe static std.ir* kma(std.ir* ar_os, lmx.iu* ar_v)
    {
        return wnt(ar_os, *((int*)ar_v));
    }

    /// <summary>
    /// Writes the value's first 32-bit word through BinaryWriteBase64 and returns the resulting
    /// stream.
    /// </summary>
    internal unsafe static std.ir* StreamWriteValue(std.ir* ar_os, lmx.vt* ar_v)
    {
        return BinaryWriteBase64(ar_os, *((int*)ar_v));
    }

    /// <summary>
    /// Returns the address 4 bytes into the resources record, typed as lmx.lt.
    /// </summary>
    internal unsafe static lmx.lt* kme(cc.CustomResources* self)
    {
        return ((lmx.lt*)(lmx.np*)((void*)((int)(self) + 4)));
    }

    /// <summary>
    /// Returns true for every record without reading it; kmp and kms below do the same.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmf(cc.CustomResources* self)
    {
        return true;
    }

    /// <summary>
    /// Presence checks: each of these methods reports whether the flag byte at a fixed offset is
    /// non-zero, such as +40 for a creation date, +32 for a single-angle configuration and +64 for
    /// target, substrate and finish types. The offset depends only on the record type.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmg(cc.CreationDate* self)
    {
        return *((byte*)self + 40) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmh(cc.SingleAngleConfiguration* self)
    {
        return *((byte*)self + 32) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmi(cc.TargetType* self)
    {
        return *((byte*)self + 64) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmj(cc.SubstrateType* self)
    {
        return *((byte*)self + 64) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmk(cc.FinishType* self)
    {
        return *((byte*)self + 64) != 0;
    }

    /// <summary>
    /// Quantity, gloss and opacity records keep their flag byte at +56.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kml(cc.Quantity* self)
    {
        return *((byte*)self + 56) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmm(cc.Gloss* self)
    {
        return *((byte*)self + 56) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmn(cc.Opacity* self)
    {
        return *((byte*)self + 56) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmo(cc.Substrate* self)
    {
        return *((byte*)self + 32) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmp(cc.SerialNumber* self)
    {
        return true;
    }

    /// <summary>
    /// Reads the 32-bit chosen-alternative value at +4 and returns it as the choice enum; kmr does
    /// the same for value choices.
    /// </summary>
    internal unsafe static cc.ProfileChoice.elmx_chosen kmq(cc.ProfileChoice* self)
    {
        return (cc.ProfileChoice.elmx_chosen)(*((int*)(cc.ProfileChoice*)((void*)((int)(self) + 4))));
    }

    internal unsafe static cc.ValueChoice.elmx_chosen kmr(cc.ValueChoice* self)
    {
        return (cc.ValueChoice.elmx_chosen)(*((int*)(cc.ValueChoice*)((void*)((int)(self) + 4))));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kms(cc.ProfileCollection* self)
    {
        return true;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmt(cc.Process* self)
    {
        return *((byte*)self + 32) != 0;
    }

    /// <summary>
    /// Observer records keep the flag at +80; process, method, measurement type and luminance units
    /// records keep it at +32.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmu(cc.Observer* self)
    {
        return *((byte*)self + 80) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmv(cc.Method* self)
    {
        return *((byte*)self + 32) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmw(cc.MeasurementType* self)
    {
        return *((byte*)self + 32) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool kmx(cc.LuminanceUnitsType* self)
    {
        return *((byte*)self + 32) != 0;
    }
}
