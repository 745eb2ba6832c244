using System;
using System.Collections.Generic;

/// <summary>
/// The member kinds of the generated CxF3 classes, each with its x86 layout (size, alignment, the
/// offset of the value and of the is-set flag inside the member). All sit inside the class object
/// at the offsets the class descriptor gives.
/// </summary>
internal enum CcKind
{
    Str,        // lmx.ls: std::wstring at +4, flag at +28 (32 bytes)
    Dbl,        // lmx.lq: double at +8, flag at +16 (24 bytes, 8-aligned)
    Short,      // short at +4, flag at +6 (8 bytes)
    UShort,     // unsigned short at +4, flag at +6 (8 bytes)
    Int,        // int at +4, flag at +8 (12 bytes)
    Bool,       // bool at +4, flag at +5 (8 bytes)
    DateTime,   // c_datetime (32 bytes) at +4, flag at +36 (40 bytes)
    Binary,     // c_binary (byte vector) at +4, flag at +16 (20 bytes)
    DblList,    // vector of doubles at +4, flag at +16 (20 bytes)
    Holder,     // one owned object, pointer at +8 (12 bytes)
    Nillable,   // one owned object created on demand, pointer at +8 (12 bytes)
    List,       // owned objects, vector of pointers at +8 (20 bytes)
    AnyAttributes, // xs:anyAttribute: a vector of owned c_any_info pointers at +0 (12 bytes)
    AnyElement, // xs:any: one c_any_info at +4, flag at +88 (92 bytes)
}

/// <summary>One attribute, element or simple-content value of a class.</summary>
internal sealed unsafe class CcMember
{
    internal CcKind Kind;
    internal uint Offset;
    internal string Name;          // XML name; null for the simple-content value
    internal bool IsAttribute;
    internal bool IsValue;         // the element's own text (simple content)
    internal uint MinOccurs;
    internal uint MaxOccurs;       // uint.MaxValue for unbounded
    internal string ChildName;     // class of Holder / Nillable / List members
    internal CcClass Child;
    internal string[] Enumeration; // allowed values of an enumerated string
    internal double Min = double.NegativeInfinity, Max = double.PositiveInfinity; // double / short range
    internal delegate*<lmx.c_xml_reader*, double*, lmx.elmx_error> DoubleCheck; // the class's own value validator
    internal delegate*<void*, void*> Construct;  // the first commit's constructor of a Holder/List wrapper, if any
    internal CcClass Owner;        // the class the member belongs to
}

/// <summary>
/// One generated class: its element name, size, type marker and members in document order
/// (attributes, then the simple-content value or the child elements). A choice class (the inner_*
/// and *Choice classes) instead holds the index of the chosen alternative at +4 and a pointer to
/// its storage at +8; the index equal to the number of alternatives means none is chosen.
/// </summary>
internal sealed unsafe class CcClass
{
    internal string Name;
    internal uint Size;
    internal int Marker;
    internal CcMember[] Members = Array.Empty<CcMember>();
    internal CcMember[] Alternatives;   // choice classes only
    internal bool IsChoice => Alternatives != null;
    internal int HelperMarker;          // first word of this class's unmarshal helpers
    internal string Namespace = Module1.CxfCoreNamespace; // the class's elements' namespace,
    internal string Prefix = "cc";                        // the prefix written for it,
    internal int NamespaceId = Module1.CxF3CoreNamespaceId; // and its id in every reader
    internal uint NilFlag;              // offset of the xsi:nil flag of a nillable element's class, else 0
    internal delegate*<void*, lmx.elmx_error*, bool> HelperAttr;
    internal delegate*<void*, lmx.elmx_error> HelperCheck;
    internal delegate*<void*, lmx.elmx_error*, bool> HelperBody;
    internal CcMember ValueMember => Array.Find(Members, m => m.IsValue);
    internal bool HasElements => Array.Exists(Members, m => !m.IsAttribute && !m.IsValue);
    internal static readonly Dictionary<string, CcClass> ByName = new Dictionary<string, CcClass>();
    internal static readonly Dictionary<int, CcClass> ByMarker = new Dictionary<int, CcClass>();
    internal static readonly Dictionary<int, CcClass> ByHelperMarker = new Dictionary<int, CcClass>();

