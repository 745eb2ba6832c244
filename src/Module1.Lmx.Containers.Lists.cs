/// <summary>
/// The container members of each element type (LMX's ct_non_pod_container of T, at +4 of its
/// repeated-element wrapper): clear, erase(index), assign(index, T*), insert(index, auto-pointer)
/// and push_back, on the helpers of Module1.Lmx.Containers.Core.cs. Where the std helper has
/// push_back and insert members for the element type's vector, they do the vector's part. The
/// overloads taking an int take the container's address as the choice classes compute it.
/// </summary>
internal partial class Module1
{
    // --- ColorRecipe (lmx.ady, slots in std.alv) -------------------------------------------------

    internal static unsafe void qne(lmx.ady* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void qnf(lmx.ady* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.ColorRecipe* qni(lmx.ady* a, uint a_index, cc.ColorRecipe* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.ColorRecipe*)ContainerReplace(a, a_index, ap_v);
        }
        qnk(a, ap_v);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void qnj(lmx.ady* a, uint a_index, std.adx* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            rnw((std.alv*)((byte*)a + 4), (cc.ColorRecipe**)&item);
        }
        else
        {
            std.yv where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            uhv((std.alv*)((byte*)a + 4), (std.arc*)&inserted, where, (cc.ColorRecipe**)&item);
        }
        HolderRelease(aapr_v);
    }

    /// <summary>push_back(ap_v): the container takes ownership of ap_v.</summary>
    internal static unsafe void qnk(lmx.ady* a, cc.ColorRecipe* ap_v)
    {
        int item = (int)ap_v;
        rnw((std.alv*)((byte*)a + 4), (cc.ColorRecipe**)&item);
    }

    // --- ColorPantoneHexachrome (lmx.aea, slots in std.alw) --------------------------------------

    internal static unsafe void qnw(lmx.aea* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void qnx(lmx.aea* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.ColorPantoneHexachrome* qoa(lmx.aea* a, uint a_index, cc.ColorPantoneHexachrome* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.ColorPantoneHexachrome*)ContainerReplace(a, a_index, ap_v);
        }
        qoc(a, ap_v);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void qob(lmx.aea* a, uint a_index, std.adz* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            rou((std.alw*)((byte*)a + 4), (cc.ColorPantoneHexachrome**)&item);
        }
        else
        {
            std.yw where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            uie((std.alw*)((byte*)a + 4), (std.arg*)&inserted, where, (cc.ColorPantoneHexachrome**)&item);
        }
        HolderRelease(aapr_v);
    }

    /// <summary>push_back(ap_v): the container takes ownership of ap_v.</summary>
    internal static unsafe void qoc(lmx.aea* a, cc.ColorPantoneHexachrome* ap_v)
    {
        int item = (int)ap_v;
        rou((std.alw*)((byte*)a + 4), (cc.ColorPantoneHexachrome**)&item);
    }

    // --- ColorCustom (lmx.aec, slots in std.alx) -------------------------------------------------

    internal static unsafe void qoo(lmx.aec* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void qop(lmx.aec* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.ColorCustom* qos(lmx.aec* a, uint a_index, cc.ColorCustom* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.ColorCustom*)ContainerReplace(a, a_index, ap_v);
        }
        int item = (int)ap_v;
        rps((std.alx*)((byte*)a + 4), (cc.ColorCustom**)&item);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void qot(lmx.aec* a, uint a_index, std.aeb* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            rps((std.alx*)((byte*)a + 4), (cc.ColorCustom**)&item);
        }
        else
        {
            std.yx where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            uin((std.alx*)((byte*)a + 4), (std.ark*)&inserted, where, (cc.ColorCustom**)&item);
        }
        HolderRelease(aapr_v);
    }

    // --- ColorCMYKPlusN (lmx.aee, slots in std.aly) ----------------------------------------------

