/// <summary>
/// Single and repeated elements as the generated classes reach them: the get() of the 12-byte
/// holders (the object at +8, made on first use as LMX's ct_complex_optional::get does), the
/// get(index) of the 20-byte repeated-element wrappers (which append default objects up to the
/// index, as ct_complex_multi::get does), the accessors of choice classes (a choice keeps at +8
/// the address of the chosen alternative's holder or wrapper, passed here as an int), and the
/// constructors of those holders and wrappers.
/// </summary>
internal partial class Module1
{
    // --- holders of one object ---------------------------------------------------------------

    internal static unsafe cc.CustomResources* pbt(lmx.afs* a)
    {
        return (cc.CustomResources*)HolderGet(a, CustomResourcesClass);
    }

    internal static unsafe cc.Resources* pbz(lmx.aft* a)
    {
        return (cc.Resources*)HolderGet(a, ResourcesClass);
    }

    internal static unsafe cc.ObjectCollection* pcx(lmx.afx* a)
    {
        return (cc.ObjectCollection*)HolderGet(a, ObjectCollectionClass);
    }

    internal static unsafe cc.ColorValues* pil(lmx.agv* a)
    {
        return (cc.ColorValues*)HolderGet(a, ColorValuesClass);
    }

    internal static unsafe cc.anon_Illuminant* pmx(lmx.ahp* a)
    {
        return (cc.anon_Illuminant*)HolderGet(a, anon_IlluminantClass);
    }

    internal static unsafe cc.ProfileChoice* qbc(lmx.ajg* a)
    {
        return (cc.ProfileChoice*)HolderGet(a, ProfileChoiceClass);
    }

    internal static unsafe cc.ValueChoice* qbk(lmx.ajh* a)
    {
        return (cc.ValueChoice*)HolderGet(a, ValueChoiceClass);
    }

    /// <summary>Copy assignment of the Observer holder.</summary>
    internal static unsafe void pms(lmx.aho* a, lmx.aho* ar_rhs)
    {
        HolderCopy(a, ar_rhs);
    }

    /// <summary>Copy assignment of the anon_Illuminant holder.</summary>
    internal static unsafe void pna(lmx.ahp* a, lmx.ahp* ar_rhs)
    {
        HolderCopy(a, ar_rhs);
    }

    /// <summary>Copy assignment of the ProfileChoice holder.</summary>
    internal static unsafe void qbf(lmx.ajg* a, lmx.ajg* ar_rhs)
    {
        HolderCopy(a, ar_rhs);
    }

    /// <summary>Copy assignment of the ValueChoice holder.</summary>
    internal static unsafe void qbn(lmx.ajh* a, lmx.ajh* ar_rhs)
    {
        HolderCopy(a, ar_rhs);
    }

    // --- get(index) of repeated elements -------------------------------------------------------

    internal static unsafe cc.inner_CustomResources* qgm(lmx.aag* a, uint a_index)
    {
        return (cc.inner_CustomResources*)CollectionItem(a, a_index, inner_CustomResourcesClass);
    }

    internal static unsafe cc.inner_ColorValues* puq(lmx.abq* a, uint a_index)
    {
        return (cc.inner_ColorValues*)CollectionItem(a, a_index, inner_ColorValuesClass);
    }

    internal static unsafe cc.inner_ColorDifferenceValues* ptq(lmx.abs* a, uint a_index)
    {
        return (cc.inner_ColorDifferenceValues*)CollectionItem(a, a_index, inner_ColorDifferenceValuesClass);
    }

    internal static unsafe cc.inner_MultiAngleType* pnr(lmx.acu* a, uint a_index)
    {
        return (cc.inner_MultiAngleType*)CollectionItem(a, a_index, inner_MultiAngleTypeClass);
    }

    internal static unsafe cc.SpectralPoint* aavx(lmx.aat* a, uint a_index)
    {
        return (cc.SpectralPoint*)CollectionItem(a, a_index, SpectralPointClass);
    }

    internal static unsafe cc.Parameters* qay(lmx.aaz* a, uint a_index)
    {
        return (cc.Parameters*)CollectionItem(a, a_index, ParametersClass);
    }