    internal CcClass(string name, uint size, params CcMember[] members)
    {
        Name = name;
        Size = size;
        Members = members;
        foreach (CcMember m in members)
        {
            m.Owner ??= this;
        }
        Marker = (int)Module1.@new(4);
        HelperMarker = (int)Module1.@new(4);
        lock (ByName)
        {
            ByName[name] = this;
            ByMarker[Marker] = this;
            ByHelperMarker[HelperMarker] = this;
        }
    }

    internal static CcClass Choice(string name, params CcMember[] alternatives)
    {
        var cls = new CcClass(name, 12) { Alternatives = alternatives };
        foreach (CcMember m in alternatives)
        {
            m.Owner ??= cls;
        }
        return cls;
    }

    internal static CcClass Find(string name)
    {
        lock (ByName)
        {
            return ByName[name];
        }
    }
}

/// <summary>
/// The class engine: construction, destruction, copying and the occurrence check of every
/// generated class, driven by its descriptor. The per-class members that the files call
/// (constructors, copy constructors, Clone, is_occurs_ok, ...) hand on to these.
/// </summary>
internal partial class Module1
{
    internal static CcMember Attr(CcKind kind, uint offset, string name, bool required)
    {
        return new CcMember { Kind = kind, Offset = offset, Name = name, IsAttribute = true, MinOccurs = required ? 1u : 0u, MaxOccurs = 1 };
    }

    internal static CcMember Elem(CcKind kind, uint offset, string name, uint min = 1, uint max = 1, string child = null)
    {
        return new CcMember { Kind = kind, Offset = offset, Name = name, MinOccurs = min, MaxOccurs = max, ChildName = child };
    }

    internal static CcMember Value(CcKind kind, uint offset)
    {
        return new CcMember { Kind = kind, Offset = offset, IsValue = true, MinOccurs = 1, MaxOccurs = 1 };
    }

    static CcClass ChildOf(CcMember m)
    {
        return m.Child ??= CcClass.Find(m.ChildName);
    }

    static readonly object CcInitGate = new object();

    // --- lifecycle -------------------------------------------------------------------------

    /// <summary>Constructs an object of the class in the block at p (all members empty).</summary>
    internal static unsafe void* CcConstruct(CcClass cls, void* p)
    {
        if (p == null)
        {
            return null;
        }
        for (uint i = 0; i < cls.Size; i += 4)
        {
            *(int*)((byte*)p + i) = 0;
        }
        *(int*)p = cls.Marker;
        if (cls.IsChoice)
        {
            *(int*)((byte*)p + 4) = cls.Alternatives.Length;
            return p;
        }
        foreach (CcMember m in cls.Members)
        {
            MemberConstruct(m, (byte*)p + m.Offset);
        }
        return p;
    }

    static unsafe void MemberConstruct(CcMember m, byte* f)
    {
        switch (m.Kind)
        {
            case CcKind.Str:
                StringConstruct(f + 4, 2);
                break;
            case CcKind.DateTime:
                init_datetime((lmx.c_datetime*)(f + 4));
                break;
            case CcKind.AnyElement:
                kln((lmx.c_any_info*)(f + 4));
                break;
            case CcKind.Holder:
            case CcKind.Nillable:
            case CcKind.List:
                if (m.Construct != null)
                {
                    m.Construct(f);
                }
                else
                {
                    *(int*)f = m.Kind == CcKind.Holder || m.Kind == CcKind.Nillable ? ComplexSingleMarker : ComplexMultiMarker;
                }
                break;
        }
    }

    /// <summary>Releases what the object owns; the block itself stays.</summary>
    internal static unsafe void CcDestroy(CcClass cls, void* p)
    {
        if (cls.IsChoice)
        {
            ChoiceRelease(cls, p);
            return;
        }
        foreach (CcMember m in cls.Members)
        {
            MemberDestroy(m, (byte*)p + m.Offset);
        }
    }

