/*
 * Provides typed bulk helpers for ranges of pointers and of doubles. Forward copies move the bytes
 * of [first, last) to a destination start and return the end of what they wrote. Backward copies
 * take a destination end and return the start of what they wrote. The remaining helpers either
 * return the tag pointer they receive or have empty bodies taking a range and an allocator, or two
 * pointers and a tag. Each copy measures its range as a byte distance between two pointers and
 * hands it to memmove, which copies overlapping blocks correctly, so one helper can also shift
 * elements within a single buffer. No fields are declared, so the helpers share no state and work
 * only on the memory their arguments point at.
 */
using System;

internal unsafe partial class Module1
{

    /// <summary>
    /// Forward copy for a range of ColorCMYKPlusN pointers. The bytes between _First and _Last go
    /// to _Dest, and the result is the position just past the last pointer written, so a caller can
    /// keep appending from there. The tag parameter's type is what selects this overload.
    /// </summary>
    internal static cc.ColorCMYKPlusN** vug(cc.ColorCMYKPlusN** _First, cc.ColorCMYKPlusN** _Last, cc.ColorCMYKPlusN** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        // _Count is a byte distance, not an element count, because both pointers become integers
        // before the subtraction. Example: with 8-byte pointers and _Last three elements past
        // _First, _Count is 24. _Last must not precede _First, or the uint cast turns the negative
        // difference into a very large count.
        var _Count = (uint)((int)_Last - (int)_First);
        // memmove copies correctly even when the source and destination blocks overlap, and a zero
        // _Count copies nothing.
        memmove(_Dest, _First, _Count);
        // Casting to byte* first makes the addition move by _Count bytes. Adding to the typed
        // pointer would move by _Count elements, eight times too far with 8-byte pointers. With
        // _Count 24 the result is _Dest plus three elements, and an empty range returns _Dest
        // itself.
        return (cc.ColorCMYKPlusN**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy: _Dest marks the end of the destination block, not its start, so the last
    /// source pointer lands just before _Dest. The result is the first position of the written
    /// block.
    /// </summary>
    internal static cc.ColorCMYKPlusN** vuh(cc.ColorCMYKPlusN** _First, cc.ColorCMYKPlusN** _Last, cc.ColorCMYKPlusN** _Dest)
    {
        {
            // This is the same byte distance as in the forward copy, so _First must not come after
            // _Last here either.
            var _Count = (uint)((int)_Last - (int)_First);
            // The destination start is _Dest minus _Count bytes, and memmove returns that start.
            // Example: a _Count of 16 writes two pointers into the 16 bytes ending at _Dest and
            // returns _Dest minus two elements. Because memmove handles overlap, this can shift a
            // range toward higher addresses inside one buffer.
            return (cc.ColorCMYKPlusN**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    /// <summary>
    /// Returns the tag pointer it was given. The ColorCMYK range pointers have no effect on the
    /// result; only their type picks this overload.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vui(std._Really_trivial_ptr_iterator_tag* tag, cc.ColorCMYK*** first, cc.ColorCMYK*** last)
    {
        return tag;
    }

    /// <summary>
    /// Same forward copy as for ColorCMYKPlusN, typed for ColorCMYK pointers. The return value is
    /// where the next copied element would go.
    /// </summary>
    internal static cc.ColorCMYK** vuj(cc.ColorCMYK** _First, cc.ColorCMYK** _Last, cc.ColorCMYK** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        // This is a byte count, so a range of two pointers gives 16 with 8-byte pointers.
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorCMYK**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for ColorCMYK pointers: pass the end of the destination and get back its
    /// start.
    /// </summary>
    internal static cc.ColorCMYK** vuk(cc.ColorCMYK** _First, cc.ColorCMYK** _Last, cc.ColorCMYK** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.ColorCMYK**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    /// <summary>
    /// Tag pass-through for ColorHSL ranges; the result is exactly the tag argument.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vul(std._Really_trivial_ptr_iterator_tag* tag, cc.ColorHSL*** first, cc.ColorHSL*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for ColorHSL pointers, measured in bytes, returning _Dest advanced by that many
    /// bytes.
    /// </summary>
    internal static cc.ColorHSL** vum(cc.ColorHSL** _First, cc.ColorHSL** _Last, cc.ColorHSL** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorHSL**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for ColorHSL pointers. An empty range leaves memory as it is and returns
    /// _Dest.
    /// </summary>
    internal static cc.ColorHSL** vun(cc.ColorHSL** _First, cc.ColorHSL** _Last, cc.ColorHSL** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.ColorHSL**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    /// <summary>
    /// Tag pass-through for ColorRGB ranges; first and last are never read.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vuo(std._Really_trivial_ptr_iterator_tag* tag, cc.ColorRGB*** first, cc.ColorRGB*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for ColorRGB pointers. Overlapping source and destination are allowed because
    /// the copy goes through memmove.
    /// </summary>
    internal static cc.ColorRGB** vup(cc.ColorRGB** _First, cc.ColorRGB** _Last, cc.ColorRGB** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorRGB**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for ColorRGB pointers; the written block ends exactly at _Dest.
    /// </summary>
    internal static cc.ColorRGB** vuq(cc.ColorRGB** _First, cc.ColorRGB** _Last, cc.ColorRGB** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.ColorRGB**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    /// <summary>
    /// Tag pass-through for ColorNotation ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vur(std._Really_trivial_ptr_iterator_tag* tag, cc.ColorNotation*** first, cc.ColorNotation*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for ColorNotation pointers. The caller must supply room for _Count bytes
    /// starting at _Dest.
    /// </summary>
    internal static cc.ColorNotation** vus(cc.ColorNotation** _First, cc.ColorNotation** _Last, cc.ColorNotation** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorNotation**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for ColorNotation pointers. The caller must supply room for _Count bytes
    /// ending at _Dest.
    /// </summary>
    internal static cc.ColorNotation** vut(cc.ColorNotation** _First, cc.ColorNotation** _Last, cc.ColorNotation** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.ColorNotation**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    /// <summary>
    /// Tag pass-through for ColorHTML ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vuu(std._Really_trivial_ptr_iterator_tag* tag, cc.ColorHTML*** first, cc.ColorHTML*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for ColorHTML pointers, returning the end of the written block.
    /// </summary>
    internal static cc.ColorHTML** vuv(cc.ColorHTML** _First, cc.ColorHTML** _Last, cc.ColorHTML** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorHTML**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for ColorHTML pointers, returning the start of the written block.
    /// </summary>
    internal static cc.ColorHTML** vuw(cc.ColorHTML** _First, cc.ColorHTML** _Last, cc.ColorHTML** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.ColorHTML**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    /// <summary>
    /// Tag pass-through for CustomColorSpace ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vux(std._Really_trivial_ptr_iterator_tag* tag, cc.CustomColorSpace*** first, cc.CustomColorSpace*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for CustomColorSpace pointers. Only the pointer values move; the objects they
    /// point at are neither copied nor touched.
    /// </summary>
    internal static cc.CustomColorSpace** vuy(cc.CustomColorSpace** _First, cc.CustomColorSpace** _Last, cc.CustomColorSpace** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.CustomColorSpace**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for CustomColorSpace pointers. As with the forward copy, only pointer values
    /// are moved.
    /// </summary>
    internal static cc.CustomColorSpace** vuz(cc.CustomColorSpace** _First, cc.CustomColorSpace** _Last, cc.CustomColorSpace** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.CustomColorSpace**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    /// <summary>
    /// Empty body: a call leaves the objects at _Left and _Right and the tag unchanged. Because
    /// neither pointer is dereferenced, any pair of pointers of this type can be passed.
    /// </summary>
    internal static void ule(std.avr* _Left, std.avr* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for ColorSpecification ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vva(std._Really_trivial_ptr_iterator_tag* tag, cc.ColorSpecification*** first, cc.ColorSpecification*** last)
    {
        return tag;
    }

    /// <summary>
    /// Empty body; neither pointer is dereferenced.
    /// </summary>
    internal static void uln(std.avu* _Left, std.avu* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for Object ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvb(std._Really_trivial_ptr_iterator_tag* tag, cc.Object*** first, cc.Object*** last)
    {
        return tag;
    }

    /// <summary>
    /// Empty body; the call has no effect on its arguments.
    /// </summary>
    internal static void ulw(std.avx* _Left, std.avx* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for CustomDataType ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvc(std._Really_trivial_ptr_iterator_tag* tag, cc.CustomDataType*** first, cc.CustomDataType*** last)
    {
        return tag;
    }

    internal static void umf(std.awa* _Left, std.awa* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for CustomDeltaType ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvd(std._Really_trivial_ptr_iterator_tag* tag, cc.CustomDeltaType*** first, cc.CustomDeltaType*** last)
    {
        return tag;
    }

    internal static void umo(std.awd* _Left, std.awd* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for SpotColorType ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vve(std._Really_trivial_ptr_iterator_tag* tag, cc.SpotColorType*** first, cc.SpotColorType*** last)
    {
        return tag;
    }

    internal static void umx(std.awg* _Left, std.awg* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for TagCollection ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvf(std._Really_trivial_ptr_iterator_tag* tag, cc.TagCollection*** first, cc.TagCollection*** last)
    {
        return tag;
    }

    internal static void ung(std.awj* _Left, std.awj* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for ImageType ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvg(std._Really_trivial_ptr_iterator_tag* tag, cc.ImageType*** first, cc.ImageType*** last)
    {
        return tag;
    }

    internal static void unp(std.awm* _Left, std.awm* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for CustomAttributeValue ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvh(std._Really_trivial_ptr_iterator_tag* tag, cc.CustomAttributeValue*** first, cc.CustomAttributeValue*** last)
    {
        return tag;
    }

    internal static void uny(std.awp* _Left, std.awp* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for CustomAttributeString ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvi(std._Really_trivial_ptr_iterator_tag* tag, cc.CustomAttributeString*** first, cc.CustomAttributeString*** last)
    {
        return tag;
    }

    internal static void uoh(std.aws* _Left, std.aws* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for Opacity ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvj(std._Really_trivial_ptr_iterator_tag* tag, cc.Opacity*** first, cc.Opacity*** last)
    {
        return tag;
    }

    internal static void uoq(std.awv* _Left, std.awv* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for Gloss ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvk(std._Really_trivial_ptr_iterator_tag* tag, cc.Gloss*** first, cc.Gloss*** last)
    {
        return tag;
    }

    internal static void uoz(std.awy* _Left, std.awy* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for inner_MultiAngleType ranges; the matching copy helpers follow.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvl(std._Really_trivial_ptr_iterator_tag* tag, cc.inner_MultiAngleType*** first, cc.inner_MultiAngleType*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for inner_MultiAngleType pointers. A range of four 8-byte pointers gives _Count
    /// 32 and returns _Dest plus four elements.
    /// </summary>
    internal static cc.inner_MultiAngleType** vvm(cc.inner_MultiAngleType** _First, cc.inner_MultiAngleType** _Last, cc.inner_MultiAngleType** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.inner_MultiAngleType**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for inner_MultiAngleType pointers, writing the _Count bytes that end at _Dest.
    /// </summary>
    internal static cc.inner_MultiAngleType** vvn(cc.inner_MultiAngleType** _First, cc.inner_MultiAngleType** _Last, cc.inner_MultiAngleType** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.inner_MultiAngleType**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    /// <summary>
    /// Empty body; the two pointers and the tag are left as they are.
    /// </summary>
    internal static void upl(std.axb* _Left, std.axb* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for BRDFAngle ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvo(std._Really_trivial_ptr_iterator_tag* tag, cc.BRDFAngle*** first, cc.BRDFAngle*** last)
    {
        return tag;
    }

    internal static void upu(std.axe* _Left, std.axe* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for Colorant ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvp(std._Really_trivial_ptr_iterator_tag* tag, cc.Colorant*** first, cc.Colorant*** last)
    {
        return tag;
    }

    internal static void uqd(std.axh* _Left, std.axh* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for Tag ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvq(std._Really_trivial_ptr_iterator_tag* tag, cc.Tag*** first, cc.Tag*** last)
    {
        return tag;
    }

    internal static void uqm(std.axk* _Left, std.axk* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for inner_DeviceColorValues ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvr(std._Really_trivial_ptr_iterator_tag* tag, cc.inner_DeviceColorValues*** first, cc.inner_DeviceColorValues*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for inner_DeviceColorValues pointers. The result is one past the last pointer
    /// written.
    /// </summary>
    internal static cc.inner_DeviceColorValues** vvs(cc.inner_DeviceColorValues** _First, cc.inner_DeviceColorValues** _Last, cc.inner_DeviceColorValues** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.inner_DeviceColorValues**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for inner_DeviceColorValues pointers. The result is the first pointer written.
    /// </summary>
    internal static cc.inner_DeviceColorValues** vvt(cc.inner_DeviceColorValues** _First, cc.inner_DeviceColorValues** _Last, cc.inner_DeviceColorValues** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.inner_DeviceColorValues**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    internal static void uqy(std.axn* _Left, std.axn* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for inner_ColorDifferenceValues ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvu(std._Really_trivial_ptr_iterator_tag* tag, cc.inner_ColorDifferenceValues*** first, cc.inner_ColorDifferenceValues*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for inner_ColorDifferenceValues pointers, using the same byte arithmetic as the
    /// other forward copies.
    /// </summary>
    internal static cc.inner_ColorDifferenceValues** vvv(cc.inner_ColorDifferenceValues** _First, cc.inner_ColorDifferenceValues** _Last, cc.inner_ColorDifferenceValues** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.inner_ColorDifferenceValues**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for inner_ColorDifferenceValues pointers, using the same byte arithmetic as
    /// the other backward copies.
    /// </summary>
    internal static cc.inner_ColorDifferenceValues** vvw(cc.inner_ColorDifferenceValues** _First, cc.inner_ColorDifferenceValues** _Last, cc.inner_ColorDifferenceValues** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.inner_ColorDifferenceValues**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    internal static void urk(std.axq* _Left, std.axq* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for inner_ColorValues ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vvx(std._Really_trivial_ptr_iterator_tag* tag, cc.inner_ColorValues*** first, cc.inner_ColorValues*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for inner_ColorValues pointers. An empty range copies nothing and returns
    /// _Dest.
    /// </summary>
    internal static cc.inner_ColorValues** vvy(cc.inner_ColorValues** _First, cc.inner_ColorValues** _Last, cc.inner_ColorValues** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.inner_ColorValues**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for inner_ColorValues pointers. An empty range copies nothing and returns
    /// _Dest.
    /// </summary>
    internal static cc.inner_ColorValues** vvz(cc.inner_ColorValues** _First, cc.inner_ColorValues** _Last, cc.inner_ColorValues** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.inner_ColorValues**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    /// <summary>
    /// Tag pass-through for PrivateColorValues ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vwa(std._Really_trivial_ptr_iterator_tag* tag, cc.PrivateColorValues*** first, cc.PrivateColorValues*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for PrivateColorValues pointers.
    /// </summary>
    internal static cc.PrivateColorValues** vwb(cc.PrivateColorValues** _First, cc.PrivateColorValues** _Last, cc.PrivateColorValues** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.PrivateColorValues**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for PrivateColorValues pointers.
    /// </summary>
    internal static cc.PrivateColorValues** vwc(cc.PrivateColorValues** _First, cc.PrivateColorValues** _Last, cc.PrivateColorValues** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.PrivateColorValues**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    /// <summary>
    /// Tag pass-through for PrivateSpectrum ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vwd(std._Really_trivial_ptr_iterator_tag* tag, cc.PrivateSpectrum*** first, cc.PrivateSpectrum*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for PrivateSpectrum pointers.
    /// </summary>
    internal static cc.PrivateSpectrum** vwe(cc.PrivateSpectrum** _First, cc.PrivateSpectrum** _Last, cc.PrivateSpectrum** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.PrivateSpectrum**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for PrivateSpectrum pointers.
    /// </summary>
    internal static cc.PrivateSpectrum** vwf(cc.PrivateSpectrum** _First, cc.PrivateSpectrum** _Last, cc.PrivateSpectrum** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.PrivateSpectrum**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    internal static void uso(std.axx* _Left, std.axx* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for ProfileType ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vwg(std._Really_trivial_ptr_iterator_tag* tag, cc.ProfileType*** first, cc.ProfileType*** last)
    {
        return tag;
    }

    internal static void usx(std.aya* _Left, std.aya* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for Parameters ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vwh(std._Really_trivial_ptr_iterator_tag* tag, cc.Parameters*** first, cc.Parameters*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for Parameters pointers, returning _Dest advanced by the byte length of the
    /// source range.
    /// </summary>
    internal static cc.Parameters** vwi(cc.Parameters** _First, cc.Parameters** _Last, cc.Parameters** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.Parameters**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for Parameters pointers, returning _Dest moved back by the byte length of the
    /// source range.
    /// </summary>
    internal static cc.Parameters** vwj(cc.Parameters** _First, cc.Parameters** _Last, cc.Parameters** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.Parameters**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    internal static void utj(std.ayd* _Left, std.ayd* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for SpectralPoint ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vwk(std._Really_trivial_ptr_iterator_tag* tag, cc.SpectralPoint*** first, cc.SpectralPoint*** last)
    {
        return tag;
    }

    /// <summary>
    /// Empty body taking a range of doubles and an allocator. A call leaves every double in the
    /// range unchanged.
    /// </summary>
    internal static void vwl(double* first, double* last, std.auq* allocator, std.gk tag)
    {
    }

    /// <summary>
    /// Tag pass-through for ranges of double pointers.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vwn(std._Really_trivial_ptr_iterator_tag* tag, double** first, double** last)
    {
        return tag;
    }

    /// <summary>
    /// Stores a copy of the double at value into the slot at _Ptr. The allocator is not
    /// dereferenced, so only the two double pointers must be valid.
    /// </summary>
    internal static void vwo(std.auq* allocator, double* _Ptr, double* value)
    {
        *_Ptr = *value;
    }

    /// <summary>
    /// Backward copy for a range of doubles rather than pointers. The result is the start of the
    /// block that ends at _Dest.
    /// </summary>
    internal static double* vwp(double* _First, double* _Last, double* _Dest)
    {
        // This is a byte count again: five 8-byte doubles give 40.
        var _Count = (uint)((int)_Last - (int)_First);
        // With _Count 40, the 40 bytes ending at _Dest receive the five doubles, and the return
        // value points at the first of them.
        return (double*)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
    }

    internal static void utw(std.ayi* _Left, std.ayi* _Right, std.hh tag)
    {
    }

    /// <summary>
    /// Tag pass-through for inner_CustomResources ranges.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vwq(std._Really_trivial_ptr_iterator_tag* tag, cc.inner_CustomResources*** first, cc.inner_CustomResources*** last)
    {
        return tag;
    }

    /// <summary>
    /// Forward copy for inner_CustomResources pointers.
    /// </summary>
    internal static cc.inner_CustomResources** vwr(cc.inner_CustomResources** _First, cc.inner_CustomResources** _Last, cc.inner_CustomResources** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.inner_CustomResources**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Backward copy for inner_CustomResources pointers.
    /// </summary>
    internal static cc.inner_CustomResources** vws(cc.inner_CustomResources** _First, cc.inner_CustomResources** _Last, cc.inner_CustomResources** _Dest)
    {
        {
            var _Count = (uint)((int)_Last - (int)_First);
            return (cc.inner_CustomResources**)memmove((void*)((byte*)_Dest - _Count), (void*)_First, _Count);
        }
    }

    /// <summary>
    /// Empty body taking a range and an allocator. Any range, empty or not, is left as it is, and
    /// the allocator is not touched.
    /// </summary>
    internal static void vwt(lmx.c_any_info** first, lmx.c_any_info** last, std.auu* allocator, std.gk tag)
    {
    }

    /// <summary>
    /// Empty body for a byte range; the bytes between first and last keep their values.
    /// </summary>
    internal static void vwu(byte* first, byte* last, std.qz* allocator, std.gk tag)
    {
    }

    /// <summary>
    /// Empty body for a range of ColorRecipe pointers; neither the pointers nor the objects they
    /// name are changed.
    /// </summary>
    internal static void vwv(cc.ColorRecipe** first, cc.ColorRecipe** last, std.auw* allocator, std.gk tag)
    {
    }

    internal static void vww(cc.ColorPantoneHexachrome** first, cc.ColorPantoneHexachrome** last, std.auy* allocator, std.gk tag)
    {
    }

    internal static void vwx(cc.ColorCustom** first, cc.ColorCustom** last, std.ava* allocator, std.gk tag)
    {
    }

    internal static void vwy(cc.ColorCMYKPlusN** first, cc.ColorCMYKPlusN** last, std.avc* allocator, std.gk tag)
    {
    }

    internal static void vwz(cc.ColorCMYK** first, cc.ColorCMYK** last, std.ave* allocator, std.gk tag)
    {
    }

    internal static void vxa(cc.ColorHSL** first, cc.ColorHSL** last, std.avg* allocator, std.gk tag)
    {
    }

    internal static void vxb(cc.ColorRGB** first, cc.ColorRGB** last, std.avi* allocator, std.gk tag)
    {
    }

    internal static void vxc(cc.ColorNotation** first, cc.ColorNotation** last, std.avk* allocator, std.gk tag)
    {
    }

    internal static void vxd(cc.ColorHTML** first, cc.ColorHTML** last, std.avm* allocator, std.gk tag)
    {
    }

    internal static void vxe(cc.CustomColorSpace** first, cc.CustomColorSpace** last, std.avo* allocator, std.gk tag)
    {
    }

    /// <summary>
    /// Empty body for a range of ColorSpecification pointers. The allocator type matches the one
    /// given to the two-pointer helper above.
    /// </summary>
    internal static void vxf(cc.ColorSpecification** first, cc.ColorSpecification** last, std.avr* allocator, std.gk tag)
    {
    }

    internal static void vxg(cc.Object** first, cc.Object** last, std.avu* allocator, std.gk tag)
    {
    }

    internal static void vxh(cc.CustomDataType** first, cc.CustomDataType** last, std.avx* allocator, std.gk tag)
    {
    }

    internal static void vxi(cc.CustomDeltaType** first, cc.CustomDeltaType** last, std.awa* allocator, std.gk tag)
    {
    }

    internal static void vxj(cc.SpotColorType** first, cc.SpotColorType** last, std.awd* allocator, std.gk tag)
    {
    }

    internal static void vxk(cc.TagCollection** first, cc.TagCollection** last, std.awg* allocator, std.gk tag)
    {
    }

    internal static void vxl(cc.ImageType** first, cc.ImageType** last, std.awj* allocator, std.gk tag)
    {
    }

    internal static void vxm(cc.CustomAttributeValue** first, cc.CustomAttributeValue** last, std.awm* allocator, std.gk tag)
    {
    }

    internal static void vxn(cc.CustomAttributeString** first, cc.CustomAttributeString** last, std.awp* allocator, std.gk tag)
    {
    }

    internal static void vxo(cc.Opacity** first, cc.Opacity** last, std.aws* allocator, std.gk tag)
    {
    }

    internal static void vxp(cc.Gloss** first, cc.Gloss** last, std.awv* allocator, std.gk tag)
    {
    }

    internal static void vxq(cc.inner_MultiAngleType** first, cc.inner_MultiAngleType** last, std.awy* allocator, std.gk tag)
    {
    }

    internal static void vxr(cc.BRDFAngle** first, cc.BRDFAngle** last, std.axb* allocator, std.gk tag)
    {
    }

    internal static void vxs(cc.Colorant** first, cc.Colorant** last, std.axe* allocator, std.gk tag)
    {
    }

    internal static void vxt(cc.Tag** first, cc.Tag** last, std.axh* allocator, std.gk tag)
    {
    }

    /// <summary>
    /// Empty body for a range of inner_DeviceColorValues pointers.
    /// </summary>
    internal static void vxu(cc.inner_DeviceColorValues** first, cc.inner_DeviceColorValues** last, std.axk* allocator, std.gk tag)
    {
    }

    internal static void vxv(cc.inner_ColorDifferenceValues** first, cc.inner_ColorDifferenceValues** last, std.axn* allocator, std.gk tag)
    {
    }

    internal static void vxw(cc.inner_ColorValues** first, cc.inner_ColorValues** last, std.axq* allocator, std.gk tag)
    {
    }

    internal static void vxx(cc.PrivateColorValues** first, cc.PrivateColorValues** last, std.axs* allocator, std.gk tag)
    {
    }

    internal static void vxy(cc.PrivateSpectrum** first, cc.PrivateSpectrum** last, std.axu* allocator, std.gk tag)
    {
    }

    internal static void vxz(cc.ProfileType** first, cc.ProfileType** last, std.axx* allocator, std.gk tag)
    {
    }

    internal static void vya(cc.Parameters** first, cc.Parameters** last, std.aya* allocator, std.gk tag)
    {
    }

    internal static void vyb(cc.SpectralPoint** first, cc.SpectralPoint** last, std.ayd* allocator, std.gk tag)
    {
    }

    /// <summary>
    /// Empty body for a range of inner_CustomResources pointers, the last helper of this kind.
    /// </summary>
    internal static void vyc(cc.inner_CustomResources** first, cc.inner_CustomResources** last, std.ayi* allocator, std.gk tag)
    {
    }

    /// <summary>
    /// Forward copy of ColorRecipe pointers that also takes an allocator. The allocator is not
    /// consulted: the copy is the same byte-wise memmove as the tag-selected overloads, returning
    /// the end of the written block.
    /// </summary>
    internal static cc.ColorRecipe** vyf(cc.ColorRecipe** _First, cc.ColorRecipe** _Last, cc.ColorRecipe** _Dest, std.auw* _Al)
    {
        // This is a byte distance; _Last must not come before _First.
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        // This is the byte-pointer addition, so the result is exactly one element past the last
        // pointer copied.
        return (cc.ColorRecipe**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Allocator-taking forward copy for ColorPantoneHexachrome pointers; it behaves like the
    /// ColorRecipe version.
    /// </summary>
    internal static cc.ColorPantoneHexachrome** vyg(cc.ColorPantoneHexachrome** _First, cc.ColorPantoneHexachrome** _Last, cc.ColorPantoneHexachrome** _Dest, std.auy* _Al)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorPantoneHexachrome**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Allocator-taking forward copy for ColorCustom pointers.
    /// </summary>
    internal static cc.ColorCustom** vyh(cc.ColorCustom** _First, cc.ColorCustom** _Last, cc.ColorCustom** _Dest, std.ava* _Al)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorCustom**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Allocator-taking forward copy for ColorCMYKPlusN pointers. Its result matches the
    /// tag-selected overload for the same arguments.
    /// </summary>
    internal static cc.ColorCMYKPlusN** vyi(cc.ColorCMYKPlusN** _First, cc.ColorCMYKPlusN** _Last, cc.ColorCMYKPlusN** _Dest, std.avc* _Al)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorCMYKPlusN**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Allocator-taking forward copy for ColorCMYK pointers.
    /// </summary>
    internal static cc.ColorCMYK** vyj(cc.ColorCMYK** _First, cc.ColorCMYK** _Last, cc.ColorCMYK** _Dest, std.ave* _Al)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorCMYK**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Allocator-taking forward copy for ColorHSL pointers.
    /// </summary>
    internal static cc.ColorHSL** vyk(cc.ColorHSL** _First, cc.ColorHSL** _Last, cc.ColorHSL** _Dest, std.avg* _Al)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorHSL**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Allocator-taking forward copy for ColorRGB pointers.
    /// </summary>
    internal static cc.ColorRGB** vyl(cc.ColorRGB** _First, cc.ColorRGB** _Last, cc.ColorRGB** _Dest, std.avi* _Al)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorRGB**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Allocator-taking forward copy for ColorNotation pointers.
    /// </summary>
    internal static cc.ColorNotation** vym(cc.ColorNotation** _First, cc.ColorNotation** _Last, cc.ColorNotation** _Dest, std.avk* _Al)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorNotation**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Allocator-taking forward copy for ColorHTML pointers.
    /// </summary>
    internal static cc.ColorHTML** vyn(cc.ColorHTML** _First, cc.ColorHTML** _Last, cc.ColorHTML** _Dest, std.avm* _Al)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.ColorHTML**)((byte*)_Dest + _Count);
    }

    /// <summary>
    /// Allocator-taking forward copy for CustomColorSpace pointers. An empty range returns _Dest
    /// unchanged.
    /// </summary>
    internal static cc.CustomColorSpace** vyo(cc.CustomColorSpace** _First, cc.CustomColorSpace** _Last, cc.CustomColorSpace** _Dest, std.avo* _Al)
    {
        var _Count = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, _Count);
        return (cc.CustomColorSpace**)((byte*)_Dest + _Count);
    }
}