    internal static unsafe cc.Object* aauq(lmx.adt* a, uint a_index)
    {
        return (cc.Object*)CollectionItem(a, a_index, ObjectClass);
    }

    // --- choice alternatives: choice is the word at +8 of the choice object --------------------

    /// <summary>
    /// The object of the alternative whose storage a choice keeps: a holder built by lhv, lsl,
    /// iwr.. (its object made on first use), or else the object itself, as the class engine's
    /// ChoiceSelect stores it. Null when nothing is kept.
    /// </summary>
    static unsafe void* ChoiceHeld(int choice, CcClass cls)
    {
        if (choice == 0)
        {
            return null;
        }
        return *(int*)choice == ComplexSingleMarker ? HolderGet((void*)choice, cls) : (void*)choice;
    }

    /// <summary>get(a_index) of the wrapper whose address a choice keeps; null when no wrapper is there.</summary>
    static unsafe void* ChoiceItem(int choice, uint a_index, CcClass cls)
    {
        return choice == 0 ? null : CollectionItem((void*)choice, a_index, cls);
    }

    internal static unsafe cc.ProfileFile* pbb(int choice)
    {
        return (cc.ProfileFile*)ChoiceHeld(choice, ProfileFileClass);
    }

    internal static unsafe cc.CustomIlluminant* pbf(int choice)
    {
        return (cc.CustomIlluminant*)ChoiceHeld(choice, CustomIlluminantClass);
    }

    internal static unsafe cc.Illuminant* pbj(int choice)
    {
        return (cc.Illuminant*)ChoiceHeld(choice, IlluminantClass);
    }

    internal static unsafe cc.DeltaCustom* ptw(int choice)
    {
        return (cc.DeltaCustom*)ChoiceHeld(choice, DeltaCustomClass);
    }

    internal static unsafe cc.DeltaCIELab* pub(int choice)
    {
        return (cc.DeltaCIELab*)ChoiceHeld(choice, DeltaCIELabClass);
    }

    internal static unsafe cc.ColorDensity* pwd(int choice)
    {
        return (cc.ColorDensity*)ChoiceHeld(choice, ColorDensityClass);
    }

    internal static unsafe cc.ColorCIELuv* pwi(int choice)
    {
        return (cc.ColorCIELuv*)ChoiceHeld(choice, ColorCIELuvClass);
    }

    internal static unsafe cc.ColorEmissiveCIExyY* pwn(int choice)
    {
        return (cc.ColorEmissiveCIExyY*)ChoiceHeld(choice, ColorEmissiveCIExyYClass);
    }

    internal static unsafe cc.ColorCIExyY* pws(int choice)
    {
        return (cc.ColorCIExyY*)ChoiceHeld(choice, ColorCIExyYClass);
    }

    internal static unsafe cc.ColorEmissiveCIEXYZ* pwx(int choice)
    {
        return (cc.ColorEmissiveCIEXYZ*)ChoiceHeld(choice, ColorEmissiveCIEXYZClass);
    }

    internal static unsafe cc.ColorCIEXYZ* pxc(int choice)
    {
        return (cc.ColorCIEXYZ*)ChoiceHeld(choice, ColorCIEXYZClass);
    }

    internal static unsafe cc.CustomSpectrum* pya(int choice)
    {
        return (cc.CustomSpectrum*)ChoiceHeld(choice, CustomSpectrumClass);
    }

    internal static unsafe cc.EmissiveSpectrum* pye(int choice)
    {
        return (cc.EmissiveSpectrum*)ChoiceHeld(choice, EmissiveSpectrumClass);
    }

    internal static unsafe cc.TransmittanceSpectrum* pyi(int choice)
    {
        return (cc.TransmittanceSpectrum*)ChoiceHeld(choice, TransmittanceSpectrumClass);
    }

    internal static unsafe cc.ReflectanceSpectrum* pym(int choice)
    {
        return (cc.ReflectanceSpectrum*)ChoiceHeld(choice, ReflectanceSpectrumClass);
    }

    internal static unsafe cc.ColorCMYK* pro(int choice, uint a_index)
    {
        return (cc.ColorCMYK*)ChoiceItem(choice, a_index, ColorCMYKClass);
    }

    internal static unsafe cc.ColorHSL* HSLColorsItem(int choice, uint a_index)
    {
        return (cc.ColorHSL*)ChoiceItem(choice, a_index, ColorHSLClass);
    }