    static unsafe void MemberDestroy(CcMember m, byte* f)
    {
        switch (m.Kind)
        {
            case CcKind.Str:
                StringDestroy(f + 4, 2);
                break;
            case CcKind.Binary:
            case CcKind.DblList:
                VectorFree(f + 4);
                break;
            case CcKind.Holder:
            case CcKind.Nillable:
                ObjectDelete((void*)*(int*)(f + 8));
                *(int*)(f + 8) = 0;
                break;
            case CcKind.List:
                for (int* q = (int*)*(int*)(f + 8); q != (int*)*(int*)(f + 12); q++)
                {
                    ObjectDelete((void*)*q);
                }
                VectorFree(f + 8);
                break;
            case CcKind.AnyAttributes:
                for (int* q = (int*)*(int*)f; q != (int*)*(int*)(f + 4); q++)
                {
                    AnyInfoDelete((lmx.c_any_info*)*q);
                }
                VectorFree(f);
                break;
            case CcKind.AnyElement:
                kmd((lmx.c_any_info*)(f + 4));
                break;
        }
    }

    /// <summary>Copy-constructs dst (a raw block) from src.</summary>
    internal static unsafe void* CcCopyConstruct(CcClass cls, void* dst, void* src)
    {
        if (dst == null)
        {
            return null;
        }
        CcConstruct(cls, dst);
        if (cls.IsChoice)
        {
            int chosen = *(int*)((byte*)src + 4);
            *(int*)((byte*)dst + 4) = chosen;
            if (chosen < cls.Alternatives.Length && *(int*)((byte*)src + 8) != 0)
            {
                *(int*)((byte*)dst + 8) = (int)AlternativeCopy(cls.Alternatives[chosen], (void*)*(int*)((byte*)src + 8));
            }
            return dst;
        }
        foreach (CcMember m in cls.Members)
        {
            MemberCopy(m, (byte*)dst + m.Offset, (byte*)src + m.Offset);
        }
        return dst;
    }

    static unsafe void MemberCopy(CcMember m, byte* d, byte* s)
    {
        switch (m.Kind)
        {
            case CcKind.Str:
                StringAssign(d + 4, StringChars(s + 4, 2), StringSize(s + 4), 2);
                d[28] = s[28];
                break;
            case CcKind.Dbl:
                *(double*)(d + 8) = *(double*)(s + 8);
                d[16] = s[16];
                break;
            case CcKind.Short:
            case CcKind.UShort:
                *(short*)(d + 4) = *(short*)(s + 4);
                d[6] = s[6];
                break;
            case CcKind.Int:
                *(int*)(d + 4) = *(int*)(s + 4);
                d[8] = s[8];
                break;
            case CcKind.Bool:
                d[4] = s[4];
                d[5] = s[5];
                break;
            case CcKind.DateTime:
                memmove(d + 4, s + 4, 36);
                break;
            case CcKind.Binary:
            case CcKind.DblList:
                VectorCopyBytes(d + 4, s + 4);
                d[16] = s[16];
                break;
            case CcKind.Holder:
            case CcKind.Nillable:
                *(int*)(d + 8) = (int)ObjectClone((void*)*(int*)(s + 8));
                break;
            case CcKind.List:
                for (int* q = (int*)*(int*)(s + 8); q != (int*)*(int*)(s + 12); q++)
                {
                    VectorPushPointer(d + 8, ObjectClone((void*)*q));
                }
                break;
            case CcKind.AnyAttributes:
                for (int* q = (int*)*(int*)s; q != (int*)*(int*)(s + 4); q++)
                {
                    VectorPushPointer(d, AnyInfoClone((lmx.c_any_info*)*q));
                }
                break;
            case CcKind.AnyElement:
                kmd((lmx.c_any_info*)(d + 4));
                kln((lmx.c_any_info*)(d + 4), (lmx.c_any_info*)(s + 4));
                d[88] = s[88];
                break;
        }
    }

