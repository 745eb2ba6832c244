/*
 * Provides pointer-level helpers for contiguous ranges of pointers and doubles: block copies
 * through memmove, forward and backward copies that report the edge of the written range,
 * exchanges of two stored pointer values, two routines that move three 4-byte fields, and casts or
 * identity returns across many pointer types. Ranges are half-open, with _First at the first
 * element and _Last one past the end. Byte counts are the address difference of those two
 * pointers, so element size never enters the arithmetic. Many methods take tag, allocator or owner
 * arguments they never read. Two helpers pass a 4-byte value to a stream writer and return the
 * stream so calls can be chained.
 */
using System.Runtime.InteropServices;

#pragma warning disable CS8618
#pragma warning disable CS0108

unsafe partial class Module1
{
    /// <summary>
    /// Copies the pointer slots in [_First, _Last) to _Dest as one byte block, for example three
    /// 4-byte slots spanning offsets 0 to 12 give a 12-byte copy. Neither a nor the trailing tag is
    /// read. _Last must not precede _First, and _Dest must have room for the whole span. Equal
    /// _First and _Last copy zero bytes.
    /// </summary>
    internal static void voz(std.anw* a, cc.CustomAttributeValue** _First, cc.CustomAttributeValue** _Last, cc.CustomAttributeValue** _Dest, std.gk __unnamed003)
    {
        // memmove, unlike memcpy, gives a correct result when the source and destination ranges
        // overlap, as they do when elements shift within one buffer.
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    /// <summary>
    /// Ignores A_0 and returns one fixed constant, so every call gives the same value, a null
    /// argument included.
    /// </summary>
    internal static uint vpa(std.awp* A_0)
    {
        return 1073741823;
    }

    /// <summary>
    /// Reinterprets the pointer as another type without changing the address or reading through it,
    /// so null comes back as null.
    /// </summary>
    internal static std.awp* abcd(std.awn* a)
    {
        return (std.awp*)a;
    }

    /// <summary>
    /// Uses the same byte-block copy as voz, here over CustomAttributeString slots. Nothing is
    /// returned, so the end of the written range is not reported.
    /// </summary>
    internal static void vpb(std.anx* a, cc.CustomAttributeString** _First, cc.CustomAttributeString** _Last, cc.CustomAttributeString** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    /// <summary>
    /// Gives the same constant as vpa and does not depend on its argument.
    /// </summary>
    internal static uint vpc(std.aws* A_0)
    {
        return 1073741823;
    }

    internal static std.aws* abci(std.awq* a)
    {
        return (std.aws*)a;
    }

    /// <summary>
    /// Only the pointer values move, so after the copy the source and destination slots point at
    /// the same Opacity objects.
    /// </summary>
    internal static void vpd(std.any* a, cc.Opacity** _First, cc.Opacity** _Last, cc.Opacity** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vpe(std.awv* A_0)
    {
        return 1073741823;
    }

    internal static std.awv* abcn(std.awt* a)
    {
        return (std.awv*)a;
    }

    /// <summary>
    /// Copies Gloss pointer slots. With five slots of 4 bytes, _Last minus _First is 20 and memmove
    /// writes 20 bytes starting at _Dest.
    /// </summary>
    internal static void vpf(std.anz* a, cc.Gloss** _First, cc.Gloss** _Last, cc.Gloss** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vpg(std.awy* A_0)
    {
        return 1073741823;
    }

    internal static std.awy* abcs(std.aww* a)
    {
        return (std.awy*)a;
    }

    /// <summary>
    /// Same block copy for inner_MultiAngleType slots. The std.gk argument is passed by value and
    /// never used.
    /// </summary>
    internal static void vph(std.aok* a, cc.inner_MultiAngleType** _First, cc.inner_MultiAngleType** _Last, cc.inner_MultiAngleType** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vpi(std.axb* A_0)
    {
        return 1073741823;
    }

    internal static std.axb* abcx(std.awz* a)
    {
        return (std.axb*)a;
    }

    /// <summary>
    /// Block copy of BRDFAngle slots. An empty range, where _First equals _Last, leaves _Dest
    /// untouched.
    /// </summary>
    internal static void vpj(std.aol* a, cc.BRDFAngle** _First, cc.BRDFAngle** _Last, cc.BRDFAngle** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vpk(std.axe* A_0)
    {
        return 1073741823;
    }

    internal static std.axe* abdc(std.axc* a)
    {
        return (std.axe*)a;
    }

    /// <summary>
    /// Copies Colorant pointer slots byte for byte, with no per-element work.
    /// </summary>
    internal static void vpl(std.aom* a, cc.Colorant** _First, cc.Colorant** _Last, cc.Colorant** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vpm(std.axh* A_0)
    {
        return 1073741823;
    }

    internal static std.axh* abdh(std.axf* a)
    {
        return (std.axh*)a;
    }

    /// <summary>
    /// Copies Tag pointer slots. Overlapping source and destination are allowed because the copy
    /// goes through memmove.
    /// </summary>
    internal static void vpn(std.aon* a, cc.Tag** _First, cc.Tag** _Last, cc.Tag** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vpo(std.axk* A_0)
    {
        return 1073741823;
    }

    internal static std.axk* abdm(std.axi* a)
    {
        return (std.axk*)a;
    }

    /// <summary>
    /// Block copy of inner_DeviceColorValues slots. The owner pointer a is not dereferenced.
    /// </summary>
    internal static void vpp(std.aoo* a, cc.inner_DeviceColorValues** _First, cc.inner_DeviceColorValues** _Last, cc.inner_DeviceColorValues** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vpq(std.axn* A_0)
    {
        return 1073741823;
    }

    internal static std.axn* abdr(std.axl* a)
    {
        return (std.axn*)a;
    }

    /// <summary>
    /// Same copy for inner_ColorDifferenceValues slots.
    /// </summary>
    internal static void vpr(std.aop* a, cc.inner_ColorDifferenceValues** _First, cc.inner_ColorDifferenceValues** _Last, cc.inner_ColorDifferenceValues** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vps(std.axq* A_0)
    {
        return 1073741823;
    }

    internal static std.axq* abdw(std.axo* a)
    {
        return (std.axq*)a;
    }

    /// <summary>
    /// Same copy for inner_ColorValues slots.
    /// </summary>
    internal static void vpt(std.aoq* a, cc.inner_ColorValues** _First, cc.inner_ColorValues** _Last, cc.inner_ColorValues** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vpu(std.axs* A_0)
    {
        return 1073741823;
    }

    internal static std.axs* abdz(std.aub* a)
    {
        return (std.axs*)a;
    }

    /// <summary>
    /// Same copy for PrivateColorValues slots.
    /// </summary>
    internal static void vpv(std.aor* a, cc.PrivateColorValues** _First, cc.PrivateColorValues** _Last, cc.PrivateColorValues** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vpw(std.axu* A_0)
    {
        return 1073741823;
    }

    internal static std.axu* abec(std.auf* a)
    {
        return (std.axu*)a;
    }

    /// <summary>
    /// Same copy for PrivateSpectrum slots.
    /// </summary>
    internal static void vpx(std.aos* a, cc.PrivateSpectrum** _First, cc.PrivateSpectrum** _Last, cc.PrivateSpectrum** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vpy(std.axx* A_0)
    {
        return 1073741823;
    }

    internal static std.axx* abeh(std.axv* a)
    {
        return (std.axx*)a;
    }

    /// <summary>
    /// Same copy for ProfileType slots.
    /// </summary>
    internal static void vpz(std.apb* a, cc.ProfileType** _First, cc.ProfileType** _Last, cc.ProfileType** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vqa(std.aya* A_0)
    {
        return 1073741823;
    }

    internal static std.aya* abem(std.axy* a)
    {
        return (std.aya*)a;
    }

    /// <summary>
    /// Same copy for Parameters slots.
    /// </summary>
    internal static void vqb(std.apc* a, cc.Parameters** _First, cc.Parameters** _Last, cc.Parameters** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    internal static uint vqc(std.ayd* A_0)
    {
        return 1073741823;
    }

    internal static std.ayd* aber(std.ayb* a)
    {
        return (std.ayd*)a;
    }

    /// <summary>
    /// Same copy for SpectralPoint slots.
    /// </summary>
    internal static void vqd(std.apg* a, cc.SpectralPoint** _First, cc.SpectralPoint** _Last, cc.SpectralPoint** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    /// <summary>
    /// Has an empty body, so neither argument is read or changed and the call has no effect.
    /// </summary>
    internal static void vqe(std.aur* a, std.auq* _Al)
    {
    }

    /// <summary>
    /// Copies doubles rather than pointers. Four doubles of 8 bytes give a 32-byte difference
    /// between _Last and _First, and exactly that many bytes are moved.
    /// </summary>
    internal static void vqf(std.aph* a, double* _First, double* _Last, double* _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    /// <summary>
    /// Moves three consecutive 4-byte fields from _Right into a, at offsets 0, 4 and 8, then zeroes
    /// those fields in _Right. Afterwards only a holds the values and _Right reads as zeros. The
    /// copy comes before the clearing, so if a and _Right are the same object the fields end up
    /// zero.
    /// </summary>
    internal static void vqg(std.aph* a, std.aph* _Right, std.gk __unnamed001)
    {
        *(int*)a = *(int*)_Right;
        *(int*)((nint)a + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)a + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
    }

    /// <summary>
    /// Repeats vqg's steps exactly: copy the three fields, then zero them in the source.
    /// </summary>
    internal static void vqh(std.aph* a, std.aph* _Right, std.gk __unnamed001)
    {
        *(int*)a = *(int*)_Right;
        *(int*)((nint)a + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)a + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
    }

    /// <summary>
    /// Returns the shared fixed constant no matter which object is passed.
    /// </summary>
    internal static uint vqi(std.ayi* A_0)
    {
        return 1073741823;
    }

    /// <summary>
    /// Reinterpreting cast: the returned pointer has the same address as a.
    /// </summary>
    internal static std.ayi* abez(std.ayg* a)
    {
        return (std.ayi*)a;
    }

    /// <summary>
    /// Byte-block copy of inner_CustomResources slots, following the same rules as voz.
    /// </summary>
    internal static void vqj(std.apk* a, cc.inner_CustomResources** _First, cc.inner_CustomResources** _Last, cc.inner_CustomResources** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    /// <summary>
    /// Returns the fixed constant without reading A_0.
    /// </summary>
    internal static uint vqk(std.auu* A_0)
    {
        return 1073741823;
    }

    /// <summary>
    /// Casts std.qf* to std.auu*. The same target type is also produced by abfb from a different
    /// source type.
    /// </summary>
    internal static std.auu* aazc(std.qf* a)
    {
        return (std.auu*)a;
    }

    /// <summary>
    /// Copies c_any_info pointer slots as one block. The pointed-to objects are not duplicated.
    /// </summary>
    internal static void vql(std.pn* a, lmx.c_any_info** _First, lmx.c_any_info** _Last, lmx.c_any_info** _Dest, std.gk __unnamed003)
    {
        memmove(_Dest, _First, (uint)((nint)_Last - (nint)_First));
    }

    /// <summary>
    /// Begins a run of reinterpreting casts. Each returns its argument's address under a new
    /// pointer type and performs no reads or checks.
    /// </summary>
    internal static std.auw* abfe(std.auv* a)
    {
        return (std.auw*)a;
    }

    internal static std.auy* abff(std.aux* a)
    {
        return (std.auy*)a;
    }

    internal static std.ava* abfg(std.auz* a)
    {
        return (std.ava*)a;
    }

    internal static std.avc* abfh(std.avb* a)
    {
        return (std.avc*)a;
    }

    internal static std.ave* abfi(std.avd* a)
    {
        return (std.ave*)a;
    }

    internal static std.avg* abfj(std.avf* a)
    {
        return (std.avg*)a;
    }

    internal static std.avi* abfk(std.avh* a)
    {
        return (std.avi*)a;
    }

    internal static std.avk* abfl(std.avj* a)
    {
        return (std.avk*)a;
    }

    internal static std.avm* abfm(std.avl* a)
    {
        return (std.avm*)a;
    }

    internal static std.avo* abfn(std.avn* a)
    {
        return (std.avo*)a;
    }

    /// <summary>
    /// Same pattern: only the static type changes, and a null input yields null.
    /// </summary>
    internal static std.avr* abfp(std.ayj* a)
    {
        return (std.avr*)a;
    }

    internal static std.avu* abfr(std.ayk* a)
    {
        return (std.avu*)a;
    }

    internal static std.avx* abft(std.ayl* a)
    {
        return (std.avx*)a;
    }

    internal static std.awa* abfv(std.aym* a)
    {
        return (std.awa*)a;
    }

    internal static std.awd* abfx(std.ayn* a)
    {
        return (std.awd*)a;
    }

    internal static std.awg* abfz(std.ayo* a)
    {
        return (std.awg*)a;
    }

    internal static std.awj* abgb(std.ayp* a)
    {
        return (std.awj*)a;
    }

    internal static std.awm* abgd(std.ayq* a)
    {
        return (std.awm*)a;
    }

    /// <summary>
    /// Yields the same target type as abcd from a different source type, so two unrelated pointer
    /// types reach std.awp* at the same address they came in with.
    /// </summary>
    internal static std.awp* abgf(std.ayr* a)
    {
        return (std.awp*)a;
    }

    /// <summary>
    /// Like abci, it produces std.aws*, here from std.ays*.
    /// </summary>
    internal static std.aws* abgh(std.ays* a)
    {
        return (std.aws*)a;
    }

    internal static std.awv* abgj(std.ayt* a)
    {
        return (std.awv*)a;
    }

    internal static std.awy* abgl(std.ayu* a)
    {
        return (std.awy*)a;
    }

    internal static std.axb* abgn(std.ayv* a)
    {
        return (std.axb*)a;
    }

    internal static std.axe* abgp(std.ayw* a)
    {
        return (std.axe*)a;
    }

    internal static std.axh* abgr(std.ayx* a)
    {
        return (std.axh*)a;
    }

    internal static std.axk* abgt(std.ayy* a)
    {
        return (std.axk*)a;
    }

    internal static std.axn* abgv(std.ayz* a)
    {
        return (std.axn*)a;
    }

    internal static std.axq* abgx(std.aza* a)
    {
        return (std.axq*)a;
    }

    /// <summary>
    /// Casts std.axr* to std.axs*. abdz produces the same type from std.aub*.
    /// </summary>
    internal static std.axs* abgy(std.axr* a)
    {
        return (std.axs*)a;
    }

    internal static std.axu* abgz(std.axt* a)
    {
        return (std.axu*)a;
    }

    internal static std.axx* abhb(std.azb* a)
    {
        return (std.axx*)a;
    }

    internal static std.aya* abhd(std.azc* a)
    {
        return (std.aya*)a;
    }

    internal static std.ayd* abhf(std.azd* a)
    {
        return (std.ayd*)a;
    }

    /// <summary>
    /// Has an empty body, so calling it changes neither object.
    /// </summary>
    internal static void vqm(std.aur* a, std.aur* _Right)
    {
    }

    /// <summary>
    /// Produces std.ayi*, the same type abez returns, from a third source type.
    /// </summary>
    internal static std.ayi* abhi(std.aze* a)
    {
        return (std.ayi*)a;
    }

    /// <summary>
    /// Casts std.sa* to std.auu*, matching aazc's result type.
    /// </summary>
    internal static std.auu* abfb(std.sa* a)
    {
        return (std.auu*)a;
    }

    /// <summary>
    /// Exchanges the two pointers stored at _Left and _Right. If *_Left is P and *_Right is Q,
    /// afterwards *_Left is Q and *_Right is P. When both arguments address the same slot, the
    /// value is unchanged.
    /// </summary>
    internal static void vqn(lmx.s_namesapace_context_item** _Left, lmx.s_namesapace_context_item** _Right)
    {
        // The value must be saved first, because the next line overwrites *_Left before it could
        // be copied into *_Right.
        lmx.s_namesapace_context_item* saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    /// <summary>
    /// Exchanges two c_any_info** values, such as the buffer pointers of two ranges, without
    /// touching any elements.
    /// </summary>
    internal static void vqo(lmx.c_any_info*** _Left, lmx.c_any_info*** _Right)
    {
        lmx.c_any_info** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    /// <summary>
    /// Three-step exchange through a temporary. Only the two pointer slots are written.
    /// </summary>
    internal static void vqp(cc.ColorSpecification*** _Left, cc.ColorSpecification*** _Right)
    {
        cc.ColorSpecification** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vqq(cc.Object*** _Left, cc.Object*** _Right)
    {
        cc.Object** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vqr(cc.CustomDataType*** _Left, cc.CustomDataType*** _Right)
    {
        cc.CustomDataType** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vqs(cc.CustomDeltaType*** _Left, cc.CustomDeltaType*** _Right)
    {
        cc.CustomDeltaType** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vqt(cc.SpotColorType*** _Left, cc.SpotColorType*** _Right)
    {
        cc.SpotColorType** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    /// <summary>
    /// Exchanges two TagCollection** values. The collections they point at are not read.
    /// </summary>
    internal static void vqu(cc.TagCollection*** _Left, cc.TagCollection*** _Right)
    {
        cc.TagCollection** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vqv(cc.ImageType*** _Left, cc.ImageType*** _Right)
    {
        cc.ImageType** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vqw(cc.CustomAttributeValue*** _Left, cc.CustomAttributeValue*** _Right)
    {
        cc.CustomAttributeValue** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vqx(cc.CustomAttributeString*** _Left, cc.CustomAttributeString*** _Right)
    {
        cc.CustomAttributeString** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vqy(cc.Opacity*** _Left, cc.Opacity*** _Right)
    {
        cc.Opacity** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vqz(cc.Gloss*** _Left, cc.Gloss*** _Right)
    {
        cc.Gloss** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vra(cc.inner_MultiAngleType*** _Left, cc.inner_MultiAngleType*** _Right)
    {
        cc.inner_MultiAngleType** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vrb(cc.BRDFAngle*** _Left, cc.BRDFAngle*** _Right)
    {
        cc.BRDFAngle** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vrc(cc.Colorant*** _Left, cc.Colorant*** _Right)
    {
        cc.Colorant** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    /// <summary>
    /// Swapping Tag** values moves no Tag pointers, so the cost does not depend on range length.
    /// </summary>
    internal static void vrd(cc.Tag*** _Left, cc.Tag*** _Right)
    {
        cc.Tag** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vre(cc.inner_DeviceColorValues*** _Left, cc.inner_DeviceColorValues*** _Right)
    {
        cc.inner_DeviceColorValues** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vrf(cc.inner_ColorDifferenceValues*** _Left, cc.inner_ColorDifferenceValues*** _Right)
    {
        cc.inner_ColorDifferenceValues** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vrg(cc.inner_ColorValues*** _Left, cc.inner_ColorValues*** _Right)
    {
        cc.inner_ColorValues** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vrh(cc.ProfileType*** _Left, cc.ProfileType*** _Right)
    {
        cc.ProfileType** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vri(cc.Parameters*** _Left, cc.Parameters*** _Right)
    {
        cc.Parameters** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    internal static void vrj(cc.SpectralPoint*** _Left, cc.SpectralPoint*** _Right)
    {
        cc.SpectralPoint** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    /// <summary>
    /// Last of the pointer exchanges, here for inner_CustomResources** values.
    /// </summary>
    internal static void vrk(cc.inner_CustomResources*** _Left, cc.inner_CustomResources*** _Right)
    {
        cc.inner_CustomResources** saved = *_Left;
        *_Left = *_Right;
        *_Right = saved;
    }

    /// <summary>
    /// Passes the first 4 bytes of ar_v, read as an int, to StreamWriteValue and returns ar_os, so
    /// several writes can chain on one stream.
    /// </summary>
    internal static std.ir* vrl(std.ir* ar_os, lmx.bar* ar_v)
    {
        StreamWriteValue(ar_os, *(int*)ar_v);
        return ar_os;
    }

    /// <summary>
    /// MarshalAs U1 makes the bool cross an interop boundary as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool vrm(std.iq* _Left, std.iq* _Right)
    {
        // The result is whatever WideStringEquals reports for the two arguments, passed on
        // unchanged.
        return WideStringEquals(_Left, _Right);
    }

    /// <summary>
    /// Identity: returns _Arg itself, so the caller gets back the same union address it passed in.
    /// </summary>
    internal static cc.anon_Illuminant.u_anon_Illuminant* vrp(cc.anon_Illuminant.u_anon_Illuminant* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns _Arg unchanged. A null input yields null.
    /// </summary>
    internal static cc.anon_Illuminant.elmx_chosen* vrq(cc.anon_Illuminant.elmx_chosen* _Arg)
    {
        return _Arg;
    }

    internal static cc.ProfileChoice.u_ProfileChoice* vrr(cc.ProfileChoice.u_ProfileChoice* _Arg)
    {
        return _Arg;
    }

    internal static cc.ProfileChoice.elmx_chosen* vrs(cc.ProfileChoice.elmx_chosen* _Arg)
    {
        return _Arg;
    }

    internal static cc.ValueChoice.u_ValueChoice* vru(cc.ValueChoice.u_ValueChoice* _Arg)
    {
        return _Arg;
    }

    internal static cc.ValueChoice.elmx_chosen* vrv(cc.ValueChoice.elmx_chosen* _Arg)
    {
        return _Arg;
    }

    internal static cc.GeometryChoiceType.u_GeometryChoiceType* vrw(cc.GeometryChoiceType.u_GeometryChoiceType* _Arg)
    {
        return _Arg;
    }

    internal static cc.GeometryChoiceType.elmx_chosen* vrx(cc.GeometryChoiceType.elmx_chosen* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the address a, converted to int, in the first 4 bytes of b, then returns b so the
    /// result can be used directly.
    /// </summary>
    internal static lmx.bas* vry(lmx.bas* b, c.ez* a)
    {
        *(int*)b = (int)a;
        return b;
    }

    /// <summary>
    /// Has the same shape as vrl, reading a leading int and returning the stream, but the value
    /// goes to StreamWriteDouble.
    /// </summary>
    internal static std.ir* vrz(std.ir* ar_os, lmx.bas* ar_v)
    {
        // Reads the leading 4-byte int of ar_v, hands it to StreamWriteDouble, and returns ar_os so
        // calls can be chained.
        StreamWriteDouble(ar_os, *(int*)ar_v);
        return ar_os;
    }

    /// <summary>
    /// Identity over a union pointer: no read, no check, same address back.
    /// </summary>
    internal static cc.inner_ColorValues.u_inner_ColorValues* vsa(cc.inner_ColorValues.u_inner_ColorValues* _Arg)
    {
        return _Arg;
    }

    internal static cc.inner_ColorValues.elmx_chosen* vsb(cc.inner_ColorValues.elmx_chosen* _Arg)
    {
        return _Arg;
    }

    internal static cc.inner_ColorDifferenceValues.u_inner_ColorDifferenceValues* vsc(cc.inner_ColorDifferenceValues.u_inner_ColorDifferenceValues* _Arg)
    {
        return _Arg;
    }

    internal static cc.inner_ColorDifferenceValues.elmx_chosen* vsd(cc.inner_ColorDifferenceValues.elmx_chosen* _Arg)
    {
        return _Arg;
    }

    internal static cc.inner_DeviceColorValues.u_inner_DeviceColorValues* vse(cc.inner_DeviceColorValues.u_inner_DeviceColorValues* _Arg)
    {
        return _Arg;
    }

    internal static cc.inner_DeviceColorValues.elmx_chosen* vsf(cc.inner_DeviceColorValues.elmx_chosen* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the CustomResources** unchanged, as every pointer-to-pointer identity below does for
    /// its own type.
    /// </summary>
    internal static cc.CustomResources** vsg(cc.CustomResources** _Arg)
    {
        return _Arg;
    }

    internal static cc.Resources** vsh(cc.Resources** _Arg)
    {
        return _Arg;
    }

    internal static cc.FileInformation** vsi(cc.FileInformation** _Arg)
    {
        return _Arg;
    }

    internal static cc.ProfileCollection** vsj(cc.ProfileCollection** _Arg)
    {
        return _Arg;
    }

    internal static cc.ColorSpecificationCollection** vsk(cc.ColorSpecificationCollection** _Arg)
    {
        return _Arg;
    }

    internal static cc.ObjectCollection** vsl(cc.ObjectCollection** _Arg)
    {
        return _Arg;
    }

    internal static cc.DE2000Type** vsm(cc.DE2000Type** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identity for DE94Type**, neither dereferencing nor copying.
    /// </summary>
    internal static cc.DE94Type** vsn(cc.DE94Type** _Arg)
    {
        return _Arg;
    }

    internal static cc.DEcmcType** vso(cc.DEcmcType** _Arg)
    {
        return _Arg;
    }

    internal static cc.MeasurementSpec** vsp(cc.MeasurementSpec** _Arg)
    {
        return _Arg;
    }

    internal static cc.TristimulusSpec** vsq(cc.TristimulusSpec** _Arg)
    {
        return _Arg;
    }

    internal static cc.Device** vsr(cc.Device** _Arg)
    {
        return _Arg;
    }

    internal static cc.WavelengthRange** vss(cc.WavelengthRange** _Arg)
    {
        return _Arg;
    }

    internal static cc.GeometryChoice** vst(cc.GeometryChoice** _Arg)
    {
        return _Arg;
    }

    internal static cc.PhysicalAttributes** vsu(cc.PhysicalAttributes** _Arg)
    {
        return _Arg;
    }

    internal static cc.DeviceColorValues** vsv(cc.DeviceColorValues** _Arg)
    {
        return _Arg;
    }

    internal static cc.ColorDifferenceValues** vsw(cc.ColorDifferenceValues** _Arg)
    {
        return _Arg;
    }

    internal static cc.ColorValues** vsx(cc.ColorValues** _Arg)
    {
        return _Arg;
    }

    internal static cc.Thickness** vsy(cc.Thickness** _Arg)
    {
        return _Arg;
    }

    internal static cc.Length** vsz(cc.Length** _Arg)
    {
        return _Arg;
    }

    internal static cc.Width** vta(cc.Width** _Arg)
    {
        return _Arg;
    }

    internal static cc.Height** vtb(cc.Height** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static cc.Quantity** vtc(cc.Quantity** _Arg)
    {
        return _Arg;
    }

    internal static cc.SubstrateType** vtd(cc.SubstrateType** _Arg)
    {
        return _Arg;
    }

    internal static cc.FinishType** vte(cc.FinishType** _Arg)
    {
        return _Arg;
    }

    internal static cc.TargetType** vtf(cc.TargetType** _Arg)
    {
        return _Arg;
    }

    internal static cc.Observer** vtg(cc.Observer** _Arg)
    {
        return _Arg;
    }

    internal static cc.anon_Illuminant** vth(cc.anon_Illuminant** _Arg)
    {
        return _Arg;
    }

    internal static cc.Density** vti(cc.Density** _Arg)
    {
        return _Arg;
    }

    internal static cc.DeviceIllumination** vtj(cc.DeviceIllumination** _Arg)
    {
        return _Arg;
    }

    internal static cc.DeviceFilterType** vtk(cc.DeviceFilterType** _Arg)
    {
        return _Arg;
    }

    internal static cc.ProfileChoice** vtl(cc.ProfileChoice** _Arg)
    {
        return _Arg;
    }

    internal static cc.ValueChoice** vtm(cc.ValueChoice** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Has an empty body, so both objects and the tag are left untouched.
    /// </summary>
    internal static void ugd(std.pp* _Left, std.pp* _Right, std.hh __unnamed002)
    {
    }

    /// <summary>
    /// Identity over lmx.alu*.
    /// </summary>
    internal static lmx.alu* vtn(lmx.alu* _Arg)
    {
        return _Arg;
    }

    internal static std.auq* vto(std.auq* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Zeroes three consecutive 4-byte fields of a and returns a. _Val1 and the tag are not read,
    /// so the zero state is the same whatever is passed.
    /// </summary>
    internal static std.aye* vtp(std.aye* a, std._One_then_variadic_args_t __unnamed000, std.auq* _Val1)
    {
        *(int*)a = 0;
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        return a;
    }

    /// <summary>
    /// Copies the doubles in [_First, _Last) to _Dest and returns the address just past the last
    /// double written, so the next copy can continue from there.
    /// </summary>
    internal static double* vtq(double* _First, double* _Last, double* _Dest, std.auq* _Al)
    {
        // The byte count comes straight from the pointer difference. Three doubles give 24.
        uint byteCount = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, byteCount);
        // Adds the byte count to _Dest rather than an element count, because byteCount is already
        // in bytes. For example, _Dest at 100 with 24 bytes copied returns 124, the slot of the
        // fourth double.
        return (double*)((int)byteCount + (nint)_Dest);
    }

    /// <summary>
    /// Identity over short*.
    /// </summary>
    internal static short* vtr(short* _Arg)
    {
        return _Arg;
    }

    internal static ushort* vts(ushort* _Arg)
    {
        return _Arg;
    }

    internal static lmx.c_datetime* vtt(lmx.c_datetime* _Arg)
    {
        return _Arg;
    }

    internal static lmx.c_any_info* vtu(lmx.c_any_info* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Has an empty body, so neither std.auu object is touched.
    /// </summary>
    internal static void uhj(std.auu* _Left, std.auu* _Right, std.hh __unnamed002)
    {
    }

    /// <summary>
    /// Returns a unchanged. The two range arguments are not read, so the result depends only on the
    /// tag pointer passed.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vtv(std._Really_trivial_ptr_iterator_tag* a, lmx.c_any_info*** A_0, lmx.c_any_info*** A_1)
    {
        return a;
    }

    /// <summary>
    /// Does nothing with its three arguments.
    /// </summary>
    internal static void uho(std.pu* A_0, std.pu* A_1, std.hh A_2)
    {
    }

    /// <summary>
    /// Returns the tag pointer a and ignores both ColorRecipe range pointers.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vtw(std._Really_trivial_ptr_iterator_tag* a, cc.ColorRecipe*** A_0, cc.ColorRecipe*** A_1)
    {
        return a;
    }

    /// <summary>
    /// Forward copy of ColorRecipe slots that returns the end of the written range. Two 4-byte
    /// slots with _Dest at 200 give a return value of 208.
    /// </summary>
    internal static cc.ColorRecipe** vtx(cc.ColorRecipe** _First, cc.ColorRecipe** _Last, cc.ColorRecipe** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        uint byteCount = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.ColorRecipe**)((int)byteCount + (nint)_Dest);
    }

    /// <summary>
    /// Backward-positioned copy: _Dest marks the end of the target, so the block lands just below
    /// it and the start of the written range is returned. With 12 bytes of source and _Dest at 300,
    /// bytes go to 288 through 300 and 288 comes back.
    /// </summary>
    internal static cc.ColorRecipe** vty(cc.ColorRecipe** _First, cc.ColorRecipe** _Last, cc.ColorRecipe** _Dest)
    {
        uint byteCount = (uint)((nint)_Last - (nint)_First);
        // memmove returns its destination argument, which is the computed start address, so that
        // value serves directly as the result.
        return (cc.ColorRecipe**)memmove((void*)((nint)_Dest - (int)byteCount), _First, byteCount);
    }

    /// <summary>
    /// Returns a untouched and ignores the ColorPantoneHexachrome range.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vtz(std._Really_trivial_ptr_iterator_tag* a, cc.ColorPantoneHexachrome*** A_0, cc.ColorPantoneHexachrome*** A_1)
    {
        return a;
    }

    /// <summary>
    /// Same forward copy as vtx for ColorPantoneHexachrome slots. An empty range returns _Dest
    /// itself.
    /// </summary>
    internal static cc.ColorPantoneHexachrome** vua(cc.ColorPantoneHexachrome** _First, cc.ColorPantoneHexachrome** _Last, cc.ColorPantoneHexachrome** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        uint byteCount = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.ColorPantoneHexachrome**)((int)byteCount + (nint)_Dest);
    }

    /// <summary>
    /// Backward-positioned copy. The returned pointer is _Dest minus the byte count, and it equals
    /// _Dest when the range is empty.
    /// </summary>
    internal static cc.ColorPantoneHexachrome** vub(cc.ColorPantoneHexachrome** _First, cc.ColorPantoneHexachrome** _Last, cc.ColorPantoneHexachrome** _Dest)
    {
        uint byteCount = (uint)((nint)_Last - (nint)_First);
        return (cc.ColorPantoneHexachrome**)memmove((void*)((nint)_Dest - (int)byteCount), _First, byteCount);
    }

    /// <summary>
    /// Tag passthrough for ColorCustom ranges, with the range pointers left unread.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vuc(std._Really_trivial_ptr_iterator_tag* a, cc.ColorCustom*** A_0, cc.ColorCustom*** A_1)
    {
        return a;
    }

    /// <summary>
    /// Forward copy of ColorCustom slots, returning _Dest advanced by the copied byte count.
    /// </summary>
    internal static cc.ColorCustom** vud(cc.ColorCustom** _First, cc.ColorCustom** _Last, cc.ColorCustom** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        uint byteCount = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.ColorCustom**)((int)byteCount + (nint)_Dest);
    }

    /// <summary>
    /// Writes the ColorCustom block so that it ends at _Dest and returns where it starts.
    /// </summary>
    internal static cc.ColorCustom** vue(cc.ColorCustom** _First, cc.ColorCustom** _Last, cc.ColorCustom** _Dest)
    {
        uint byteCount = (uint)((nint)_Last - (nint)_First);
        return (cc.ColorCustom**)memmove((void*)((nint)_Dest - (int)byteCount), _First, byteCount);
    }

    /// <summary>
    /// Returns a and leaves the ColorCMYKPlusN range pointers unread.
    /// </summary>
    internal static std._Really_trivial_ptr_iterator_tag* vuf(std._Really_trivial_ptr_iterator_tag* a, cc.ColorCMYKPlusN*** A_0, cc.ColorCMYKPlusN*** A_1)
    {
        return a;
    }
}
