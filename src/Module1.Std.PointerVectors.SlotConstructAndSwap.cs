/*
 * Pointer-slot helpers for containers of pointers to cc types. Many element types get a range copy
 * that moves a block of pointer slots with memmove and returns the end of the written block. Each
 * also gets a slot store that copies one int-sized value from _Val into _Ptr and ignores the
 * allocator, and some types get a swap that exchanges the int values held at two addresses. The
 * remaining methods return their argument unchanged or do nothing. No state is shared, so each
 * call touches only the memory its arguments address, and callers must pass dereferenceable slots
 * and ranges whose _Last is not before _First.
 */
#pragma warning disable 169

#pragma warning disable 414

#pragma warning disable 649
unsafe internal partial class Module1 {
    /// <summary>
    /// Stores one element: it reads the int-sized value in the slot at _Val and writes it into the
    /// slot at _Ptr, leaving _Val untouched. _Alloc is never read, so any allocator pointer works,
    /// but both _Ptr and _Val are dereferenced and must address accessible memory. For example, if
    /// _Val's slot holds 0x2000, _Ptr's slot holds 0x2000 afterwards.
    /// </summary>
    internal static unsafe void ujq(std.avg* _Alloc, cc.ColorHSL** _Ptr, cc.ColorHSL** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    /// <summary>
    /// Returns the std.asc pointer it is given without dereferencing it, so a null argument comes
    /// back as null.
    /// </summary>
    internal static unsafe std.asc* ujs(std.asc* _Val) {
        return _Val;
    }
    
    /// <summary>
    /// Copies the contiguous slots from _First up to, but not including, _Last into the block
    /// starting at _Dest. It returns the address just past the last slot written, so a caller can
    /// keep appending from there. The size is measured in bytes from the two addresses rather than
    /// counted in elements, so no per-element loop runs.
    /// </summary>
    internal static unsafe cc.ColorRGB** ujt(cc.ColorRGB** _First, cc.ColorRGB** _Last, 
            cc.ColorRGB** _Dest) {
        // The byte count is the raw address difference. For example, _First at 0x1000 and _Last at
        // 0x100C gives 12 bytes, which is three int-sized slots. Equal pointers give 0, and _Last
        // must not precede _First, because a negative difference cast to uint becomes a very large
        // count.
        uint byteCount = (uint)((int)_Last - (int)_First);
        // memmove copies correctly even when the source and destination blocks overlap, which
        // matters when elements are shifted within the same buffer. A zero byteCount copies
        // nothing.
        memmove((void*)_Dest, (void*)_First, byteCount);
        // The end pointer is computed by adding bytes to the address, not by element-scaled
        // pointer arithmetic, so it matches byteCount exactly. Continuing the example, _Dest at
        // 0x2000 returns 0x200C, and an empty range returns _Dest itself.
        return (cc.ColorRGB**)((int)byteCount + (int)_Dest);
    }
    
    /// <summary>
    /// Returns the slot pointer unchanged. Callers get the same address back, including null.
    /// </summary>
    internal static unsafe cc.ColorRGB** uju(cc.ColorRGB** _Ptr) {
        return _Ptr;
    }
    
    /// <summary>
    /// Takes an allocator and a slot but has an empty body, so nothing is released or reset. The
    /// slot keeps whatever value it held, and neither argument is dereferenced.
    /// </summary>
    internal static unsafe void ujv(std.avi* _Alloc, cc.ColorRGB** _Ptr) {
    }
    
    /// <summary>
    /// Pass-through that returns _Arg as is. Its twin just below has the same body, so either can
    /// be called with the same result.
    /// </summary>
    internal static unsafe cc.ColorRGB** ujw(cc.ColorRGB** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.ColorRGB** ujy(cc.ColorRGB** _Arg) {
        return _Arg;
    }
    
    /// <summary>
    /// Same slot store as the ColorHSL version, here for ColorRGB slots: the int-sized value at
    /// _Val is copied into _Ptr, and _Alloc is ignored.
    /// </summary>
    internal static unsafe void ujz(std.avi* _Alloc, cc.ColorRGB** _Ptr, cc.ColorRGB** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    /// <summary>
    /// Identity on a std.asg pointer, with no dereference.
    /// </summary>
    internal static unsafe std.asg* ukb(std.asg* _Val) {
        return _Val;
    }
    
    /// <summary>
    /// Range copy for ColorNotation slots. It moves the bytes between _First and _Last to _Dest and
    /// returns _Dest advanced by that many bytes.
    /// </summary>
    internal static unsafe cc.ColorNotation** ukc(cc.ColorNotation** _First, cc.ColorNotation** 
            _Last, cc.ColorNotation** _Dest) {
        // With _First and _Last both at 0x3000, byteCount is 0, memmove copies nothing, and the
        // method returns _Dest unchanged.
        uint byteCount = (uint)((int)_Last - (int)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cc.ColorNotation**)((int)byteCount + (int)_Dest);
    }
    
    internal static unsafe cc.ColorNotation** ukd(cc.ColorNotation** _Ptr) {
        return _Ptr;
    }
    
    /// <summary>
    /// Empty body, so the ColorNotation slot is left exactly as it was.
    /// </summary>
    internal static unsafe void uke(std.avk* _Alloc, cc.ColorNotation** _Ptr) {
    }
    
    internal static unsafe cc.ColorNotation** ukf(cc.ColorNotation** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.ColorNotation** ukh(cc.ColorNotation** _Arg) {
        return _Arg;
    }
    
    /// <summary>
    /// Writes the value found at _Val into _Ptr. If the two arguments are the same address, the
    /// slot simply keeps its value.
    /// </summary>
    internal static unsafe void uki(std.avk* _Alloc, cc.ColorNotation** _Ptr, cc.ColorNotation** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.ask* ukk(std.ask* _Val) {
        return _Val;
    }
    
    /// <summary>
    /// Range copy for ColorHTML slots, with the same byte-based length and end-pointer rules as the
    /// other range copies here.
    /// </summary>
    internal static unsafe cc.ColorHTML** ukl(cc.ColorHTML** _First, cc.ColorHTML** _Last, 
            cc.ColorHTML** _Dest) {
        // For example, a range of 0x4000 to 0x4010 is 16 bytes, which is four int-sized slots. The
        // result then points 16 bytes past _Dest.
        uint byteCount = (uint)((int)_Last - (int)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cc.ColorHTML**)((int)byteCount + (int)_Dest);
    }
    
    internal static unsafe cc.ColorHTML** ukm(cc.ColorHTML** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe void ukn(std.avm* _Alloc, cc.ColorHTML** _Ptr) {
    }
    
    internal static unsafe cc.ColorHTML** uko(cc.ColorHTML** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.ColorHTML** ukq(cc.ColorHTML** _Arg) {
        return _Arg;
    }
    
    /// <summary>
    /// Slot store for ColorHTML: one int-sized value moves from _Val to _Ptr, and _Alloc is unused.
    /// </summary>
    internal static unsafe void ukr(std.avm* _Alloc, cc.ColorHTML** _Ptr, cc.ColorHTML** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.aso* ukt(std.aso* _Val) {
        return _Val;
    }
    
    /// <summary>
    /// Range copy for CustomColorSpace slots. The returned pointer marks where the next slot after
    /// the copied block would go.
    /// </summary>
    internal static unsafe cc.CustomColorSpace** uku(cc.CustomColorSpace** _First, cc.CustomColorSpace** 
            _Last, cc.CustomColorSpace** _Dest) {
        // Only the byte span between _First and _Last is copied, so a single-slot range such as
        // 0x5000 to 0x5004 moves 4 bytes.
        uint byteCount = (uint)((int)_Last - (int)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cc.CustomColorSpace**)((int)byteCount + (int)_Dest);
    }
    
    internal static unsafe cc.CustomColorSpace** ukv(cc.CustomColorSpace** _Ptr) {
        return _Ptr;
    }
    
    /// <summary>
    /// Does nothing with the allocator or the slot, so calling it before reusing the slot has no
    /// effect on its contents.
    /// </summary>
    internal static unsafe void ukw(std.avo* _Alloc, cc.CustomColorSpace** _Ptr) {
    }
    
    internal static unsafe cc.CustomColorSpace** ukx(cc.CustomColorSpace** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.CustomColorSpace** ukz(cc.CustomColorSpace** _Arg) {
        return _Arg;
    }
    
    /// <summary>
    /// Copies one CustomColorSpace slot value from _Val to _Ptr without touching _Alloc.
    /// </summary>
    internal static unsafe void ula(std.avo* _Alloc, cc.CustomColorSpace** _Ptr, cc.CustomColorSpace** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    /// <summary>
    /// Returns the std.avq pointer unchanged. The std.anc overload below behaves the same way for
    /// its type.
    /// </summary>
    internal static unsafe std.avq* ulc(std.avq* _Val) {
        return _Val;
    }
    
    internal static unsafe std.anc* uld(std.anc* _Val) {
        return _Val;
    }
    
    /// <summary>
    /// Takes two std.avr objects and has an empty body, so nothing is exchanged between them.
    /// Swapping of the actual slot values is done by the pointer-to-pointer overload that follows.
    /// </summary>
    internal static unsafe void ule(std.avr* _Left, std.avr* _Right) {
    }
    
    /// <summary>
    /// Exchanges the int-sized values stored at _Left and _Right. These are two slots that each
    /// hold a ColorSpecification pointer, so the pointer values trade places.
    /// </summary>
    internal static unsafe void ulf(cc.ColorSpecification*** _Left, cc.ColorSpecification*** 
            _Right) {
        // The left value is saved before the left slot is overwritten. Without this temp it would
        // be lost and both slots would end up holding the right value. For example, left 0x2000
        // and right 0x3000 become left 0x3000 and right 0x2000. If both arguments are the same
        // address, the slot keeps its value.
        cc.ColorSpecification** temp = (cc.ColorSpecification**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.ColorSpecification** ulg(cc.ColorSpecification** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.ColorSpecification** ulh(cc.ColorSpecification** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.ColorSpecification** uli(cc.ColorSpecification** _Arg) {
        return _Arg;
    }
    
    /// <summary>
    /// Slot store for ColorSpecification: _Ptr receives the int-sized value read from _Val.
    /// </summary>
    internal static unsafe void ulj(std.avr* _Alloc, cc.ColorSpecification** _Ptr, cc.ColorSpecification** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.avt* ull(std.avt* _Val) {
        return _Val;
    }
    
    internal static unsafe std.ane* ulm(std.ane* _Val) {
        return _Val;
    }
    
    /// <summary>
    /// Empty, so the two std.avu objects are left as they are.
    /// </summary>
    internal static unsafe void uln(std.avu* _Left, std.avu* _Right) {
    }
    
    /// <summary>
    /// Swap for slots holding Object pointers: save the left value, copy the right value into the
    /// left slot, then write the saved value into the right slot.
    /// </summary>
    internal static unsafe void ulo(cc.Object*** _Left, cc.Object*** _Right) {
        cc.Object** temp = (cc.Object**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.Object** ulp(cc.Object** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.Object** ulq(cc.Object** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.Object** ulr(cc.Object** _Arg) {
        return _Arg;
    }
    
    /// <summary>
    /// Copies the Object pointer value in _Val's slot into _Ptr's slot. The allocator argument
    /// plays no part.
    /// </summary>
    internal static unsafe void uls(std.avu* _Alloc, cc.Object** _Ptr, cc.Object** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.avw* ulu(std.avw* _Val) {
        return _Val;
    }
    
    internal static unsafe std.anf* ulv(std.anf* _Val) {
        return _Val;
    }
    
    internal static unsafe void ulw(std.avx* _Left, std.avx* _Right) {
    }
    
    /// <summary>
    /// Exchanges two CustomDataType pointer slots using the same three-step temp swap. Both
    /// arguments must be dereferenceable.
    /// </summary>
    internal static unsafe void ulx(cc.CustomDataType*** _Left, cc.CustomDataType*** _Right) {
        cc.CustomDataType** temp = (cc.CustomDataType**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.CustomDataType** uly(cc.CustomDataType** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.CustomDataType** ulz(cc.CustomDataType** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.CustomDataType** uma(cc.CustomDataType** _Arg) {
        return _Arg;
    }
    
    /// <summary>
    /// One int-sized value moves from _Val to _Ptr for CustomDataType slots, and _Alloc is ignored.
    /// </summary>
    internal static unsafe void umb(std.avx* _Alloc, cc.CustomDataType** _Ptr, cc.CustomDataType** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.avz* umd(std.avz* _Val) {
        return _Val;
    }
    
    internal static unsafe std.anj* ume(std.anj* _Val) {
        return _Val;
    }
    
    internal static unsafe void umf(std.awa* _Left, std.awa* _Right) {
    }
    
    /// <summary>
    /// Temp-based swap of two CustomDeltaType pointer slots. Reading _Left into temp first is what
    /// keeps its value from being lost.
    /// </summary>
    internal static unsafe void umg(cc.CustomDeltaType*** _Left, cc.CustomDeltaType*** _Right) {
        cc.CustomDeltaType** temp = (cc.CustomDeltaType**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.CustomDeltaType** umh(cc.CustomDeltaType** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.CustomDeltaType** umi(cc.CustomDeltaType** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.CustomDeltaType** umj(cc.CustomDeltaType** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void umk(std.awa* _Alloc, cc.CustomDeltaType** _Ptr, cc.CustomDeltaType** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.awc* umm(std.awc* _Val) {
        return _Val;
    }
    
    internal static unsafe std.ank* umn(std.ank* _Val) {
        return _Val;
    }
    
    internal static unsafe void umo(std.awd* _Left, std.awd* _Right) {
    }
    
    /// <summary>
    /// Swaps the values held in two SpotColorType pointer slots, so each slot ends up holding what
    /// the other held.
    /// </summary>
    internal static unsafe void ump(cc.SpotColorType*** _Left, cc.SpotColorType*** _Right) {
        cc.SpotColorType** temp = (cc.SpotColorType**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.SpotColorType** umq(cc.SpotColorType** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.SpotColorType** umr(cc.SpotColorType** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.SpotColorType** ums(cc.SpotColorType** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void umt(std.awd* _Alloc, cc.SpotColorType** _Ptr, cc.SpotColorType** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.awf* umv(std.awf* _Val) {
        return _Val;
    }
    
    internal static unsafe std.anr* umw(std.anr* _Val) {
        return _Val;
    }
    
    internal static unsafe void umx(std.awg* _Left, std.awg* _Right) {
    }
    
    /// <summary>
    /// Swaps two TagCollection pointer slots using a saved temporary, then cross-assignment.
    /// </summary>
    internal static unsafe void umy(cc.TagCollection*** _Left, cc.TagCollection*** _Right) {
        cc.TagCollection** temp = (cc.TagCollection**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.TagCollection** umz(cc.TagCollection** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.TagCollection** una(cc.TagCollection** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.TagCollection** unb(cc.TagCollection** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void unc(std.awg* _Alloc, cc.TagCollection** _Ptr, cc.TagCollection** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.awi* une(std.awi* _Val) {
        return _Val;
    }
    
    internal static unsafe std.anv* unf(std.anv* _Val) {
        return _Val;
    }
    
    internal static unsafe void ung(std.awj* _Left, std.awj* _Right) {
    }
    
    /// <summary>
    /// Swaps two ImageType pointer slots. Passing the same slot twice leaves it unchanged.
    /// </summary>
    internal static unsafe void unh(cc.ImageType*** _Left, cc.ImageType*** _Right) {
        cc.ImageType** temp = (cc.ImageType**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.ImageType** uni(cc.ImageType** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.ImageType** unj(cc.ImageType** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.ImageType** unk(cc.ImageType** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void unl(std.awj* _Alloc, cc.ImageType** _Ptr, cc.ImageType** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.awl* unn(std.awl* _Val) {
        return _Val;
    }
    
    internal static unsafe std.anw* uno(std.anw* _Val) {
        return _Val;
    }
    
    internal static unsafe void unp(std.awm* _Left, std.awm* _Right) {
    }
    
    /// <summary>
    /// Swap for CustomAttributeValue pointer slots. The left value is held in temp while the right
    /// value overwrites it.
    /// </summary>
    internal static unsafe void unq(cc.CustomAttributeValue*** _Left, cc.CustomAttributeValue*** 
            _Right) {
        cc.CustomAttributeValue** temp = (cc.CustomAttributeValue**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.CustomAttributeValue** unr(cc.CustomAttributeValue** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.CustomAttributeValue** uns(cc.CustomAttributeValue** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.CustomAttributeValue** unt(cc.CustomAttributeValue** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void unu(std.awm* _Alloc, cc.CustomAttributeValue** _Ptr, 
            cc.CustomAttributeValue** _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.awo* unw(std.awo* _Val) {
        return _Val;
    }
    
    internal static unsafe std.anx* unx(std.anx* _Val) {
        return _Val;
    }
    
    internal static unsafe void uny(std.awp* _Left, std.awp* _Right) {
    }
    
    /// <summary>
    /// Swap for CustomAttributeString pointer slots, following the same save, overwrite, restore
    /// order.
    /// </summary>
    internal static unsafe void unz(cc.CustomAttributeString*** _Left, cc.CustomAttributeString*** 
            _Right) {
        cc.CustomAttributeString** temp = (cc.CustomAttributeString**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.CustomAttributeString** uoa(cc.CustomAttributeString** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.CustomAttributeString** uob(cc.CustomAttributeString** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.CustomAttributeString** uoc(cc.CustomAttributeString** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void uod(std.awp* _Alloc, cc.CustomAttributeString** _Ptr, 
            cc.CustomAttributeString** _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.awr* uof(std.awr* _Val) {
        return _Val;
    }
    
    internal static unsafe std.any* uog(std.any* _Val) {
        return _Val;
    }
    
    internal static unsafe void uoh(std.aws* _Left, std.aws* _Right) {
    }
    
    /// <summary>
    /// Exchanges the values in two Opacity pointer slots.
    /// </summary>
    internal static unsafe void uoi(cc.Opacity*** _Left, cc.Opacity*** _Right) {
        cc.Opacity** temp = (cc.Opacity**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.Opacity** uoj(cc.Opacity** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.Opacity** uok(cc.Opacity** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.Opacity** uol(cc.Opacity** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void uom(std.aws* _Alloc, cc.Opacity** _Ptr, cc.Opacity** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.awu* uoo(std.awu* _Val) {
        return _Val;
    }
    
    internal static unsafe std.anz* uop(std.anz* _Val) {
        return _Val;
    }
    
    internal static unsafe void uoq(std.awv* _Left, std.awv* _Right) {
    }
    
    /// <summary>
    /// Exchanges the values in two Gloss pointer slots through a temporary.
    /// </summary>
    internal static unsafe void uor(cc.Gloss*** _Left, cc.Gloss*** _Right) {
        cc.Gloss** temp = (cc.Gloss**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.Gloss** uos(cc.Gloss** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.Gloss** uot(cc.Gloss** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.Gloss** uou(cc.Gloss** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void uov(std.awv* _Alloc, cc.Gloss** _Ptr, cc.Gloss** _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.awx* uox(std.awx* _Val) {
        return _Val;
    }
    
    internal static unsafe std.aok* uoy(std.aok* _Val) {
        return _Val;
    }
    
    internal static unsafe void uoz(std.awy* _Left, std.awy* _Right) {
    }
    
    /// <summary>
    /// Swaps two inner_MultiAngleType pointer slots. This type also has its own range copy just
    /// below.
    /// </summary>
    internal static unsafe void upa(cc.inner_MultiAngleType*** _Left, cc.inner_MultiAngleType*** 
            _Right) {
        cc.inner_MultiAngleType** temp = (cc.inner_MultiAngleType**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    /// <summary>
    /// Range copy for inner_MultiAngleType slots. It returns _Dest plus the copied byte count,
    /// ready for the next write.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType** upb(cc.inner_MultiAngleType** _First, 
            cc.inner_MultiAngleType** _Last, cc.inner_MultiAngleType** _Dest) {
        // For example, _First at 0x6000 and _Last at 0x6008 yield 8 bytes, which is two slots, and
        // the result is _Dest plus 8.
        uint byteCount = (uint)((int)_Last - (int)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cc.inner_MultiAngleType**)((int)byteCount + (int)_Dest);
    }
    
    internal static unsafe cc.inner_MultiAngleType** upc(cc.inner_MultiAngleType** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe void upd(std.awy* _Alloc, cc.inner_MultiAngleType** _Ptr) {
    }
    
    internal static unsafe cc.inner_MultiAngleType** upe(cc.inner_MultiAngleType** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.inner_MultiAngleType** upg(cc.inner_MultiAngleType** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void uph(std.awy* _Alloc, cc.inner_MultiAngleType** _Ptr, 
            cc.inner_MultiAngleType** _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.axa* upj(std.axa* _Val) {
        return _Val;
    }
    
    internal static unsafe std.aol* upk(std.aol* _Val) {
        return _Val;
    }
    
    internal static unsafe void upl(std.axb* _Left, std.axb* _Right) {
    }
    
    /// <summary>
    /// Swaps two BRDFAngle pointer slots via a saved temporary.
    /// </summary>
    internal static unsafe void upm(cc.BRDFAngle*** _Left, cc.BRDFAngle*** _Right) {
        cc.BRDFAngle** temp = (cc.BRDFAngle**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.BRDFAngle** upn(cc.BRDFAngle** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.BRDFAngle** upo(cc.BRDFAngle** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.BRDFAngle** upp(cc.BRDFAngle** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void upq(std.axb* _Alloc, cc.BRDFAngle** _Ptr, cc.BRDFAngle** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.axd* ups(std.axd* _Val) {
        return _Val;
    }
    
    internal static unsafe std.aom* upt(std.aom* _Val) {
        return _Val;
    }
    
    internal static unsafe void upu(std.axe* _Left, std.axe* _Right) {
    }
    
    /// <summary>
    /// Swaps two Colorant pointer slots via a saved temporary.
    /// </summary>
    internal static unsafe void upv(cc.Colorant*** _Left, cc.Colorant*** _Right) {
        cc.Colorant** temp = (cc.Colorant**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.Colorant** upw(cc.Colorant** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.Colorant** upx(cc.Colorant** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.Colorant** upy(cc.Colorant** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void upz(std.axe* _Alloc, cc.Colorant** _Ptr, cc.Colorant** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.axg* uqb(std.axg* _Val) {
        return _Val;
    }
    
    internal static unsafe std.aon* uqc(std.aon* _Val) {
        return _Val;
    }
    
    internal static unsafe void uqd(std.axh* _Left, std.axh* _Right) {
    }
    
    /// <summary>
    /// Swaps two Tag pointer slots. The order of the three writes must be kept, or one value is
    /// lost.
    /// </summary>
    internal static unsafe void uqe(cc.Tag*** _Left, cc.Tag*** _Right) {
        cc.Tag** temp = (cc.Tag**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.Tag** uqf(cc.Tag** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.Tag** uqg(cc.Tag** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.Tag** uqh(cc.Tag** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void uqi(std.axh* _Alloc, cc.Tag** _Ptr, cc.Tag** _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.axj* uqk(std.axj* _Val) {
        return _Val;
    }
    
    internal static unsafe std.aoo* uql(std.aoo* _Val) {
        return _Val;
    }
    
    internal static unsafe void uqm(std.axk* _Left, std.axk* _Right) {
    }
    
    /// <summary>
    /// Swaps two inner_DeviceColorValues pointer slots.
    /// </summary>
    internal static unsafe void uqn(cc.inner_DeviceColorValues*** _Left, cc.inner_DeviceColorValues*** 
            _Right) {
        cc.inner_DeviceColorValues** temp = (cc.inner_DeviceColorValues**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    /// <summary>
    /// Range copy for inner_DeviceColorValues slots. The copy may overlap its source, because
    /// memmove is used rather than a forward loop.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** uqo(cc.inner_DeviceColorValues** _First, 
            cc.inner_DeviceColorValues** _Last, cc.inner_DeviceColorValues** _Dest) {
        uint byteCount = (uint)((int)_Last - (int)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cc.inner_DeviceColorValues**)((int)byteCount + (int)_Dest);
    }
    
    internal static unsafe cc.inner_DeviceColorValues** uqp(cc.inner_DeviceColorValues** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe void uqq(std.axk* _Alloc, cc.inner_DeviceColorValues** _Ptr) {
    }
    
    internal static unsafe cc.inner_DeviceColorValues** uqr(cc.inner_DeviceColorValues** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.inner_DeviceColorValues** uqt(cc.inner_DeviceColorValues** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void uqu(std.axk* _Alloc, cc.inner_DeviceColorValues** _Ptr, 
            cc.inner_DeviceColorValues** _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.axm* uqw(std.axm* _Val) {
        return _Val;
    }
    
    internal static unsafe std.aop* uqx(std.aop* _Val) {
        return _Val;
    }
    
    internal static unsafe void uqy(std.axn* _Left, std.axn* _Right) {
    }
    
    /// <summary>
    /// Swaps two inner_ColorDifferenceValues pointer slots.
    /// </summary>
    internal static unsafe void uqz(cc.inner_ColorDifferenceValues*** _Left, cc.inner_ColorDifferenceValues*** 
            _Right) {
        cc.inner_ColorDifferenceValues** temp = (cc.inner_ColorDifferenceValues**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    /// <summary>
    /// Range copy for inner_ColorDifferenceValues slots. An empty range returns _Dest without
    /// writing anything.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues** ura(cc.inner_ColorDifferenceValues** _First, 
            cc.inner_ColorDifferenceValues** _Last, cc.inner_ColorDifferenceValues** _Dest) {
        uint byteCount = (uint)((int)_Last - (int)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cc.inner_ColorDifferenceValues**)((int)byteCount + (int)_Dest);
    }
    
    internal static unsafe cc.inner_ColorDifferenceValues** urb(cc.inner_ColorDifferenceValues** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe void urc(std.axn* _Alloc, cc.inner_ColorDifferenceValues** _Ptr) {
    }
    
    internal static unsafe cc.inner_ColorDifferenceValues** urd(cc.inner_ColorDifferenceValues** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.inner_ColorDifferenceValues** urf(cc.inner_ColorDifferenceValues** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void urg(std.axn* _Alloc, cc.inner_ColorDifferenceValues** _Ptr, 
            cc.inner_ColorDifferenceValues** _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.axp* uri(std.axp* _Val) {
        return _Val;
    }
    
    internal static unsafe std.aoq* urj(std.aoq* _Val) {
        return _Val;
    }
    
    internal static unsafe void urk(std.axq* _Left, std.axq* _Right) {
    }
    
    /// <summary>
    /// Swaps two inner_ColorValues pointer slots.
    /// </summary>
    internal static unsafe void url(cc.inner_ColorValues*** _Left, cc.inner_ColorValues*** 
            _Right) {
        cc.inner_ColorValues** temp = (cc.inner_ColorValues**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    /// <summary>
    /// Range copy for inner_ColorValues slots. The byte length comes straight from the address
    /// difference between _Last and _First.
    /// </summary>
    internal static unsafe cc.inner_ColorValues** urm(cc.inner_ColorValues** _First, cc.inner_ColorValues** 
            _Last, cc.inner_ColorValues** _Dest) {
        uint byteCount = (uint)((int)_Last - (int)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cc.inner_ColorValues**)((int)byteCount + (int)_Dest);
    }
    
    internal static unsafe cc.inner_ColorValues** urn(cc.inner_ColorValues** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe void uro(std.axq* _Alloc, cc.inner_ColorValues** _Ptr) {
    }
    
    internal static unsafe cc.inner_ColorValues** urp(cc.inner_ColorValues** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.inner_ColorValues** urr(cc.inner_ColorValues** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void urs(std.axq* _Alloc, cc.inner_ColorValues** _Ptr, cc.inner_ColorValues** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    /// <summary>
    /// Identity on a std.auc pointer, with no dereference.
    /// </summary>
    internal static unsafe std.auc* uru(std.auc* _Val) {
        return _Val;
    }
    
    /// <summary>
    /// Range copy for PrivateColorValues slots. It returns the first address after the copied bytes
    /// at the destination.
    /// </summary>
    internal static unsafe cc.PrivateColorValues** urv(cc.PrivateColorValues** _First, cc.PrivateColorValues** 
            _Last, cc.PrivateColorValues** _Dest) {
        uint byteCount = (uint)((int)_Last - (int)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cc.PrivateColorValues**)((int)byteCount + (int)_Dest);
    }
    
    internal static unsafe cc.PrivateColorValues** urw(cc.PrivateColorValues** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe void urx(std.axs* _Alloc, cc.PrivateColorValues** _Ptr) {
    }
    
    internal static unsafe cc.PrivateColorValues** ury(cc.PrivateColorValues** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.PrivateColorValues** usa(cc.PrivateColorValues** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void usb(std.axs* _Alloc, cc.PrivateColorValues** _Ptr, 
            cc.PrivateColorValues** _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.aug* usd(std.aug* _Val) {
        return _Val;
    }
    
    /// <summary>
    /// Range copy for PrivateSpectrum slots. For example, 0x7000 to 0x700C copies 12 bytes and
    /// returns _Dest plus 12.
    /// </summary>
    internal static unsafe cc.PrivateSpectrum** use(cc.PrivateSpectrum** _First, cc.PrivateSpectrum** 
            _Last, cc.PrivateSpectrum** _Dest) {
        uint byteCount = (uint)((int)_Last - (int)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cc.PrivateSpectrum**)((int)byteCount + (int)_Dest);
    }
    
    internal static unsafe cc.PrivateSpectrum** usf(cc.PrivateSpectrum** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe void usg(std.axu* _Alloc, cc.PrivateSpectrum** _Ptr) {
    }
    
    internal static unsafe cc.PrivateSpectrum** ush(cc.PrivateSpectrum** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.PrivateSpectrum** usj(cc.PrivateSpectrum** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void usk(std.axu* _Alloc, cc.PrivateSpectrum** _Ptr, cc.PrivateSpectrum** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.axw* usm(std.axw* _Val) {
        return _Val;
    }
    
    internal static unsafe std.apb* usn(std.apb* _Val) {
        return _Val;
    }
    
    internal static unsafe void uso(std.axx* _Left, std.axx* _Right) {
    }
    
    /// <summary>
    /// Swaps two ProfileType pointer slots through a temporary.
    /// </summary>
    internal static unsafe void usp(cc.ProfileType*** _Left, cc.ProfileType*** _Right) {
        cc.ProfileType** temp = (cc.ProfileType**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    internal static unsafe cc.ProfileType** usq(cc.ProfileType** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.ProfileType** usr(cc.ProfileType** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.ProfileType** uss(cc.ProfileType** _Arg) {
        return _Arg;
    }
    
    internal static unsafe void ust(std.axx* _Alloc, cc.ProfileType** _Ptr, cc.ProfileType** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.axz* usv(std.axz* _Val) {
        return _Val;
    }
    
    internal static unsafe std.apc* usw(std.apc* _Val) {
        return _Val;
    }
    
    internal static unsafe void usx(std.aya* _Left, std.aya* _Right) {
    }
    
    /// <summary>
    /// Swaps two Parameters pointer slots through a temporary.
    /// </summary>
    internal static unsafe void usy(cc.Parameters*** _Left, cc.Parameters*** _Right) {
        cc.Parameters** temp = (cc.Parameters**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    /// <summary>
    /// Range copy for Parameters slots. _Last must not come before _First, so that the unsigned
    /// byte count stays the real span.
    /// </summary>
    internal static unsafe cc.Parameters** usz(cc.Parameters** _First, cc.Parameters** _Last, 
            cc.Parameters** _Dest) {
        uint byteCount = (uint)((int)_Last - (int)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cc.Parameters**)((int)byteCount + (int)_Dest);
    }
    
    internal static unsafe cc.Parameters** uta(cc.Parameters** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe void utb(std.aya* _Alloc, cc.Parameters** _Ptr) {
    }
    
    internal static unsafe cc.Parameters** utc(cc.Parameters** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.Parameters** ute(cc.Parameters** _Arg) {
        return _Arg;
    }
    
    /// <summary>
    /// Slot store for Parameters: it copies the int-sized value at _Val into _Ptr and ignores
    /// _Alloc.
    /// </summary>
    internal static unsafe void utf(std.aya* _Alloc, cc.Parameters** _Ptr, cc.Parameters** 
            _Val) {
        *(int*)_Ptr = *(int*)_Val;
    }
    
    internal static unsafe std.ayc* uth(std.ayc* _Val) {
        return _Val;
    }
    
    internal static unsafe std.apg* uti(std.apg* _Val) {
        return _Val;
    }
    
    internal static unsafe void utj(std.ayd* _Left, std.ayd* _Right) {
    }
    
    /// <summary>
    /// Swaps two SpectralPoint pointer slots. As with every swap here, neither slot is read again
    /// after its write.
    /// </summary>
    internal static unsafe void utk(cc.SpectralPoint*** _Left, cc.SpectralPoint*** _Right) {
        cc.SpectralPoint** temp = (cc.SpectralPoint**)*(int*)_Left;
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)temp;
    }
    
    /// <summary>
    /// Returns the SpectralPoint slot pointer unchanged. The two methods below do the same, so all
    /// three yield their input address.
    /// </summary>
    internal static unsafe cc.SpectralPoint** utl(cc.SpectralPoint** _Ptr) {
        return _Ptr;
    }
    
    internal static unsafe cc.SpectralPoint** utm(cc.SpectralPoint** _Arg) {
        return _Arg;
    }
    
    internal static unsafe cc.SpectralPoint** utn(cc.SpectralPoint** _Arg) {
        return _Arg;
    }
}
