using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Exchanges all three slots, so each list takes over the other's buffer, count and capacity,
    /// and no element is copied or freed.
    /// </summary>
    internal static unsafe void scn(std.anv* _Left, std.anv* _Right)
    {
        // Swapping a list with itself is skipped, and the exchange below would leave it unchanged
        // anyway.
        if (_Left != _Right)
        {
            cc.ImageType** first, last, end;
            first = ((cc.ImageType***)_Left)[0];
            ((cc.ImageType***)_Left)[0] = ((cc.ImageType***)_Right)[0];
            ((cc.ImageType***)_Right)[0] = first;
            last = ((cc.ImageType***)_Left)[1];
            ((cc.ImageType***)_Left)[1] = ((cc.ImageType***)_Right)[1];
            ((cc.ImageType***)_Right)[1] = last;
            end = ((cc.ImageType***)_Left)[2];
            ((cc.ImageType***)_Left)[2] = ((cc.ImageType***)_Right)[2];
            ((cc.ImageType***)_Right)[2] = end;
        }
    }

    /// <summary>
    /// Clears by moving last back to first. The count becomes 0, but the buffer and capacity stay,
    /// and the element pointers are not freed here.
    /// </summary>
    internal static unsafe void sco(std.anv* _This)
    {
        ((cc.ImageType***)_This)[1] = ((cc.ImageType***)_This)[0];
    }

    internal static unsafe void scp(std.anv* _This, cc.ImageType** _Val)
    {
        // Forwards unchanged to scq.
        scq(_This, _Val);
    }

    /// <summary>
    /// Builds an empty list that owns no buffer by nulling all three slots. The release routines
    /// test slot 0 for exactly this state.
    /// </summary>
    internal static unsafe std.anv* scs(std.anv* _TRet)
    {
        ((cc.ImageType***)_TRet)[0] = null;
        ((cc.ImageType***)_TRet)[1] = null;
        ((cc.ImageType***)_TRet)[2] = null;
        // _TRet is returned so the caller can use the initialised list in the same expression.
        return _TRet;
    }

    internal static unsafe cc.CustomAttributeValue* sct(std.agy* _Endptr)
    {
        // Hands back the held pointer and nulls the holder. The caller then owns it, and the
        // holder no longer refers to it.
        var RetVal = *(cc.CustomAttributeValue**)_Endptr;
        *(cc.CustomAttributeValue**)_Endptr = null;
        return RetVal;
    }

    internal static unsafe cc.CustomAttributeValue* scu(std.agy* _Endptr)
    {
        // Reads the held pointer and leaves it in place, so the holder still refers to it.
        return *(cc.CustomAttributeValue**)_Endptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool scv(std.zm* _Left, std.zm* _Right)
    {
        // Iterators compare only the stored slot pointer. Two positions are equal exactly when
        // they address the same slot.
        return *(void**)_Left != *(void**)_Right;
    }

    internal static unsafe std.ate* scw(std.ate* _This)
    {
        *(cc.CustomAttributeValue***)_This += 1;
        return _This;
    }

    internal static unsafe cc.CustomAttributeValue** scx(std.ate* _This)
    {
        // Yields the slot address, so one more dereference gives the element pointer.
        return *(cc.CustomAttributeValue***)_This;
    }

    internal static unsafe lmx.atf* scz(lmx.atf* _TRet)
    {
        *(int*)_TRet = hot;
        return _TRet;
    }

    internal static unsafe void sda(std.anw* _This)
    {
        cc.CustomAttributeValue** _First;
        _First = ((cc.CustomAttributeValue***)_This)[0];
        // An all-null list, as built by sdl, owns no buffer, so nothing is freed. Because the
        // three slots are nulled after jxx, calling sda twice on the same list frees only once.
        if (_First != null)
        {
            // Frees the whole buffer, so the byte span runs from first to end (slot 2), which is
            // the capacity, not to last, the count. The span is cast to int and its low two bits
            // are cleared, rounding it down to a multiple of 4. For example, an end 40 bytes past
            // first passes 40.
            jxx(_First, (uint)((int)((byte*)((cc.CustomAttributeValue***)_This)[2] - (byte*)_First) >> 2 << 2));
            ((cc.CustomAttributeValue***)_This)[0] = null;
            ((cc.CustomAttributeValue***)_This)[1] = null;
            ((cc.CustomAttributeValue***)_This)[2] = null;
        }
    }

    internal static unsafe cc.CustomAttributeValue** sdb(std.anw* _This)
    {
        // Returns the slot just before last, so the list must hold at least one element. On an
        // empty list this points before first, or before null for a list from sdl.
        return ((cc.CustomAttributeValue***)_This)[1] - 1;
    }

    internal static unsafe cc.CustomAttributeValue** sdc(std.anw* _This, uint _Pos)
    {
        // The count is last minus first, in elements. Any _Pos at or past it goes to tfe before
        // the element pointer is formed. On an empty list that is every _Pos. Both sides are
        // unsigned, so no negative index can pass the test.
        if ((uint)(((cc.CustomAttributeValue***)_This)[1] - ((cc.CustomAttributeValue***)_This)[0]) <= _Pos)
            tfe();

        return ((cc.CustomAttributeValue***)_This)[0] + _Pos;
    }

    internal static unsafe uint sdd(std.anw* _This)
    {
        // Pointer subtraction counts elements, not bytes. For example, first and last 12 bytes
        // apart with 4-byte pointers give 3. The uint cast relies on last never being before
        // first.
        return (uint)(((cc.CustomAttributeValue***)_This)[1] - ((cc.CustomAttributeValue***)_This)[0]);
    }

    internal static unsafe std.ate* sde(std.anw* _This, std.ate* _Ret)
    {
        *(cc.CustomAttributeValue***)_Ret = ((cc.CustomAttributeValue***)_This)[1];
        return _Ret;
    }

    internal static unsafe std.ate* sdf(std.anw* _This, std.ate* _Ret)
    {
        *(cc.CustomAttributeValue***)_Ret = ((cc.CustomAttributeValue***)_This)[0];
        return _Ret;
    }

    internal static unsafe void sdg(std.anw* _This, std.anw* _Right)
    {
        if (_This != _Right)
        {
            cc.CustomAttributeValue** first, last, end;
            first = ((cc.CustomAttributeValue***)_This)[0];
            ((cc.CustomAttributeValue***)_This)[0] = ((cc.CustomAttributeValue***)_Right)[0];
            ((cc.CustomAttributeValue***)_Right)[0] = first;
            last = ((cc.CustomAttributeValue***)_This)[1];
            ((cc.CustomAttributeValue***)_This)[1] = ((cc.CustomAttributeValue***)_Right)[1];
            ((cc.CustomAttributeValue***)_Right)[1] = last;
            end = ((cc.CustomAttributeValue***)_This)[2];
            ((cc.CustomAttributeValue***)_This)[2] = ((cc.CustomAttributeValue***)_Right)[2];
            ((cc.CustomAttributeValue***)_Right)[2] = end;
        }
    }

    /// <summary>
    /// Same clear as sco: the count drops to 0, and the buffer and element pointers are kept.
    /// </summary>
    internal static unsafe void sdh(std.anw* _This)
    {
        ((cc.CustomAttributeValue***)_This)[1] = ((cc.CustomAttributeValue***)_This)[0];
    }

    internal static unsafe void sdi(std.anw* _This, cc.CustomAttributeValue** _Val)
    {
        // Forwards unchanged to sdj.
        sdj(_This, _Val);
    }

    internal static unsafe std.anw* sdl(std.anw* _TRet)
    {
        ((cc.CustomAttributeValue***)_TRet)[0] = null;
        ((cc.CustomAttributeValue***)_TRet)[1] = null;
        ((cc.CustomAttributeValue***)_TRet)[2] = null;
        return _TRet;
    }

    /// <summary>
    /// Takes the pointer and nulls the holder, as sct does.
    /// </summary>
    internal static unsafe cc.CustomAttributeString* sdm(std.aha* _Endptr)
    {
        var RetVal = *(cc.CustomAttributeString**)_Endptr;
        *(cc.CustomAttributeString**)_Endptr = null;
        return RetVal;
    }

    internal static unsafe cc.CustomAttributeString* sdn(std.aha* _Endptr)
    {
        return *(cc.CustomAttributeString**)_Endptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sdo(std.zn* _Left, std.zn* _Right)
    {
        return *(void**)_Left != *(void**)_Right;
    }

    internal static unsafe std.atg* sdp(std.atg* _This)
    {
        *(cc.CustomAttributeString***)_This += 1;
        return _This;
    }

    internal static unsafe cc.CustomAttributeString** sdq(std.atg* _This)
    {
        return *(cc.CustomAttributeString***)_This;
    }

    internal static unsafe lmx.ath* sds(lmx.ath* _TRet)
    {
        *(int*)_TRet = hou;
        return _TRet;
    }

    internal static unsafe void sdt(std.anx* _This)
    {
        cc.CustomAttributeString** _First;
        _First = ((cc.CustomAttributeString***)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as sda, sized from first to slot 2 and rounded down to a
            // multiple of 4.
            jxx(_First, (uint)((int)((byte*)((cc.CustomAttributeString***)_This)[2] - (byte*)_First) >> 2 << 2));
            ((cc.CustomAttributeString***)_This)[0] = null;
            ((cc.CustomAttributeString***)_This)[1] = null;
            ((cc.CustomAttributeString***)_This)[2] = null;
        }
    }

    internal static unsafe cc.CustomAttributeString** sdu(std.anx* _This)
    {
        // Requires at least one element, as with sdb.
        return ((cc.CustomAttributeString***)_This)[1] - 1;
    }

    internal static unsafe cc.CustomAttributeString** sdv(std.anx* _This, uint _Pos)
    {
        // Any _Pos at or past the element count, including every _Pos on an empty list, goes to
        // tfy.
        if ((uint)(((cc.CustomAttributeString***)_This)[1] - ((cc.CustomAttributeString***)_This)[0]) <= _Pos)
            tfy();

        return ((cc.CustomAttributeString***)_This)[0] + _Pos;
    }

    internal static unsafe uint sdw(std.anx* _This)
    {
        return (uint)(((cc.CustomAttributeString***)_This)[1] - ((cc.CustomAttributeString***)_This)[0]);
    }

    internal static unsafe std.atg* sdx(std.anx* _This, std.atg* _Ret)
    {
        *(cc.CustomAttributeString***)_Ret = ((cc.CustomAttributeString***)_This)[1];
        return _Ret;
    }

    internal static unsafe std.atg* sdy(std.anx* _This, std.atg* _Ret)
    {
        *(cc.CustomAttributeString***)_Ret = ((cc.CustomAttributeString***)_This)[0];
        return _Ret;
    }

    internal static unsafe void sdz(std.anx* _This, std.anx* _Right)
    {
        if (_This != _Right)
        {
            cc.CustomAttributeString** first, last, end;
            first = ((cc.CustomAttributeString***)_This)[0];
            ((cc.CustomAttributeString***)_This)[0] = ((cc.CustomAttributeString***)_Right)[0];
            ((cc.CustomAttributeString***)_Right)[0] = first;
            last = ((cc.CustomAttributeString***)_This)[1];
            ((cc.CustomAttributeString***)_This)[1] = ((cc.CustomAttributeString***)_Right)[1];
            ((cc.CustomAttributeString***)_Right)[1] = last;
            end = ((cc.CustomAttributeString***)_This)[2];
            ((cc.CustomAttributeString***)_This)[2] = ((cc.CustomAttributeString***)_Right)[2];
            ((cc.CustomAttributeString***)_Right)[2] = end;
        }
    }

    /// <summary>
    /// Only last moves, so the buffer and capacity stay for reuse.
    /// </summary>
    internal static unsafe void sea(std.anx* _This)
    {
        ((cc.CustomAttributeString***)_This)[1] = ((cc.CustomAttributeString***)_This)[0];
    }

    internal static unsafe void seb(std.anx* _This, cc.CustomAttributeString** _Val)
    {
        sec(_This, _Val);
    }

    internal static unsafe std.anx* see(std.anx* _TRet)
    {
        ((cc.CustomAttributeString***)_TRet)[0] = null;
        ((cc.CustomAttributeString***)_TRet)[1] = null;
        ((cc.CustomAttributeString***)_TRet)[2] = null;
        return _TRet;
    }

    internal static unsafe cc.Opacity* sef(std.ahc* _Endptr)
    {
        var RetVal = *(cc.Opacity**)_Endptr;
        *(cc.Opacity**)_Endptr = null;
        return RetVal;
    }

    internal static unsafe cc.Opacity* seg(std.ahc* _Endptr)
    {
        return *(cc.Opacity**)_Endptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool seh(std.zo* _Left, std.zo* _Right)
    {
        return *(void**)_Left != *(void**)_Right;
    }

    internal static unsafe std.ati* sei(std.ati* _This)
    {
        *(cc.Opacity***)_This += 1;
        return _This;
    }

    internal static unsafe cc.Opacity** sej(std.ati* _This)
    {
        return *(cc.Opacity***)_This;
    }

    internal static unsafe lmx.atj* sel(lmx.atj* _TRet)
    {
        *(int*)_TRet = hov;
        return _TRet;
    }

    internal static unsafe void sem(std.any* _This)
    {
        cc.Opacity** _First;
        _First = ((cc.Opacity***)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as sda. An all-null list skips it.
            jxx(_First, (uint)((int)((byte*)((cc.Opacity***)_This)[2] - (byte*)_First) >> 2 << 2));
            ((cc.Opacity***)_This)[0] = null;
            ((cc.Opacity***)_This)[1] = null;
            ((cc.Opacity***)_This)[2] = null;
        }
    }

    internal static unsafe cc.Opacity** sen(std.any* _This)
    {
        // Requires at least one element.
        return ((cc.Opacity***)_This)[1] - 1;
    }

    internal static unsafe cc.Opacity** seo(std.any* _This, uint _Pos)
    {
        // Any _Pos at or past the count, including every _Pos on an empty list, goes to tgs.
        if ((uint)(((cc.Opacity***)_This)[1] - ((cc.Opacity***)_This)[0]) <= _Pos)
            tgs();

        return ((cc.Opacity***)_This)[0] + _Pos;
    }

    internal static unsafe uint sep(std.any* _This)
    {
        return (uint)(((cc.Opacity***)_This)[1] - ((cc.Opacity***)_This)[0]);
    }

    internal static unsafe std.ati* seq(std.any* _This, std.ati* _Ret)
    {
        *(cc.Opacity***)_Ret = ((cc.Opacity***)_This)[1];
        return _Ret;
    }

    internal static unsafe std.ati* ser(std.any* _This, std.ati* _Ret)
    {
        *(cc.Opacity***)_Ret = ((cc.Opacity***)_This)[0];
        return _Ret;
    }

    internal static unsafe void ses(std.any* _This, std.any* _Right)
    {
        if (_This != _Right)
        {
            cc.Opacity** first, last, end;
            first = ((cc.Opacity***)_This)[0];
            ((cc.Opacity***)_This)[0] = ((cc.Opacity***)_Right)[0];
            ((cc.Opacity***)_Right)[0] = first;
            last = ((cc.Opacity***)_This)[1];
            ((cc.Opacity***)_This)[1] = ((cc.Opacity***)_Right)[1];
            ((cc.Opacity***)_Right)[1] = last;
            end = ((cc.Opacity***)_This)[2];
            ((cc.Opacity***)_This)[2] = ((cc.Opacity***)_Right)[2];
            ((cc.Opacity***)_Right)[2] = end;
        }
    }

    /// <summary>
    /// Only last moves, so capacity is kept.
    /// </summary>
    internal static unsafe void seu(std.any* _This)
    {
        ((cc.Opacity***)_This)[1] = ((cc.Opacity***)_This)[0];
    }

    internal static unsafe void sev(std.any* _This, cc.Opacity** _Val)
    {
        sew(_This, _Val);
    }

    internal static unsafe std.any* sey(std.any* _TRet)
    {
        ((cc.Opacity***)_TRet)[0] = null;
        ((cc.Opacity***)_TRet)[1] = null;
        ((cc.Opacity***)_TRet)[2] = null;
        return _TRet;
    }

    internal static unsafe cc.Gloss* sez(std.ahe* _Endptr)
    {
        var RetVal = *(cc.Gloss**)_Endptr;
        *(cc.Gloss**)_Endptr = null;
        return RetVal;
    }

    internal static unsafe cc.Gloss* sfa(std.ahe* _Endptr)
    {
        return *(cc.Gloss**)_Endptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sfb(std.zp* _Left, std.zp* _Right)
    {
        return *(void**)_Left != *(void**)_Right;
    }

    internal static unsafe std.atk* sfc(std.atk* _This)
    {
        *(cc.Gloss***)_This += 1;
        return _This;
    }

    internal static unsafe cc.Gloss** sfd(std.atk* _This)
    {
        return *(cc.Gloss***)_This;
    }

    internal static unsafe lmx.atl* sff(lmx.atl* _TRet)
    {
        *(int*)_TRet = how;
        return _TRet;
    }

    internal static unsafe void sfg(std.anz* _This)
    {
        cc.Gloss** _First;
        _First = ((cc.Gloss***)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as sda. An all-null list skips it.
            jxx(_First, (uint)((int)((byte*)((cc.Gloss***)_This)[2] - (byte*)_First) >> 2 << 2));
            ((cc.Gloss***)_This)[0] = null;
            ((cc.Gloss***)_This)[1] = null;
            ((cc.Gloss***)_This)[2] = null;
        }
    }

    internal static unsafe cc.Gloss** sfh(std.anz* _This)
    {
        // Requires at least one element.
        return ((cc.Gloss***)_This)[1] - 1;
    }

    internal static unsafe cc.Gloss** sfi(std.anz* _This, uint _Pos)
    {
        // Any _Pos at or past the count, including every _Pos on an empty list, goes to thm.
        if ((uint)(((cc.Gloss***)_This)[1] - ((cc.Gloss***)_This)[0]) <= _Pos)
            thm();

        return ((cc.Gloss***)_This)[0] + _Pos;
    }

    internal static unsafe uint sfj(std.anz* _This)
    {
        return (uint)(((cc.Gloss***)_This)[1] - ((cc.Gloss***)_This)[0]);
    }

    internal static unsafe std.atk* sfk(std.anz* _This, std.atk* _Ret)
    {
        *(cc.Gloss***)_Ret = ((cc.Gloss***)_This)[1];
        return _Ret;
    }

    internal static unsafe std.atk* sfl(std.anz* _This, std.atk* _Ret)
    {
        *(cc.Gloss***)_Ret = ((cc.Gloss***)_This)[0];
        return _Ret;
    }

    internal static unsafe void sfm(std.anz* _This, std.anz* _Right)
    {
        if (_This != _Right)
        {
            cc.Gloss** first, last, end;
            first = ((cc.Gloss***)_This)[0];
            ((cc.Gloss***)_This)[0] = ((cc.Gloss***)_Right)[0];
            ((cc.Gloss***)_Right)[0] = first;
            last = ((cc.Gloss***)_This)[1];
            ((cc.Gloss***)_This)[1] = ((cc.Gloss***)_Right)[1];
            ((cc.Gloss***)_Right)[1] = last;
            end = ((cc.Gloss***)_This)[2];
            ((cc.Gloss***)_This)[2] = ((cc.Gloss***)_Right)[2];
            ((cc.Gloss***)_Right)[2] = end;
        }
    }

    /// <summary>
    /// Only last moves, so capacity is kept.
    /// </summary>
    internal static unsafe void sfn(std.anz* _This)
    {
        ((cc.Gloss***)_This)[1] = ((cc.Gloss***)_This)[0];
    }

    internal static unsafe void sfo(std.anz* _This, cc.Gloss** _Val)
    {
        sfp(_This, _Val);
    }

    internal static unsafe std.anz* sfr(std.anz* _TRet)
    {
        ((cc.Gloss***)_TRet)[0] = null;
        ((cc.Gloss***)_TRet)[1] = null;
        ((cc.Gloss***)_TRet)[2] = null;
        return _TRet;
    }

    /// <summary>
    /// Like scz, only the first int is written.
    /// </summary>
    internal static unsafe lmx.aoi* sga(lmx.aoi* _TRet)
    {
        *(int*)_TRet = hox;
        return _TRet;
    }

    internal static unsafe lmx.aoj* sgb(lmx.aoj* _TRet)
    {
        *(int*)_TRet = hoy;
        return _TRet;
    }

    internal static unsafe cc.inner_MultiAngleType* sgc(std.ahq* _Endptr)
    {
        var RetVal = *(cc.inner_MultiAngleType**)_Endptr;
        *(cc.inner_MultiAngleType**)_Endptr = null;
        return RetVal;
    }

    internal static unsafe cc.inner_MultiAngleType* sgd(std.ahq* _Endptr)
    {
        return *(cc.inner_MultiAngleType**)_Endptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sge(std.zq* _Left, std.zq* _Right)
    {
        return *(void**)_Left != *(void**)_Right;
    }

    internal static unsafe std.atm* sgg(std.atm* _This)
    {
        *(cc.inner_MultiAngleType***)_This += 1;
        return _This;
    }

    internal static unsafe cc.inner_MultiAngleType** sgh(std.atm* _This)
    {
        return *(cc.inner_MultiAngleType***)_This;
    }

    internal static unsafe lmx.atn* sgj(lmx.atn* _TRet)
    {
        *(int*)_TRet = hoz;
        return _TRet;
    }

    internal static unsafe void sgk(std.aok* _This)
    {
        cc.inner_MultiAngleType** _First;
        _First = ((cc.inner_MultiAngleType***)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as sda. An all-null list skips it.
            jxx(_First, (uint)((int)((byte*)((cc.inner_MultiAngleType***)_This)[2] - (byte*)_First) >> 2 << 2));
            ((cc.inner_MultiAngleType***)_This)[0] = null;
            ((cc.inner_MultiAngleType***)_This)[1] = null;
            ((cc.inner_MultiAngleType***)_This)[2] = null;
        }
    }

    internal static unsafe cc.inner_MultiAngleType** sgl(std.aok* _This)
    {
        // Requires at least one element.
        return ((cc.inner_MultiAngleType***)_This)[1] - 1;
    }

    internal static unsafe cc.inner_MultiAngleType** sgm(std.aok* _This, uint _Pos)
    {
        // Any _Pos at or past the count, including every _Pos on an empty list, goes to tij.
        if ((uint)(((cc.inner_MultiAngleType***)_This)[1] - ((cc.inner_MultiAngleType***)_This)[0]) <= _Pos)
            tij();

        return ((cc.inner_MultiAngleType***)_This)[0] + _Pos;
    }

    internal static unsafe cc.inner_MultiAngleType** sgn(std.aok* _This, uint _Pos)
    {
        // Unlike sgm, this makes no bounds test, so _Pos must already be below the count from sgo.
        return ((cc.inner_MultiAngleType***)_This)[0] + _Pos;
    }

    internal static unsafe uint sgo(std.aok* _This)
    {
        return (uint)(((cc.inner_MultiAngleType***)_This)[1] - ((cc.inner_MultiAngleType***)_This)[0]);
    }

    internal static unsafe std.atm* sgp(std.aok* _This, std.atm* _Ret)
    {
        *(cc.inner_MultiAngleType***)_Ret = ((cc.inner_MultiAngleType***)_This)[1];
        return _Ret;
    }

    internal static unsafe std.atm* sgq(std.aok* _This, std.atm* _Ret)
    {
        *(cc.inner_MultiAngleType***)_Ret = ((cc.inner_MultiAngleType***)_This)[0];
        return _Ret;
    }

    internal static unsafe void sgr(std.aok* _This, std.aok* _Right)
    {
        if (_This != _Right)
        {
            cc.inner_MultiAngleType** first, last, end;
            first = ((cc.inner_MultiAngleType***)_This)[0];
            ((cc.inner_MultiAngleType***)_This)[0] = ((cc.inner_MultiAngleType***)_Right)[0];
            ((cc.inner_MultiAngleType***)_Right)[0] = first;
            last = ((cc.inner_MultiAngleType***)_This)[1];
            ((cc.inner_MultiAngleType***)_This)[1] = ((cc.inner_MultiAngleType***)_Right)[1];
            ((cc.inner_MultiAngleType***)_Right)[1] = last;
            end = ((cc.inner_MultiAngleType***)_This)[2];
            ((cc.inner_MultiAngleType***)_This)[2] = ((cc.inner_MultiAngleType***)_Right)[2];
            ((cc.inner_MultiAngleType***)_Right)[2] = end;
        }
    }

    /// <summary>
    /// Only last moves, so capacity is kept.
    /// </summary>
    internal static unsafe void sgs(std.aok* _This)
    {
        ((cc.inner_MultiAngleType***)_This)[1] = ((cc.inner_MultiAngleType***)_This)[0];
    }

    /// <summary>
    /// upf fills _Ret with the resulting position, and the same pointer is returned so the caller
    /// can chain on it.
    /// </summary>
    internal static unsafe std.atm* sgu(std.aok* _This, std.atm* _Ret, std.zq _Where, cc.inner_MultiAngleType** _Val)
    {
        upf(_This, _Ret, _Where, _Val);
        return _Ret;
    }

    internal static unsafe void sgv(std.aok* _This, cc.inner_MultiAngleType** _Val)
    {
        sgw(_This, _Val);
    }

    internal static unsafe std.aok* sgy(std.aok* _TRet)
    {
        ((cc.inner_MultiAngleType***)_TRet)[0] = null;
        ((cc.inner_MultiAngleType***)_TRet)[1] = null;
        ((cc.inner_MultiAngleType***)_TRet)[2] = null;
        return _TRet;
    }

    internal static unsafe cc.BRDFAngle* sgz(std.ahs* _Endptr)
    {
        var RetVal = *(cc.BRDFAngle**)_Endptr;
        *(cc.BRDFAngle**)_Endptr = null;
        return RetVal;
    }

    internal static unsafe cc.BRDFAngle* sha(std.ahs* _Endptr)
    {
        return *(cc.BRDFAngle**)_Endptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool shb(std.zr* _Left, std.zr* _Right)
    {
        return *(void**)_Left != *(void**)_Right;
    }

    internal static unsafe std.ato* shc(std.ato* _This)
    {
        *(cc.BRDFAngle***)_This += 1;
        return _This;
    }

    internal static unsafe cc.BRDFAngle** shd(std.ato* _This)
    {
        return *(cc.BRDFAngle***)_This;
    }

    internal static unsafe lmx.atp* shf(lmx.atp* _TRet)
    {
        *(int*)_TRet = hpa;
        return _TRet;
    }

    internal static unsafe void shg(std.aol* _This)
    {
        cc.BRDFAngle** _First;
        _First = ((cc.BRDFAngle***)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as sda. An all-null list skips it.
            jxx(_First, (uint)((int)((byte*)((cc.BRDFAngle***)_This)[2] - (byte*)_First) >> 2 << 2));
            ((cc.BRDFAngle***)_This)[0] = null;
            ((cc.BRDFAngle***)_This)[1] = null;
            ((cc.BRDFAngle***)_This)[2] = null;
        }
    }

    internal static unsafe cc.BRDFAngle** shh(std.aol* _This)
    {
        // Requires at least one element.
        return ((cc.BRDFAngle***)_This)[1] - 1;
    }

    internal static unsafe cc.BRDFAngle** shi(std.aol* _This, uint _Pos)
    {
        // Any _Pos at or past the count, including every _Pos on an empty list, goes to tjf.
        if ((uint)(((cc.BRDFAngle***)_This)[1] - ((cc.BRDFAngle***)_This)[0]) <= _Pos)
            tjf();

        return ((cc.BRDFAngle***)_This)[0] + _Pos;
    }

    internal static unsafe uint shj(std.aol* _This)
    {
        return (uint)(((cc.BRDFAngle***)_This)[1] - ((cc.BRDFAngle***)_This)[0]);
    }

    internal static unsafe std.ato* shk(std.aol* _This, std.ato* _Ret)
    {
        *(cc.BRDFAngle***)_Ret = ((cc.BRDFAngle***)_This)[1];
        return _Ret;
    }

    internal static unsafe std.ato* shl(std.aol* _This, std.ato* _Ret)
    {
        *(cc.BRDFAngle***)_Ret = ((cc.BRDFAngle***)_This)[0];
        return _Ret;
    }

    internal static unsafe void shm(std.aol* _This, std.aol* _Right)
    {
        if (_This != _Right)
        {
            cc.BRDFAngle** first, last, end;
            first = ((cc.BRDFAngle***)_This)[0];
            ((cc.BRDFAngle***)_This)[0] = ((cc.BRDFAngle***)_Right)[0];
            ((cc.BRDFAngle***)_Right)[0] = first;
            last = ((cc.BRDFAngle***)_This)[1];
            ((cc.BRDFAngle***)_This)[1] = ((cc.BRDFAngle***)_Right)[1];
            ((cc.BRDFAngle***)_Right)[1] = last;
            end = ((cc.BRDFAngle***)_This)[2];
            ((cc.BRDFAngle***)_This)[2] = ((cc.BRDFAngle***)_Right)[2];
            ((cc.BRDFAngle***)_Right)[2] = end;
        }
    }

    /// <summary>
    /// Only last moves, so capacity is kept.
    /// </summary>
    internal static unsafe void shn(std.aol* _This)
    {
        ((cc.BRDFAngle***)_This)[1] = ((cc.BRDFAngle***)_This)[0];
    }

    internal static unsafe void sho(std.aol* _This, cc.BRDFAngle** _Val)
    {
        shp(_This, _Val);
    }

    internal static unsafe std.aol* shr(std.aol* _TRet)
    {
        ((cc.BRDFAngle***)_TRet)[0] = null;
        ((cc.BRDFAngle***)_TRet)[1] = null;
        ((cc.BRDFAngle***)_TRet)[2] = null;
        return _TRet;
    }

    internal static unsafe cc.Colorant* shs(std.ahu* _Endptr)
    {
        var RetVal = *(cc.Colorant**)_Endptr;
        *(cc.Colorant**)_Endptr = null;
        return RetVal;
    }

    internal static unsafe cc.Colorant* sht(std.ahu* _Endptr)
    {
        return *(cc.Colorant**)_Endptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool shu(std.zs* _Left, std.zs* _Right)
    {
        return *(void**)_Left != *(void**)_Right;
    }

    internal static unsafe std.atq* shv(std.atq* _This)
    {
        *(cc.Colorant***)_This += 1;
        return _This;
    }

    internal static unsafe cc.Colorant** shw(std.atq* _This)
    {
        return *(cc.Colorant***)_This;
    }

    internal static unsafe lmx.atr* shy(lmx.atr* _TRet)
    {
        *(int*)_TRet = hpb;
        return _TRet;
    }

    internal static unsafe void shz(std.aom* _This)
    {
        cc.Colorant** _First;
        _First = ((cc.Colorant***)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as sda. An all-null list skips it.
            jxx(_First, (uint)((int)((byte*)((cc.Colorant***)_This)[2] - (byte*)_First) >> 2 << 2));
            ((cc.Colorant***)_This)[0] = null;
            ((cc.Colorant***)_This)[1] = null;
            ((cc.Colorant***)_This)[2] = null;
        }
    }

    internal static unsafe cc.Colorant** sia(std.aom* _This)
    {
        // Requires at least one element.
        return ((cc.Colorant***)_This)[1] - 1;
    }

    internal static unsafe cc.Colorant** sib(std.aom* _This, uint _Pos)
    {
        // Any _Pos at or past the count, including every _Pos on an empty list, goes to tjz.
        if ((uint)(((cc.Colorant***)_This)[1] - ((cc.Colorant***)_This)[0]) <= _Pos)
            tjz();

        return ((cc.Colorant***)_This)[0] + _Pos;
    }

    internal static unsafe uint sic(std.aom* _This)
    {
        return (uint)(((cc.Colorant***)_This)[1] - ((cc.Colorant***)_This)[0]);
    }

    internal static unsafe std.atq* sid(std.aom* _This, std.atq* _Ret)
    {
        *(cc.Colorant***)_Ret = ((cc.Colorant***)_This)[1];
        return _Ret;
    }

    internal static unsafe std.atq* sie(std.aom* _This, std.atq* _Ret)
    {
        *(cc.Colorant***)_Ret = ((cc.Colorant***)_This)[0];
        return _Ret;
    }

    internal static unsafe void sif(std.aom* _This, std.aom* _Right)
    {
        if (_This != _Right)
        {
            cc.Colorant** first, last, end;
            first = ((cc.Colorant***)_This)[0];
            ((cc.Colorant***)_This)[0] = ((cc.Colorant***)_Right)[0];
            ((cc.Colorant***)_Right)[0] = first;
            last = ((cc.Colorant***)_This)[1];
            ((cc.Colorant***)_This)[1] = ((cc.Colorant***)_Right)[1];
            ((cc.Colorant***)_Right)[1] = last;
            end = ((cc.Colorant***)_This)[2];
            ((cc.Colorant***)_This)[2] = ((cc.Colorant***)_Right)[2];
            ((cc.Colorant***)_Right)[2] = end;
        }
    }

    /// <summary>
    /// Only last moves, so capacity is kept.
    /// </summary>
    internal static unsafe void sig(std.aom* _This)
    {
        ((cc.Colorant***)_This)[1] = ((cc.Colorant***)_This)[0];
    }

    internal static unsafe void sih(std.aom* _This, cc.Colorant** _Val)
    {
        sii(_This, _Val);
    }

    internal static unsafe std.aom* sik(std.aom* _TRet)
    {
        ((cc.Colorant***)_TRet)[0] = null;
        ((cc.Colorant***)_TRet)[1] = null;
        ((cc.Colorant***)_TRet)[2] = null;
        return _TRet;
    }

    internal static unsafe cc.Tag* sil(std.ahw* _Endptr)
    {
        var RetVal = *(cc.Tag**)_Endptr;
        *(cc.Tag**)_Endptr = null;
        return RetVal;
    }

    internal static unsafe cc.Tag* sim(std.ahw* _Endptr)
    {
        return *(cc.Tag**)_Endptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sin(std.zt* _Left, std.zt* _Right)
    {
        return *(void**)_Left != *(void**)_Right;
    }

    internal static unsafe std.ats* sio(std.ats* _This)
    {
        *(cc.Tag***)_This += 1;
        return _This;
    }

    internal static unsafe cc.Tag** sip(std.ats* _This)
    {
        return *(cc.Tag***)_This;
    }

    internal static unsafe lmx.att* sir(lmx.att* _TRet)
    {
        *(int*)_TRet = hpc;
        return _TRet;
    }

    internal static unsafe void sis(std.aon* _This)
    {
        cc.Tag** _First;
        _First = ((cc.Tag***)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as sda. An all-null list skips it.
            jxx(_First, (uint)((int)((byte*)((cc.Tag***)_This)[2] - (byte*)_First) >> 2 << 2));
            ((cc.Tag***)_This)[0] = null;
            ((cc.Tag***)_This)[1] = null;
            ((cc.Tag***)_This)[2] = null;
        }
    }

    internal static unsafe cc.Tag** sit(std.aon* _This)
    {
        // Requires at least one element.
        return ((cc.Tag***)_This)[1] - 1;
    }

    internal static unsafe cc.Tag** siu(std.aon* _This, uint _Pos)
    {
        // Any _Pos at or past the count, including every _Pos on an empty list, goes to tkt.
        if ((uint)(((cc.Tag***)_This)[1] - ((cc.Tag***)_This)[0]) <= _Pos)
            tkt();

        return ((cc.Tag***)_This)[0] + _Pos;
    }

    internal static unsafe uint siv(std.aon* _This)
    {
        return (uint)(((cc.Tag***)_This)[1] - ((cc.Tag***)_This)[0]);
    }

    internal static unsafe std.ats* siw(std.aon* _This, std.ats* _Ret)
    {
        *(cc.Tag***)_Ret = ((cc.Tag***)_This)[1];
        return _Ret;
    }

    internal static unsafe std.ats* six(std.aon* _This, std.ats* _Ret)
    {
        *(cc.Tag***)_Ret = ((cc.Tag***)_This)[0];
        return _Ret;
    }

    internal static unsafe void siy(std.aon* _This, std.aon* _Right)
    {
        if (_This != _Right)
        {
            cc.Tag** first, last, end;
            first = ((cc.Tag***)_This)[0];
            ((cc.Tag***)_This)[0] = ((cc.Tag***)_Right)[0];
            ((cc.Tag***)_Right)[0] = first;
            last = ((cc.Tag***)_This)[1];
            ((cc.Tag***)_This)[1] = ((cc.Tag***)_Right)[1];
            ((cc.Tag***)_Right)[1] = last;
            end = ((cc.Tag***)_This)[2];
            ((cc.Tag***)_This)[2] = ((cc.Tag***)_Right)[2];
            ((cc.Tag***)_Right)[2] = end;
        }
    }

    /// <summary>
    /// Only last moves, so capacity is kept.
    /// </summary>
    internal static unsafe void siz(std.aon* _This)
    {
        ((cc.Tag***)_This)[1] = ((cc.Tag***)_This)[0];
    }

    internal static unsafe void sja(std.aon* _This, cc.Tag** _Val)
    {
        sjb(_This, _Val);
    }

    internal static unsafe std.aon* sjd(std.aon* _TRet)
    {
        ((cc.Tag***)_TRet)[0] = null;
        ((cc.Tag***)_TRet)[1] = null;
        ((cc.Tag***)_TRet)[2] = null;
        return _TRet;
    }

    internal static unsafe cc.inner_DeviceColorValues* sje(std.ahy* _Endptr)
    {
        var RetVal = *(cc.inner_DeviceColorValues**)_Endptr;
        *(cc.inner_DeviceColorValues**)_Endptr = null;
        return RetVal;
    }

    internal static unsafe cc.inner_DeviceColorValues* sjf(std.ahy* _Endptr)
    {
        return *(cc.inner_DeviceColorValues**)_Endptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sjg(std.zu* _Left, std.zu* _Right)
    {
        return *(void**)_Left != *(void**)_Right;
    }

    internal static unsafe std.atu* sji(std.atu* _This)
    {
        *(cc.inner_DeviceColorValues***)_This += 1;
        return _This;
    }

    internal static unsafe cc.inner_DeviceColorValues** sjj(std.atu* _This)
    {
        return *(cc.inner_DeviceColorValues***)_This;
    }

    internal static unsafe lmx.atv* sjl(lmx.atv* _TRet)
    {
        *(int*)_TRet = hpd;
        return _TRet;
    }

    internal static unsafe void sjm(std.aoo* _This)
    {
        cc.inner_DeviceColorValues** _First;
        _First = ((cc.inner_DeviceColorValues***)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as sda. An all-null list skips it.
            jxx(_First, (uint)((int)((byte*)((cc.inner_DeviceColorValues***)_This)[2] - (byte*)_First) >> 2 << 2));
            ((cc.inner_DeviceColorValues***)_This)[0] = null;
            ((cc.inner_DeviceColorValues***)_This)[1] = null;
            ((cc.inner_DeviceColorValues***)_This)[2] = null;
        }
    }

    internal static unsafe cc.inner_DeviceColorValues** sjn(std.aoo* _This)
    {
        // Requires at least one element.
        return ((cc.inner_DeviceColorValues***)_This)[1] - 1;
    }

    internal static unsafe cc.inner_DeviceColorValues** sjo(std.aoo* _This, uint _Pos)
    {
        // Any _Pos at or past the count, including every _Pos on an empty list, goes to tlo.
        if ((uint)(((cc.inner_DeviceColorValues***)_This)[1] - ((cc.inner_DeviceColorValues***)_This)[0]) <= _Pos)
            tlo();

        return ((cc.inner_DeviceColorValues***)_This)[0] + _Pos;
    }

    internal static unsafe cc.inner_DeviceColorValues** sjp(std.aoo* _This, uint _Pos)
    {
        // Unlike sjo, this makes no bounds test, so _Pos must already be below the count from sjq.
        return ((cc.inner_DeviceColorValues***)_This)[0] + _Pos;
    }

    internal static unsafe uint sjq(std.aoo* _This)
    {
        return (uint)(((cc.inner_DeviceColorValues***)_This)[1] - ((cc.inner_DeviceColorValues***)_This)[0]);
    }

    internal static unsafe std.atu* sjr(std.aoo* _This, std.atu* _Ret)
    {
        *(cc.inner_DeviceColorValues***)_Ret = ((cc.inner_DeviceColorValues***)_This)[1];
        return _Ret;
    }

    internal static unsafe std.atu* sjs(std.aoo* _This, std.atu* _Ret)
    {
        *(cc.inner_DeviceColorValues***)_Ret = ((cc.inner_DeviceColorValues***)_This)[0];
        return _Ret;
    }

    internal static unsafe void sjt(std.aoo* _This, std.aoo* _Right)
    {
        if (_This != _Right)
        {
            cc.inner_DeviceColorValues** first, last, end;
            first = ((cc.inner_DeviceColorValues***)_This)[0];
            ((cc.inner_DeviceColorValues***)_This)[0] = ((cc.inner_DeviceColorValues***)_Right)[0];
            ((cc.inner_DeviceColorValues***)_Right)[0] = first;
            last = ((cc.inner_DeviceColorValues***)_This)[1];
            ((cc.inner_DeviceColorValues***)_This)[1] = ((cc.inner_DeviceColorValues***)_Right)[1];
            ((cc.inner_DeviceColorValues***)_Right)[1] = last;
            end = ((cc.inner_DeviceColorValues***)_This)[2];
            ((cc.inner_DeviceColorValues***)_This)[2] = ((cc.inner_DeviceColorValues***)_Right)[2];
            ((cc.inner_DeviceColorValues***)_Right)[2] = end;
        }
    }

    /// <summary>
    /// Only last moves, so capacity is kept.
    /// </summary>
    internal static unsafe void sju(std.aoo* _This)
    {
        ((cc.inner_DeviceColorValues***)_This)[1] = ((cc.inner_DeviceColorValues***)_This)[0];
    }

    /// <summary>
    /// uqs fills _Ret with the resulting position, and the same pointer is returned for chaining.
    /// </summary>
    internal static unsafe std.atu* sjw(std.aoo* _This, std.atu* _Ret, std.zu _Where, cc.inner_DeviceColorValues** _Val)
    {
        uqs(_This, _Ret, _Where, _Val);
        return _Ret;
    }

    internal static unsafe void sjx(std.aoo* _This, cc.inner_DeviceColorValues** _Val)
    {
        sjy(_This, _Val);
    }

    internal static unsafe std.aoo* ska(std.aoo* _TRet)
    {
        ((cc.inner_DeviceColorValues***)_TRet)[0] = null;
        ((cc.inner_DeviceColorValues***)_TRet)[1] = null;
        ((cc.inner_DeviceColorValues***)_TRet)[2] = null;
        return _TRet;
    }

    internal static unsafe cc.inner_ColorDifferenceValues* skb(std.aia* _Endptr)
    {
        // Takes the pointer and nulls the holder, so the caller now owns it.
        var RetVal = *(cc.inner_ColorDifferenceValues**)_Endptr;
        *(cc.inner_ColorDifferenceValues**)_Endptr = null;
        return RetVal;
    }

    internal static unsafe cc.inner_ColorDifferenceValues* skc(std.aia* _Endptr)
    {
        // Reads without clearing, so the holder keeps the pointer.
        return *(cc.inner_ColorDifferenceValues**)_Endptr;
    }
}