    /// <summary>A vector of plain bytes copied into an empty vector.</summary>
    static unsafe void VectorCopyBytes(byte* d, byte* s)
    {
        uint bytes = (uint)(*(int*)(s + 4) - *(int*)s);
        if (bytes == 0)
        {
            return;
        }
        byte* block = (byte*)AllocateBytes(bytes);
        memmove(block, (void*)*(int*)s, bytes);
        *(int*)d = (int)block;
        *(int*)(d + 4) = (int)(block + bytes);
        *(int*)(d + 8) = (int)(block + bytes);
    }

    /// <summary>Appends a pointer to a vector of 4-byte pointer slots, growing it by half.</summary>
    internal static unsafe void VectorPushPointer(byte* v, void* item)
    {
        uint first = *(uint*)v, last = *(uint*)(v + 4), end = *(uint*)(v + 8);
        if (last == end)
        {
            uint size = (last - first) / 4, capacity = (end - first) / 4;
            uint grown = capacity + capacity / 2;
            if (grown < size + 1)
            {
                grown = size + 1;
            }
            byte* block = (byte*)AllocateBytes(grown * 4);
            if (size != 0)
            {
                memmove(block, (void*)first, size * 4);
            }
            if (first != 0)
            {
                jxx(first, capacity * 4);
            }
            first = (uint)block;
            last = first + size * 4;
            *(uint*)v = first;
            *(uint*)(v + 8) = first + grown * 4;
        }
        *(int*)last = (int)item;
        *(uint*)(v + 4) = last + 4;
    }

    /// <summary>Destroys and frees a generated object of any class; null is ignored.</summary>
    internal static unsafe void ObjectDelete(void* obj)
    {
        if (obj == null)
        {
            return;
        }
        CcClass cls = ClassOf(obj);
        CcDestroy(cls, obj);
        delete(obj, cls.Size);
    }

    /// <summary>A new deep copy of a generated object of any class; null gives null.</summary>
    internal static unsafe void* ObjectClone(void* obj)
    {
        if (obj == null)
        {
            return null;
        }
        CcClass cls = ClassOf(obj);
        return CcCopyConstruct(cls, @new(cls.Size), obj);
    }

    internal static unsafe void* CcNew(CcClass cls)
    {
        return CcConstruct(cls, @new(cls.Size));
    }

    internal static unsafe CcClass ClassOf(void* obj)
    {
        lock (CcClass.ByName)
        {
            if (CcClass.ByMarker.TryGetValue(*(int*)obj, out CcClass cls))
            {
                return cls;
            }
        }
        throw new InvalidOperationException($"object at 0x{(uint)obj:X8} has no generated class marker");
    }

    internal const uint AnyInfoSize = 84;

    /// <summary>Destroys and frees a c_any_info (namespace, name, text, namespace context).</summary>
    internal static unsafe void AnyInfoDelete(lmx.c_any_info* info)
    {
        kmd(info);
        delete(info, AnyInfoSize);
    }

    internal static unsafe lmx.c_any_info* AnyInfoClone(lmx.c_any_info* info)
    {
        var copy = (lmx.c_any_info*)@new(AnyInfoSize);
        kln(copy, info);
        return copy;
    }

    // --- choice classes ----------------------------------------------------------------------

    /// <summary>Frees the chosen alternative's storage and marks the choice as unmade.</summary>
    internal static unsafe void ChoiceRelease(CcClass cls, void* p)
    {
        int chosen = *(int*)((byte*)p + 4);
        void* storage = (void*)*(int*)((byte*)p + 8);
        if (chosen < cls.Alternatives.Length && storage != null)
        {
            AlternativeDelete(cls.Alternatives[chosen], storage);
        }
        *(int*)((byte*)p + 8) = 0;
        *(int*)((byte*)p + 4) = cls.Alternatives.Length;
    }