    internal static unsafe void qpg(lmx.aee* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void qph(lmx.aee* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.ColorCMYKPlusN* qpk(lmx.aee* a, uint a_index, cc.ColorCMYKPlusN* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.ColorCMYKPlusN*)ContainerReplace(a, a_index, ap_v);
        }
        int item = (int)ap_v;
        rqq((std.aly*)((byte*)a + 4), (cc.ColorCMYKPlusN**)&item);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void qpl(lmx.aee* a, uint a_index, std.aed* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            rqq((std.aly*)((byte*)a + 4), (cc.ColorCMYKPlusN**)&item);
        }
        else
        {
            std.yy where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            uiw((std.aly*)((byte*)a + 4), (std.aro*)&inserted, where, (cc.ColorCMYKPlusN**)&item);
        }
        HolderRelease(aapr_v);
    }

    // --- ColorCMYK (lmx.aeg, slots in std.alz) ---------------------------------------------------

    internal static unsafe void qpy(lmx.aeg* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void qpz(lmx.aeg* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.ColorCMYK* qqc(lmx.aeg* a, uint a_index, cc.ColorCMYK* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.ColorCMYK*)ContainerReplace(a, a_index, ap_v);
        }
        int item = (int)ap_v;
        rro((std.alz*)((byte*)a + 4), (cc.ColorCMYK**)&item);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void qqd(lmx.aeg* a, uint a_index, std.aef* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            rro((std.alz*)((byte*)a + 4), (cc.ColorCMYK**)&item);
        }
        else
        {
            std.yz where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            ujf((std.alz*)((byte*)a + 4), (std.ars*)&inserted, where, (cc.ColorCMYK**)&item);
        }
        HolderRelease(aapr_v);
    }

    // --- ColorHSL (lmx.aei, slots in std.ama) ----------------------------------------------------

    internal static unsafe void qqq(lmx.aei* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void qqr(lmx.aei* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.ColorHSL* qqu(lmx.aei* a, uint a_index, cc.ColorHSL* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.ColorHSL*)ContainerReplace(a, a_index, ap_v);
        }
        int item = (int)ap_v;
        rsm((std.ama*)((byte*)a + 4), (cc.ColorHSL**)&item);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void qqv(lmx.aei* a, uint a_index, std.aeh* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            rsm((std.ama*)((byte*)a + 4), (cc.ColorHSL**)&item);
        }
        else
        {
            std.za where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            ujo((std.ama*)((byte*)a + 4), (std.arw*)&inserted, where, (cc.ColorHSL**)&item);
        }
        HolderRelease(aapr_v);
    }

    internal static unsafe void qqq(int a)
    {
        qqq((lmx.aei*)a);
    }

    internal static unsafe void qqr(int a, uint a_index)
    {
        qqr((lmx.aei*)a, a_index);
    }

    internal static unsafe cc.ColorHSL* qqu(int a, uint a_index, cc.ColorHSL* ap_v)
    {
        return qqu((lmx.aei*)a, a_index, ap_v);
    }

    // --- ColorRGB (lmx.aek, slots in std.amb) ----------------------------------------------------

    internal static unsafe void qri(lmx.aek* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void qrj(lmx.aek* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.ColorRGB* qrm(lmx.aek* a, uint a_index, cc.ColorRGB* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.ColorRGB*)ContainerReplace(a, a_index, ap_v);
        }
        int item = (int)ap_v;
        rtk((std.amb*)((byte*)a + 4), (cc.ColorRGB**)&item);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void qrn(lmx.aek* a, uint a_index, std.aej* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            rtk((std.amb*)((byte*)a + 4), (cc.ColorRGB**)&item);
        }
        else
        {
            std.zb where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            ujx((std.amb*)((byte*)a + 4), (std.asa*)&inserted, where, (cc.ColorRGB**)&item);
        }
        HolderRelease(aapr_v);
    }

    internal static unsafe void qri(int a)
    {
        qri((lmx.aek*)a);
    }

    internal static unsafe void qrj(int a, uint a_index)
    {
        qrj((lmx.aek*)a, a_index);
    }

    internal static unsafe cc.ColorRGB* qrm(int a, uint a_index, cc.ColorRGB* ap_v)
    {
        return qrm((lmx.aek*)a, a_index, ap_v);
    }

    // --- ColorNotation (lmx.aem, slots in std.amc) -----------------------------------------------

