/// <summary>
/// The quality-control extension classes (namespace qc), in their own XML namespace. There is no
/// public schema: the layouts come from the first commit and the names from the class names and
/// from what each member holds.
///
/// Layouts: the swaps list every member (SwapCIELabTolerances the nine holder words 12..108,
/// SwapToleranceSet two strings at +4/+36 and the holder words 76 and 88, SwapQCSet the same two
/// strings, the list vector at +76 and the holder word 96, SwapQualityControl a string at +4 and
/// the list vector at +44, the c_Obj, c_RangeToleranceType, c_SingleDEToleranceType,
/// c_CustomRangeToleranceType, c_SampleSet and c_CustomTolerances swaps in Module1.cs), the clones
/// give the sizes, IsValid and IsQCSetOccurrenceValid what is required (QCSet: both strings, at
/// most 3 tolerance sets; a range: both bounds; a custom range: the label and both bounds).
/// Attributes versus content come from the unmarshal-helper wrappers: a class whose helper has an
/// attributes check that does work has required attributes; a body wrapper means child elements.
/// The pointer moves of Module1.Std.QcVectorRanges.cs name the held classes (holders of
/// c_SingleDEToleranceType and c_RangeToleranceType; vectors of c_QCSet, c_ToleranceSet,
/// c_CustomRangeToleranceType, c_Obj).
///
/// Document shape:
///   qc               a choice of one of the seven element classes below
///   QualityControl   @Name, QCSet+
///   QCSet            @Name, @StandardRef, ToleranceSet{0..3}, SampleSet?
///   ToleranceSet     @Name, @ColorSpecification, CIELabTolerances?, CustomTolerances?
///   CIELabTolerances dL? dA? dB? dC? dH? (ranges), dE? dEcmc? dE94? dE2000? (single ΔE limits)
///   CustomTolerances CustomRangeTolerance+
///   SampleSet        Obj+
///   Obj              @ObjectId (a cc Object by its Id, as the cp extension's Obj)
///   RangeToleranceType          Min, Max
///   SingleDEToleranceType       @LRatio?, the limit as the element's value
///   CustomRangeToleranceType    @Label, Min, Max
/// The nine CIELabTolerances members follow the nine members of the core DeltaCIELab, whose
/// differences they bound; StandardRef, ColorSpecification, Label and LRatio are the core names
/// for what those members hold.
/// </summary>
internal partial class Module1
{
    internal const string QcNamespace = "http://colorexchangeformat.com/CxF3-qc";
    internal const int QcNamespaceId = 11;

    /// <summary>
    /// A qc class descriptor. Another namespace's class of the same name (cp has an Obj too) keeps
    /// its entry in CcClass.ByName: the qc members refer to their child classes directly.
    /// </summary>
    static CcClass QcClass(CcClass cls)
    {
        cls.Namespace = QcNamespace;
        cls.Prefix = "qc";
        cls.NamespaceId = QcNamespaceId;
        return cls;
    }

    static CcClass QcClass(string name, uint size, params CcMember[] members)
    {
        lock (CcClass.ByName)
        {
            CcClass.ByName.TryGetValue(name, out CcClass other);
            CcClass cls = QcClass(new CcClass(name, size, members));
            if (other != null && other.NamespaceId != QcNamespaceId)
            {
                CcClass.ByName[name] = other;
            }
            return cls;
        }
    }

    /// <summary>A child element (holder or list) of class child.</summary>
    static CcMember QcChild(CcKind kind, uint offset, string name, uint min, uint max, CcClass child)
    {
        CcMember m = Elem(kind, offset, name, min, max, child.Name);
        m.Child = child;
        return m;
    }

    // The QCSet list's container is built by the first commit's constructor (ConstructJm).
    static unsafe void* QcSetListConstruct(void* f)
    {
        *(int*)f = ComplexMultiMarker;
        ConstructJm((lmx.jm*)((byte*)f + 4));
        return f;
    }

    internal static readonly CcClass QcObjClass = QcClass("Obj", 36,
        Attr(CcKind.Str, 4, "ObjectId", true));

    internal static readonly CcClass QcRangeToleranceTypeClass = QcClass("RangeToleranceType", 56,
        Elem(CcKind.Dbl, 8, "Min", 1, 1),
        Elem(CcKind.Dbl, 32, "Max", 1, 1));

