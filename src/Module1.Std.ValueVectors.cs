/// <summary>
/// std::vector members for element types held by value: doubles (std.aph), uints (std.kp), bytes
/// (std.lx c_binary, std.ks c_attribute_data), the 8-byte pairs of LMX's repositories (std.ox,
/// std.ku), the 24-byte entity readers (c_dtd_active_entity) and the 48-byte items made of two
/// std::strings (namespace context items std.lu, schema locations std.kq, user prefix maps
/// std.kr). Growth moves elements bytewise (Module1.Std.VectorGrowth.cs); copies of the
/// string items copy both strings.
/// </summary>
internal partial class Module1
{
    // ---- std::vector<double> (std.aph)

    /// <summary>push_back.</summary>
    internal static unsafe void rja(std.aph* self, double* _Val) { VectorPushBack(self, _Val, 8); }

    /// <summary>push_back.</summary>
    internal static unsafe void xqm(std.aph* self, double* _Val) { VectorPushBack(self, _Val, 8); }

    /// <summary>Copy assignment.</summary>
    internal static unsafe void rjd(std.aph* self, std.aph* _Right) { VectorAssignCopy(self, _Right, 8); }

    /// <summary>Move assignment (operator=(vector&amp;&amp;)): _Right is left empty.</summary>
    internal static unsafe void aawk(std.aph* self, std.aph* _Right) { VectorAssignMove(self, _Right); }

    /// <summary>Move assignment (_Assign_rv): _Right is left empty.</summary>
    internal static unsafe void vmn(std.aph* self, std.aph* _Right) { VectorAssignMove(self, _Right); }

