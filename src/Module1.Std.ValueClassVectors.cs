/// <summary>
/// std::vector of the object model's value classes (the colour value lists of CxF3 objects):
/// push_back on a full vector and destruction. A new element is built by the class's copy
/// constructor (PrivateColorValuesCopyConstruct, ColorRecipeCopyConstruct, ...); when the storage
/// grows, the elements already there move bytewise, which holds for these classes: their members
/// are numbers, strings, vectors and pointers to objects they own, none of which points back into
/// the object itself.
/// </summary>
internal partial class Module1
{
    /// <summary>
    /// _Emplace_reallocate's storage: a block with room for one more element than a_count
    /// elements, grown as VectorGrowth says. The new element goes at a_index.
    /// </summary>
    static unsafe byte* ValueVectorGrowBlock(void* v, uint elementSize, out uint capacity)
    {
        uint count = VectorCount(v, elementSize);
        if (count == VectorMaxCount(elementSize))
        {
            ThrowLengthError("vector too long");
        }
        capacity = VectorGrowth(v, count + 1, elementSize);
        return VectorAllocate(capacity, elementSize);
    }

    /// <summary>Index of the element at address a_where in vector v.</summary>
    static unsafe uint VectorIndexOf(void* v, uint a_where, uint elementSize)
    {
        return (a_where - (uint)*(int*)v) / elementSize;
    }

    /// <summary>
    /// Inserts a copy of _Val before _Whereptr (the end, for push_back) when the vector is full:
    /// the copy is built in new storage before the old elements move there, since _Val may be one
    /// of them.
    /// </summary>
    internal static unsafe void xxv(std.ber* self, uint _Whereptr, cc.PrivateColorValues* _Val)
    {
        uint index = VectorIndexOf(self, _Whereptr, 160);
        byte* block = ValueVectorGrowBlock(self, 160, out uint capacity);
        try
        {
            PrivateColorValuesCopyConstruct((cc.PrivateColorValues*)(block + index * 160), _Val);
        }
        catch
        {
            jxx(block, capacity * 160);
            throw;
        }
        VectorMoveInto(self, block, capacity, 160, index, 1);
    }

    /// <summary>Destroys every element, then frees the storage.</summary>
    internal static unsafe void xrx(std.ber* self)
    {
        for (byte* p = (byte*)*(int*)self; p != (byte*)*(int*)((byte*)self + 4); p += 160)
        {
            lmp((cc.PrivateColorValues*)p);
        }
        VectorFree(self);
    }

    /// <summary>
    /// Inserts a copy of _Val before _Whereptr (the end, for push_back) when the vector is full:
    /// the copy is built in new storage before the old elements move there, since _Val may be one
    /// of them.
    /// </summary>
    internal static unsafe void xyc(std.beq* self, uint _Whereptr, cc.ColorRecipe* _Val)
    {
        uint index = VectorIndexOf(self, _Whereptr, 276);
        byte* block = ValueVectorGrowBlock(self, 276, out uint capacity);
        try
        {
            ColorRecipeCopyConstruct((cc.ColorRecipe*)(block + index * 276), _Val);
        }
        catch
        {
            jxx(block, capacity * 276);
            throw;
        }
        VectorMoveInto(self, block, capacity, 276, index, 1);
    }

    /// <summary>Destroys every element, then frees the storage.</summary>
    internal static unsafe void xsb(std.beq* self)
    {
        for (byte* p = (byte*)*(int*)self; p != (byte*)*(int*)((byte*)self + 4); p += 276)
        {
            nnw((cc.ColorRecipe*)p);
        }
        VectorFree(self);
    }

    /// <summary>
    /// Inserts a copy of _Val before _Whereptr (the end, for push_back) when the vector is full:
    /// the copy is built in new storage before the old elements move there, since _Val may be one
    /// of them.
    /// </summary>
    internal static unsafe void xyj(std.bep* self, uint _Whereptr, cc.ColorPantoneHexachrome* _Val)
    {
        uint index = VectorIndexOf(self, _Whereptr, 248);
        byte* block = ValueVectorGrowBlock(self, 248, out uint capacity);
        try
        {
            ColorPantoneHexachromeCopyConstruct((cc.ColorPantoneHexachrome*)(block + index * 248), _Val);
        }
        catch
        {
            jxx(block, capacity * 248);
            throw;
        }
        VectorMoveInto(self, block, capacity, 248, index, 1);
    }