    internal static readonly CcClass QcSingleDEToleranceTypeClass = QcClass("SingleDEToleranceType", 56,
        Attr(CcKind.Dbl, 8, "LRatio", false),
        Value(CcKind.Dbl, 32));

    internal static readonly CcClass QcCustomRangeToleranceTypeClass = QcClass("CustomRangeToleranceType", 88,
        Attr(CcKind.Str, 8, "Label", true),
        Elem(CcKind.Dbl, 40, "Min", 1, 1),
        Elem(CcKind.Dbl, 64, "Max", 1, 1));

    internal static readonly CcClass QcSampleSetClass = QcClass("SampleSet", 24,
        QcChild(CcKind.List, 4, "Obj", 1, uint.MaxValue, QcObjClass));

    internal static readonly CcClass QcCustomTolerancesClass = QcClass("CustomTolerances", 24,
        QcChild(CcKind.List, 4, "CustomRangeTolerance", 1, uint.MaxValue, QcCustomRangeToleranceTypeClass));

    internal static readonly CcClass QcCIELabTolerancesClass = QcClass("CIELabTolerances", 112,
        QcChild(CcKind.Holder, 4, "dL", 0, 1, QcRangeToleranceTypeClass),
        QcChild(CcKind.Holder, 16, "dA", 0, 1, QcRangeToleranceTypeClass),
        QcChild(CcKind.Holder, 28, "dB", 0, 1, QcRangeToleranceTypeClass),
        QcChild(CcKind.Holder, 40, "dC", 0, 1, QcRangeToleranceTypeClass),
        QcChild(CcKind.Holder, 52, "dH", 0, 1, QcRangeToleranceTypeClass),
        QcChild(CcKind.Holder, 64, "dE", 0, 1, QcSingleDEToleranceTypeClass),
        QcChild(CcKind.Holder, 76, "dEcmc", 0, 1, QcSingleDEToleranceTypeClass),
        QcChild(CcKind.Holder, 88, "dE94", 0, 1, QcSingleDEToleranceTypeClass),
        QcChild(CcKind.Holder, 100, "dE2000", 0, 1, QcSingleDEToleranceTypeClass));

    internal static readonly CcClass QcToleranceSetClass = QcClass("ToleranceSet", 92,
        Attr(CcKind.Str, 4, "Name", true),
        Attr(CcKind.Str, 36, "ColorSpecification", true),
        QcChild(CcKind.Holder, 68, "CIELabTolerances", 0, 1, QcCIELabTolerancesClass),
        QcChild(CcKind.Holder, 80, "CustomTolerances", 0, 1, QcCustomTolerancesClass));

    internal static readonly CcClass QcQCSetClass = QcClass("QCSet", 100,
        Attr(CcKind.Str, 4, "Name", true),
        Attr(CcKind.Str, 36, "StandardRef", true),
        QcChild(CcKind.List, 68, "ToleranceSet", 0, 3, QcToleranceSetClass),
        QcChild(CcKind.Holder, 88, "SampleSet", 0, 1, QcSampleSetClass));

    internal static readonly unsafe CcClass QcQualityControlClass = QcClass("QualityControl", 56,
        Attr(CcKind.Str, 4, "Name", true),
        QcListWithConstructor(QcChild(CcKind.List, 36, "QCSet", 1, uint.MaxValue, QcQCSetClass), &QcSetListConstruct));

    // The qc element: one of the seven element classes, each alternative a 12-byte holder
    // (SelectQcChoice0..6 make them; tag 7 is none).
    internal static readonly CcClass QcQcClass = QcClass(CcClass.Choice("qc",
        QcChild(CcKind.Holder, 0, "QualityControl", 1, 1, QcQualityControlClass),
        QcChild(CcKind.Holder, 0, "QCSet", 1, 1, QcQCSetClass),
        QcChild(CcKind.Holder, 0, "ToleranceSet", 1, 1, QcToleranceSetClass),
        QcChild(CcKind.Holder, 0, "CIELabTolerances", 1, 1, QcCIELabTolerancesClass),
        QcChild(CcKind.Holder, 0, "CustomTolerances", 1, 1, QcCustomTolerancesClass),
        QcChild(CcKind.Holder, 0, "SampleSet", 1, 1, QcSampleSetClass),
        QcChild(CcKind.Holder, 0, "Obj", 1, 1, QcObjClass)));

    static unsafe CcMember QcListWithConstructor(CcMember m, delegate*<void*, void*> construct)
    {
        m.Construct = construct;
        return m;
    }
}