    /// <summary>insert(_Where, _Val); the iterator to the new element goes to result.</summary>
    internal static unsafe void utt(std.aph* self, std.auo* result, std.aac _Where, double* _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 8);
    }

    /// <summary>The allocator's allocate(_Count): storage for _Count doubles.</summary>
    internal static unsafe double* trn(std.auq* allocator, uint _Count)
    {
        if (_Count > VectorMaxCount(8))
        {
            ThrowLengthError("vector too long");
        }
        return _Count == 0 ? null : (double*)AllocateBytes(_Count * 8);
    }

    // ---- std::vector<unsigned int> (std.kp)

    internal static unsafe void xqi(std.kp* self, uint* _Val) { VectorPushBack(self, _Val, 4); }

    internal static unsafe void jfm(std.kp* self) { VectorFree(self); }

    // ---- std::vector<unsigned char> (std.lx, c_binary) and std::vector<char> (std.ks)

    /// <summary>Copy constructor: storage of exactly the source's size.</summary>
    internal static unsafe void qho(std.lx* self, std.lx* _Right)
    {
        VectorConstructRange(self, (byte*)*(int*)_Right, (byte*)*(int*)((byte*)_Right + 4), 1);
    }

    /// <summary>Copy assignment.</summary>
    internal static unsafe void wor(std.lx* self, std.lx* _Right) { VectorAssignCopy(self, _Right, 1); }

    /// <summary>Construction from the bytes [_First, _Last) (the forward-iterator overload).</summary>
    internal static unsafe void wsf(std.lx* self, byte* _First, byte* _Last, std.forward_iterator_tag tag)
    {
        VectorConstructRange(self, _First, _Last, 1);
    }

    internal static unsafe void jfx(std.ks* self) { VectorFree(self); }

    /// <summary>push_back.</summary>
    internal static unsafe void zck(std.ks* self, sbyte* _Val) { VectorPushBack(self, _Val, 1); }

    /// <summary>push_back.</summary>
    internal static unsafe void zcm(std.ks* self, sbyte* _Val) { VectorPushBack(self, _Val, 1); }

    /// <summary>_Reallocate: the storage becomes exactly _Newcapacity bytes.</summary>
    internal static unsafe void zel(std.ks* self, uint _Newcapacity)
    {
        VectorReallocate(self, _Newcapacity, 1, VectorCount(self, 1), 0);
    }

    // ---- 8-byte elements: std::pair<char*, int> of c_repository (std.ox of std.ov), std.ku of std.oq

    internal static unsafe void zfb(std.ox* self) { VectorFree(self); }

    internal static unsafe void jgf(std.ku* self) { VectorFree(self); }

    /// <summary>Uninitialized copy of [_First, _Last) to _Dest; returns the end of the copies.</summary>
    internal static unsafe std.ov* aaey(std.ov* _First, std.ov* _Last, std.ov* _Dest, std.qq* allocator)
    {
        uint bytes = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, bytes);
        return (std.ov*)((byte*)_Dest + bytes);
    }

    /// <summary>Uninitialized copy of [_First, _Last) to _Dest; returns the end of the copies.</summary>
    internal static unsafe std.oq* kif(std.oq* _First, std.oq* _Last, std.oq* _Dest, std.qn* allocator)
    {
        uint bytes = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, bytes);
        return (std.oq*)((byte*)_Dest + bytes);
    }

    // ---- c_dtd_active_entity, 24 bytes: two pointers and an unget buffer of plain ints

    /// <summary>Uninitialized copy of [_First, _Last) to _Dest; returns the end of the copies.</summary>
    internal static unsafe lmx.c_dtd_active_entity* aaez(lmx.c_dtd_active_entity* _First, lmx.c_dtd_active_entity* _Last, lmx.c_dtd_active_entity* _Dest, std.bij* allocator)
    {
        uint bytes = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, bytes);
        return (lmx.c_dtd_active_entity*)((byte*)_Dest + bytes);
    }

    // ---- 48-byte items of two std::strings at 0 and 24

    /// <summary>Copy-constructs a two-string item at ap_dest from ap_src.</summary>
    static unsafe void StringPairConstruct(void* ap_dest, void* ap_src)
    {
        kla((lmx.s_namesapace_context_item*)ap_dest, (lmx.s_namesapace_context_item*)ap_src);
    }

    /// <summary>
    /// Uninitialized copy of the two-string items [ap_first, ap_last) to ap_dest; returns the end
    /// of the copies.
    /// </summary>
    static unsafe byte* StringPairCopyRange(byte* ap_first, byte* ap_last, byte* ap_dest)
    {
        for (; ap_first != ap_last; ap_first += 48, ap_dest += 48)
        {
            StringPairConstruct(ap_dest, ap_first);
        }
        return ap_dest;
    }

    /// <summary>
    /// push_back's path for a full vector (_Emplace_reallocate at the end): the storage grows,
    /// the copy of ap_value is built in its new place, the old items move along bytewise.
    /// </summary>
    static unsafe void StringPairAppendGrowing(void* v, void* ap_value)
    {
        uint count = VectorCount(v, 48);
        if (count == VectorMaxCount(48))
        {
            ThrowLengthError("vector too long");
        }
        // ap_value may be an item of this vector, so the copy is built while the old storage is
        // still there.
        uint capacity = VectorGrowth(v, count + 1, 48);
        byte* block = VectorAllocate(capacity, 48);
        StringPairConstruct(block + count * 48, ap_value);
        VectorMoveInto(v, block, capacity, 48, count, 1);
    }

    /// <summary>Copy constructor of the namespace-context-item vector (c_namespace_context).</summary>
    internal static unsafe void jdm(std.lu* self, std.lu* _Right)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        uint count = VectorCount(_Right, 48);
        if (count != 0)
        {
            VectorReallocate(self, count, 48, 0, 0);
            byte* end = StringPairCopyRange((byte*)*(int*)_Right, (byte*)*(int*)((byte*)_Right + 4), (byte*)*(int*)self);
            *(int*)((byte*)self + 4) = (int)end;
        }
    }

    /// <summary>_Reallocate: the storage becomes exactly _Newcapacity items.</summary>
    internal static unsafe void rlg(std.lu* self, uint _Newcapacity)
    {
        VectorReallocate(self, _Newcapacity, 48, VectorCount(self, 48), 0);
    }

    /// <summary>Uninitialized copy of namespace context items; returns the end of the copies.</summary>
    internal static unsafe lmx.s_namesapace_context_item* uzx(lmx.s_namesapace_context_item* _First, lmx.s_namesapace_context_item* _Last, lmx.s_namesapace_context_item* _Dest, std.pp* allocator)
    {
        return (lmx.s_namesapace_context_item*)StringPairCopyRange((byte*)_First, (byte*)_Last, (byte*)_Dest);
    }

    /// <summary>Uninitialized copy of schema location items.</summary>
    internal static unsafe void aaew(lmx.s_schema_location_item* _First, lmx.s_schema_location_item* _Last, lmx.s_schema_location_item* _Dest, std.qh* allocator)
    {
        StringPairCopyRange((byte*)_First, (byte*)_Last, (byte*)_Dest);
    }

    /// <summary>Uninitialized copy of user namespace prefix maps.</summary>
    internal static unsafe void aaex(lmx.s_user_ns_prefix_map* _First, lmx.s_user_ns_prefix_map* _Last, lmx.s_user_ns_prefix_map* _Dest, std.qi* allocator)
    {
        StringPairCopyRange((byte*)_First, (byte*)_Last, (byte*)_Dest);
    }

    /// <summary>Copy-constructs a schema location item (namespace URI, location) at address _Ptr.</summary>
    internal static unsafe void yrq(uint _Ptr, lmx.s_schema_location_item* _Val)
    {
        StringPairConstruct((void*)_Ptr, _Val);
    }

    /// <summary>Copy-constructs a user namespace prefix map (prefix, URI) at address _Ptr.</summary>
    internal static unsafe void yrp(uint _Ptr, lmx.s_user_ns_prefix_map* _Val)
    {
        StringPairConstruct((void*)_Ptr, _Val);
    }

    /// <summary>push_back on a full vector of schema locations; _Whereptr is its end.</summary>
    internal static unsafe void zwf(std.kq* self, uint _Whereptr, lmx.s_schema_location_item* _Val)
    {
        StringPairAppendGrowing(self, _Val);
    }

    /// <summary>push_back on a full vector of user prefix maps; _Whereptr is its end.</summary>
    internal static unsafe void zwl(std.kr* self, uint _Whereptr, lmx.s_user_ns_prefix_map* _Val)
    {
        StringPairAppendGrowing(self, _Val);
    }

    /// <summary>Destroys the schema locations' strings and frees the storage.</summary>
    internal static unsafe void jfo(std.kq* self) { jji((std.lu*)self); }

    /// <summary>Destroys the user prefix maps' strings and frees the storage.</summary>
    internal static unsafe void jfp(std.kr* self) { jji((std.lu*)self); }
}