    /// <summary>Destroys every element, then frees the storage.</summary>
    internal static unsafe void xsf(std.bep* self)
    {
        for (byte* p = (byte*)*(int*)self; p != (byte*)*(int*)((byte*)self + 4); p += 248)
        {
            nsu((cc.ColorPantoneHexachrome*)p);
        }
        VectorFree(self);
    }

    /// <summary>
    /// Inserts a copy of _Val before _Whereptr (the end, for push_back) when the vector is full:
    /// the copy is built in new storage before the old elements move there, since _Val may be one
    /// of them.
    /// </summary>
    internal static unsafe void xyq(std.beo* self, uint _Whereptr, cc.ColorCMYKPlusN* _Val)
    {
        uint index = VectorIndexOf(self, _Whereptr, 224);
        byte* block = ValueVectorGrowBlock(self, 224, out uint capacity);
        try
        {
            ColorCMYKPlusNCopyConstruct((cc.ColorCMYKPlusN*)(block + index * 224), _Val);
        }
        catch
        {
            jxx(block, capacity * 224);
            throw;
        }
        VectorMoveInto(self, block, capacity, 224, index, 1);
    }

    /// <summary>Destroys every element (the library has no destructor member for ColorCMYKPlusN), then frees the storage.</summary>
    internal static unsafe void xsj(std.beo* self)
    {
        for (byte* p = (byte*)*(int*)self; p != (byte*)*(int*)((byte*)self + 4); p += 224)
        {
            CcDestroy(ColorCMYKPlusNClass, p);
        }
        VectorFree(self);
    }

    /// <summary>
    /// Inserts a copy of _Val before _Whereptr (the end, for push_back) when the vector is full:
    /// the copy is built in new storage before the old elements move there, since _Val may be one
    /// of them.
    /// </summary>
    internal static unsafe void xyx(std.bei* self, uint _Whereptr, cc.inner_DeviceColorValues* _Val)
    {
        uint index = VectorIndexOf(self, _Whereptr, 12);
        byte* block = ValueVectorGrowBlock(self, 12, out uint capacity);
        try
        {
            InnerDeviceColorValuesCopyConstruct((cc.inner_DeviceColorValues*)(block + index * 12), _Val);
        }
        catch
        {
            jxx(block, capacity * 12);
            throw;
        }
        VectorMoveInto(self, block, capacity, 12, index, 1);
    }

    /// <summary>Destroys every element, then frees the storage.</summary>
    internal static unsafe void xsn(std.bei* self)
    {
        for (byte* p = (byte*)*(int*)self; p != (byte*)*(int*)((byte*)self + 4); p += 12)
        {
            ncs((cc.inner_DeviceColorValues*)p);
        }
        VectorFree(self);
    }

    /// <summary>
    /// Inserts a copy of _Val before _Whereptr (the end, for push_back) when the vector is full:
    /// the copy is built in new storage before the old elements move there, since _Val may be one
    /// of them.
    /// </summary>
    internal static unsafe void xze(std.ben* self, uint _Whereptr, cc.ColorCMYK* _Val)
    {
        uint index = VectorIndexOf(self, _Whereptr, 200);
        byte* block = ValueVectorGrowBlock(self, 200, out uint capacity);
        try
        {
            ColorCMYKCopyConstruct((cc.ColorCMYK*)(block + index * 200), _Val);
        }
        catch
        {
            jxx(block, capacity * 200);
            throw;
        }
        VectorMoveInto(self, block, capacity, 200, index, 1);
    }

    /// <summary>Destroys every element, then frees the storage.</summary>
    internal static unsafe void xsr(std.ben* self)
    {
        for (byte* p = (byte*)*(int*)self; p != (byte*)*(int*)((byte*)self + 4); p += 200)
        {
            nqq((cc.ColorCMYK*)p);
        }
        VectorFree(self);
    }

