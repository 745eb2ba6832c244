/// <summary>
/// The std::vector&lt;T*&gt; members of the object model's lists: push_back, insert, destruction
/// and swap. Elements are 4-byte pointer slots; the objects they point to belong to the lists'
/// owners (ct_non_pod_container) and are neither copied nor deleted here.
/// </summary>
internal partial class Module1
{
    // push_back(_Val): _Val is the address of the pointer to append.
    internal static unsafe void rnw(std.alv* self, cc.ColorRecipe** _Val) { VectorPushBack(self, _Val, 4); }
    /// <summary>
    /// As with the ColorRecipe append above, the width passed to VectorPushBack is 4 no matter how
    /// large the pointee is; ColorPantoneHexachrome is declared at 248 bytes, yet this call is the
    /// same as for a 56-byte SpectralPoint.
    /// </summary>
    internal static unsafe void rou(std.alw* self, cc.ColorPantoneHexachrome** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void rps(std.alx* self, cc.ColorCustom** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void rqq(std.aly* self, cc.ColorCMYKPlusN** _Val) { VectorPushBack(self, _Val, 4); }
    /// <summary>
    /// ColorCMYK is declared at 200 bytes and ColorCMYKPlusN at 224, but both appends pass the same
    /// width of 4, because the width argument describes the slot, not the object it points to.
    /// </summary>
    internal static unsafe void rro(std.alz* self, cc.ColorCMYK** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void rsm(std.ama* self, cc.ColorHSL** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void rtk(std.amb* self, cc.ColorRGB** _Val) { VectorPushBack(self, _Val, 4); }
    /// <summary>
    /// scq's std.anv is also released by sch below. No insert wrapper among these members takes an
    /// anv, so the only ways to change it here are to append or to free it.
    /// </summary>
    internal static unsafe void scq(std.anv* self, cc.ImageType** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void sdj(std.anw* self, cc.CustomAttributeValue** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void sec(std.anx* self, cc.CustomAttributeString** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void sew(std.any* self, cc.Opacity** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void sfp(std.anz* self, cc.Gloss** _Val) { VectorPushBack(self, _Val, 4); }
    /// <summary>
    /// sgw and tin take identical types (std.aok and inner_MultiAngleType**) and make the identical
    /// call, so either name appends in the same way. The same holds for sjy/tls, skv/tmp and
    /// sls/tnm.
    /// </summary>
    internal static unsafe void sgw(std.aok* self, cc.inner_MultiAngleType** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void shp(std.aol* self, cc.BRDFAngle** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void sii(std.aom* self, cc.Colorant** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void sjb(std.aon* self, cc.Tag** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void sjy(std.aoo* self, cc.inner_DeviceColorValues** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void skv(std.aop* self, cc.inner_ColorDifferenceValues** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void sls(std.aoq* self, cc.inner_ColorValues** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void smq(std.aor* self, cc.PrivateColorValues** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void sno(std.aos* self, cc.PrivateSpectrum** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void soo(std.apb* self, cc.ProfileType** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void spl(std.apc* self, cc.Parameters** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void sqg(std.apg* self, cc.SpectralPoint** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void srr(std.apk* self, cc.inner_CustomResources** _Val) { VectorPushBack(self, _Val, 4); }
    /// <summary>
    /// Because tin has the same body as sgw, a change to how aok appends has to be made in both, or
    /// the two names will stop behaving alike.
    /// </summary>
    internal static unsafe void tin(std.aok* self, cc.inner_MultiAngleType** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void tls(std.aoo* self, cc.inner_DeviceColorValues** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void tmp(std.aop* self, cc.inner_ColorDifferenceValues** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void tnm(std.aoq* self, cc.inner_ColorValues** _Val) { VectorPushBack(self, _Val, 4); }
    /// <summary>
    /// xbq and xcj append to the cp page and row lists using the same helper and the same width of
    /// 4 as the cc lists, so the vector code does not depend on the namespace of the pointee.
    /// </summary>
    internal static unsafe void xbq(std.bdg* self, cp.Page** _Val) { VectorPushBack(self, _Val, 4); }
    internal static unsafe void xcj(std.bdh* self, cp.Row** _Val) { VectorPushBack(self, _Val, 4); }

    // insert(_Where, _Val): the iterator to the inserted slot is written to result.
    internal static unsafe void uhv(std.alv* self, std.arc* result, std.yv _Where, cc.ColorRecipe** _Val)
    {
        // The cast `*(int*)&_Where` reads the by-value iterator as its leading 32-bit word and
        // passes that word to VectorInsertAt as the position. result is passed as a raw int* so
        // that the helper can write the resulting iterator word directly into the caller's
        // std.arc.
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void uie(std.alw* self, std.arg* result, std.yw _Where, cc.ColorPantoneHexachrome** _Val)
    {
        // This has the same shape as uhv. Each insert wrapper differs only in its vector, iterator
        // and result types, so any change to the width or to the iterator cast must be made in all
        // fifteen in the same way.
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void uin(std.alx* self, std.ark* result, std.yx _Where, cc.ColorCustom** _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void uiw(std.aly* self, std.aro* result, std.yy _Where, cc.ColorCMYKPlusN** _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void ujf(std.alz* self, std.ars* result, std.yz _Where, cc.ColorCMYK** _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void ujo(std.ama* self, std.arw* result, std.za _Where, cc.ColorHSL** _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void ujx(std.amb* self, std.asa* result, std.zb _Where, cc.ColorRGB** _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    /// <summary>
    /// _Where must come from this same std.aok. The wrapper passes the word through unchanged and
    /// never compares it with self, so an iterator from another vector would reach VectorInsertAt
    /// as if it belonged to this one.
    /// </summary>
    internal static unsafe void upf(std.aok* self, std.atm* result, std.zq _Where, cc.inner_MultiAngleType** _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void uqs(std.aoo* self, std.atu* result, std.zu _Where, cc.inner_DeviceColorValues** _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void ure(std.aop* self, std.atw* result, std.zv _Where, cc.inner_ColorDifferenceValues** _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void urq(std.aoq* self, std.aty* result, std.zw _Where, cc.inner_ColorValues** _Val)
    {
        // As with std::vector::insert, an iterator obtained before the call should not be reused
        // afterwards; the iterator written to result is the one that refers to the new slot.
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void urz(std.aor* self, std.aua* result, std.zx _Where, cc.PrivateColorValues** _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void usi(std.aos* self, std.aue* result, std.zy _Where, cc.PrivateSpectrum** _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void utd(std.apc* self, std.auk* result, std.aaa _Where, cc.Parameters** _Val)
    {
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }
    internal static unsafe void uuc(std.apk* self, std.aus* result, std.aae _Where, cc.inner_CustomResources** _Val)
    {
        // uuc works on the same std.apk that srr appends to, so inserts and appends on the
        // inner_CustomResources list share one slot array.
        VectorInsertAt(self, (int*)result, *(int*)&_Where, _Val, 4);
    }

    // Destruction (_Tidy): the slot storage is freed and the vector left empty.
    internal static unsafe void rnn(std.alv* self) { VectorFree(self); }
    /// <summary>
    /// Every _Tidy wrapper makes the same VectorFree call, so freeing does not depend on the
    /// element type. Several of the vectors freed here have no append or insert among these
    /// members: amc, amd, amg, anc, ane, anf, anj, ank, anr, pn and bdi.
    /// </summary>
    internal static unsafe void rol(std.alw* self) { VectorFree(self); }
    internal static unsafe void rpj(std.alx* self) { VectorFree(self); }
    internal static unsafe void rqh(std.aly* self) { VectorFree(self); }
    internal static unsafe void rrf(std.alz* self) { VectorFree(self); }
    internal static unsafe void rsd(std.ama* self) { VectorFree(self); }
    internal static unsafe void rtb(std.amb* self) { VectorFree(self); }
    internal static unsafe void rtz(std.amc* self) { VectorFree(self); }
    internal static unsafe void rux(std.amd* self) { VectorFree(self); }
    internal static unsafe void rvx(std.amg* self) { VectorFree(self); }
    internal static unsafe void rxl(std.anc* self) { VectorFree(self); }
    internal static unsafe void rye(std.ane* self) { VectorFree(self); }
    internal static unsafe void ryx(std.anf* self) { VectorFree(self); }
    /// <summary>
    /// Of the vectors freed here, anc, ane, anf, anj, ank and anr can also be swapped below. After
    /// a swap, this call frees whichever storage the object holds at that moment.
    /// </summary>
    internal static unsafe void rzt(std.anj* self) { VectorFree(self); }
    internal static unsafe void sam(std.ank* self) { VectorFree(self); }
    internal static unsafe void sbl(std.anr* self) { VectorFree(self); }
    internal static unsafe void sch(std.anv* self) { VectorFree(self); }
    internal static unsafe void ssi(std.pn* self) { VectorFree(self); }
    /// <summary>
    /// xct frees std.bdi, which xcz can swap. Storage handed over by a swap is released by the
    /// object that holds its words when xct runs.
    /// </summary>
    internal static unsafe void xct(std.bdi* self) { VectorFree(self); }

    // swap: the three words are exchanged; no element moves.
    internal static unsafe void rxr(std.anc* self, std.anc* _Right) { if (self != _Right) { VectorSwap(self, _Right); } }
    /// <summary>
    /// Because of the self != _Right check, swapping a vector with itself returns without calling
    /// VectorSwap. For example, if a holds two slots and b is empty, then after rxr(a, b) a is
    /// empty and b holds those same two slots.
    /// </summary>
    internal static unsafe void ryk(std.ane* self, std.ane* _Right) { if (self != _Right) { VectorSwap(self, _Right); } }
    internal static unsafe void rzd(std.anf* self, std.anf* _Right) { if (self != _Right) { VectorSwap(self, _Right); } }
    internal static unsafe void rzz(std.anj* self, std.anj* _Right) { if (self != _Right) { VectorSwap(self, _Right); } }
    internal static unsafe void sas(std.ank* self, std.ank* _Right) { if (self != _Right) { VectorSwap(self, _Right); } }
    internal static unsafe void sbr(std.anr* self, std.anr* _Right) { if (self != _Right) { VectorSwap(self, _Right); } }
    internal static unsafe void xcz(std.bdi* self, std.bdi* _Right) { if (self != _Right) { VectorSwap(self, _Right); } }
    /// <summary>
    /// jni, joc, jpa and jps swap std.pb, std.pe, std.pj and std.pl, none of which has a push_back,
    /// insert or free among these members. The swap path is the same because it never reads the
    /// element type.
    /// </summary>
    internal static unsafe void jni(std.pb* self, std.pb* _Right) { if (self != _Right) { VectorSwap(self, _Right); } }
    internal static unsafe void joc(std.pe* self, std.pe* _Right) { if (self != _Right) { VectorSwap(self, _Right); } }
    internal static unsafe void jpa(std.pj* self, std.pj* _Right) { if (self != _Right) { VectorSwap(self, _Right); } }
    internal static unsafe void jps(std.pl* self, std.pl* _Right) { if (self != _Right) { VectorSwap(self, _Right); } }
}
