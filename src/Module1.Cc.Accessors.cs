internal partial class Module1
{
    /// <summary>
    /// Copies the pointers in [_First, _Last) to _Dest with memmove, so the two ranges may overlap,
    /// and returns the slot just past the last one written. The byte count is the raw address
    /// difference: if _Last is 12 bytes past _First, 12 bytes move and the result is _Dest plus 12
    /// bytes. An empty range moves nothing and returns _Dest unchanged. xjq, xjs, xju, xjx and xka
    /// repeat this body for their own element types.
    /// </summary>
    internal static unsafe cp.Page** xjo(cp.Page** _First, cp.Page** _Last, cp.Page** _Dest)
    {
        uint byteCount = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cp.Page**)((int)byteCount + (nint)_Dest);
    }

    /// <summary>
    /// Returns false for every pair without reading either pointer, and the MarshalAs attribute
    /// makes the result a one-byte value. xjr behaves the same way for std.bea.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool xjp(std.bdx* left, std.bdx* right)
    {
        return false;
    }

    /// <summary>
    /// Same memmove copy as xjo, for cp.Row pointers. The returned pointer is where a following
    /// copy into the same destination would continue.
    /// </summary>
    internal static unsafe cp.Row** xjq(cp.Row** _First, cp.Row** _Last, cp.Row** _Dest)
    {
        uint byteCount = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cp.Row**)((int)byteCount + (nint)_Dest);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool xjr(std.bea* left, std.bea* right)
    {
        return false;
    }

    /// <summary>
    /// Same memmove copy as xjo, for cp.Obj pointers. Overlapping source and destination are
    /// allowed because memmove is used.
    /// </summary>
    internal static unsafe cp.Obj** xjs(cp.Obj** _First, cp.Obj** _Last, cp.Obj** _Dest)
    {
        uint byteCount = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cp.Obj**)((int)byteCount + (nint)_Dest);
    }

    /// <summary>
    /// Returns _Src unchanged. xjw and xjz do the same for Row and Obj pointers.
    /// </summary>
    internal static unsafe cp.Page** xjt(cp.Page** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Performs the xjo copy. The context pointer and the two tag values only select this overload,
    /// because the body reads none of them.
    /// </summary>
    internal static unsafe cp.Page** xju(cp.Page** _First, cp.Page** _Last, cp.Page** _Dest, std.bdu* unusedContext, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk unusedTag)
    {
        uint byteCount = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cp.Page**)((int)byteCount + (nint)_Dest);
    }

    /// <summary>
    /// Stores _Src into the slot at _Dest as a single 32-bit word and returns _Dest, so the caller
    /// can keep working with the same slot. Only 4 bytes are written, which matches the int-sized
    /// pointer words used throughout this class.
    /// </summary>
    internal static unsafe cp.Page*** xjv(cp.Page*** _Dest, cp.Page** _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe cp.Row** xjw(cp.Row** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Row-pointer version of xju. The last three arguments are not read, and the copy and return
    /// value match xjq.
    /// </summary>
    internal static unsafe cp.Row** xjx(cp.Row** _First, cp.Row** _Last, cp.Row** _Dest, std.bdx* unusedContext, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk unusedTag)
    {
        uint byteCount = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cp.Row**)((int)byteCount + (nint)_Dest);
    }

    /// <summary>
    /// Row-pointer version of xjv: it writes one 32-bit word holding _Src and returns _Dest.
    /// </summary>
    internal static unsafe cp.Row*** xjy(cp.Row*** _Dest, cp.Row** _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe cp.Obj** xjz(cp.Obj** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Obj-pointer version of xju, with the same memmove and end-pointer result as xjs.
    /// </summary>
    internal static unsafe cp.Obj** xka(cp.Obj** _First, cp.Obj** _Last, cp.Obj** _Dest, std.bea* unusedContext, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk unusedTag)
    {
        uint byteCount = (uint)(int)((nint)_Last - (nint)_First);
        memmove((void*)_Dest, (void*)_First, byteCount);
        return (cp.Obj**)((int)byteCount + (nint)_Dest);
    }

    /// <summary>
    /// Obj-pointer version of xjv: it writes one 32-bit word and hands back the destination slot.
    /// </summary>
    internal static unsafe cp.Obj*** xkb(cp.Obj*** _Dest, cp.Obj** _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    /// <summary>
    /// Fills three string fields of self, spaced 24 bytes apart at offsets 8, 32 and 56, by passing
    /// each argument with its field to jdu. A null namespace or name leaves that field as it was.
    /// ap_value has no null check, so jdu always receives it.
    /// </summary>
    internal static unsafe void xkf(cc.inner_CustomResources* self, std.ig* ap_namespace, std.ig* ap_name, std.ig* ap_value)
    {
        if (ap_namespace != null)
        {
            jdu(ap_namespace, (std.ig*)((nint)self + 8));
        }
        if (ap_name != null)
        {
            jdu(ap_name, (std.ig*)((nint)self + 32));
        }
        jdu(ap_value, (std.ig*)((nint)self + 56));
    }

    /// <summary>
    /// Reads the double stored at offset 40 of the point, which xko's callers reach through
    /// CustomSpectrum.
    /// </summary>
    internal static unsafe double xkg(cc.SpectralPoint* self)
    {
        return *(double*)((nint)self + 40);
    }

    /// <summary>
    /// Returns the address of the string at offset 88 inside the spectrum rather than a copy, so
    /// the result is only usable while self is alive.
    /// </summary>
    internal static unsafe std.iq* ReflectanceSpectrumGetColorSpecification(cc.ReflectanceSpectrum* self)
    {
        return (std.iq*)((nint)self + 88);
    }

    /// <summary>
    /// Counts the 8-byte values between the begin word at offset 120 and the end word at offset
    /// 124. With begin 1000 and end 1040 the gap is 40 bytes, and 40 &gt;&gt; 3 gives 5. When the
    /// vector is empty the two words are equal and the count is 0.
    /// </summary>
    internal static unsafe uint ReflectanceSpectrumValueCount(cc.ReflectanceSpectrum* self)
    {
        return (uint)(*(int*)((nint)self + 120 + 4) - *(int*)((nint)self + 120) >> 3);
    }

    /// <summary>
    /// TransmittanceSpectrum keeps its values at the same offsets 120 and 124 with 8-byte elements,
    /// so the count is computed identically. xkn does the same for EmissiveSpectrum.
    /// </summary>
    internal static unsafe uint xkl(cc.TransmittanceSpectrum* self)
    {
        return (uint)(*(int*)((nint)self + 120 + 4) - *(int*)((nint)self + 120) >> 3);
    }

    internal static unsafe uint xkn(cc.EmissiveSpectrum* self)
    {
        return (uint)(*(int*)((nint)self + 120 + 4) - *(int*)((nint)self + 120) >> 3);
    }

    /// <summary>
    /// Hands the holder at offset 108 and the index to aavx. The begin and end words that xkp reads
    /// at 116 and 120 lie 8 bytes into that same holder.
    /// </summary>
    internal static unsafe cc.SpectralPoint* xko(cc.CustomSpectrum* self, uint a_index)
    {
        return aavx((lmx.aat*)((nint)self + 108), a_index);
    }

    /// <summary>
    /// These elements are 4 bytes wide, so the byte gap is shifted right by 2: a 12-byte gap means
    /// 3 points.
    /// </summary>
    internal static unsafe uint xkp(cc.CustomSpectrum* self)
    {
        return (uint)(*(int*)((nint)self + 116 + 4) - *(int*)((nint)self + 116) >> 2);
    }

    /// <summary>
    /// Returns the address of the id at offset 8. Because it is a std.iq, WideStringChars can turn
    /// it into a character pointer.
    /// </summary>
    internal static unsafe std.iq* ProfileTypeGetId(cc.ProfileType* self)
    {
        return (std.iq*)((nint)self + 8);
    }

    /// <summary>
    /// Counts 4-byte entries between the words at offsets 12 and 16. ObjectCollectionCount and
    /// ColorSpecificationCollectionCount read the same begin/end pair.
    /// </summary>
    internal static unsafe uint xks(cc.ProfileCollection* self)
    {
        return (uint)(*(int*)((nint)self + 12 + 4) - *(int*)((nint)self + 12) >> 2);
    }

    /// <summary>
    /// The tag at offset 4 tells which alternative the pointer at offset 8 holds. Read it before
    /// using InnerColorValuesGetReflectanceSpectrum, xkv, xkw or xkx.
    /// </summary>
    internal static unsafe cc.inner_ColorValues.elmx_chosen InnerColorValuesChosen(cc.inner_ColorValues* self)
    {
        return (cc.inner_ColorValues.elmx_chosen)(*(int*)((nint)self + 4));
    }

    /// <summary>
    /// Calls mxd on self before reading anything, then passes the word at offset 8 to pym to get
    /// the typed pointer. xkv, xkw and xkx follow the same two steps with mxe/pyi, mxf/pye and
    /// mxg/pya.
    /// </summary>
    internal static unsafe cc.ReflectanceSpectrum* InnerColorValuesGetReflectanceSpectrum(cc.inner_ColorValues* self)
    {
        mxd(self);
        return pym(*(int*)((nint)self + 8));
    }

    internal static unsafe cc.TransmittanceSpectrum* xkv(cc.inner_ColorValues* self)
    {
        mxe(self);
        return pyi(*(int*)((nint)self + 8));
    }

    internal static unsafe cc.EmissiveSpectrum* xkw(cc.inner_ColorValues* self)
    {
        mxf(self);
        return pye(*(int*)((nint)self + 8));
    }

    internal static unsafe cc.CustomSpectrum* xkx(cc.inner_ColorValues* self)
    {
        mxg(self);
        return pya(*(int*)((nint)self + 8));
    }

    /// <summary>
    /// inner_DeviceColorValues keeps its tag at offset 4, as inner_ColorValues does, so read it
    /// before calling xkz.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues.elmx_chosen xky(cc.inner_DeviceColorValues* self)
    {
        return (cc.inner_DeviceColorValues.elmx_chosen)(*(int*)((nint)self + 4));
    }

    /// <summary>
    /// Calls nhe on self first, then gives the word at offset 8 together with a_index to pvr.
    /// Unlike the ColorValues getters, this alternative is reached by index.
    /// </summary>
    internal static unsafe cc.PrivateColorValues* xkz(cc.inner_DeviceColorValues* self, uint a_index)
    {
        nhe(self);
        return pvr(*(int*)((nint)self + 8), a_index);
    }

    /// <summary>
    /// Reads the double at offset 80, the same offset at which the CIE getters below read their
    /// first component.
    /// </summary>
    internal static unsafe double ColorDensityGetDensity(cc.ColorDensity* self)
    {
        return *(double*)((nint)self + 80);
    }

    /// <summary>
    /// Each sRGB component has an 8-byte slot, at offsets 80, 88 and 96. Only the first two bytes
    /// of each slot are read, as a short.
    /// </summary>
    internal static unsafe short ColorSRGBGetR(cc.ColorSRGB* self)
    {
        return *(short*)((nint)self + 80);
    }

    internal static unsafe short ColorSRGBGetG(cc.ColorSRGB* self)
    {
        return *(short*)((nint)self + 88);
    }

    internal static unsafe short ColorSRGBGetB(cc.ColorSRGB* self)
    {
        return *(short*)((nint)self + 96);
    }

    /// <summary>
    /// The three components are shorts at offsets 116, 124 and 132, spaced 8 bytes apart. The
    /// double read by ColorAdobeRGBGetAlpha follows them at 144.
    /// </summary>
    internal static unsafe short ColorAdobeRGBGetR(cc.ColorAdobeRGB* self)
    {
        return *(short*)((nint)self + 116);
    }

    internal static unsafe short ColorAdobeRGBGetG(cc.ColorAdobeRGB* self)
    {
        return *(short*)((nint)self + 124);
    }

    internal static unsafe short ColorAdobeRGBGetB(cc.ColorAdobeRGB* self)
    {
        return *(short*)((nint)self + 132);
    }

    internal static unsafe double ColorAdobeRGBGetAlpha(cc.ColorAdobeRGB* self)
    {
        return *(double*)((nint)self + 144);
    }

    /// <summary>
    /// The three components are doubles 24 bytes apart, at offsets 80, 104 and 128. The LCh, Luv,
    /// XYZ, emissive XYZ, xyY and emissive xyY getters below use the same three offsets, so a
    /// layout change here has to be repeated in all of them.
    /// </summary>
    internal static unsafe double ColorCIELabGetL(cc.ColorCIELab* self)
    {
        return *(double*)((nint)self + 80);
    }

    internal static unsafe double ColorCIELabGetA(cc.ColorCIELab* self)
    {
        return *(double*)((nint)self + 104);
    }

    internal static unsafe double ColorCIELabGetB(cc.ColorCIELab* self)
    {
        return *(double*)((nint)self + 128);
    }

    /// <summary>
    /// LCh uses the Lab slots: L at 80, C at 104 and H at 128.
    /// </summary>
    internal static unsafe double ColorCIELChGetL(cc.ColorCIELCh* self)
    {
        return *(double*)((nint)self + 80);
    }

    internal static unsafe double ColorCIELChGetC(cc.ColorCIELCh* self)
    {
        return *(double*)((nint)self + 104);
    }

    internal static unsafe double ColorCIELChGetH(cc.ColorCIELCh* self)
    {
        return *(double*)((nint)self + 128);
    }

    internal static unsafe double ColorCIELuvGetL(cc.ColorCIELuv* self)
    {
        return *(double*)((nint)self + 80);
    }

    internal static unsafe double ColorCIELuvGetU(cc.ColorCIELuv* self)
    {
        return *(double*)((nint)self + 104);
    }

    internal static unsafe double ColorCIELuvGetV(cc.ColorCIELuv* self)
    {
        return *(double*)((nint)self + 128);
    }

    /// <summary>
    /// XYZ follows the same 80/104/128 pattern, and the emissive XYZ getters after it match it
    /// offset for offset.
    /// </summary>
    internal static unsafe double ColorCIEXYZGetX(cc.ColorCIEXYZ* self)
    {
        return *(double*)((nint)self + 80);
    }

    internal static unsafe double ColorCIEXYZGetY(cc.ColorCIEXYZ* self)
    {
        return *(double*)((nint)self + 104);
    }

    internal static unsafe double ColorCIEXYZGetZ(cc.ColorCIEXYZ* self)
    {
        return *(double*)((nint)self + 128);
    }

    internal static unsafe double ColorEmissiveCIEXYZGetX(cc.ColorEmissiveCIEXYZ* self)
    {
        return *(double*)((nint)self + 80);
    }

    internal static unsafe double ColorEmissiveCIEXYZGetY(cc.ColorEmissiveCIEXYZ* self)
    {
        return *(double*)((nint)self + 104);
    }

    internal static unsafe double ColorEmissiveCIEXYZGetZ(cc.ColorEmissiveCIEXYZ* self)
    {
        return *(double*)((nint)self + 128);
    }

    /// <summary>
    /// Lower-case x and y are the first two doubles, and upper-case Y is the third at offset 128.
    /// ColorCIExyYGety and ColorCIExyYGetY therefore differ only by case and by 24 bytes.
    /// </summary>
    internal static unsafe double ColorCIExyYGetx(cc.ColorCIExyY* self)
    {
        return *(double*)((nint)self + 80);
    }

    internal static unsafe double ColorCIExyYGety(cc.ColorCIExyY* self)
    {
        return *(double*)((nint)self + 104);
    }

    internal static unsafe double ColorCIExyYGetY(cc.ColorCIExyY* self)
    {
        return *(double*)((nint)self + 128);
    }

    /// <summary>
    /// The emissive xyY getters read the same offsets as ColorCIExyY.
    /// </summary>
    internal static unsafe double ColorEmissiveCIExyYGetx(cc.ColorEmissiveCIExyY* self)
    {
        return *(double*)((nint)self + 80);
    }

    internal static unsafe double ColorEmissiveCIExyYGety(cc.ColorEmissiveCIExyY* self)
    {
        return *(double*)((nint)self + 104);
    }

    internal static unsafe double ColorEmissiveCIExyYGetY(cc.ColorEmissiveCIExyY* self)
    {
        return *(double*)((nint)self + 128);
    }

    /// <summary>
    /// Returns the address of the id string at offset 72 in the object, not a copy.
    /// </summary>
    internal static unsafe std.iq* ObjectId(cc.Object* self)
    {
        return (std.iq*)((nint)self + 72);
    }

    /// <summary>
    /// Reads the raw pointer 8 bytes into the holder at offset 204 directly. ObjectColorValues
    /// reaches the same holder through pil instead.
    /// </summary>
    internal static unsafe cc.ColorValues* ObjectColorValuesOrNull(cc.Object* self)
    {
        return (cc.ColorValues*)(*(int*)((nint)self + 212));
    }

    /// <summary>
    /// Goes through pil on the holder at offset 204, unlike ObjectColorValuesOrNull, which reads
    /// the stored word at 212 without it.
    /// </summary>
    internal static unsafe cc.ColorValues* ObjectColorValues(cc.Object* self)
    {
        return pil((lmx.agv*)((nint)self + 204));
    }

    /// <summary>
    /// Reads the raw word at offset 236 with no helper, the same way ObjectColorValuesOrNull reads
    /// offset 212, so a zero word comes back as null.
    /// </summary>
    internal static unsafe cc.DeviceColorValues* ObjectDeviceColorValuesOrNull(cc.Object* self)
    {
        return (cc.DeviceColorValues*)(*(int*)((nint)self + 236));
    }

    /// <summary>
    /// ColorSpecification keeps its id at offset 8, like ProfileType.
    /// </summary>
    internal static unsafe std.iq* ColorSpecificationId(cc.ColorSpecification* self)
    {
        return (std.iq*)((nint)self + 8);
    }

    /// <summary>
    /// Gives the holder at offset 4 and the index to aauq. ObjectCollectionCount reads that
    /// holder's begin and end at offsets 12 and 16.
    /// </summary>
    internal static unsafe cc.Object* ObjectCollectionItem(cc.ObjectCollection* self, uint a_index)
    {
        return aauq((lmx.adt*)((nint)self + 4), a_index);
    }

    /// <summary>
    /// Counts 4-byte entries: with begin 1000 and end 1012 the count is 3, and equal words give 0.
    /// </summary>
    internal static unsafe uint ObjectCollectionCount(cc.ObjectCollection* self)
    {
        return (uint)(*(int*)((nint)self + 12 + 4) - *(int*)((nint)self + 12) >> 2);
    }

    /// <summary>
    /// Uses the same begin/end offsets and 4-byte entry width as ObjectCollectionCount.
    /// </summary>
    internal static unsafe uint ColorSpecificationCollectionCount(cc.ColorSpecificationCollection* self)
    {
        return (uint)(*(int*)((nint)self + 12 + 4) - *(int*)((nint)self + 12) >> 2);
    }

    /// <summary>
    /// Raw read of the word 8 bytes into the holder at offset 4; ResourcesObjectCollection goes
    /// through pcx on that holder.
    /// </summary>
    internal static unsafe cc.ObjectCollection* ResourcesObjectCollectionOrNull(cc.Resources* self)
    {
        return (cc.ObjectCollection*)(*(int*)((nint)self + 12));
    }

    internal static unsafe cc.ObjectCollection* ResourcesObjectCollection(cc.Resources* self)
    {
        return pcx((lmx.afx*)((nint)self + 4));
    }

    /// <summary>
    /// Reads the raw word at offset 24 without a helper, like the other OrNull readers, so a zero
    /// word yields null.
    /// </summary>
    internal static unsafe cc.ColorSpecificationCollection* ResourcesColorSpecificationCollectionOrNull(cc.Resources* self)
    {
        return (cc.ColorSpecificationCollection*)(*(int*)((nint)self + 24));
    }

    /// <summary>
    /// Reads the raw word at offset 36 with no helper call, just as the OrNull readers do, so a
    /// zero word yields null.
    /// </summary>
    internal static unsafe cc.ProfileCollection* ResourcesGetProfileCollection(cc.Resources* self)
    {
        return (cc.ProfileCollection*)(*(int*)((nint)self + 36));
    }

    /// <summary>
    /// Raw read of the word 8 bytes into the holder at offset 16; CxFResources goes through pbz on
    /// that holder.
    /// </summary>
    internal static unsafe cc.Resources* CxFResourcesOrNull(cc.CxF* self)
    {
        return (cc.Resources*)(*(int*)((nint)self + 24));
    }

    internal static unsafe cc.Resources* CxFResources(cc.CxF* self)
    {
        return pbz((lmx.aft*)((nint)self + 16));
    }

    /// <summary>
    /// Goes through pbt on the holder at offset 28, in the same style as CxFResources uses pbz.
    /// </summary>
    internal static unsafe cc.CustomResources* CxFCustomResources(cc.CxF* self)
    {
        return pbt((lmx.afs*)((nint)self + 28));
    }

    internal static void xmq()
    {
        hww = idk;
    }

    /// <summary>
    /// Walks document → Resources (pbz at 16) → ObjectCollection (pcx at +4) → object ObjectIndex
    /// (aauq at +4) → ColorValues (pil at +204), then hands the result to ColorValuesCount. Each
    /// link uses the accessor path rather than the raw word.
    /// </summary>
    internal static unsafe uint CxFColorValueCount(cc.CxF* self, uint ObjectIndex)
    {
        return ColorValuesCount(pil((lmx.agv*)((nint)aauq((lmx.adt*)((nint)pcx((lmx.afx*)((nint)pbz((lmx.aft*)((nint)self + 16)) + 4)) + 4), ObjectIndex) + 204)));
    }

    /// <summary>
    /// Walks from the CxF to Resources (pbz at offset 16), then to ObjectCollection (pcx at +4),
    /// and takes that collection's begin/end pair at +12. It divides the byte gap by 4, giving the
    /// same number ObjectCollectionCount returns for that collection.
    /// </summary>
    internal static unsafe uint CxFObjectCount(cc.CxF* self)
    {
        std.ane* objects = (std.ane*)((nint)pcx((lmx.afx*)((nint)pbz((lmx.aft*)((nint)self + 16)) + 4)) + 12);
        return (uint)(*(int*)((nint)objects + 4) - *(int*)objects >> 2);
    }

    /// <summary>
    /// Forwards to xok, the append that checks capacity first.
    /// </summary>
    internal static unsafe void xoj(std.ber* self, cc.PrivateColorValues* _Val)
    {
        xok(self, _Val);
    }

    /// <summary>
    /// Appends one element at the end. When the end word (offset 4) equals the capacity word
    /// (offset 8), the buffer is full, so xxv takes over with the current end. Otherwise
    /// PrivateColorValuesCopyConstruct constructs the element in place and the end moves forward by
    /// one 160-byte element.
    /// </summary>
    internal static unsafe void xok(std.ber* self, cc.PrivateColorValues* value)
    {
        uint last = (uint)(*(int*)((nint)self + 4));
        int hasRoom;
        // Capacity check, for example: with begin 0, end 320 and capacity end 320, two 160-byte
        // elements fill the buffer and xxv is taken. With capacity end 480 there is room, so the
        // element is built at 320 and end becomes 480.
        if (*(int*)((nint)self + 8) == (int)last)
        {
            hasRoom = 0;
        }
        else
        {
            hasRoom = 1;
        }
        // The end pointer moves only after PrivateColorValuesCopyConstruct has built the element,
        // so a failing PrivateColorValuesCopyConstruct leaves the count unchanged.
        if ((byte)hasRoom != 0)
        {
            PrivateColorValuesCopyConstruct(last, value);
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 160;
        }
        else
            xxv(self, last, value);
    }

    /// <summary>
    /// Appends without comparing end to capacity, so the caller must already know a free slot
    /// exists. Otherwise it matches the in-place branch of xok: build at end, then advance 160
    /// bytes.
    /// </summary>
    internal static unsafe void xol(std.ber* self, cc.PrivateColorValues* value)
    {
        PrivateColorValuesCopyConstruct(*(int*)((nint)self + 4), value);
        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 160;
    }

    /// <summary>
    /// Delegates to xrx with the same vector.
    /// </summary>
    internal static unsafe void xom(std.ber* self)
    {
        xrx(self);
    }

    /// <summary>
    /// Move: takes over the begin, end and capacity words from _Right, then zeros them, so _Right
    /// is empty and no longer refers to the buffer. The previous words of self are overwritten
    /// rather than released, so self should hold no buffer beforehand.
    /// </summary>
    internal static unsafe std.ber* xon(std.ber* self, std.ber* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
        return self;
    }

    /// <summary>
    /// Makes an empty vector: begin, end and capacity end are all zero, so every count computed as
    /// end minus begin is 0, and the first checked append finds end equal to capacity and takes the
    /// growth path.
    /// </summary>
    internal static unsafe std.ber* xon(std.ber* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Forwards to xop.
    /// </summary>
    internal static unsafe void xoo(std.beq* self, cc.ColorRecipe* _Val)
    {
        xop(self, _Val);
    }

    /// <summary>
    /// Same append rule as xok with 276-byte elements: ColorRecipeCopyConstruct builds in place
    /// when there is room, and xyc is called when end equals capacity end.
    /// </summary>
    internal static unsafe void xop(std.beq* self, cc.ColorRecipe* value)
    {
        // With 276-byte elements, a buffer sized for two ends 552 bytes after begin, so an end
        // word 552 bytes past begin sends the append to xyc.
        uint last = (uint)(*(int*)((nint)self + 4));
        int hasRoom;
        if (*(int*)((nint)self + 8) == (int)last)
        {
            hasRoom = 0;
        }
        else
        {
            hasRoom = 1;
        }
        if ((byte)hasRoom != 0)
        {
            ColorRecipeCopyConstruct(last, value);
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 276;
        }
        else
            xyc(self, last, value);
    }

    /// <summary>
    /// Unchecked append of a 276-byte ColorRecipe. The caller must know there is room.
    /// </summary>
    internal static unsafe void xoq(std.beq* self, cc.ColorRecipe* value)
    {
        ColorRecipeCopyConstruct(*(int*)((nint)self + 4), value);
        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 276;
    }

    internal static unsafe void xor(std.beq* self)
    {
        xsb(self);
    }

    /// <summary>
    /// Move for the ColorRecipe vector, using the same word-by-word transfer and clearing of _Right
    /// as xon.
    /// </summary>
    internal static unsafe std.beq* xos(std.beq* self, std.beq* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
        return self;
    }

    internal static unsafe std.beq* xos(std.beq* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal static unsafe void xot(std.bep* self, cc.ColorPantoneHexachrome* _Val)
    {
        xou(self, _Val);
    }

    /// <summary>
    /// ColorPantoneHexachrome version of the append: elements are 248 bytes, and xyj handles a full
    /// buffer.
    /// </summary>
    internal static unsafe void xou(std.bep* self, cc.ColorPantoneHexachrome* value)
    {
        uint last = (uint)(*(int*)((nint)self + 4));
        int hasRoom;
        if (*(int*)((nint)self + 8) == (int)last)
        {
            hasRoom = 0;
        }
        else
        {
            hasRoom = 1;
        }
        if ((byte)hasRoom != 0)
        {
            ColorPantoneHexachromeCopyConstruct(last, value);
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 248;
        }
        else
            xyj(self, last, value);
    }

    /// <summary>
    /// Unchecked 248-byte append. It relies on the caller having room.
    /// </summary>
    internal static unsafe void xov(std.bep* self, cc.ColorPantoneHexachrome* value)
    {
        ColorPantoneHexachromeCopyConstruct(*(int*)((nint)self + 4), value);
        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 248;
    }

    internal static unsafe void xow(std.bep* self)
    {
        xsf(self);
    }

    /// <summary>
    /// Move for the Hexachrome vector, leaving _Right with three zero words.
    /// </summary>
    internal static unsafe std.bep* xox(std.bep* self, std.bep* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
        return self;
    }

    internal static unsafe std.bep* xox(std.bep* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal static unsafe void xoy(std.beo* self, cc.ColorCMYKPlusN* _Val)
    {
        xoz(self, _Val);
    }

    /// <summary>
    /// ColorCMYKPlusN version: elements are 224 bytes, and xyq is called when end equals capacity
    /// end.
    /// </summary>
    internal static unsafe void xoz(std.beo* self, cc.ColorCMYKPlusN* value)
    {
        uint last = (uint)(*(int*)((nint)self + 4));
        int hasRoom;
        if (*(int*)((nint)self + 8) == (int)last)
        {
            hasRoom = 0;
        }
        else
        {
            hasRoom = 1;
        }
        if ((byte)hasRoom != 0)
        {
            ColorCMYKPlusNCopyConstruct(last, value);
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 224;
        }
        else
            xyq(self, last, value);
    }

    /// <summary>
    /// Unchecked 224-byte append that advances end after construction.
    /// </summary>
    internal static unsafe void xpa(std.beo* self, cc.ColorCMYKPlusN* value)
    {
        ColorCMYKPlusNCopyConstruct(*(int*)((nint)self + 4), value);
        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 224;
    }

    internal static unsafe void xpb(std.beo* self)
    {
        xsj(self);
    }

    internal static unsafe std.beo* xpc(std.beo* self, std.beo* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
        return self;
    }

    internal static unsafe std.beo* xpc(std.beo* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal static unsafe void xpd(std.bei* self, cc.inner_DeviceColorValues* _Val)
    {
        xpe(self, _Val);
    }

    /// <summary>
    /// inner_DeviceColorValues elements are only 12 bytes, so three of them span 36 bytes. xyx
    /// takes over when the buffer is full.
    /// </summary>
    internal static unsafe void xpe(std.bei* self, cc.inner_DeviceColorValues* value)
    {
        uint last = (uint)(*(int*)((nint)self + 4));
        int hasRoom;
        if (*(int*)((nint)self + 8) == (int)last)
        {
            hasRoom = 0;
        }
        else
        {
            hasRoom = 1;
        }
        if ((byte)hasRoom != 0)
        {
            InnerDeviceColorValuesCopyConstruct(last, value);
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 12;
        }
        else
            xyx(self, last, value);
    }

    /// <summary>
    /// Unchecked 12-byte append with the same end-after-construct order.
    /// </summary>
    internal static unsafe void xpf(std.bei* self, cc.inner_DeviceColorValues* value)
    {
        InnerDeviceColorValuesCopyConstruct(*(int*)((nint)self + 4), value);
        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 12;
    }

    internal static unsafe void xpg(std.bei* self)
    {
        xsn(self);
    }

    /// <summary>
    /// Move for the inner_DeviceColorValues vector, with the same transfer-then-zero order as xon.
    /// </summary>
    internal static unsafe std.bei* xph(std.bei* self, std.bei* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
        return self;
    }

    internal static unsafe std.bei* xph(std.bei* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal static unsafe void xpi(std.ben* self, cc.ColorCMYK* _Val)
    {
        xpj(self, _Val);
    }

    /// <summary>
    /// ColorCMYK version: elements are 200 bytes, and xze is called when end equals capacity end.
    /// </summary>
    internal static unsafe void xpj(std.ben* self, cc.ColorCMYK* value)
    {
        uint last = (uint)(*(int*)((nint)self + 4));
        int hasRoom;
        if (*(int*)((nint)self + 8) == (int)last)
        {
            hasRoom = 0;
        }
        else
        {
            hasRoom = 1;
        }
        if ((byte)hasRoom != 0)
        {
            ColorCMYKCopyConstruct(last, value);
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 200;
        }
        else
            xze(self, last, value);
    }

    /// <summary>
    /// Unchecked 200-byte append. The caller must ensure a free slot.
    /// </summary>
    internal static unsafe void xpk(std.ben* self, cc.ColorCMYK* value)
    {
        ColorCMYKCopyConstruct(*(int*)((nint)self + 4), value);
        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 200;
    }

    internal static unsafe void xpl(std.ben* self)
    {
        xsr(self);
    }

    internal static unsafe std.ben* xpm(std.ben* self, std.ben* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
        return self;
    }

    internal static unsafe std.ben* xpm(std.ben* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal static unsafe void xpn(std.bem* self, cc.ColorHSL* _Val)
    {
        xpo(self, _Val);
    }

    /// <summary>
    /// ColorHSL version: elements are 144 bytes, and xzl handles a full buffer.
    /// </summary>
    internal static unsafe void xpo(std.bem* self, cc.ColorHSL* value)
    {
        uint last = (uint)(*(int*)((nint)self + 4));
        int hasRoom;
        if (*(int*)((nint)self + 8) == (int)last)
        {
            hasRoom = 0;
        }
        else
        {
            hasRoom = 1;
        }
        if ((byte)hasRoom != 0)
        {
            ColorHSLCopyConstruct(last, value);
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 144;
        }
        else
            xzl(self, last, value);
    }

    /// <summary>
    /// Unchecked 144-byte append.
    /// </summary>
    internal static unsafe void xpp(std.bem* self, cc.ColorHSL* value)
    {
        ColorHSLCopyConstruct(*(int*)((nint)self + 4), value);
        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 144;
    }

    internal static unsafe void xpq(std.bem* self)
    {
        xsv(self);
    }

    internal static unsafe std.bem* xpr(std.bem* self, std.bem* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
        return self;
    }

    internal static unsafe std.bem* xpr(std.bem* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal static unsafe void xps(std.bel* self, cc.ColorRGB* _Val)
    {
        xpt(self, _Val);
    }

    /// <summary>
    /// ColorRGB version: elements are 132 bytes, and xzs is called when the buffer is full.
    /// </summary>
    internal static unsafe void xpt(std.bel* self, cc.ColorRGB* value)
    {
        uint last = (uint)(*(int*)((nint)self + 4));
        int hasRoom;
        if (*(int*)((nint)self + 8) == (int)last)
        {
            hasRoom = 0;
        }
        else
        {
            hasRoom = 1;
        }
        if ((byte)hasRoom != 0)
        {
            ColorRGBCopyConstruct(last, value);
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 132;
        }
        else
            xzs(self, last, value);
    }

    /// <summary>
    /// Unchecked 132-byte append.
    /// </summary>
    internal static unsafe void xpu(std.bel* self, cc.ColorRGB* value)
    {
        ColorRGBCopyConstruct(*(int*)((nint)self + 4), value);
        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 132;
    }

    internal static unsafe void xpv(std.bel* self)
    {
        xsz(self);
    }

    internal static unsafe std.bel* xpw(std.bel* self, std.bel* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
        return self;
    }

    internal static unsafe std.bel* xpw(std.bel* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal static unsafe void xpx(std.bek* self, cc.ColorNotation* _Val)
    {
        xpy(self, _Val);
    }

    /// <summary>
    /// ColorNotation version: elements are 100 bytes, and xzz handles a full buffer.
    /// </summary>
    internal static unsafe void xpy(std.bek* self, cc.ColorNotation* value)
    {
        uint last = (uint)(*(int*)((nint)self + 4));
        int hasRoom;
        if (*(int*)((nint)self + 8) == (int)last)
        {
            hasRoom = 0;
        }
        else
        {
            hasRoom = 1;
        }
        if ((byte)hasRoom != 0)
        {
            ColorNotationCopyConstruct(last, value);
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 100;
        }
        else
            xzz(self, last, value);
    }

    /// <summary>
    /// Unchecked 100-byte append of a ColorNotation.
    /// </summary>
    internal static unsafe void xpz(std.bek* self, cc.ColorNotation* value)
    {
        ColorNotationCopyConstruct(*(int*)((nint)self + 4), value);
        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 100;
    }

    internal static unsafe void xqa(std.bek* self)
    {
        xtd(self);
    }

    internal static unsafe std.bek* xqb(std.bek* self, std.bek* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
        return self;
    }

    internal static unsafe std.bek* xqb(std.bek* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal static unsafe void xqc(std.bej* self, cc.ColorHTML* _Val)
    {
        xqd(self, _Val);
    }

    /// <summary>
    /// ColorHTML elements are also 100 bytes, but they have their own copy constructor and their
    /// own growth call, yag.
    /// </summary>
    internal static unsafe void xqd(std.bej* self, cc.ColorHTML* value)
    {
        uint last = (uint)(*(int*)((nint)self + 4));
        int hasRoom;
        if (*(int*)((nint)self + 8) == (int)last)
        {
            hasRoom = 0;
        }
        else
        {
            hasRoom = 1;
        }
        if ((byte)hasRoom != 0)
        {
            ColorHTMLCopyConstruct(last, value);
            *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 100;
        }
        else
            yag(self, last, value);
    }

    /// <summary>
    /// Unchecked 100-byte append of a ColorHTML.
    /// </summary>
    internal static unsafe void xqe(std.bej* self, cc.ColorHTML* value)
    {
        ColorHTMLCopyConstruct(*(int*)((nint)self + 4), value);
        *(int*)((nint)self + 4) = *(int*)((nint)self + 4) + 100;
    }

    internal static unsafe void xqf(std.bej* self)
    {
        xth(self);
    }

    internal static unsafe std.bej* xqg(std.bej* self, std.bej* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
        return self;
    }

    internal static unsafe std.bej* xqg(std.bej* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Forwards the vector and the value pointer to xqi.
    /// </summary>
    internal static unsafe void xqh(std.kp* self, uint* _Val)
    {
        xqi(self, _Val);
    }

    /// <summary>
    /// Move for std.kp: copies three words from _Right, then zeros them in _Right.
    /// </summary>
    internal static unsafe std.kp* iya(std.kp* self, std.kp* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
        return self;
    }

    /// <summary>
    /// Counts the doubles between the begin word at offset 4 and the end word at offset 8. A
    /// 24-byte gap gives 3.
    /// </summary>
    internal static unsafe uint xqk(lmx.ajl* self)
    {
        return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 3);
    }

    /// <summary>
    /// Checked element access. With 3 doubles, indexes 0 to 2 skip xxr and return begin plus index
    /// times 8, so index 2 gives begin plus 16. An index of 3 or more calls xxr first.
    /// </summary>
    internal static unsafe double* xql(lmx.ajl* self, uint a_index)
    {
        int first = *(int*)((nint)self + 4);
        if ((uint)(*(int*)((nint)self + 4 + 4) - first >> 3) <= a_index)
        {
            xxr();
        }
        return (double*)((int)(a_index * 8u) + first);
    }

    /// <summary>
    /// Forwards to xqm with the same vector and value.
    /// </summary>
    internal static unsafe void aawj(std.aph* self, double* _Val)
    {
        xqm(self, _Val);
    }

    /// <summary>
    /// Returns the address of the short at offset 4, not its value.
    /// </summary>
    internal static unsafe short* xqo(lmx.ajn* self)
    {
        return (short*)((nint)self + 4);
    }

    /// <summary>
    /// Returns the address of the c_any_info embedded at offset 4.
    /// </summary>
    internal static unsafe lmx.c_any_info* xqp(lmx.ajt* self)
    {
        return (lmx.c_any_info*)((nint)self + 4);
    }

    /// <summary>
    /// The capacity word at offset 20 decides where the characters live. Below 8 they sit inline
    /// from offset 0, so self itself is returned. At 8 or more, the first word holds a pointer to
    /// the heap buffer. For example, capacity 7 returns self, and capacity 15 returns the stored
    /// pointer.
    /// </summary>
    internal static unsafe char* WideStringChars(std.iq* self)
    {
        char* result = (char*)self;
        int isHeapBuffer;
        if (8u > (uint)(*(int*)((nint)self + 20)))
        {
            isHeapBuffer = 0;
        }
        else
        {
            isHeapBuffer = 1;
        }
        if ((byte)isHeapBuffer != 0)
        {
            result = (char*)(*(int*)self);
        }
        return result;
    }

    /// <summary>
    /// Returns the address of the word at offset 4, typed as PrivateColorValues**, rather than the
    /// pointer stored there.
    /// </summary>
    internal static unsafe cc.PrivateColorValues** xqs(std.bes* self)
    {
        return (cc.PrivateColorValues**)((nint)self + 4);
    }

    /// <summary>
    /// Reinterprets self as std.bet at the same address, with no offset.
    /// </summary>
    internal static unsafe std.bet* xqt(std.bes* self)
    {
        return (std.bet*)self;
    }

    /// <summary>
    /// Zeros the three words so that the structure starts empty.
    /// </summary>
    internal static unsafe std.bes* xqu(std.bes* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Returns the address of the word at offset 4 for the ColorRecipe variant.
    /// </summary>
    internal static unsafe cc.ColorRecipe** xqv(std.beu* self)
    {
        return (cc.ColorRecipe**)((nint)self + 4);
    }

    /// <summary>
    /// Same-address reinterpretation as std.bev.
    /// </summary>
    internal static unsafe std.bev* xqw(std.beu* self)
    {
        return (std.bev*)self;
    }

    /// <summary>
    /// Zeros the three words for the ColorRecipe variant.
    /// </summary>
    internal static unsafe std.beu* xqx(std.beu* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Returns the address of the word at offset 4 for the Hexachrome variant.
    /// </summary>
    internal static unsafe cc.ColorPantoneHexachrome** xqy(std.bew* self)
    {
        return (cc.ColorPantoneHexachrome**)((nint)self + 4);
    }

    internal static unsafe std.bex* xqz(std.bew* self)
    {
        return (std.bex*)self;
    }

    /// <summary>
    /// Zeros the three words for the Hexachrome variant.
    /// </summary>
    internal static unsafe std.bew* xra(std.bew* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Returns the address of the word at offset 4 for the CMYKPlusN variant.
    /// </summary>
    internal static unsafe cc.ColorCMYKPlusN** xrb(std.bey* self)
    {
        return (cc.ColorCMYKPlusN**)((nint)self + 4);
    }

    /// <summary>
    /// Same-address reinterpretation of std.bey as std.bez.
    /// </summary>
    internal static unsafe std.bez* xrc(std.bey* self)
    {
        return (std.bez*)self;
    }
}