    /// <summary>
    /// Inserts a copy of _Val before _Whereptr (the end, for push_back) when the vector is full:
    /// the copy is built in new storage before the old elements move there, since _Val may be one
    /// of them.
    /// </summary>
    internal static unsafe void xzl(std.bem* self, uint _Whereptr, cc.ColorHSL* _Val)
    {
        uint index = VectorIndexOf(self, _Whereptr, 144);
        byte* block = ValueVectorGrowBlock(self, 144, out uint capacity);
        try
        {
            ColorHSLCopyConstruct((cc.ColorHSL*)(block + index * 144), _Val);
        }
        catch
        {
            jxx(block, capacity * 144);
            throw;
        }
        VectorMoveInto(self, block, capacity, 144, index, 1);
    }

    /// <summary>Destroys every element, then frees the storage.</summary>
    internal static unsafe void xsv(std.bem* self)
    {
        for (byte* p = (byte*)*(int*)self; p != (byte*)*(int*)((byte*)self + 4); p += 144)
        {
            oar((cc.ColorHSL*)p);
        }
        VectorFree(self);
    }

    /// <summary>
    /// Inserts a copy of _Val before _Whereptr (the end, for push_back) when the vector is full:
    /// the copy is built in new storage before the old elements move there, since _Val may be one
    /// of them.
    /// </summary>
    internal static unsafe void xzs(std.bel* self, uint _Whereptr, cc.ColorRGB* _Val)
    {
        uint index = VectorIndexOf(self, _Whereptr, 132);
        byte* block = ValueVectorGrowBlock(self, 132, out uint capacity);
        try
        {
            ColorRGBCopyConstruct((cc.ColorRGB*)(block + index * 132), _Val);
        }
        catch
        {
            jxx(block, capacity * 132);
            throw;
        }
        VectorMoveInto(self, block, capacity, 132, index, 1);
    }

    /// <summary>Destroys every element (the library has no destructor member for ColorRGB), then frees the storage.</summary>
    internal static unsafe void xsz(std.bel* self)
    {
        for (byte* p = (byte*)*(int*)self; p != (byte*)*(int*)((byte*)self + 4); p += 132)
        {
            CcDestroy(ColorRGBClass, p);
        }
        VectorFree(self);
    }

    /// <summary>
    /// Inserts a copy of _Val before _Whereptr (the end, for push_back) when the vector is full:
    /// the copy is built in new storage before the old elements move there, since _Val may be one
    /// of them.
    /// </summary>
    internal static unsafe void xzz(std.bek* self, uint _Whereptr, cc.ColorNotation* _Val)
    {
        uint index = VectorIndexOf(self, _Whereptr, 100);
        byte* block = ValueVectorGrowBlock(self, 100, out uint capacity);
        try
        {
            ColorNotationCopyConstruct((cc.ColorNotation*)(block + index * 100), _Val);
        }
        catch
        {
            jxx(block, capacity * 100);
            throw;
        }
        VectorMoveInto(self, block, capacity, 100, index, 1);
    }

    /// <summary>Destroys every element, then frees the storage.</summary>
    internal static unsafe void xtd(std.bek* self)
    {
        for (byte* p = (byte*)*(int*)self; p != (byte*)*(int*)((byte*)self + 4); p += 100)
        {
            nov((cc.ColorNotation*)p);
        }
        VectorFree(self);
    }

    /// <summary>
    /// Inserts a copy of _Val before _Whereptr (the end, for push_back) when the vector is full:
    /// the copy is built in new storage before the old elements move there, since _Val may be one
    /// of them.
    /// </summary>
    internal static unsafe void yag(std.bej* self, uint _Whereptr, cc.ColorHTML* _Val)
    {
        uint index = VectorIndexOf(self, _Whereptr, 100);
        byte* block = ValueVectorGrowBlock(self, 100, out uint capacity);
        try
        {
            ColorHTMLCopyConstruct((cc.ColorHTML*)(block + index * 100), _Val);
        }
        catch
        {
            jxx(block, capacity * 100);
            throw;
        }
        VectorMoveInto(self, block, capacity, 100, index, 1);
    }

    /// <summary>Destroys every element, then frees the storage.</summary>
    internal static unsafe void xth(std.bej* self)
    {
        for (byte* p = (byte*)*(int*)self; p != (byte*)*(int*)((byte*)self + 4); p += 100)
        {
            npr((cc.ColorHTML*)p);
        }
        VectorFree(self);
    }

}
