/// <summary>
/// The ColorPage extension classes (namespace cp), in their own XML namespace: a ColorPage holds
/// Pages, a Page holds Rows, a Row holds Objs, and an Obj names one cc Object by its Id (it holds
/// nothing else, so it refers to the core object rather than containing it). There is no public
/// schema. The layouts come from the first commit: the swaps wxs, wwr, wvq and wuj list every
/// member (a string at +4, shorts at +36/+44/+52, a list whose vector is at +52 or +68), the clones
/// give the sizes (ColorPage 80, Page 64, Row 64; an Obj is its marker and the string: 36), and the
/// occurrence checks wxy, wwv, wvu and CpObjIsOccursOk show what is required (the string and the
/// first short; the lists may be empty). The simple members are attributes and the lists child
/// elements: the unmarshal helpers of ColorPage, Page and Row have an attribute member, and Obj's
/// has an attributes check (CpObjUnmarshalAttributesCheckCore) while its body and content members
/// (CpObjUnmarshalBody, wuy, wuo) read and write nothing. The element names are the class names;
/// the attribute names are derived from what the members hold: Name (the string each class has),
/// Number (the position of a page or row), Pages, Rows and Columns (the ColorPage's three shorts,
/// one for each level below it) and ObjectId (the Id of the cc Object that an Obj stands for).
/// </summary>
internal partial class Module1
{
    internal const string CpNamespace = "http://colorexchangeformat.com/CxF3-cp";
    internal const int CpNamespaceId = 12;

    // Each list member's wrapper holds a container built by the first commit's constructor, which
    // stamps the container's type word (hwd for Pages, hwe for Rows, hwf for Objs).
    static unsafe void* CpPageListConstruct(void* f)
    {
        *(int*)f = ComplexMultiMarker;
        wyq((lmx.bcz*)((byte*)f + 4));
        return f;
    }

    static unsafe void* CpRowListConstruct(void* f)
    {
        *(int*)f = ComplexMultiMarker;
        wzb((lmx.bcx*)((byte*)f + 4));
        return f;
    }

    static unsafe void* CpObjListConstruct(void* f)
    {
        *(int*)f = ComplexMultiMarker;
        wzm((lmx.bcv*)((byte*)f + 4));
        return f;
    }

    /// <summary>A repeated child element (0..unbounded) of class child; construct builds its wrapper.</summary>
    static unsafe CcMember CpList(uint offset, CcClass child, delegate*<void*, void*> construct)
    {
        CcMember m = Elem(CcKind.List, offset, child.Name, 0, uint.MaxValue, child.Name);
        m.Child = child;
        m.Construct = construct;
        return m;
    }

    /// <summary>
    /// A cp class descriptor. Another namespace's class of the same name (qc has an Obj too) keeps
    /// its entry in CcClass.ByName: the cp members refer to their child classes directly.
    /// </summary>
    static CcClass CpClass(string name, uint size, params CcMember[] members)
    {
        lock (CcClass.ByName)
        {
            CcClass.ByName.TryGetValue(name, out CcClass other);
            var cls = new CcClass(name, size, members)
            {
                Namespace = CpNamespace,
                Prefix = "cp",
                NamespaceId = CpNamespaceId,
            };
            if (other != null && other.NamespaceId != CpNamespaceId)
            {
                CcClass.ByName[name] = other;
            }
            return cls;
        }
    }

    internal static readonly CcClass CpObjClass = CpClass("Obj", 36,
        Attr(CcKind.Str, 4, "ObjectId", true));

    internal static readonly unsafe CcClass CpRowClass = CpClass("Row", 64,
        Attr(CcKind.Str, 4, "Name", true),
        Attr(CcKind.Short, 36, "Number", true),
        CpList(44, CpObjClass, &CpObjListConstruct));

    internal static readonly unsafe CcClass CpPageClass = CpClass("Page", 64,
        Attr(CcKind.Str, 4, "Name", true),
        Attr(CcKind.Short, 36, "Number", true),
        CpList(44, CpRowClass, &CpRowListConstruct));

    internal static readonly unsafe CcClass CpColorPageClass = CpClass("ColorPage", 80,
        Attr(CcKind.Str, 4, "Name", true),
        Attr(CcKind.Short, 36, "Pages", true),
        Attr(CcKind.Short, 44, "Rows", false),
        Attr(CcKind.Short, 52, "Columns", false),
        CpList(60, CpPageClass, &CpPageListConstruct));
}
