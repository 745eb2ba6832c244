internal partial class Module1 {
    internal static unsafe void uto(std.ayd* allocator, cc.SpectralPoint** _Ptr, cc.SpectralPoint** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe void utq(double* _First, double* _Last, std.auq* _Al) {
        return;
    }
    internal static unsafe std.ayf* uts(std.ayf* _Val) {
        return _Val;
    }
    internal static unsafe std.ayh* utu(std.ayh* _Val) {
        return _Val;
    }
    internal static unsafe std.apk* utv(std.apk* _Val) {
        return _Val;
    }
    internal static unsafe void utw(std.ayi* _Left, std.ayi* _Right) {
        return;
    }
    /// <summary>
    /// Exchanges the two pointer words held at _Left and _Right, so each slot ends up holding what
    /// the other held before.
    /// </summary>
    internal static unsafe void utx(cc.inner_CustomResources*** _Left, cc.inner_CustomResources*** _Right) {
        // The left word is read into saved before it is overwritten; without this temporary both
        // slots would end up holding the right-hand value.
        cc.inner_CustomResources** saved = (cc.inner_CustomResources**)*((int*)_Left);
        *((int*)_Left) = *((int*)_Right);
        *((int*)_Right) = (int)saved;
        return;
    }
    /// <summary>
    /// Copies the pointer slots in [_First, _Last) to _Dest and returns the address just past the
    /// last copied slot, so a caller can keep writing from there.
    /// </summary>
    internal static unsafe cc.inner_CustomResources** uty(cc.inner_CustomResources** _First, cc.inner_CustomResources** _Last, cc.inner_CustomResources** _Dest) {
        // The length is the byte distance between the bounds, not an element count; for _First at
        // 0x1000 and _Last at 0x100C it is 12 bytes, three 4-byte pointer slots.
        uint byteCount = (uint)(int)((nint)_Last - (nint)_First);
        // memmove is used, so the source and destination ranges may overlap. An empty range, where
        // _First equals _Last, gives a byte count of zero and copies nothing.
        memmove(_Dest, _First, byteCount);
        // Adding the byte count to _Dest gives the end of the copied block; with the 12-byte
        // example and _Dest at 0x2000 the result is 0x200C.
        return (cc.inner_CustomResources**)((int)byteCount + (nint)_Dest);
    }
    /// <summary>
    /// Returns the pointer unchanged.
    /// </summary>
    internal static unsafe cc.inner_CustomResources** utz(cc.inner_CustomResources** _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Returns at once; neither the allocator nor the slot at _Ptr is read or written.
    /// </summary>
    internal static unsafe void uua(std.ayi* allocator, cc.inner_CustomResources** _Ptr) {
        return;
    }
    internal static unsafe cc.inner_CustomResources** uub(cc.inner_CustomResources** _Arg) {
        return _Arg;
    }
    internal static unsafe cc.inner_CustomResources** uud(cc.inner_CustomResources** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Copies the 4-byte pointer held at value into the slot at _Ptr as a raw word, as uto does for
    /// its type; the allocator argument is not read.
    /// </summary>
    internal static unsafe void uue(std.ayi* allocator, cc.inner_CustomResources** _Ptr, cc.inner_CustomResources** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    /// <summary>
    /// Writes zero into the three consecutive 4-byte words at offsets 0, 4 and 8 and returns self.
    /// The tag argument is never read.
    /// </summary>
    internal static unsafe std.sa* uug(std.sa* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    /// <summary>
    /// Returns without reading the range or the allocator, so any pair of bounds is accepted,
    /// including an empty range where _First equals _Last.
    /// </summary>
    internal static unsafe void uuh(lmx.c_any_info** _First, lmx.c_any_info** _Last, std.auu* _Al) {
        return;
    }
    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static unsafe std.re* uui(std.re* _Val) {
        return _Val;
    }
    internal static unsafe lmx.c_any_info** uuj(lmx.c_any_info** _Arg) {
        return _Arg;
    }
    internal static unsafe lmx.c_any_info** uuk(lmx.c_any_info** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Raw 4-byte store of the pointer held at value into _Ptr; nothing is allocated and the
    /// allocator is ignored.
    /// </summary>
    internal static unsafe void uul(std.auu* allocator, lmx.c_any_info** _Ptr, lmx.c_any_info** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    /// <summary>
    /// Returns at once for any byte range, empty or not.
    /// </summary>
    internal static unsafe void uun(byte* _First, byte* _Last, std.qz* _Al) {
        return;
    }
    /// <summary>
    /// Same three-word zeroing as uug. Every method below that takes a
    /// std._Zero_then_variadic_args_t tag has this body and leaves all three words of its object at
    /// zero.
    /// </summary>
    internal static unsafe std.auv* uuo(std.auv* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    /// <summary>
    /// Returns without reading its arguments.
    /// </summary>
    internal static unsafe void uup(cc.ColorRecipe** _First, cc.ColorRecipe** _Last, std.auw* _Al) {
        return;
    }
    internal static unsafe cc.ColorRecipe** uuq(cc.ColorRecipe** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Copies the ColorRecipe pointer held at value into _Ptr as one 4-byte word.
    /// </summary>
    internal static unsafe void uur(std.auw* allocator, cc.ColorRecipe** _Ptr, cc.ColorRecipe** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.aux* uut(std.aux* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uuu(cc.ColorPantoneHexachrome** _First, cc.ColorPantoneHexachrome** _Last, std.auy* _Al) {
        return;
    }
    internal static unsafe cc.ColorPantoneHexachrome** uuv(cc.ColorPantoneHexachrome** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Same single-word pointer store as uur, for ColorPantoneHexachrome pointers.
    /// </summary>
    internal static unsafe void uuw(std.auy* allocator, cc.ColorPantoneHexachrome** _Ptr, cc.ColorPantoneHexachrome** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.auz* uuy(std.auz* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uuz(cc.ColorCustom** _First, cc.ColorCustom** _Last, std.ava* _Al) {
        return;
    }
    internal static unsafe cc.ColorCustom** uva(cc.ColorCustom** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Same single-word pointer store, for ColorCustom pointers.
    /// </summary>
    internal static unsafe void uvb(std.ava* allocator, cc.ColorCustom** _Ptr, cc.ColorCustom** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.avb* uvd(std.avb* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uve(cc.ColorCMYKPlusN** _First, cc.ColorCMYKPlusN** _Last, std.avc* _Al) {
        return;
    }
    internal static unsafe cc.ColorCMYKPlusN** uvf(cc.ColorCMYKPlusN** _Arg) {
        return _Arg;
    }
    internal static unsafe void uvg(std.avc* allocator, cc.ColorCMYKPlusN** _Ptr, cc.ColorCMYKPlusN** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.avd* uvi(std.avd* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uvj(cc.ColorCMYK** _First, cc.ColorCMYK** _Last, std.ave* _Al) {
        return;
    }
    internal static unsafe cc.ColorCMYK** uvk(cc.ColorCMYK** _Arg) {
        return _Arg;
    }
    internal static unsafe void uvl(std.ave* allocator, cc.ColorCMYK** _Ptr, cc.ColorCMYK** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.avf* uvn(std.avf* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uvo(cc.ColorHSL** _First, cc.ColorHSL** _Last, std.avg* _Al) {
        return;
    }
    internal static unsafe cc.ColorHSL** uvp(cc.ColorHSL** _Arg) {
        return _Arg;
    }
    internal static unsafe void uvq(std.avg* allocator, cc.ColorHSL** _Ptr, cc.ColorHSL** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.avh* uvs(std.avh* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uvt(cc.ColorRGB** _First, cc.ColorRGB** _Last, std.avi* _Al) {
        return;
    }
    internal static unsafe cc.ColorRGB** uvu(cc.ColorRGB** _Arg) {
        return _Arg;
    }
    internal static unsafe void uvv(std.avi* allocator, cc.ColorRGB** _Ptr, cc.ColorRGB** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.avj* uvx(std.avj* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uvy(cc.ColorNotation** _First, cc.ColorNotation** _Last, std.avk* _Al) {
        return;
    }
    internal static unsafe cc.ColorNotation** uvz(cc.ColorNotation** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Single-word pointer store for ColorNotation pointers.
    /// </summary>
    internal static unsafe void uwa(std.avk* allocator, cc.ColorNotation** _Ptr, cc.ColorNotation** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.avl* uwc(std.avl* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uwd(cc.ColorHTML** _First, cc.ColorHTML** _Last, std.avm* _Al) {
        return;
    }
    internal static unsafe cc.ColorHTML** uwe(cc.ColorHTML** _Arg) {
        return _Arg;
    }
    internal static unsafe void uwf(std.avm* allocator, cc.ColorHTML** _Ptr, cc.ColorHTML** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.avn* uwh(std.avn* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uwi(cc.CustomColorSpace** _First, cc.CustomColorSpace** _Last, std.avo* _Al) {
        return;
    }
    internal static unsafe cc.CustomColorSpace** uwj(cc.CustomColorSpace** _Arg) {
        return _Arg;
    }
    internal static unsafe void uwk(std.avo* allocator, cc.CustomColorSpace** _Ptr, cc.CustomColorSpace** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.ayj* uwm(std.ayj* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    /// <summary>
    /// Returns without reading the range or the allocator.
    /// </summary>
    internal static unsafe void uwn(cc.ColorSpecification** _First, cc.ColorSpecification** _Last, std.avr* _Al) {
        return;
    }
    internal static unsafe std.avq* uwo(std.avq* _Val) {
        return _Val;
    }
    internal static unsafe std.ayk* uwp(std.ayk* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    /// <summary>
    /// Returns at once; the Object pointer range is not visited.
    /// </summary>
    internal static unsafe void uwq(cc.Object** _First, cc.Object** _Last, std.avu* _Al) {
        return;
    }
    internal static unsafe std.avt* uwr(std.avt* _Val) {
        return _Val;
    }
    internal static unsafe std.ayl* uws(std.ayl* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uwt(cc.CustomDataType** _First, cc.CustomDataType** _Last, std.avx* _Al) {
        return;
    }
    internal static unsafe std.avw* uwu(std.avw* _Val) {
        return _Val;
    }
    internal static unsafe std.aym* uwv(std.aym* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uww(cc.CustomDeltaType** _First, cc.CustomDeltaType** _Last, std.awa* _Al) {
        return;
    }
    internal static unsafe std.avz* uwx(std.avz* _Val) {
        return _Val;
    }
    internal static unsafe std.ayn* uwy(std.ayn* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uwz(cc.SpotColorType** _First, cc.SpotColorType** _Last, std.awd* _Al) {
        return;
    }
    internal static unsafe std.awc* uxa(std.awc* _Val) {
        return _Val;
    }
    internal static unsafe std.ayo* uxb(std.ayo* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uxc(cc.TagCollection** _First, cc.TagCollection** _Last, std.awg* _Al) {
        return;
    }
    internal static unsafe std.awf* uxd(std.awf* _Val) {
        return _Val;
    }
    internal static unsafe std.ayp* uxe(std.ayp* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uxf(cc.ImageType** _First, cc.ImageType** _Last, std.awj* _Al) {
        return;
    }
    internal static unsafe std.awi* uxg(std.awi* _Val) {
        return _Val;
    }
    internal static unsafe std.ayq* uxh(std.ayq* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uxi(cc.CustomAttributeValue** _First, cc.CustomAttributeValue** _Last, std.awm* _Al) {
        return;
    }
    internal static unsafe std.awl* uxj(std.awl* _Val) {
        return _Val;
    }
    internal static unsafe std.ayr* uxk(std.ayr* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uxl(cc.CustomAttributeString** _First, cc.CustomAttributeString** _Last, std.awp* _Al) {
        return;
    }
    internal static unsafe std.awo* uxm(std.awo* _Val) {
        return _Val;
    }
    internal static unsafe std.ays* uxn(std.ays* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uxo(cc.Opacity** _First, cc.Opacity** _Last, std.aws* _Al) {
        return;
    }
    internal static unsafe std.awr* uxp(std.awr* _Val) {
        return _Val;
    }
    internal static unsafe std.ayt* uxq(std.ayt* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uxr(cc.Gloss** _First, cc.Gloss** _Last, std.awv* _Al) {
        return;
    }
    internal static unsafe std.awu* uxs(std.awu* _Val) {
        return _Val;
    }
    internal static unsafe std.ayu* uxt(std.ayu* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uxu(cc.inner_MultiAngleType** _First, cc.inner_MultiAngleType** _Last, std.awy* _Al) {
        return;
    }
    internal static unsafe std.awx* uxv(std.awx* _Val) {
        return _Val;
    }
    internal static unsafe cc.inner_MultiAngleType** uxw(cc.inner_MultiAngleType** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Copies the inner_MultiAngleType pointer held at value into _Ptr as one 4-byte word.
    /// </summary>
    internal static unsafe void uxx(std.awy* allocator, cc.inner_MultiAngleType** _Ptr, cc.inner_MultiAngleType** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.ayv* uxz(std.ayv* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uya(cc.BRDFAngle** _First, cc.BRDFAngle** _Last, std.axb* _Al) {
        return;
    }
    internal static unsafe std.axa* uyb(std.axa* _Val) {
        return _Val;
    }
    internal static unsafe std.ayw* uyc(std.ayw* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uyd(cc.Colorant** _First, cc.Colorant** _Last, std.axe* _Al) {
        return;
    }
    internal static unsafe std.axd* uye(std.axd* _Val) {
        return _Val;
    }
    internal static unsafe std.ayx* uyf(std.ayx* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uyg(cc.Tag** _First, cc.Tag** _Last, std.axh* _Al) {
        return;
    }
    internal static unsafe std.axg* uyh(std.axg* _Val) {
        return _Val;
    }
    internal static unsafe std.ayy* uyi(std.ayy* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uyj(cc.inner_DeviceColorValues** _First, cc.inner_DeviceColorValues** _Last, std.axk* _Al) {
        return;
    }
    internal static unsafe std.axj* uyk(std.axj* _Val) {
        return _Val;
    }
    internal static unsafe cc.inner_DeviceColorValues** uyl(cc.inner_DeviceColorValues** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Single-word pointer store for inner_DeviceColorValues pointers; no allocator call is made.
    /// </summary>
    internal static unsafe void uym(std.axk* allocator, cc.inner_DeviceColorValues** _Ptr, cc.inner_DeviceColorValues** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.ayz* uyo(std.ayz* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uyp(cc.inner_ColorDifferenceValues** _First, cc.inner_ColorDifferenceValues** _Last, std.axn* _Al) {
        return;
    }
    internal static unsafe std.axm* uyq(std.axm* _Val) {
        return _Val;
    }
    internal static unsafe cc.inner_ColorDifferenceValues** uyr(cc.inner_ColorDifferenceValues** _Arg) {
        return _Arg;
    }
    internal static unsafe void uys(std.axn* allocator, cc.inner_ColorDifferenceValues** _Ptr, cc.inner_ColorDifferenceValues** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.aza* uyu(std.aza* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uyv(cc.inner_ColorValues** _First, cc.inner_ColorValues** _Last, std.axq* _Al) {
        return;
    }
    internal static unsafe std.axp* uyw(std.axp* _Val) {
        return _Val;
    }
    internal static unsafe cc.inner_ColorValues** uyx(cc.inner_ColorValues** _Arg) {
        return _Arg;
    }
    internal static unsafe void uyy(std.axq* allocator, cc.inner_ColorValues** _Ptr, cc.inner_ColorValues** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.axr* uza(std.axr* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    /// <summary>
    /// Returns without reading its arguments.
    /// </summary>
    internal static unsafe void uzb(cc.PrivateColorValues** _First, cc.PrivateColorValues** _Last, std.axs* _Al) {
        return;
    }
    internal static unsafe std.axt* uzc(std.axt* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uzd(cc.PrivateSpectrum** _First, cc.PrivateSpectrum** _Last, std.axu* _Al) {
        return;
    }
    internal static unsafe std.azb* uze(std.azb* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uzf(cc.ProfileType** _First, cc.ProfileType** _Last, std.axx* _Al) {
        return;
    }
    internal static unsafe std.axw* uzg(std.axw* _Val) {
        return _Val;
    }
    internal static unsafe std.azc* uzh(std.azc* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uzi(cc.Parameters** _First, cc.Parameters** _Last, std.aya* _Al) {
        return;
    }
    internal static unsafe std.axz* uzj(std.axz* _Val) {
        return _Val;
    }
    internal static unsafe cc.Parameters** uzk(cc.Parameters** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Single-word pointer store for Parameters pointers.
    /// </summary>
    internal static unsafe void uzl(std.aya* allocator, cc.Parameters** _Ptr, cc.Parameters** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    internal static unsafe std.azd* uzn(std.azd* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    /// <summary>
    /// Returns at once; the SpectralPoint pointer range is not visited.
    /// </summary>
    internal static unsafe void uzo(cc.SpectralPoint** _First, cc.SpectralPoint** _Last, std.ayd* _Al) {
        return;
    }
    internal static unsafe std.ayc* uzp(std.ayc* _Val) {
        return _Val;
    }
    internal static unsafe std.aye* uzq(std.aye* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe std.aze* uzr(std.aze* self, std._Zero_then_variadic_args_t tag) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    internal static unsafe void uzs(cc.inner_CustomResources** _First, cc.inner_CustomResources** _Last, std.ayi* _Al) {
        return;
    }
    internal static unsafe std.ayh* uzt(std.ayh* _Val) {
        return _Val;
    }
    internal static unsafe cc.inner_CustomResources** uzu(cc.inner_CustomResources** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Single-word pointer store for inner_CustomResources pointers, the same body as uue.
    /// </summary>
    internal static unsafe void uzv(std.ayi* allocator, cc.inner_CustomResources** _Ptr, cc.inner_CustomResources** value) {
        *((int*)_Ptr) = *((int*)value);
        return;
    }
    /// <summary>
    /// Reinterprets both objects as std.aph, passes them to aawk, and then returns self so the call
    /// can be chained.
    /// </summary>
    internal static unsafe lmx.alu* aawa(lmx.alu* self, lmx.alu* other) {
        aawk((std.aph*)self, (std.aph*)other);
        return self;
    }
    /// <summary>
    /// Same shape as aawa, but the pair is passed to vmn instead of aawk.
    /// </summary>
    internal static unsafe lmx.alu* uzy(lmx.alu* self, lmx.alu* other) {
        vmn((std.aph*)self, (std.aph*)other);
        return self;
    }
    /// <summary>
    /// Works member by member from other into self: aaod is called on the std.ig members at offsets
    /// 0, 0x18 and 0x30, then klk on the namespace context at 0x48.
    /// </summary>
    internal static unsafe lmx.c_any_info* uzz(lmx.c_any_info* self, lmx.c_any_info* other) {
        aaod((std.ig*)self, (std.ig*)other);
        // The offsets step by 0x18, so each std.ig member spans 24 bytes in this layout. The same
        // offset is used on both sides, so each member is paired with its counterpart.
        aaod((std.ig*)((nint)self + 0x18), (std.ig*)((nint)other + 0x18));
        aaod((std.ig*)((nint)self + 0x30), (std.ig*)((nint)other + 0x30));
        // The context at 0x48 sits directly after the third 24-byte member, since 0x30 + 0x18 =
        // 0x48.
        klk((lmx.c_namespace_context*)((nint)self + 0x48), (lmx.c_namespace_context*)((nint)other + 0x48));
        // Returns self after all four member calls, which allows chaining.
        return self;
    }
    /// <summary>
    /// Stores the address itself, truncated to a 32-bit int, in the first word of self; the int it
    /// points to is never read. For a value pointer of 0x4000 the first word becomes 0x4000.
    /// </summary>
    internal static unsafe lmx.bao* vaa(lmx.bao* self, int* value) {
        *((int*)self) = (int)value;
        return self;
    }
    /// <summary>
    /// Same address store as vaa. Only the pointee type differs, and it is never dereferenced.
    /// </summary>
    internal static unsafe lmx.bap* vab(lmx.bap* self, short* value) {
        *((int*)self) = (int)value;
        return self;
    }
    internal static unsafe lmx.baq* vac(lmx.baq* self, ushort* value) {
        *((int*)self) = (int)value;
        return self;
    }
    /// <summary>
    /// Stores the c_datetime address, not its contents, in the first word of self.
    /// </summary>
    internal static unsafe lmx.bar* vad(lmx.bar* self, lmx.c_datetime* value) {
        *((int*)self) = (int)value;
        return self;
    }
    /// <summary>
    /// Zeroes the three 4-byte words at offsets 0, 4 and 8, like the tagged initializers but
    /// without a tag argument.
    /// </summary>
    internal static unsafe std.are* vae(std.are* self) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    /// <summary>
    /// Writes _Ptr into the first word of result and returns result. The container argument is not
    /// read, so _Ptr is not checked against any bounds.
    /// </summary>
    internal static unsafe std.arc* vaf(std.ard* container, std.arc* result, cc.ColorRecipe** _Ptr) {
        *((int*)result) = (int)_Ptr;
        return result;
    }
    /// <summary>
    /// Replaces the storage held by self with _Newvec. The body shows the layout as three pointer
    /// words: start at 0, end of used elements at 4, end of capacity at 8. Counts are scaled by 4,
    /// so _Newvec 0x3000 with _Newsize 3 and _Newcapacity 6 yields the words 0x3000, 0x300C and
    /// 0x3018.
    /// </summary>
    internal static unsafe void vah(std.alv* self, cc.ColorRecipe** _Newvec, uint _Newsize, uint _Newcapacity) {
        uint oldFirst = (uint)*((int*)self);
        // A zero start word means no block is held yet, so there is nothing to pass to jxx.
        if (oldFirst != 0u) {
            // jxx receives the old start and the capacity in bytes: capacity end minus start,
            // shifted right then left by 2 to keep a multiple of 4. Start 0x1000 and capacity end
            // 0x1028 give 40 bytes, ten slots. This runs before the three words are overwritten,
            // because it reads the old start and capacity end.
            jxx(oldFirst, (uint)((int)((uint)*((int*)((nint)self + 0x8)) - oldFirst) >> 2 << 2));
        }
        *((int*)self) = (int)_Newvec;
        *((int*)((nint)self + 0x4)) = (int)((int)_Newsize * 4 + (nint)_Newvec);
        *((int*)((nint)self + 0x8)) = (int)((int)_Newcapacity * 4 + (nint)_Newvec);
        return;
    }
    /// <summary>
    /// Picks the capacity to grow to when at least _Newsize elements are needed: the current
    /// capacity plus half of it, or _Newsize if that is larger.
    /// </summary>
    internal static unsafe uint vai(std.alv* self, uint _Newsize) {
        // Capacity in elements is the byte distance from the start word to the capacity-end word
        // divided by 4; for an empty object both words are zero, so it is 0.
        uint oldCapacity = (uint)(*((int*)((nint)self + 0x8)) - *((int*)self) >> 2);
        uint geometric;
        // growth is half the capacity, rounded down. Capacity 10 gives 5, and capacity 1 gives 0,
        // so very small capacities do not grow geometrically and _Newsize decides.
        uint growth = oldCapacity >> 1;
        // Tests whether oldCapacity + growth would pass 1073741823 without doing the addition. For
        // example, oldCapacity 0x30000000 with growth 0x18000000 exceeds 0x3FFFFFFF - 0x18000000,
        // so _Newsize is returned as it is.
        if (oldCapacity > 1073741823u - growth) {
            return _Newsize;
        }
        geometric = growth + oldCapacity;
        uint result;
        // With capacity 10 the geometric value is 15: a request for 12 yields 15, and a request
        // for 20 yields 20.
        if (geometric >= _Newsize) {
            result = geometric;
        } else {
            result = _Newsize;
        }
        return result;
    }
    /// <summary>
    /// Moves the byte range [_First, _Last) to _Dest, with overlap allowed. Unlike vak it returns
    /// nothing, and self is not read.
    /// </summary>
    internal static unsafe void vaj(std.alv* self, cc.ColorRecipe** _First, cc.ColorRecipe** _Last, cc.ColorRecipe** _Dest) {
        memmove(_Dest, _First, (uint)(int)((nint)_Last - (nint)_First));
        return;
    }
    /// <summary>
    /// Moves the range like vaj and returns _Dest plus the byte count, which is the first slot
    /// after the moved block.
    /// </summary>
    internal static unsafe cc.ColorRecipe** vak(std.alv* self, cc.ColorRecipe** _First, cc.ColorRecipe** _Last, cc.ColorRecipe** _Dest) {
        uint byteCount = (uint)(int)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.ColorRecipe**)((int)byteCount + (nint)_Dest);
    }
    /// <summary>
    /// Returns 1073741823, the largest count whose byte size (count × 4 = 4294967292) still fits in
    /// 32 bits. vai and vam use the same bound.
    /// </summary>
    internal static unsafe uint val(std.alv* self) {
        return 1073741823u;
    }
    internal static unsafe cc.ColorRecipe** vam(std.auw* allocator, uint _Count) {
        // The shift multiplies by 4; _Count 5 gives 20 bytes, which goes through @new.
        uint byteCount = _Count << 2;
        // Larger counts would wrap in the shift: 0x40000000 << 2 is 0 and would fall into the null
        // branch. Forcing uint.MaxValue sends the request to kgw with the largest possible size
        // instead.
        if (1073741823u < _Count) {
            byteCount = uint.MaxValue;
        }
        void* block;
        // 4096 bytes is 1024 slots, so a count of 1024 goes to kgw and a count of 1023 goes to
        // @new.
        if (byteCount >= 4096u) {
            block = kgw(byteCount);
        } else if (byteCount != 0u) {
            block = @new(byteCount);
        } else {
            // A zero count yields null instead of a block; vah treats a null start word as holding
            // no storage.
            block = null;
        }
        return (cc.ColorRecipe**)block;
    }
    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe std.auw* van(std.auw* self) {
        return self;
    }
    /// <summary>
    /// Same three-word zeroing as vae.
    /// </summary>
    internal static unsafe std.ari* vao(std.ari* self) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    /// <summary>
    /// Same as vaf for ColorPantoneHexachrome pointers: _Ptr goes into result's first word, and the
    /// container is ignored.
    /// </summary>
    internal static unsafe std.arg* vap(std.arh* container, std.arg* result, cc.ColorPantoneHexachrome** _Ptr) {
        *((int*)result) = (int)_Ptr;
        return result;
    }
    /// <summary>
    /// Same replacement as vah for ColorPantoneHexachrome pointers. The old block is passed to jxx
    /// with its capacity in bytes before the start, used-end and capacity-end words are rewritten
    /// from _Newvec.
    /// </summary>
    internal static unsafe void vas(std.alw* self, cc.ColorPantoneHexachrome** _Newvec, uint _Newsize, uint _Newcapacity) {
        uint oldFirst = (uint)*((int*)self);
        if (oldFirst != 0u) {
            jxx(oldFirst, (uint)((int)((uint)*((int*)((nint)self + 0x8)) - oldFirst) >> 2 << 2));
        }
        *((int*)self) = (int)_Newvec;
        *((int*)((nint)self + 0x4)) = (int)((int)_Newsize * 4 + (nint)_Newvec);
        *((int*)((nint)self + 0x8)) = (int)((int)_Newcapacity * 4 + (nint)_Newvec);
        return;
    }
    /// <summary>
    /// Same growth rule as vai: capacity plus half, raised to _Newsize if needed. It returns
    /// _Newsize when the geometric value would pass 1073741823.
    /// </summary>
    internal static unsafe uint vat(std.alw* self, uint _Newsize) {
        uint oldCapacity = (uint)(*((int*)((nint)self + 0x8)) - *((int*)self) >> 2);
        uint geometric;
        uint growth = oldCapacity >> 1;
        if (oldCapacity > 1073741823u - growth) {
            return _Newsize;
        }
        geometric = growth + oldCapacity;
        uint result;
        if (geometric >= _Newsize) {
            result = geometric;
        } else {
            result = _Newsize;
        }
        return result;
    }
    /// <summary>
    /// Overlap-tolerant move of the byte range to _Dest with no return value, matching vaj.
    /// </summary>
    internal static unsafe void vau(std.alw* self, cc.ColorPantoneHexachrome** _First, cc.ColorPantoneHexachrome** _Last, cc.ColorPantoneHexachrome** _Dest) {
        memmove(_Dest, _First, (uint)(int)((nint)_Last - (nint)_First));
        return;
    }
    /// <summary>
    /// Matches vak: it moves the bytes and returns _Dest advanced by the byte count.
    /// </summary>
    internal static unsafe cc.ColorPantoneHexachrome** vav(std.alw* self, cc.ColorPantoneHexachrome** _First, cc.ColorPantoneHexachrome** _Last, cc.ColorPantoneHexachrome** _Dest) {
        uint byteCount = (uint)(int)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.ColorPantoneHexachrome**)((int)byteCount + (nint)_Dest);
    }
    /// <summary>
    /// Same 1073741823 element bound as val.
    /// </summary>
    internal static unsafe uint vaw(std.alw* self) {
        return 1073741823u;
    }
    internal static unsafe cc.ColorPantoneHexachrome** vax(std.auy* allocator, uint _Count) {
        uint byteCount = _Count << 2;
        if (1073741823u < _Count) {
            byteCount = uint.MaxValue;
        }
        void* block;
        if (byteCount >= 4096u) {
            block = kgw(byteCount);
        } else if (byteCount != 0u) {
            block = @new(byteCount);
        } else {
            block = null;
        }
        return (cc.ColorPantoneHexachrome**)block;
    }
    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe std.auy* vay(std.auy* self) {
        return self;
    }
    /// <summary>
    /// Zeroes the three 4-byte words at offsets 0, 4 and 8.
    /// </summary>
    internal static unsafe std.arm* vaz(std.arm* self) {
        *((int*)self) = 0;
        *((int*)((nint)self + 0x4)) = 0;
        *((int*)((nint)self + 0x8)) = 0;
        return self;
    }
    /// <summary>
    /// Stores the ColorCustom pointer in result's first word and returns result; the container is
    /// not read.
    /// </summary>
    internal static unsafe std.ark* vba(std.arl* container, std.ark* result, cc.ColorCustom** _Ptr) {
        *((int*)result) = (int)_Ptr;
        return result;
    }
    /// <summary>
    /// Same storage replacement as vah for ColorCustom pointers, with the same order: jxx receives
    /// the old block first, and then the three words are set from _Newvec, _Newsize and
    /// _Newcapacity.
    /// </summary>
    internal static unsafe void vbc(std.alx* self, cc.ColorCustom** _Newvec, uint _Newsize, uint _Newcapacity) {
        uint oldFirst = (uint)*((int*)self);
        if (oldFirst != 0u) {
            jxx(oldFirst, (uint)((int)((uint)*((int*)((nint)self + 0x8)) - oldFirst) >> 2 << 2));
        }
        *((int*)self) = (int)_Newvec;
        *((int*)((nint)self + 0x4)) = (int)((int)_Newsize * 4 + (nint)_Newvec);
        *((int*)((nint)self + 0x8)) = (int)((int)_Newcapacity * 4 + (nint)_Newvec);
        return;
    }
    /// <summary>
    /// Same growth computation as vai, with the same overflow guard that falls back to _Newsize.
    /// </summary>
    internal static unsafe uint vbd(std.alx* self, uint _Newsize) {
        uint oldCapacity = (uint)(*((int*)((nint)self + 0x8)) - *((int*)self) >> 2);
        uint geometric;
        uint growth = oldCapacity >> 1;
        if (oldCapacity > 1073741823u - growth) {
            return _Newsize;
        }
        geometric = growth + oldCapacity;
        uint result;
        if (geometric >= _Newsize) {
            result = geometric;
        } else {
            result = _Newsize;
        }
        return result;
    }
}