    internal static unsafe void qsa(lmx.aem* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void qsb(lmx.aem* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.ColorNotation* qse(lmx.aem* a, uint a_index, cc.ColorNotation* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.ColorNotation*)ContainerReplace(a, a_index, ap_v);
        }
        ContainerAppend(a, ap_v);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void qsf(lmx.aem* a, uint a_index, std.ael* aapr_v)
    {
        int item = *(int*)aapr_v;
        ContainerInsert(a, a_index, (void*)item);
        HolderRelease(aapr_v);
    }

    internal static unsafe void qsa(int a)
    {
        qsa((lmx.aem*)a);
    }

    internal static unsafe void qsb(int a, uint a_index)
    {
        qsb((lmx.aem*)a, a_index);
    }

    internal static unsafe cc.ColorNotation* qse(int a, uint a_index, cc.ColorNotation* ap_v)
    {
        return qse((lmx.aem*)a, a_index, ap_v);
    }

    // --- ColorHTML (lmx.aeo, slots in std.amd) ---------------------------------------------------

    internal static unsafe void qss(lmx.aeo* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void qst(lmx.aeo* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.ColorHTML* qsw(lmx.aeo* a, uint a_index, cc.ColorHTML* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.ColorHTML*)ContainerReplace(a, a_index, ap_v);
        }
        ContainerAppend(a, ap_v);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void qsx(lmx.aeo* a, uint a_index, std.aen* aapr_v)
    {
        int item = *(int*)aapr_v;
        ContainerInsert(a, a_index, (void*)item);
        HolderRelease(aapr_v);
    }

    internal static unsafe void qss(int a)
    {
        qss((lmx.aeo*)a);
    }

    internal static unsafe void qst(int a, uint a_index)
    {
        qst((lmx.aeo*)a, a_index);
    }

    internal static unsafe cc.ColorHTML* qsw(int a, uint a_index, cc.ColorHTML* ap_v)
    {
        return qsw((lmx.aeo*)a, a_index, ap_v);
    }

    // --- CustomColorSpace (lmx.aeq, slots in std.amg) --------------------------------------------

    internal static unsafe void qto(lmx.aeq* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void qtp(lmx.aeq* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.CustomColorSpace* qts(lmx.aeq* a, uint a_index, cc.CustomColorSpace* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.CustomColorSpace*)ContainerReplace(a, a_index, ap_v);
        }
        ContainerAppend(a, ap_v);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void qtt(lmx.aeq* a, uint a_index, std.aep* aapr_v)
    {
        int item = *(int*)aapr_v;
        ContainerInsert(a, a_index, (void*)item);
        HolderRelease(aapr_v);
    }

    internal static unsafe void qto(int a)
    {
        qto((lmx.aeq*)a);
    }

    internal static unsafe void qtp(int a, uint a_index)
    {
        qtp((lmx.aeq*)a, a_index);
    }

    internal static unsafe cc.CustomColorSpace* qts(int a, uint a_index, cc.CustomColorSpace* ap_v)
    {
        return qts((lmx.aeq*)a, a_index, ap_v);
    }

    // --- inner_MultiAngleType (lmx.ahr, slots in std.aok) ----------------------------------------

    internal static unsafe void rbp(lmx.ahr* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void rbq(lmx.ahr* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.inner_MultiAngleType* rbu(lmx.ahr* a, uint a_index, cc.inner_MultiAngleType* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.inner_MultiAngleType*)ContainerReplace(a, a_index, ap_v);
        }
        int item = (int)ap_v;
        sgw((std.aok*)((byte*)a + 4), (cc.inner_MultiAngleType**)&item);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void rbv(lmx.ahr* a, uint a_index, std.ahq* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            sgw((std.aok*)((byte*)a + 4), (cc.inner_MultiAngleType**)&item);
        }
        else
        {
            std.zq where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            upf((std.aok*)((byte*)a + 4), (std.atm*)&inserted, where, (cc.inner_MultiAngleType**)&item);
        }
        HolderRelease(aapr_v);
    }

    // --- inner_DeviceColorValues (lmx.ahz, slots in std.aoo) -------------------------------------

    internal static unsafe void rdh(lmx.ahz* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void rdi(lmx.ahz* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.inner_DeviceColorValues* rdm(lmx.ahz* a, uint a_index, cc.inner_DeviceColorValues* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.inner_DeviceColorValues*)ContainerReplace(a, a_index, ap_v);
        }
        int item = (int)ap_v;
        sjy((std.aoo*)((byte*)a + 4), (cc.inner_DeviceColorValues**)&item);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void rdn(lmx.ahz* a, uint a_index, std.ahy* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            sjy((std.aoo*)((byte*)a + 4), (cc.inner_DeviceColorValues**)&item);
        }
        else
        {
            std.zu where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            uqs((std.aoo*)((byte*)a + 4), (std.atu*)&inserted, where, (cc.inner_DeviceColorValues**)&item);
        }
        HolderRelease(aapr_v);
    }

    // --- inner_ColorDifferenceValues (lmx.aib, slots in std.aop) ---------------------------------

    internal static unsafe void rdv(lmx.aib* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void rdw(lmx.aib* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.inner_ColorDifferenceValues* rea(lmx.aib* a, uint a_index, cc.inner_ColorDifferenceValues* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.inner_ColorDifferenceValues*)ContainerReplace(a, a_index, ap_v);
        }
        int item = (int)ap_v;
        skv((std.aop*)((byte*)a + 4), (cc.inner_ColorDifferenceValues**)&item);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void reb(lmx.aib* a, uint a_index, std.aia* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            skv((std.aop*)((byte*)a + 4), (cc.inner_ColorDifferenceValues**)&item);
        }
        else
        {
            std.zv where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            ure((std.aop*)((byte*)a + 4), (std.atw*)&inserted, where, (cc.inner_ColorDifferenceValues**)&item);
        }
        HolderRelease(aapr_v);
    }

    // --- inner_ColorValues (lmx.aif, slots in std.aoq) -------------------------------------------

    internal static unsafe void rek(lmx.aif* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void rel(lmx.aif* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.inner_ColorValues* rep(lmx.aif* a, uint a_index, cc.inner_ColorValues* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.inner_ColorValues*)ContainerReplace(a, a_index, ap_v);
        }
        int item = (int)ap_v;
        sls((std.aoq*)((byte*)a + 4), (cc.inner_ColorValues**)&item);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void req(lmx.aif* a, uint a_index, std.aie* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            sls((std.aoq*)((byte*)a + 4), (cc.inner_ColorValues**)&item);
        }
        else
        {
            std.zw where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            urq((std.aoq*)((byte*)a + 4), (std.aty*)&inserted, where, (cc.inner_ColorValues**)&item);
        }
        HolderRelease(aapr_v);
    }

    // --- PrivateColorValues (lmx.aih, slots in std.aor) ------------------------------------------

    internal static unsafe void rfe(lmx.aih* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void rfh(lmx.aih* a, uint a_index, std.aig* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            smq((std.aor*)((byte*)a + 4), (cc.PrivateColorValues**)&item);
        }
        else
        {
            std.zx where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            urz((std.aor*)((byte*)a + 4), (std.aua*)&inserted, where, (cc.PrivateColorValues**)&item);
        }
        HolderRelease(aapr_v);
    }

    internal static unsafe void rfe(int a, uint a_index)
    {
        rfe((lmx.aih*)a, a_index);
    }

    // --- PrivateSpectrum (lmx.aij, slots in std.aos) ---------------------------------------------

    internal static unsafe void rfv(lmx.aij* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void rfy(lmx.aij* a, uint a_index, std.aii* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            sno((std.aos*)((byte*)a + 4), (cc.PrivateSpectrum**)&item);
        }
        else
        {
            std.zy where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            usi((std.aos*)((byte*)a + 4), (std.aue*)&inserted, where, (cc.PrivateSpectrum**)&item);
        }
        HolderRelease(aapr_v);
    }

    internal static unsafe void rfv(int a, uint a_index)
    {
        rfv((lmx.aij*)a, a_index);
    }

    // --- Parameters (lmx.ajf, slots in std.apc) --------------------------------------------------

    internal static unsafe void rhj(lmx.ajf* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void rhk(lmx.ajf* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.Parameters* rho(lmx.ajf* a, uint a_index, cc.Parameters* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.Parameters*)ContainerReplace(a, a_index, ap_v);
        }
        int item = (int)ap_v;
        spl((std.apc*)((byte*)a + 4), (cc.Parameters**)&item);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void rhp(lmx.ajf* a, uint a_index, std.aje* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            spl((std.apc*)((byte*)a + 4), (cc.Parameters**)&item);
        }
        else
        {
            std.aaa where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            utd((std.apc*)((byte*)a + 4), (std.auk*)&inserted, where, (cc.Parameters**)&item);
        }
        HolderRelease(aapr_v);
    }

    // --- inner_CustomResources (lmx.ajr, slots in std.apk) ---------------------------------------

    internal static unsafe void rjy(lmx.ajr* a)
    {
        ContainerClear(a);
    }

    internal static unsafe void rjz(lmx.ajr* a, uint a_index)
    {
        ContainerErase(a, a_index);
    }

    /// <summary>assign(a_index, ap_v): ap_v replaces the object at a_index, or goes at the end.</summary>
    internal static unsafe cc.inner_CustomResources* rkd(lmx.ajr* a, uint a_index, cc.inner_CustomResources* ap_v)
    {
        if (a_index < ContainerCount(a))
        {
            return (cc.inner_CustomResources*)ContainerReplace(a, a_index, ap_v);
        }
        int item = (int)ap_v;
        srr((std.apk*)((byte*)a + 4), (cc.inner_CustomResources**)&item);
        return ap_v;
    }

    /// <summary>
    /// insert(a_index, aapr_v): the holder's object goes in before a_index (at the end for an index
    /// past it), and the holder lets go of it.
    /// </summary>
    internal static unsafe void rke(lmx.ajr* a, uint a_index, std.ajq* aapr_v)
    {
        int item = *(int*)aapr_v;
        if (a_index >= ContainerCount(a))
        {
            srr((std.apk*)((byte*)a + 4), (cc.inner_CustomResources**)&item);
        }
        else
        {
            std.aae where;
            *(int*)&where = ContainerWhere(a, a_index);
            int inserted;
            uuc((std.apk*)((byte*)a + 4), (std.aus*)&inserted, where, (cc.inner_CustomResources**)&item);
        }
        HolderRelease(aapr_v);
    }

    // --- push_back only ---------------------------------------------------------------------------

    /// <summary>push_back(ap_v) on the ImageType container: it takes ownership of ap_v.</summary>
    internal static unsafe void qza(lmx.agx* a, cc.ImageType* ap_v)
    {
        int item = (int)ap_v;
        scq((std.anv*)((byte*)a + 4), (cc.ImageType**)&item);
    }

    /// <summary>push_back(ap_v) on the CustomAttributeValue container: it takes ownership of ap_v.</summary>
    internal static unsafe void qzk(lmx.agz* a, cc.CustomAttributeValue* ap_v)
    {
        int item = (int)ap_v;
        sdj((std.anw*)((byte*)a + 4), (cc.CustomAttributeValue**)&item);
    }

    /// <summary>push_back(ap_v) on the CustomAttributeString container: it takes ownership of ap_v.</summary>
    internal static unsafe void qzu(lmx.ahb* a, cc.CustomAttributeString* ap_v)
    {
        int item = (int)ap_v;
        sec((std.anx*)((byte*)a + 4), (cc.CustomAttributeString**)&item);
    }

    /// <summary>push_back(ap_v) on the Opacity container: it takes ownership of ap_v.</summary>
    internal static unsafe void rae(lmx.ahd* a, cc.Opacity* ap_v)
    {
        int item = (int)ap_v;
        sew((std.any*)((byte*)a + 4), (cc.Opacity**)&item);
    }

    /// <summary>push_back(ap_v) on the Gloss container: it takes ownership of ap_v.</summary>
    internal static unsafe void rao(lmx.ahf* a, cc.Gloss* ap_v)
    {
        int item = (int)ap_v;
        sfp((std.anz*)((byte*)a + 4), (cc.Gloss**)&item);
    }

    /// <summary>push_back(ap_v) on the BRDFAngle container: it takes ownership of ap_v.</summary>
    internal static unsafe void rcg(lmx.aht* a, cc.BRDFAngle* ap_v)
    {
        int item = (int)ap_v;
        shp((std.aol*)((byte*)a + 4), (cc.BRDFAngle**)&item);
    }

    /// <summary>push_back(ap_v) on the Colorant container: it takes ownership of ap_v.</summary>
    internal static unsafe void rcq(lmx.ahv* a, cc.Colorant* ap_v)
    {
        int item = (int)ap_v;
        sii((std.aom*)((byte*)a + 4), (cc.Colorant**)&item);
    }

    /// <summary>push_back(ap_v) on the ProfileType container: it takes ownership of ap_v.</summary>
    internal static unsafe void rhc(lmx.ajd* a, cc.ProfileType* ap_v)
    {
        int item = (int)ap_v;
        soo((std.apb*)((byte*)a + 4), (cc.ProfileType**)&item);
    }

    /// <summary>push_back(ap_v) on the SpectralPoint container: it takes ownership of ap_v.</summary>
    internal static unsafe void rii(lmx.ajj* a, cc.SpectralPoint* ap_v)
    {
        int item = (int)ap_v;
        sqg((std.apg*)((byte*)a + 4), (cc.SpectralPoint**)&item);
    }

    /// <summary>push_back(ap_v) on the c_QCSet container: it takes ownership of ap_v.</summary>
    internal static unsafe void jgu(lmx.ld* a, qc.c_QCSet* ap_v)
    {
        ContainerAppend(a, ap_v);
    }

    /// <summary>push_back(ap_v) on the Page container: it takes ownership of ap_v.</summary>
    internal static unsafe void wzx(lmx.bdb* a, cp.Page* ap_v)
    {
        int item = (int)ap_v;
        xbq((std.bdg*)((byte*)a + 4), (cp.Page**)&item);
    }

    /// <summary>push_back(ap_v) on the Row container: it takes ownership of ap_v.</summary>
    internal static unsafe void xah(lmx.bdd* a, cp.Row* ap_v)
    {
        int item = (int)ap_v;
        xcj((std.bdh*)((byte*)a + 4), (cp.Row**)&item);
    }

    // --- copy assignment (ct_clonable_container::operator=) --------------------------------------

    internal static unsafe void qws(lmx.ads* a, lmx.ads* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void qwi(lmx.adu* a, lmx.adu* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void qvy(lmx.adw* a, lmx.adw* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void qyo(lmx.adk* a, lmx.adk* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void qze(lmx.adi* a, lmx.adi* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void qzo(lmx.adh* a, lmx.adh* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void qzy(lmx.adg* a, lmx.adg* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void rai(lmx.adf* a, lmx.adf* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void ras(lmx.ade* a, lmx.ade* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void rca(lmx.acv* a, lmx.acv* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void rck(lmx.act* a, lmx.act* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void rcu(lmx.acr* a, lmx.acr* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void rde(lmx.acq* a, lmx.acq* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void rds(lmx.acn* a, lmx.acn* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void reh(lmx.abt* a, lmx.abt* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void rev(lmx.abr* a, lmx.abr* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void rhg(lmx.abd* a, lmx.abd* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void rhu(lmx.aba* a, lmx.aba* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void rim(lmx.aau* a, lmx.aau* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void rkj(lmx.aah* a, lmx.aah* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void xab(lmx.bcz* a, lmx.bcz* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void xal(lmx.bcx* a, lmx.bcx* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void xav(lmx.bcv* a, lmx.bcv* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void jgy(lmx.jm* a, lmx.jm* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void jhn(lmx.jk* a, lmx.jk* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void jif(lmx.jg* a, lmx.jg* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }

    internal static unsafe void jir(lmx.je* a, lmx.je* ar_rhs)
    {
        ContainerCopy(a, ar_rhs);
    }
}