    internal static unsafe cc.ColorRGB* psi(int choice, uint a_index)
    {
        return (cc.ColorRGB*)ChoiceItem(choice, a_index, ColorRGBClass);
    }

    internal static unsafe cc.ColorNotation* pss(int choice, uint a_index)
    {
        return (cc.ColorNotation*)ChoiceItem(choice, a_index, ColorNotationClass);
    }

    internal static unsafe cc.ColorHTML* ptc(int choice, uint a_index)
    {
        return (cc.ColorHTML*)ChoiceItem(choice, a_index, ColorHTMLClass);
    }

    internal static unsafe cc.CustomColorSpace* pvj(int choice, uint a_index)
    {
        return (cc.CustomColorSpace*)ChoiceItem(choice, a_index, CustomColorSpaceClass);
    }

    internal static unsafe cc.PrivateColorValues* pvr(int choice, uint a_index)
    {
        return (cc.PrivateColorValues*)ChoiceItem(choice, a_index, PrivateColorValuesClass);
    }

    // --- constructors of the alternatives' holders and wrappers ------------------------------

    // The 12-byte holders of the c_qc choice (alternatives 0 to 6) and of the Illuminant and
    // ProfileFile choices start empty; the accessors make the object on first use.
    internal static unsafe lmx.jn* iwr(lmx.jn* a) { return (lmx.jn*)HolderConstruct(a); }
    internal static unsafe lmx.jo* iws(lmx.jo* a) { return (lmx.jo*)HolderConstruct(a); }
    internal static unsafe lmx.jp* iwt(lmx.jp* a) { return (lmx.jp*)HolderConstruct(a); }
    internal static unsafe lmx.jq* iwu(lmx.jq* a) { return (lmx.jq*)HolderConstruct(a); }
    internal static unsafe lmx.jr* iwv(lmx.jr* a) { return (lmx.jr*)HolderConstruct(a); }
    internal static unsafe lmx.js* iww(lmx.js* a) { return (lmx.js*)HolderConstruct(a); }
    internal static unsafe lmx.jt* iwx(lmx.jt* a) { return (lmx.jt*)HolderConstruct(a); }
    internal static unsafe lmx.aam* lhv(lmx.aam* a) { return (lmx.aam*)HolderConstruct(a); }
    internal static unsafe lmx.aan* lhw(lmx.aan* a) { return (lmx.aan*)HolderConstruct(a); }
    internal static unsafe lmx.aav* lsl(lmx.aav* a) { return (lmx.aav*)HolderConstruct(a); }

    // The 20-byte wrappers of the list alternatives: the type word, then an empty container of
    // the element type (its own type word, as the container constructors of
    // Module1.Lmx.Containers.ColorLists.*.cs write it, and no storage) at +4.
    static unsafe void WrapperConstruct(void* a, int a_containerMarker)
    {
        *(int*)a = ComplexMultiMarker;
        *(int*)((byte*)a + 4) = a_containerMarker;
        *(int*)((byte*)a + 8) = 0;
        *(int*)((byte*)a + 12) = 0;
        *(int*)((byte*)a + 16) = 0;
    }

    internal static unsafe lmx.abk* mwr(lmx.abk* a)
    {
        WrapperConstruct(a, hph);
        return a;
    }

    internal static unsafe lmx.abl* mws(lmx.abl* a)
    {
        WrapperConstruct(a, hpg);
        return a;
    }

    internal static unsafe lmx.abm* mwt(lmx.abm* a)
    {
        WrapperConstruct(a, hoj);
        return a;
    }

    internal static unsafe lmx.abu* nct(lmx.abu* a)
    {
        WrapperConstruct(a, hoi);
        return a;
    }

    internal static unsafe lmx.abv* ncu(lmx.abv* a)
    {
        WrapperConstruct(a, hoh);
        return a;
    }

    internal static unsafe lmx.abw* ncv(lmx.abw* a)
    {
        WrapperConstruct(a, hog);
        return a;
    }

    internal static unsafe lmx.abx* HSLColorsConstruct(lmx.abx* a)
    {
        WrapperConstruct(a, hof);
        return a;
    }
}
