internal partial class Module1
{
    /// <summary>
    /// Copies the pointer range [_First, _Last) to _Dest as raw bytes. It returns the slot just
    /// past the last copied pointer, so a caller can keep filling from there. With three
    /// cc.BRDFAngle pointers on a 64-bit process, the span is 24 bytes and the result is _Dest
    /// moved 24 bytes, which is three slots further on.
    /// </summary>
    internal static unsafe cc.BRDFAngle** wcu(cc.BRDFAngle** _First, cc.BRDFAngle** _Last, cc.BRDFAngle** _Dest)
    {
        // Subtracting the addresses as nint gives a distance in bytes, not a count of elements,
        // and bytes are what memmove expects. An empty range, where _First equals _Last, gives 0.
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        // memmove, unlike memcpy, stays correct when the source and destination overlap, so a
        // range may be shifted inside one buffer. With a count of 0 nothing is written.
        memmove((void*)_Dest, (void*)_First, _Count);
        // The byte count is added to the raw address rather than through typed pointer arithmetic,
        // which would scale by the element size a second time. For an empty range this returns
        // _Dest itself.
        return (cc.BRDFAngle**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Returns false for every pair of arguments and never reads either pointer. The U1 marshalling
    /// attribute sends the result across native boundaries as a single byte holding 0.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool wcv(std.axe* A_0, std.axe* A_1)
    {
        return false;
    }
    /// <summary>
    /// Same forward byte copy as wcu, for cc.Colorant pointer slots. Two pointers on a 32-bit
    /// process span 8 bytes, so the result is _Dest plus 8 bytes.
    /// </summary>
    internal static unsafe cc.Colorant** wcw(cc.Colorant** _First, cc.Colorant** _Last, cc.Colorant** _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.Colorant**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Like wcv, always yields false whatever std.axh pointers are passed in.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool wcx(std.axh* A_0, std.axh* A_1)
    {
        return false;
    }
    /// <summary>
    /// Forward copy for cc.Tag pointer slots. Only the pointer values move; the cc.Tag objects they
    /// point to are neither copied nor touched.
    /// </summary>
    internal static unsafe cc.Tag** wcy(cc.Tag** _First, cc.Tag** _Last, cc.Tag** _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.Tag**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Constant false for any std.axk arguments; neither pointer is dereferenced, so null is
    /// accepted.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool wcz(std.axk* A_0, std.axk* A_1)
    {
        return false;
    }
    /// <summary>
    /// Forward copy for cc.inner_DeviceColorValues pointer slots. It is paired with wdb below,
    /// which copies the same kind of range but anchors it at the end of the destination.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** wda(cc.inner_DeviceColorValues** _First, cc.inner_DeviceColorValues** _Last, cc.inner_DeviceColorValues** _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.inner_DeviceColorValues**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Copies the range so that it ends at _Dest: the block is written into the _Count bytes just
    /// below _Dest. The tag parameter is never read and only sets this overload apart. The result
    /// is the start of the written block, so four pointers on a 64-bit process (32 bytes) return
    /// _Dest minus 32 bytes.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** wdb(cc.inner_DeviceColorValues** _First, cc.inner_DeviceColorValues** _Last, cc.inner_DeviceColorValues** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        // Byte distance again. The caller must provide at least this many writable bytes directly
        // below _Dest.
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        // memmove returns its destination argument, which here is the low end of the copied block,
        // so that value is returned directly as the new beginning. Overlap with the source is
        // handled, which matters when elements move toward higher addresses inside one buffer.
        return (cc.inner_DeviceColorValues**)memmove((void*)((nint)_Dest - (int)_Count), (void*)_First, _Count);
    }
    /// <summary>
    /// Constant false, independent of both std.axn arguments.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool wdc(std.axn* A_0, std.axn* A_1)
    {
        return false;
    }
    /// <summary>
    /// Forward copy of cc.inner_ColorDifferenceValues pointer slots; returns _Dest advanced by the
    /// byte span that was copied.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues** wdd(cc.inner_ColorDifferenceValues** _First, cc.inner_ColorDifferenceValues** _Last, cc.inner_ColorDifferenceValues** _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.inner_ColorDifferenceValues**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// End-anchored counterpart of wdd: writes the range so it finishes at _Dest and returns where
    /// it begins. An empty range returns _Dest unchanged, because _Dest minus 0 is _Dest.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues** wde(cc.inner_ColorDifferenceValues** _First, cc.inner_ColorDifferenceValues** _Last, cc.inner_ColorDifferenceValues** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        return (cc.inner_ColorDifferenceValues**)memmove((void*)((nint)_Dest - (int)_Count), (void*)_First, _Count);
    }
    /// <summary>
    /// Always false for std.axq arguments.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool wdf(std.axq* A_0, std.axq* A_1)
    {
        return false;
    }
    /// <summary>
    /// Forward byte copy for cc.inner_ColorValues pointer slots; the returned address is where the
    /// next slot would be written.
    /// </summary>
    internal static unsafe cc.inner_ColorValues** wdg(cc.inner_ColorValues** _First, cc.inner_ColorValues** _Last, cc.inner_ColorValues** _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.inner_ColorValues**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// End-anchored copy for cc.inner_ColorValues pointer slots. One pointer on a 64-bit process is
    /// 8 bytes, so the result is _Dest minus 8 bytes.
    /// </summary>
    internal static unsafe cc.inner_ColorValues** wdh(cc.inner_ColorValues** _First, cc.inner_ColorValues** _Last, cc.inner_ColorValues** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        return (cc.inner_ColorValues**)memmove((void*)((nint)_Dest - (int)_Count), (void*)_First, _Count);
    }
    /// <summary>
    /// Forward copy for cc.PrivateColorValues pointer slots; returns the end of the written area.
    /// </summary>
    internal static unsafe cc.PrivateColorValues** wdi(cc.PrivateColorValues** _First, cc.PrivateColorValues** _Last, cc.PrivateColorValues** _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.PrivateColorValues**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// End-anchored copy for cc.PrivateColorValues pointer slots; returns the start of the written
    /// area, and the tag argument has no effect.
    /// </summary>
    internal static unsafe cc.PrivateColorValues** wdj(cc.PrivateColorValues** _First, cc.PrivateColorValues** _Last, cc.PrivateColorValues** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        return (cc.PrivateColorValues**)memmove((void*)((nint)_Dest - (int)_Count), (void*)_First, _Count);
    }
    /// <summary>
    /// Forward copy for cc.PrivateSpectrum pointer slots; only the addresses are duplicated, so
    /// both ranges then refer to the same objects.
    /// </summary>
    internal static unsafe cc.PrivateSpectrum** wdk(cc.PrivateSpectrum** _First, cc.PrivateSpectrum** _Last, cc.PrivateSpectrum** _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.PrivateSpectrum**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// End-anchored copy for cc.PrivateSpectrum pointer slots; the destination area lies entirely
    /// below _Dest.
    /// </summary>
    internal static unsafe cc.PrivateSpectrum** wdl(cc.PrivateSpectrum** _First, cc.PrivateSpectrum** _Last, cc.PrivateSpectrum** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        return (cc.PrivateSpectrum**)memmove((void*)((nint)_Dest - (int)_Count), (void*)_First, _Count);
    }
    /// <summary>
    /// Always false for std.axx arguments.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool wdm(std.axx* A_0, std.axx* A_1)
    {
        return false;
    }
    /// <summary>
    /// Forward copy for cc.ProfileType pointer slots; the result is _Dest plus the byte span of the
    /// source range.
    /// </summary>
    internal static unsafe cc.ProfileType** wdn(cc.ProfileType** _First, cc.ProfileType** _Last, cc.ProfileType** _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ProfileType**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Always false for std.aya arguments.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool wdo(std.aya* A_0, std.aya* A_1)
    {
        return false;
    }
    /// <summary>
    /// Forward copy for cc.Parameters pointer slots, with the same empty-range behaviour as wcu:
    /// nothing copied, _Dest returned.
    /// </summary>
    internal static unsafe cc.Parameters** wdp(cc.Parameters** _First, cc.Parameters** _Last, cc.Parameters** _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.Parameters**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// End-anchored copy for cc.Parameters pointer slots; returns _Dest minus the byte span.
    /// </summary>
    internal static unsafe cc.Parameters** wdq(cc.Parameters** _First, cc.Parameters** _Last, cc.Parameters** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        return (cc.Parameters**)memmove((void*)((nint)_Dest - (int)_Count), (void*)_First, _Count);
    }
    /// <summary>
    /// Always false for std.ayd arguments.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool wdr(std.ayd* A_0, std.ayd* A_1)
    {
        return false;
    }
    /// <summary>
    /// Forward copy for cc.SpectralPoint pointer slots.
    /// </summary>
    internal static unsafe cc.SpectralPoint** wds(cc.SpectralPoint** _First, cc.SpectralPoint** _Last, cc.SpectralPoint** _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.SpectralPoint**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// The same forward copy applied to doubles instead of pointers. Since the span is measured in
    /// bytes, each double counts 8 bytes on any platform: three doubles move 24 bytes, and the
    /// result is _Dest plus 24 bytes, three elements further on.
    /// </summary>
    internal static unsafe double* wdu(double* _First, double* _Last, double* _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (double*)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Returns the double pointer unchanged and never dereferences it, so a null argument comes
    /// back as null.
    /// </summary>
    internal static unsafe double* wdv(double* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// End-anchored copy of doubles. Two doubles (16 bytes) go into the 16 bytes just below _Dest,
    /// and the start of that block is returned.
    /// </summary>
    internal static unsafe double* wdw(double* _First, double* _Last, double* _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        return (double*)memmove((void*)((nint)_Dest - (int)_Count), (void*)_First, _Count);
    }
    /// <summary>
    /// Always false for std.ayi arguments.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool wdx(std.ayi* A_0, std.ayi* A_1)
    {
        return false;
    }
    /// <summary>
    /// Forward copy for cc.inner_CustomResources pointer slots.
    /// </summary>
    internal static unsafe cc.inner_CustomResources** wdy(cc.inner_CustomResources** _First, cc.inner_CustomResources** _Last, cc.inner_CustomResources** _Dest)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.inner_CustomResources**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// End-anchored copy for cc.inner_CustomResources pointer slots; the tag argument is ignored.
    /// </summary>
    internal static unsafe cc.inner_CustomResources** wdz(cc.inner_CustomResources** _First, cc.inner_CustomResources** _Last, cc.inner_CustomResources** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        return (cc.inner_CustomResources**)memmove((void*)((nint)_Dest - (int)_Count), (void*)_First, _Count);
    }
    /// <summary>
    /// Identity: returns the same cc.ColorRecipe slot address without reading or writing through
    /// it.
    /// </summary>
    internal static unsafe cc.ColorRecipe** web(cc.ColorRecipe** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward byte copy of cc.ColorRecipe pointer slots. The last three parameters are never read
    /// and only select this overload, so it behaves like wcu for this element type: the result is
    /// _Dest plus the copied byte span, or _Dest for an empty range.
    /// </summary>
    internal static unsafe cc.ColorRecipe** wec(cc.ColorRecipe** _First, cc.ColorRecipe** _Last, cc.ColorRecipe** _Dest, std.auw* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ColorRecipe**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src into the location _Dest points to and returns _Dest, so calls can be chained.
    /// _Dest must point at writable memory, and the old contents of *_Dest are overwritten without
    /// being read.
    /// </summary>
    internal static unsafe cc.ColorRecipe*** wed(cc.ColorRecipe*** _Dest, cc.ColorRecipe** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.ColorPantoneHexachrome slot pointers, as web is for its type.
    /// </summary>
    internal static unsafe cc.ColorPantoneHexachrome** wee(cc.ColorPantoneHexachrome** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.ColorPantoneHexachrome pointer slots; the std.auy, tag and std.gk
    /// parameters are ignored.
    /// </summary>
    internal static unsafe cc.ColorPantoneHexachrome** wef(cc.ColorPantoneHexachrome** _First, cc.ColorPantoneHexachrome** _Last, cc.ColorPantoneHexachrome** _Dest, std.auy* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ColorPantoneHexachrome**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Writes _Src into *_Dest and returns _Dest, as wed does for its type.
    /// </summary>
    internal static unsafe cc.ColorPantoneHexachrome*** weg(cc.ColorPantoneHexachrome*** _Dest, cc.ColorPantoneHexachrome** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Returns its argument unchanged; a null argument stays null.
    /// </summary>
    internal static unsafe cc.ColorCustom** weh(cc.ColorCustom** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.ColorCustom pointer slots. Five pointers on a 64-bit process span 40
    /// bytes, so the result is _Dest plus 40 bytes.
    /// </summary>
    internal static unsafe cc.ColorCustom** wei(cc.ColorCustom** _First, cc.ColorCustom** _Last, cc.ColorCustom** _Dest, std.ava* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ColorCustom**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Overwrites *_Dest with _Src and returns the address written to.
    /// </summary>
    internal static unsafe cc.ColorCustom*** wej(cc.ColorCustom*** _Dest, cc.ColorCustom** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.ColorCMYKPlusN slot pointers.
    /// </summary>
    internal static unsafe cc.ColorCMYKPlusN** wek(cc.ColorCMYKPlusN** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward byte copy of cc.ColorCMYKPlusN pointer slots; the trailing parameters have no effect
    /// on the result.
    /// </summary>
    internal static unsafe cc.ColorCMYKPlusN** wel(cc.ColorCMYKPlusN** _First, cc.ColorCMYKPlusN** _Last, cc.ColorCMYKPlusN** _Dest, std.avc* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ColorCMYKPlusN**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores one cc.ColorCMYKPlusN slot pointer through _Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.ColorCMYKPlusN*** wem(cc.ColorCMYKPlusN*** _Dest, cc.ColorCMYKPlusN** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.ColorCMYK slot pointers.
    /// </summary>
    internal static unsafe cc.ColorCMYK** wen(cc.ColorCMYK** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.ColorCMYK pointer slots; overlapping ranges are handled by memmove.
    /// </summary>
    internal static unsafe cc.ColorCMYK** weo(cc.ColorCMYK** _First, cc.ColorCMYK** _Last, cc.ColorCMYK** _Dest, std.ave* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ColorCMYK**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Single store through _Dest, which is then returned.
    /// </summary>
    internal static unsafe cc.ColorCMYK*** wep(cc.ColorCMYK*** _Dest, cc.ColorCMYK** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.ColorHSL slot pointers.
    /// </summary>
    internal static unsafe cc.ColorHSL** weq(cc.ColorHSL** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.ColorHSL pointer slots; an empty range returns _Dest.
    /// </summary>
    internal static unsafe cc.ColorHSL** wer(cc.ColorHSL** _First, cc.ColorHSL** _Last, cc.ColorHSL** _Dest, std.avg* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ColorHSL**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.ColorHSL*** wes(cc.ColorHSL*** _Dest, cc.ColorHSL** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.ColorRGB slot pointers.
    /// </summary>
    internal static unsafe cc.ColorRGB** wet(cc.ColorRGB** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.ColorRGB pointer slots; the result points one slot past the last copied
    /// pointer.
    /// </summary>
    internal static unsafe cc.ColorRGB** weu(cc.ColorRGB** _First, cc.ColorRGB** _Last, cc.ColorRGB** _Dest, std.avi* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ColorRGB**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.ColorRGB*** wev(cc.ColorRGB*** _Dest, cc.ColorRGB** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.ColorNotation slot pointers.
    /// </summary>
    internal static unsafe cc.ColorNotation** wew(cc.ColorNotation** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.ColorNotation pointer slots, measured and moved in bytes.
    /// </summary>
    internal static unsafe cc.ColorNotation** wex(cc.ColorNotation** _First, cc.ColorNotation** _Last, cc.ColorNotation** _Dest, std.avk* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ColorNotation**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.ColorNotation*** wey(cc.ColorNotation*** _Dest, cc.ColorNotation** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.ColorHTML slot pointers.
    /// </summary>
    internal static unsafe cc.ColorHTML** wez(cc.ColorHTML** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.ColorHTML pointer slots; the std.avm argument is not used.
    /// </summary>
    internal static unsafe cc.ColorHTML** wfa(cc.ColorHTML** _First, cc.ColorHTML** _Last, cc.ColorHTML** _Dest, std.avm* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ColorHTML**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.ColorHTML*** wfb(cc.ColorHTML*** _Dest, cc.ColorHTML** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.CustomColorSpace slot pointers.
    /// </summary>
    internal static unsafe cc.CustomColorSpace** wfc(cc.CustomColorSpace** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.CustomColorSpace pointer slots; returns _Dest plus the byte span.
    /// </summary>
    internal static unsafe cc.CustomColorSpace** wfd(cc.CustomColorSpace** _First, cc.CustomColorSpace** _Last, cc.CustomColorSpace** _Dest, std.avo* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.CustomColorSpace**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.CustomColorSpace*** wfe(cc.CustomColorSpace*** _Dest, cc.CustomColorSpace** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.ColorSpecification slot pointers.
    /// </summary>
    internal static unsafe cc.ColorSpecification** wff(cc.ColorSpecification** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.ColorSpecification pointer slots.
    /// </summary>
    internal static unsafe cc.ColorSpecification** wfg(cc.ColorSpecification** _First, cc.ColorSpecification** _Last, cc.ColorSpecification** _Dest, std.avr* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ColorSpecification**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.ColorSpecification*** wfh(cc.ColorSpecification*** _Dest, cc.ColorSpecification** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.Object slot pointers.
    /// </summary>
    internal static unsafe cc.Object** wfi(cc.Object** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.Object pointer slots; the pointed-to objects are shared, not duplicated.
    /// </summary>
    internal static unsafe cc.Object** wfj(cc.Object** _First, cc.Object** _Last, cc.Object** _Dest, std.avu* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.Object**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.Object*** wfk(cc.Object*** _Dest, cc.Object** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.CustomDataType slot pointers.
    /// </summary>
    internal static unsafe cc.CustomDataType** wfl(cc.CustomDataType** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.CustomDataType pointer slots.
    /// </summary>
    internal static unsafe cc.CustomDataType** wfm(cc.CustomDataType** _First, cc.CustomDataType** _Last, cc.CustomDataType** _Dest, std.avx* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.CustomDataType**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.CustomDataType*** wfn(cc.CustomDataType*** _Dest, cc.CustomDataType** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.CustomDeltaType slot pointers.
    /// </summary>
    internal static unsafe cc.CustomDeltaType** wfo(cc.CustomDeltaType** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.CustomDeltaType pointer slots; the std.awa argument is ignored.
    /// </summary>
    internal static unsafe cc.CustomDeltaType** wfp(cc.CustomDeltaType** _First, cc.CustomDeltaType** _Last, cc.CustomDeltaType** _Dest, std.awa* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.CustomDeltaType**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.CustomDeltaType*** wfq(cc.CustomDeltaType*** _Dest, cc.CustomDeltaType** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.SpotColorType slot pointers.
    /// </summary>
    internal static unsafe cc.SpotColorType** wfr(cc.SpotColorType** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.SpotColorType pointer slots.
    /// </summary>
    internal static unsafe cc.SpotColorType** wfs(cc.SpotColorType** _First, cc.SpotColorType** _Last, cc.SpotColorType** _Dest, std.awd* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.SpotColorType**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.SpotColorType*** wft(cc.SpotColorType*** _Dest, cc.SpotColorType** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.TagCollection slot pointers.
    /// </summary>
    internal static unsafe cc.TagCollection** wfu(cc.TagCollection** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.TagCollection pointer slots; zero bytes are copied when _First equals
    /// _Last.
    /// </summary>
    internal static unsafe cc.TagCollection** wfv(cc.TagCollection** _First, cc.TagCollection** _Last, cc.TagCollection** _Dest, std.awg* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.TagCollection**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.TagCollection*** wfw(cc.TagCollection*** _Dest, cc.TagCollection** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.ImageType slot pointers.
    /// </summary>
    internal static unsafe cc.ImageType** wfx(cc.ImageType** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.ImageType pointer slots.
    /// </summary>
    internal static unsafe cc.ImageType** wfy(cc.ImageType** _First, cc.ImageType** _Last, cc.ImageType** _Dest, std.awj* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.ImageType**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.ImageType*** wfz(cc.ImageType*** _Dest, cc.ImageType** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.CustomAttributeValue slot pointers.
    /// </summary>
    internal static unsafe cc.CustomAttributeValue** wga(cc.CustomAttributeValue** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.CustomAttributeValue pointer slots.
    /// </summary>
    internal static unsafe cc.CustomAttributeValue** wgb(cc.CustomAttributeValue** _First, cc.CustomAttributeValue** _Last, cc.CustomAttributeValue** _Dest, std.awm* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.CustomAttributeValue**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.CustomAttributeValue*** wgc(cc.CustomAttributeValue*** _Dest, cc.CustomAttributeValue** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.CustomAttributeString slot pointers.
    /// </summary>
    internal static unsafe cc.CustomAttributeString** wgd(cc.CustomAttributeString** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.CustomAttributeString pointer slots.
    /// </summary>
    internal static unsafe cc.CustomAttributeString** wge(cc.CustomAttributeString** _First, cc.CustomAttributeString** _Last, cc.CustomAttributeString** _Dest, std.awp* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.CustomAttributeString**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.CustomAttributeString*** wgf(cc.CustomAttributeString*** _Dest, cc.CustomAttributeString** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.Opacity slot pointers.
    /// </summary>
    internal static unsafe cc.Opacity** wgg(cc.Opacity** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.Opacity pointer slots.
    /// </summary>
    internal static unsafe cc.Opacity** wgh(cc.Opacity** _First, cc.Opacity** _Last, cc.Opacity** _Dest, std.aws* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.Opacity**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.Opacity*** wgi(cc.Opacity*** _Dest, cc.Opacity** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.Gloss slot pointers.
    /// </summary>
    internal static unsafe cc.Gloss** wgj(cc.Gloss** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.Gloss pointer slots.
    /// </summary>
    internal static unsafe cc.Gloss** wgk(cc.Gloss** _First, cc.Gloss** _Last, cc.Gloss** _Dest, std.awv* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.Gloss**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.Gloss*** wgl(cc.Gloss*** _Dest, cc.Gloss** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.inner_MultiAngleType slot pointers.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType** wgm(cc.inner_MultiAngleType** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Forward copy of cc.inner_MultiAngleType pointer slots.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType** wgn(cc.inner_MultiAngleType** _First, cc.inner_MultiAngleType** _Last, cc.inner_MultiAngleType** _Dest, std.awy* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.inner_MultiAngleType**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType*** wgo(cc.inner_MultiAngleType*** _Dest, cc.inner_MultiAngleType** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.BRDFAngle slot pointers.
    /// </summary>
    internal static unsafe cc.BRDFAngle** wgp(cc.BRDFAngle** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Same result as wcu for cc.BRDFAngle pointer slots; only the unused trailing parameters
    /// differ.
    /// </summary>
    internal static unsafe cc.BRDFAngle** wgq(cc.BRDFAngle** _First, cc.BRDFAngle** _Last, cc.BRDFAngle** _Dest, std.axb* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.BRDFAngle**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.BRDFAngle*** wgr(cc.BRDFAngle*** _Dest, cc.BRDFAngle** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.Colorant slot pointers.
    /// </summary>
    internal static unsafe cc.Colorant** wgs(cc.Colorant** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Same byte copy as wcw; the std.axe, tag and std.gk parameters are not read.
    /// </summary>
    internal static unsafe cc.Colorant** wgt(cc.Colorant** _First, cc.Colorant** _Last, cc.Colorant** _Dest, std.axe* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.Colorant**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.Colorant*** wgu(cc.Colorant*** _Dest, cc.Colorant** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.Tag slot pointers.
    /// </summary>
    internal static unsafe cc.Tag** wgv(cc.Tag** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Same byte copy as wcy for cc.Tag pointer slots.
    /// </summary>
    internal static unsafe cc.Tag** wgw(cc.Tag** _First, cc.Tag** _Last, cc.Tag** _Dest, std.axh* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.Tag**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.Tag*** wgx(cc.Tag*** _Dest, cc.Tag** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.inner_DeviceColorValues slot pointers.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** wgy(cc.inner_DeviceColorValues** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Same forward copy as wda; unlike wdb, the range starts at _Dest rather than ending there.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** wgz(cc.inner_DeviceColorValues** _First, cc.inner_DeviceColorValues** _Last, cc.inner_DeviceColorValues** _Dest, std.axk* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.inner_DeviceColorValues**)((int)_Count + (nint)_Dest);
    }
    /// <summary>
    /// Stores _Src at *_Dest and returns _Dest.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues*** wha(cc.inner_DeviceColorValues*** _Dest, cc.inner_DeviceColorValues** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Identity for cc.inner_ColorDifferenceValues slot pointers.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues** whb(cc.inner_ColorDifferenceValues** _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Same forward copy as wdd. Three pointers on a 64-bit process give 24 bytes and a result of
    /// _Dest plus 24 bytes.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues** whc(cc.inner_ColorDifferenceValues** _First, cc.inner_ColorDifferenceValues** _Last, cc.inner_ColorDifferenceValues** _Dest, std.axn* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
        uint _Count = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, _Count);
        return (cc.inner_ColorDifferenceValues**)((int)_Count + (nint)_Dest);
    }
}
