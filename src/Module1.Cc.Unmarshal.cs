/*
 * Reads XML into generated objects whose fields sit at the byte offsets their CcClass members
 * give. A document entry opens a reader and registers the class namespaces. CcUnmarshalDocument
 * then checks the root element and rebuilds the object before handing the root to
 * CcUnmarshalElement. That method builds an unmarshal helper and starts zax, zay or zaz. Those
 * call back into zba and then into zbb, zbc or zbd, and the body code matches child elements to
 * members, recursing through CcUnmarshalElement for nested objects and ending in ParseValue for
 * text. Class lookups go through the shared CcClass tables under a lock on CcClass.ByName, and
 * each stored value also sets a presence byte whose offset depends on the member kind.
 */
using System;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Reading generated objects. An element is read through an unmarshal helper (40 bytes: its
/// class's helper marker at 0, the code file and line at +16 and +20, the object at +32 and the
/// reader at +36) and the c_unmarshal_helper members: zax, zay or zaz (complex, simple or empty
/// content) run zba (the attributes) and then zbb, zbc or zbd (the content). The helper's three
/// virtual members (an attribute, the attributes check, the complex body) are the class's own
/// helper members where the files have them (registered in Module1.Cc.Glue.cs), else the class
/// engine's. Value errors go through the reader's error policy (ikr) and are recorded with the
/// item's name and the XML line.
/// </summary>
internal partial class Module1
{
    /// <summary>
    /// Matches the helper layout that CcUnmarshalElement fills: the marker, the code file and line,
    /// the object pointer at 32 and the reader pointer at 36.
    /// </summary>
    internal const uint HelperSize = 40;

    /// <summary>
    /// Any of the three pointers may be null, and zba and zbb then fall back to
    /// CcUnmarshalAttribute, CcUnmarshalAttributesCheck or CcUnmarshalBody for that step.
    /// </summary>
    internal static unsafe void SetHelpers(CcClass cls, delegate*<void*, lmx.elmx_error*, bool> attr, delegate*<void*, lmx.elmx_error> check, delegate*<void*, lmx.elmx_error*, bool> body)
    {
        cls.HelperAttr = attr;
        cls.HelperCheck = check;
        cls.HelperBody = body;
    }

    /// <summary>
    /// The marker that CcUnmarshalElement wrote at offset 0 is the key. The lookup takes the same
    /// lock on ByName that RegisterClassNamespaces holds while it walks the registry.
    /// </summary>
    static unsafe CcClass HelperClass(lmx.c_unmarshal_helper* helper)
    {
        lock (CcClass.ByName)
        {
            return CcClass.ByHelperMarker[*(int*)helper];
        }
    }

    /// <summary>
    /// Pointers are stored in the helper as 32-bit ints, so the object is read back by widening
    /// that int.
    /// </summary>
    static unsafe void* HelperObject(lmx.c_unmarshal_helper* helper)
    {
        return (void*)*(int*)((byte*)helper + 32);
    }

    /// <summary>
    /// The reader pointer is stored as a 32-bit int at 36, next to the object.
    /// </summary>
    static unsafe lmx.c_xml_reader* HelperReader(lmx.c_unmarshal_helper* helper)
    {
        return (lmx.c_xml_reader*)*(int*)((byte*)helper + 36);
    }

    // --- the c_unmarshal_helper members ------------------------------------------------------

    /// <summary>
    /// The attributes of the current element, each handed to the helper's attribute member; an
    /// attribute no member takes is unexpected. Then the attributes check.
    /// </summary>
    internal static unsafe lmx.elmx_error zba(lmx.c_unmarshal_helper* helper)
    {
        // The helper supplies all three inputs, so a class's own attribute member receives only
        // the helper and must find the object and reader from it in the same way.
        CcClass cls = HelperClass(helper);
        void* obj = HelperObject(helper);
        lmx.c_xml_reader* r = HelperReader(helper);
        // The reader fills these two strings in place as ReaderNextAttribute advances, so they
        // hold the current attribute only until the next call.
        std.ig* name = (std.ig*)((byte*)r + 572);
        std.ig* value = (std.ig*)((byte*)r + 548);
        int ns;
        lmx.elmx_error error;
        // The loop ends when ReaderNextAttribute returns false, and error then says whether that
        // was the normal end or a failure.
        while (ReaderNextAttribute(r, name, &ns, value, &error))
        {
            // Attributes in the XSI namespace never reach a member. Only a nil attribute whose
            // trimmed value is "true" has any effect, and only on a class with a NilFlag offset.
            if (ns == NamespaceXsi)
            {
                if (cls.NilFlag != 0 && Utf8Of(name) == "nil" && Utf8Of(value).Trim() == "true")
                {
                    *((byte*)obj + cls.NilFlag) = 1;
                }
                continue;
            }
            // A handler can both take the attribute and set an error. The error is checked first,
            // so a taken attribute with a failed value still stops the loop.
            bool handled = cls.HelperAttr != null ? cls.HelperAttr(helper, &error) : CcUnmarshalAttribute(cls, obj, r, &error);
            if (error != lmx.elmx_error.ELMX_OK)
            {
                return error;
            }
            // An attribute no handler takes goes through the error policy. When the policy returns
            // OK, the attribute is ignored and reading goes on.
            if (!handled)
            {
                error = ReportValueError(r, lmx.elmx_error.ELMX_UNEXPECTED_ATTRIBUTE, Utf8Of(name));
                if (error != lmx.elmx_error.ELMX_OK)
                {
                    return error;
                }
            }
        }
        if (error != lmx.elmx_error.ELMX_OK)
        {
            return error;
        }
        // The attributes check runs only after every attribute has been read, so required
        // attributes are counted once their order no longer matters.
        return cls.HelperCheck != null ? cls.HelperCheck(helper) : CcUnmarshalAttributesCheck(cls, obj, r);
    }

    /// <summary>Complex content: the helper's body member reads the child elements.</summary>
    internal static unsafe lmx.elmx_error zbb(lmx.c_unmarshal_helper* helper)
    {
        CcClass cls = HelperClass(helper);
        lmx.elmx_error error = lmx.elmx_error.ELMX_OK;
        // Both the class's body member and CcUnmarshalBody report completion through the bool and
        // failure through error.
        bool done = cls.HelperBody != null ? cls.HelperBody(helper, &error) : CcUnmarshalBody(cls, HelperObject(helper), HelperReader(helper), &error);
        // A body that stops without finishing and without an error becomes ELMX_BADLY_FORMED, so
        // an early false return is never taken as success.
        return done || error != lmx.elmx_error.ELMX_OK ? error : lmx.elmx_error.ELMX_BADLY_FORMED;
    }

    /// <summary>Simple content: the element's text is the class's value.</summary>
    internal static unsafe lmx.elmx_error zbc(lmx.c_unmarshal_helper* helper)
    {
        return CcUnmarshalSimpleBody(HelperClass(helper), HelperObject(helper), HelperReader(helper));
    }

    /// <summary>Empty content: the element must end without child elements.</summary>
    internal static unsafe lmx.elmx_error zbd(lmx.c_unmarshal_helper* helper)
    {
        lmx.c_xml_reader* r = HelperReader(helper);
        lmx.elmx_error error;
        // Each child element is reported as unexpected. When the policy accepts it, the element is
        // skipped whole and the loop goes on, and when the policy rejects it or the skip fails,
        // that error is returned.
        while (ReaderNextChild(r, &error))
        {
            error = ReportValueError(r, lmx.elmx_error.ELMX_UNEXPECTED_ELEMENT_EVENT, Utf8Of(ReaderElementLocalName(r)));
            if (error != lmx.elmx_error.ELMX_OK || !ReaderSkipElement(r, &error))
            {
                return error;
            }
        }
        // After the last child this is the error left by ReaderNextChild, which is OK at a normal
        // end tag.
        return error;
    }

    // --- elements ----------------------------------------------------------------------------

    /// <summary>
    /// Reads the current element (the reader is on its start) into obj, an object of the class,
    /// through an unmarshal helper.
    /// </summary>
    internal static unsafe lmx.elmx_error CcUnmarshalElement(CcClass cls, void* obj, lmx.c_xml_reader* r)
    {
        // The helpers must be registered before the first helper is built, because zba and zbb
        // read them from the class at this point.
        EnsureHelpers();
        // The block is zeroed four bytes at a time, so the code file and line slots at 16 and 20
        // stay zero and only the marker, object and reader are written.
        var helper = (lmx.c_unmarshal_helper*)@new(HelperSize);
        for (uint i = 0; i < HelperSize; i += 4)
        {
            *(int*)((byte*)helper + i) = 0;
        }
        *(int*)helper = cls.HelperMarker;
        *(int*)((byte*)helper + 32) = (int)obj;
        *(int*)((byte*)helper + 36) = (int)r;
        lmx.elmx_error error;
        try
        {
            // A value member takes precedence. A class with one reads simple content even if it
            // also has elements, and a class with neither elements nor choice reads empty content.
            if (cls.ValueMember != null)
            {
                error = zay(helper, null, 0);
            }
            else if (cls.IsChoice || cls.HasElements)
            {
                error = zax(helper, null, 0);
            }
            else
            {
                error = zaz(helper, null, 0);
            }
        }
        finally
        {
            // The helper is freed in finally, so it is released on an error return or an exception
            // from the read.
            delete(helper, HelperSize);
        }
        return error;
    }

    /// <summary>The attribute at the reader's current attribute name (+572) and value (+548).</summary>
    internal static unsafe bool CcUnmarshalAttribute(CcClass cls, void* obj, lmx.c_xml_reader* r, lmx.elmx_error* ap_error)
    {
        *ap_error = lmx.elmx_error.ELMX_OK;
        std.ig* name = (std.ig*)((byte*)r + 572);
        std.ig* value = (std.ig*)((byte*)r + 548);
        // Only an unqualified attribute can match a named member. An attribute in any namespace
        // falls through to the second loop.
        string local = Utf8Of(name);
        // The namespace id is the id yyh gives for the reader's cracked attribute name, and it is
        // compared with NamespaceNone below.
        int ns = yyh((lmx.c_cracked_name*)((byte*)r + ReaderAttributeNameOffset));
        foreach (CcMember m in cls.Members)
        {
            byte* f = (byte*)obj + m.Offset;
            if (m.Kind == CcKind.AnyAttributes)
            {
                continue;
            }
            // Named attribute members are searched first, so a named member wins over an
            // any-attributes member for the same name.
            if (m.IsAttribute && ns == NamespaceNone && m.Name == local)
            {
                // A second occurrence of an attribute already read is reported as already read and
                // still counts as taken. When the policy accepts it, the first value stays.
                if (MemberCount(m, f) != 0)
                {
                    *ap_error = ReportValueError(r, lmx.elmx_error.ELMX_ATTRIBUTE_ALREADY_READ, local);
                    return true;
                }
                *ap_error = ParseValue(m, f, value, r, local);
                return true;
            }
        }
        // Only the first AnyAttributes member collects an attribute that no named member took.
        // Without such a member the method returns false, and zba reports the attribute as
        // unexpected.
        foreach (CcMember m in cls.Members)
        {
            if (m.Kind == CcKind.AnyAttributes)
            {
                // The captured attribute gets a new c_any_info that keeps its namespace URI at the
                // start, its name at 24 and its value at 48, and the member's vector of pointers
                // then owns it.
                var info = (lmx.c_any_info*)@new(AnyInfoSize);
                kln(info);
                sbyte* uri = ReaderNamespaceUri(r, ns);
                if (uri != null)
                {
                    StringAppend(info, (byte*)uri, ReaderTextLength(uri), 1);
                }
                jdu((std.ig*)((byte*)info + 24), (std.ig*)((byte*)r + ReaderAttributeNameOffset));
                jdu((std.ig*)((byte*)info + 48), value);
                VectorPushPointer((byte*)obj + m.Offset, info);
                return true;
            }
        }
        return false;
    }

    /// <summary>Every required attribute was read.</summary>
    internal static unsafe lmx.elmx_error CcUnmarshalAttributesCheck(CcClass cls, void* obj, lmx.c_xml_reader* r)
    {
        // Every attribute member is checked, and a count below MinOccurs is an error. For example,
        // MinOccurs 1 with count 0 is reported as missing under the member's name.
        foreach (CcMember m in cls.Members)
        {
            if (m.IsAttribute && m.MinOccurs > MemberCount(m, (byte*)obj + m.Offset))
            {
                lmx.elmx_error error = ReportValueError(r, lmx.elmx_error.ELMX_REQUIRED_ATTRIBUTES_MISSING, m.Name);
                if (error != lmx.elmx_error.ELMX_OK)
                {
                    return error;
                }
            }
        }
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The child elements, in schema order: each is matched to the next member that takes its
    /// name, members it passes must have occurred often enough, and an element no member takes is
    /// unexpected. A choice class reads its one alternative.
    /// </summary>
    internal static unsafe bool CcUnmarshalBody(CcClass cls, void* obj, lmx.c_xml_reader* r, lmx.elmx_error* ap_error)
    {
        *ap_error = lmx.elmx_error.ELMX_OK;
        // position is a cursor into Members. It stays on the member that was last read, not the
        // one after it, so that member can take further repeats.
        int position = 0;
        lmx.elmx_error error;
        while (ReaderNextChild(r, &error))
        {
            string local = Utf8Of(ReaderElementLocalName(r));
            // Elements count as in the class's namespace only when their namespace id equals the
            // class's. Any others can only be taken by an AnyElement member.
            bool core = ReaderElementNamespaceId(r) == cls.NamespaceId;
            if (cls.IsChoice)
            {
                int index = core ? AlternativeIndex(cls, local) : -1;
                // The selected alternative is kept at offset 4 of a choice object, and
                // Alternatives.Length there means none is selected yet.
                int selected = *(int*)((byte*)obj + 4);
                // A second element is allowed only when it names the same alternative that was
                // already chosen and that alternative is a list. It is then added to the list
                // through the pointer at offset 8.
                bool repeat = index >= 0 && selected == index && cls.Alternatives[index].Kind == CcKind.List;
                if (index < 0 || (selected != cls.Alternatives.Length && !repeat))
                {
                    if (!UnexpectedElement(r, local, ap_error))
                    {
                        return false;
                    }
                    continue;
                }
                *ap_error = ReadMemberElement(cls.Alternatives[index], repeat ? (byte*)*(int*)((byte*)obj + 8) : (byte*)ChoiceSelect(cls, obj, index), r, local);
                if (*ap_error != lmx.elmx_error.ELMX_OK)
                {
                    return false;
                }
                continue;
            }
            // Matching starts at the cursor, so members before it are never matched again. With
            // members a (min 1), b, c and cursor 0, an element c checks a and b and moves the
            // cursor to c, and a later a is unexpected.
            int found = -1;
            for (int i = position; i < cls.Members.Length && found < 0; i++)
            {
                CcMember m = cls.Members[i];
                if (!m.IsAttribute && !m.IsValue && MemberTakes(m, local, core))
                {
                    found = i;
                }
            }
            if (found < 0)
            {
                if (!UnexpectedElement(r, local, ap_error))
                {
                    return false;
                }
                continue;
            }
            // Members that the matched element jumps over are checked for MinOccurs, so a required
            // member that was skipped is reported here.
            for (int i = position; i < found; i++)
            {
                if (!CheckOccurs(cls.Members[i], obj, r, ap_error))
                {
                    return false;
                }
            }
            position = found;
            CcMember member = cls.Members[found];
            byte* field = (byte*)obj + member.Offset;
            // A member already at MaxOccurs reports too many items. The surplus element is then
            // skipped when the policy allows, and the stored count does not change.
            if (MemberCount(member, field) >= member.MaxOccurs)
            {
                *ap_error = ReportValueError(r, lmx.elmx_error.ELMX_TOO_MANY_ITEMS, local);
                if (*ap_error != lmx.elmx_error.ELMX_OK)
                {
                    return false;
                }
                if (!ReaderSkipElement(r, ap_error))
                {
                    return false;
                }
                continue;
            }
            *ap_error = ReadMemberElement(member, field, r, local);
            if (*ap_error != lmx.elmx_error.ELMX_OK)
            {
                return false;
            }
        }
        // This is the error left by ReaderNextChild when the loop ended, so a reader failure is
        // reported before any occurrence checks.
        if (error != lmx.elmx_error.ELMX_OK)
        {
            *ap_error = error;
            return false;
        }
        if (cls.IsChoice)
        {
            // A choice that ends with no alternative selected is reported as a missing mandatory
            // element under the class name.
            if (*(int*)((byte*)obj + 4) == cls.Alternatives.Length)
            {
                *ap_error = ReportValueError(r, lmx.elmx_error.ELMX_MANDATORY_ELEMENT_MISSING, cls.Name);
                return *ap_error == lmx.elmx_error.ELMX_OK;
            }
            return true;
        }
        // Checking restarts at the cursor, which includes the last member read, so trailing
        // required members that never appeared are reported.
        for (int i = position; i < cls.Members.Length; i++)
        {
            if (!cls.Members[i].IsAttribute && !CheckOccurs(cls.Members[i], obj, r, ap_error))
            {
                return false;
            }
        }
        return true;
    }

    static unsafe bool CheckOccurs(CcMember m, void* obj, lmx.c_xml_reader* r, lmx.elmx_error* ap_error)
    {
        // Attribute and value members are skipped here because they are not counted among the
        // child elements.
        if (m.IsAttribute || m.IsValue || MemberCount(m, (byte*)obj + m.Offset) >= m.MinOccurs)
        {
            return true;
        }
        *ap_error = ReportValueError(r, lmx.elmx_error.ELMX_MANDATORY_ELEMENT_MISSING, m.Name ?? m.ChildName);
        return *ap_error == lmx.elmx_error.ELMX_OK;
    }

    static unsafe bool UnexpectedElement(lmx.c_xml_reader* r, string local, lmx.elmx_error* ap_error)
    {
        *ap_error = ReportValueError(r, lmx.elmx_error.ELMX_UNEXPECTED_ELEMENT_EVENT, local);
        // The result is true only if the policy accepted the element and the skip succeeded. The
        // caller then goes on with the next child, and otherwise ap_error holds the cause.
        return *ap_error == lmx.elmx_error.ELMX_OK && ReaderSkipElement(r, ap_error);
    }

    /// <summary>Whether the member reads a child element of this local name.</summary>
    static bool MemberTakes(CcMember m, string local, bool core)
    {
        // A wildcard takes only elements outside the class's namespace, so it never captures an
        // element that a named member could take.
        if (m.Kind == CcKind.AnyElement)
        {
            return !core;
        }
        if (m.Name != null)
        {
            return core && m.Name == local;
        }
        // A nameless member matches through its child class. That means any alternative of a
        // choice, or any element member of a group, searched recursively with the same namespace
        // flag.
        CcClass child = ChildOf(m);
        if (child.IsChoice)
        {
            return core && AlternativeIndex(child, local) >= 0;
        }
        foreach (CcMember inner in child.Members)
        {
            if (!inner.IsAttribute && MemberTakes(inner, local, core))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Alternatives are matched by local name only. The caller has already checked the namespace.
    /// </summary>
    static int AlternativeIndex(CcClass cls, string local)
    {
        for (int i = 0; i < cls.Alternatives.Length; i++)
        {
            if (cls.Alternatives[i].Name == local)
            {
                return i;
            }
        }
        return -1;
    }

    /// <summary>Reads the current child element into member m (field f).</summary>
    static unsafe lmx.elmx_error ReadMemberElement(CcMember m, byte* f, lmx.c_xml_reader* r, string local)
    {
        lmx.elmx_error error;
        switch (m.Kind)
        {
            case CcKind.AnyElement:
                // The wildcard's c_any_info sits at 4, and the byte at 88 marks it set once the
                // element has been read into it.
                if (!ReaderReadAnyElement(r, (lmx.c_any_info*)(f + 4), &error))
                {
                    return error;
                }
                f[88] = 1;
                return lmx.elmx_error.ELMX_OK;
            case CcKind.Holder:
            case CcKind.Nillable:
            {
                // The held object is created on the first element only, and later elements for the
                // same member reuse the object at offset 8.
                void* child = (void*)*(int*)(f + 8);
                if (child == null)
                {
                    child = CcNew(ChildOf(m));
                    *(int*)(f + 8) = (int)child;
                }
                return ReadChildObject(m, child, r, local);
            }
            case CcKind.List:
            {
                CcClass child = ChildOf(m);
                if (child.IsChoice && m.Name == null)
                {
                    return ReadChoiceItem(child, f, r, local);
                }
                if (m.Name == null)
                {
                    // A repeated group: each item is an inner object that takes the elements; an
                    // element joins the last item while that item still has room for it in order.
                    int first = *(int*)(f + 8), last = *(int*)(f + 12);
                    // The vector is a pair of 32-bit pointers at 8 (first) and 12 (last), so last
                    // - 4 holds the most recent item's pointer.
                    void* item = last != first ? (void*)*(int*)(last - 4) : null;
                    // A new item is started when the list is empty or the last item cannot take
                    // the element in order. For group (a, b), the elements a b a give two items.
                    if (item == null || !GroupItemTakes(child, item, local, ReaderElementNamespaceId(r) == child.NamespaceId))
                    {
                        item = CcNew(child);
                        VectorPushPointer(f + 8, item);
                    }
                    return ReadGroupItem(child, item, r, local);
                }
                // A named list member creates one object for each element and appends it before
                // reading, so the object is in the list even when reading it fails.
                void* obj = CcNew(child);
                VectorPushPointer(f + 8, obj);
                return CcUnmarshalElement(child, obj, r);
            }
        }
        // A simple member: the element's text.
        std.ig* text = NewNarrowString();
        try
        {
            if (!ReaderReadText(r, text, TextWhitespace(m), &error))
            {
                return error;
            }
            // The text has been read already, so the simple member receives it parsed and marked
            // set, and the temporary string is freed in finally on every path.
            return ParseValue(m, f, text, r, local);
        }
        finally
        {
            FreeNarrowString(text);
        }
    }

    /// <summary>
    /// A held object: a named member's element is the object itself; a nameless member holds a
    /// choice whose alternative is this element.
    /// </summary>
    static unsafe lmx.elmx_error ReadChildObject(CcMember m, void* child, lmx.c_xml_reader* r, string local)
    {
        CcClass cls = ChildOf(m);
        if (m.Name == null && cls.IsChoice)
        {
            // The matched element names one of the choice's alternatives, and the held object then
            // selects that alternative through ChoiceSelect.
            int index = AlternativeIndex(cls, local);
            return ReadMemberElement(cls.Alternatives[index], (byte*)ChoiceSelect(cls, child, index), r, local);
        }
        return CcUnmarshalElement(cls, child, r);
    }

    /// <summary>
    /// One element of a list of choices: it joins the last item when that item chose the same
    /// repeatable alternative, else starts a new item.
    /// </summary>
    static unsafe lmx.elmx_error ReadChoiceItem(CcClass choice, byte* f, lmx.c_xml_reader* r, string local)
    {
        int index = AlternativeIndex(choice, local);
        CcMember alt = choice.Alternatives[index];
        int first = *(int*)(f + 8), last = *(int*)(f + 12);
        // An element joins the previous item only when that item chose the same alternative and
        // that alternative is a list. For example, x x y with x a list gives two items, and a
        // non-list alternative always starts a new one.
        if (last != first && alt.Kind == CcKind.List)
        {
            byte* previous = (byte*)*(int*)(last - 4);
            // The previous item's selected index is at offset 4 and its list alternative's storage
            // pointer is at offset 8, the same layout CcUnmarshalBody uses for a choice.
            if (*(int*)(previous + 4) == index)
            {
                return ReadMemberElement(alt, (byte*)*(int*)(previous + 8), r, local);
            }
        }
        void* item = CcNew(choice);
        VectorPushPointer(f + 8, item);
        return ReadMemberElement(alt, (byte*)ChoiceSelect(choice, item, index), r, local);
    }

    /// <summary>
    /// Whether the group item can take the element: its member has room and no later member was
    /// read.
    /// </summary>
    static unsafe bool GroupItemTakes(CcClass group, void* item, string local, bool core)
    {
        // Members before the one that takes the element are not checked. The taking member needs
        // room, and every member after it must still be empty.
        bool seen = false;
        foreach (CcMember inner in group.Members)
        {
            if (inner.IsAttribute)
            {
                continue;
            }
            if (seen)
            {
                // A later member that already has a value means the group has moved past this
                // point, so the element starts a new item. With (a, b) already holding a and b, a
                // new a is refused even if a could repeat.
                if (MemberCount(inner, (byte*)item + inner.Offset) != 0)
                {
                    return false;
                }
            }
            else if (MemberTakes(inner, local, core))
            {
                // A full member refuses the element. With a of MaxOccurs 1, a second a starts a
                // new group item.
                if (MemberCount(inner, (byte*)item + inner.Offset) >= inner.MaxOccurs)
                {
                    return false;
                }
                seen = true;
            }
        }
        return seen;
    }

    /// <summary>An element of a repeated group goes to the group item's member that takes it.</summary>
    static unsafe lmx.elmx_error ReadGroupItem(CcClass group, void* item, lmx.c_xml_reader* r, string local)
    {
        foreach (CcMember inner in group.Members)
        {
            if (!inner.IsAttribute && MemberTakes(inner, local, ReaderElementNamespaceId(r) == group.NamespaceId))
            {
                return ReadMemberElement(inner, (byte*)item + inner.Offset, r, local);
            }
        }
        // This code is returned without going through ikr. It is reached only if no inner member
        // takes the element.
        return lmx.elmx_error.ELMX_UNEXPECTED_ELEMENT_EVENT;
    }

    /// <summary>Simple content: the element's text into the class's value member.</summary>
    internal static unsafe lmx.elmx_error CcUnmarshalSimpleBody(CcClass cls, void* obj, lmx.c_xml_reader* r)
    {
        CcMember m = cls.ValueMember;
        std.ig* text = NewNarrowString();
        try
        {
            lmx.elmx_error error;
            if (!ReaderReadText(r, text, TextWhitespace(m), &error))
            {
                return error;
            }
            // On a nil element, empty text leaves the value unset and is accepted. Non-empty text
            // is still parsed normally.
            if (cls.NilFlag != 0 && *((byte*)obj + cls.NilFlag) != 0 && StringSize(text) == 0)
            {
                return lmx.elmx_error.ELMX_OK;
            }
            // Errors for simple content are reported under the class name, because the element is
            // the class's own.
            return ParseValue(m, (byte*)obj + m.Offset, text, r, cls.Name);
        }
        finally
        {
            FreeNarrowString(text);
        }
    }

    static lmx.elmx_whitespace TextWhitespace(CcMember m)
    {
        // Only strings without an enumeration keep their whitespace. Enumerated strings and every
        // other kind are read with collapse handling before parsing.
        return m.Kind == CcKind.Str && m.Enumeration == null ? lmx.elmx_whitespace.EXWS_PRESERVE : lmx.elmx_whitespace.EXWS_COLLAPSE;
    }

    // --- values ------------------------------------------------------------------------------

    /// <summary>
    /// Converts the lexical form into member m and marks it set. A value that is badly formed or
    /// out of range is reported through the reader's error policy.
    /// </summary>
    internal static unsafe lmx.elmx_error ParseValue(CcMember m, byte* f, std.ig* text, lmx.c_xml_reader* r, string item)
    {
        lmx.elmx_error error;
        switch (m.Kind)
        {
            case CcKind.Str:
                StringSetSize(f + 4, 0, 2);
                ConvertString((std.iq*)(f + 4), text);
                // The string is stored and marked set before the enumeration check, so a value
                // outside the enumeration is kept even when the error stops the read.
                f[28] = 1;
                if (m.Enumeration != null && Array.IndexOf(m.Enumeration, Utf8Of(text)) < 0)
                {
                    return ReportValueError(r, lmx.elmx_error.ELMX_VALUE_NOT_ENUMERATED, item);
                }
                return lmx.elmx_error.ELMX_OK;
            case CcKind.Dbl:
                if (!DoubleIsValid(text))
                {
                    return ReportValueError(r, lmx.elmx_error.ELMX_VALUE_BAD_FORMAT, item);
                }
                double v;
                // The parsed double and its set byte are written before DoubleCheck runs, so a
                // value the check rejects is still stored.
                v = DoubleParse(text);
                *(double*)(f + 8) = v;
                f[16] = 1;
                // A check that fails is recorded directly, with no second call to ikr, because its
                // result is treated as the error to record.
                if (m.DoubleCheck != null && (error = m.DoubleCheck(r, &v)) != lmx.elmx_error.ELMX_OK)
                {
                    return RecordError(r, error, item);
                }
                return lmx.elmx_error.ELMX_OK;
            case CcKind.Short:
            case CcKind.UShort:
            case CcKind.Int:
                long min = m.Kind == CcKind.Short ? short.MinValue : m.Kind == CcKind.UShort ? 0 : int.MinValue;
                long max = m.Kind == CcKind.Short ? short.MaxValue : m.Kind == CcKind.UShort ? ushort.MaxValue : int.MaxValue;
                // Parsing into a long first allows range checks for all three kinds. Text too
                // large even for a long fails TryParse and counts as badly formed.
                if (!long.TryParse(Utf8Of(text), System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out long n))
                {
                    return ReportValueError(r, lmx.elmx_error.ELMX_VALUE_BAD_FORMAT, item);
                }
                // Out-of-range values are reported and not stored. For example, 70000 for Short
                // exceeds the maximum of 32767, and -1 for UShort is below the minimum of 0.
                if (n < min || n > max)
                {
                    return ReportValueError(r, n < min ? lmx.elmx_error.ELMX_VALUE_EXCEEDS_MIN : lmx.elmx_error.ELMX_VALUE_EXCEEDS_MAX, item);
                }
                // Int keeps its set byte at 8, while Short and UShort keep the 2-byte value at 4
                // and the set byte at 6.
                if (m.Kind == CcKind.Int)
                {
                    klv((int*)(f + 4), text);
                    f[8] = 1;
                }
                else
                {
                    if (m.Kind == CcKind.Short)
                    {
                        klw((short*)(f + 4), text);
                    }
                    else
                    {
                        klx((ushort*)(f + 4), text);
                    }
                    f[6] = 1;
                }
                return lmx.elmx_error.ELMX_OK;
            case CcKind.Bool:
                string b = Utf8Of(text);
                // Exactly four lexical forms are accepted, and the case of each must match.
                if (b != "true" && b != "false" && b != "1" && b != "0")
                {
                    return ReportValueError(r, lmx.elmx_error.ELMX_VALUE_BAD_FORMAT, item);
                }
                f[4] = b == "true" || b == "1" ? (byte)1 : (byte)0;
                f[5] = 1;
                return lmx.elmx_error.ELMX_OK;
            case CcKind.DateTime:
                if (!DateTimeIsValid(text))
                {
                    return ReportValueError(r, lmx.elmx_error.ELMX_VALUE_BAD_FORMAT, item);
                }
                init_datetime((lmx.c_datetime*)(f + 4), text);
                f[36] = 1;
                return lmx.elmx_error.ELMX_OK;
            case CcKind.Binary:
                if (!Base64BinaryIsValid(text))
                {
                    return ReportValueError(r, lmx.elmx_error.ELMX_VALUE_BAD_FORMAT, item);
                }
                BinaryFromBase64((lmx.c_binary*)(f + 4), text);
                f[16] = 1;
                return lmx.elmx_error.ELMX_OK;
            case CcKind.DblList:
                return ParseDoubleList(f, text, r, item);
        }
        // Kinds not handled above are accepted without storing anything.
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>A whitespace-separated list of doubles into the vector at +4.</summary>
    static unsafe lmx.elmx_error ParseDoubleList(byte* f, std.ig* text, lmx.c_xml_reader* r, string item)
    {
        // Earlier contents are dropped, so a list element replaces the previous list and does not
        // add to it.
        VectorFree(f + 4);
        std.ig* token = NewNarrowString();
        try
        {
            byte* chars = StringChars(text, 1);
            uint size = StringSize(text), i = 0;
            while (i < size)
            {
                while (i < size && isspace(chars[i]) != 0)
                {
                    i++;
                }
                uint start = i;
                while (i < size && isspace(chars[i]) == 0)
                {
                    i++;
                }
                // This break is reached only when the text ends in whitespace. For example, "1 2.5
                // 3 " gives three doubles and then stops.
                if (i == start)
                {
                    break;
                }
                StringAssign(token, chars + start, i - start, 1);
                if (!DoubleIsValid(token))
                {
                    // A bad token returns with the earlier tokens already pushed and without
                    // setting the flag at 16.
                    return ReportValueError(r, lmx.elmx_error.ELMX_VALUE_BAD_FORMAT, item);
                }
                double v;
                v = DoubleParse(token);
                VectorPushDouble(f + 4, v);
            }
            // Empty or all-whitespace text leaves an empty list that is still marked set.
            f[16] = 1;
            return lmx.elmx_error.ELMX_OK;
        }
        finally
        {
            FreeNarrowString(token);
        }
    }

    static unsafe void VectorPushDouble(byte* v, double value)
    {
        // The vector is three 32-bit pointers: first, last and end of capacity.
        uint first = *(uint*)v, last = *(uint*)(v + 4), end = *(uint*)(v + 8);
        if (last == end)
        {
            uint size = (last - first) / 8, capacity = (end - first) / 8;
            // Capacity grows by half, and by at least one element. For example, 0 becomes 1, 1
            // becomes 2 and 4 becomes 6.
            uint grown = Math.Max(capacity + capacity / 2, size + 1);
            byte* block = (byte*)AllocateBytes(grown * 8);
            if (size != 0)
            {
                memmove(block, (void*)first, size * 8);
            }
            if (first != 0)
            {
                // The old block is handed to jxx with its byte size only after its contents have
                // been moved into the new block.
                jxx(first, capacity * 8);
            }
            first = (uint)block;
            last = first + size * 8;
            *(uint*)v = first;
            *(uint*)(v + 8) = first + grown * 8;
        }
        *(double*)last = value;
        *(uint*)(v + 4) = last + 8;
    }

    /// <summary>
    /// Hands a value error to the reader's error policy (ikr); an error that stops the read is
    /// recorded with the item's name and the XML line.
    /// </summary>
    internal static unsafe lmx.elmx_error ReportValueError(lmx.c_xml_reader* r, lmx.elmx_error a_error, string item)
    {
        // When ikr returns OK, the error is tolerated and not recorded. Any other result is
        // recorded and returned.
        lmx.elmx_error error = ikr(r, a_error);
        return error == lmx.elmx_error.ELMX_OK ? error : RecordError(r, error, item);
    }

    static unsafe lmx.elmx_error RecordError(lmx.c_xml_reader* r, lmx.elmx_error a_error, string item)
    {
        // The item name is copied to a temporary C string for the reader and freed afterwards. A
        // null item is recorded as an empty name.
        sbyte* name = LowHeap.CopyString(item ?? "");
        ReaderRecordError(r, a_error, name);
        delete(name);
        return a_error;
    }

    internal static unsafe string Utf8Of(std.ig* s)
    {
        // Decodes exactly StringSize bytes, so the text does not need a terminator.
        return Encoding.UTF8.GetString(StringChars(s, 1), (int)StringSize(s));
    }

    static unsafe std.ig* NewNarrowString()
    {
        // Every string from here must be released with FreeNarrowString, which destroys it and
        // frees the same 24 bytes.
        var s = (std.ig*)@new(24);
        StringConstruct(s, 1);
        return s;
    }

    static unsafe void FreeNarrowString(std.ig* s)
    {
        StringDestroy(s, 1);
        delete(s, 24);
    }

    // --- whole documents ---------------------------------------------------------------------

    /// <summary>
    /// Reads a document whose root element is the class's element (in the class's namespace)
    /// into obj, then checks that nothing follows the root. An error is copied to ap_debug_error.
    /// </summary>
    internal static unsafe lmx.elmx_error CcUnmarshalDocument(CcClass cls, void* obj, lmx.c_xml_reader* r, lmx.s_debug_error* ap_debug_error)
    {
        lmx.elmx_error error;
        // Namespaces are registered before the root element is read, so the namespace id check on
        // the root and on later elements can match.
        RegisterClassNamespaces(r);
        if (ReaderReadRootElement(r, &error))
        {
            // A root with the wrong name or namespace is recorded directly without ikr, and the
            // object is then left untouched.
            if (Utf8Of(ReaderElementLocalName(r)) != cls.Name || ReaderElementNamespaceId(r) != cls.NamespaceId)
            {
                error = RecordError(r, lmx.elmx_error.ELMX_ELEMENT_NOT_FOUND, cls.Name);
            }
            else
            {
                // The document replaces what the object held.
                CcDestroy(cls, obj);
                CcConstruct(cls, obj);
                // ReaderFinish runs only after a successful read, to check what follows the root
                // element.
                if ((error = CcUnmarshalElement(cls, obj, r)) == lmx.elmx_error.ELMX_OK)
                {
                    ReaderFinish(r, &error);
                }
            }
        }
        // The debug error is filled only on failure, and the reader is closed either way.
        if (error != lmx.elmx_error.ELMX_OK)
        {
            ReaderCopyDebugError(r, ap_debug_error);
        }
        ReaderClose(r);
        return error;
    }

    /// <summary>Gives the namespaces of the extensions' classes their ids in the reader.</summary>
    static unsafe void RegisterClassNamespaces(lmx.c_xml_reader* r)
    {
        // The core namespace is seeded as done so it is never registered here. Each other id is
        // registered once, with the namespace string of the first class found with that id.
        var done = new HashSet<int> { CxF3CoreNamespaceId };
        lock (CcClass.ByName)
        {
            foreach (CcClass cls in CcClass.ByName.Values)
            {
                if (done.Add(cls.NamespaceId))
                {
                    sbyte* uri = LowHeap.CopyString(cls.Namespace);
                    ReaderRegisterNamespace(r, uri, cls.NamespaceId);
                    delete(uri);
                }
            }
        }
    }

    internal static unsafe lmx.elmx_error CcUnmarshalFromFile(CcClass cls, void* obj, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        lmx.elmx_error error;
        lmx.c_xml_reader* r = ReaderOpenFile(ac_file_name, &error);
        // When the open fails, its error code is not used, and NoFileError fills the debug error
        // and gives the result.
        return r == null ? NoFileError(ap_debug_error) : CcUnmarshalDocument(cls, obj, r, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CcUnmarshalFromFile(CcClass cls, void* obj, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        lmx.elmx_error error;
        lmx.c_xml_reader* r = ReaderOpenFile(ac_file_name, &error);
        return r == null ? NoFileError(ap_debug_error) : CcUnmarshalDocument(cls, obj, r, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CcUnmarshalFromAnyInfo(CcClass cls, void* obj, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        // The reader built over the any info goes straight to CcUnmarshalDocument, which closes
        // it.
        return CcUnmarshalDocument(cls, obj, ReaderOpenAnyInfo(ar_any_info), ap_debug_error);
    }
}