    /// <summary>
    /// Makes alternative a_index the chosen one, with fresh empty storage, and returns that
    /// storage: a block laid out as the member would be (an object alternative's holder has the
    /// new object at +8, a repeated one's vector is at +8).
    /// </summary>
    internal static unsafe void* ChoiceSelect(CcClass cls, void* p, int a_index)
    {
        ChoiceRelease(cls, p);
        CcMember alt = cls.Alternatives[a_index];
        uint size = MemberSize(alt.Kind);
        void* storage = @new(size);
        for (uint i = 0; i < size; i += 4)
        {
            *(int*)((byte*)storage + i) = 0;
        }
        MemberConstruct(alt, (byte*)storage);
        if (alt.Kind == CcKind.Holder)
        {
            *(int*)((byte*)storage + 8) = (int)CcNew(ChildOf(alt));
        }
        *(int*)((byte*)p + 4) = a_index;
        *(int*)((byte*)p + 8) = (int)storage;
        return storage;
    }

    static unsafe void AlternativeDelete(CcMember alt, void* storage)
    {
        MemberDestroy(alt, (byte*)storage);
        delete(storage, MemberSize(alt.Kind));
    }

    static unsafe void* AlternativeCopy(CcMember alt, void* storage)
    {
        uint size = MemberSize(alt.Kind);
        byte* copy = (byte*)@new(size);
        for (uint i = 0; i < size; i += 4)
        {
            *(int*)(copy + i) = 0;
        }
        MemberConstruct(alt, copy);
        MemberCopy(alt, copy, (byte*)storage);
        return copy;
    }

    internal static uint MemberSize(CcKind kind)
    {
        switch (kind)
        {
            case CcKind.Str: return 32;
            case CcKind.Dbl: return 24;
            case CcKind.Int: return 12;
            case CcKind.DateTime: return 40;
            case CcKind.Binary:
            case CcKind.DblList:
            case CcKind.List: return 20;
            case CcKind.AnyAttributes: return 12;
            case CcKind.AnyElement: return 92;
            case CcKind.Holder:
            case CcKind.Nillable: return 12;
            default: return 8;
        }
    }

    // --- occurrence check --------------------------------------------------------------------

    /// <summary>
    /// True when every member occurs as often as the schema allows: required attributes and
    /// elements are set, repeated elements are within their bounds, and a choice is made.
    /// </summary>
    internal static unsafe bool CcIsOccursOk(CcClass cls, void* p)
    {
        if (cls.IsChoice)
        {
            return *(int*)((byte*)p + 4) < cls.Alternatives.Length;
        }
        foreach (CcMember m in cls.Members)
        {
            uint count = MemberCount(m, (byte*)p + m.Offset);
            if (count < m.MinOccurs || count > m.MaxOccurs)
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>How many values the member holds: 0 or 1, or the length of a list.</summary>
    internal static unsafe uint MemberCount(CcMember m, byte* f)
    {
        switch (m.Kind)
        {
            case CcKind.Str: return f[28] != 0 ? 1u : 0u;
            case CcKind.Dbl: return f[16] != 0 ? 1u : 0u;
            case CcKind.Short:
            case CcKind.UShort: return f[6] != 0 ? 1u : 0u;
            case CcKind.Int: return f[8] != 0 ? 1u : 0u;
            case CcKind.Bool: return f[5] != 0 ? 1u : 0u;
            case CcKind.DateTime: return f[36] != 0 ? 1u : 0u;
            case CcKind.Binary:
            case CcKind.DblList: return f[16] != 0 ? 1u : 0u;
            case CcKind.Holder:
            case CcKind.Nillable: return *(int*)(f + 8) != 0 ? 1u : 0u;
            case CcKind.AnyAttributes: return (uint)(*(int*)(f + 4) - *(int*)f) / 4;
            case CcKind.AnyElement: return f[88] != 0 ? 1u : 0u;
            default: return (uint)(*(int*)(f + 12) - *(int*)(f + 8)) / 4;
        }
    }

    /// <summary>The first member named a_name (an element or, with a_attribute, an attribute).</summary>
    internal static CcMember CcMemberNamed(CcClass cls, string a_name, bool a_attribute)
    {
        foreach (CcMember m in cls.Members)
        {
            if (m.IsAttribute == a_attribute && m.Name == a_name)
            {
                return m;
            }
        }
        return null;
    }
}
