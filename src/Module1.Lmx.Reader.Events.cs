/// <summary>
/// LMX's c_xml_reader above the tokenizer: construction and destruction of a reader over a byte
/// source, its namespace scopes (c_xml_reader_local), its element name stack, the element events
/// (ikw), their tokenising through an event map (yyu) and the error handler (ikr); and the
/// copy, destroy and swap of c_any_info (an element kept as XML text).
/// A reader block is the 596-byte c_xml_reader, then +596 the id of its error policy (see
/// RegisterReaderHook; 0 stops at every error), +600 its byte source, +604 a text block the
/// reader owns (the copy of a string it reads), +608 a c_cracked_name for attribute names and
/// +688 the byte source itself (a c_read_file or a c_read_memory).
/// s_event_map (16 bytes an entry): namespace id, element or attribute local name (char*), the
/// name's length, the event (a token, LMX's EXE_LAST_XML_EVENT (12) or above); the array ends
/// with an entry whose name is null. s_known_elements (12 bytes an entry): namespace id, local
/// name, its length; ends with a null name.
/// </summary>
internal partial class Module1
{
    internal static readonly int ReaderMarker = TypeMarker();
    static readonly unsafe sbyte* UnspecifiedCodeFile = ReaderCopyText("<unspecified>");

    internal const uint ReaderObjectSize = 596;
    const uint ReaderErrorPolicyOffset = 596, ReaderSourceOffset = 600, ReaderOwnedTextOffset = 604, ReaderAttributeNameOffset = 608, ReaderSourceObjectOffset = 688;
    const int EventUnknown = 1, EventElementEnd = 6, EventToken = 7;

    // --- construction -----------------------------------------------------------------------

    /// <summary>Constructs the c_xml at x over the byte source, reporting to ap_error.</summary>
    internal static unsafe void XmlConstruct(lmx.c_xml* x, lmx.c_read* ap_source, lmx.c_error* ap_error)
    {
        ReaderZeroBytes(x, 272);
        GetterConstruct((lmx.c_get_as_utf8*)x, ap_source, ap_error);
        EntityCharacters = 0;
        StringConstruct((byte*)x + 116, 1);
        StringConstruct((byte*)x + 164, 1);
        // The internal DTD reads from this c_xml.
        (*x).ap_dtd_active_stack = (int)x;
        yvy((lmx.c_enumerated_namespaces*)((byte*)x + 192));
        StringConstruct((byte*)x + 248, 1);
    }

    internal static unsafe void XmlDestroy(lmx.c_xml* x)
    {
        var g = (lmx.c_get_with_entities*)x;
        EntityRepositoryClear(&(*g).predefined_entities);
        RepositoryFreeStorage(&(*g).predefined_entities);
        EntityRepositoryClear(&(*g).general_entities);
        RepositoryFreeStorage(&(*g).general_entities);
        var namespaces = (lmx.iy*)((byte*)x + 196);
        NamespaceRepositoryClear(namespaces);
        RepositoryFreeStorage(namespaces);
        VectorFree((byte*)x + 72);
        VectorFree((byte*)x + 148);
        VectorFree((byte*)x + 216);
        VectorFree((byte*)x + 232);
        StringDestroy((byte*)x + 116, 1);
        StringDestroy((byte*)x + 164, 1);
        StringDestroy((byte*)x + 248, 1);
        GetterDestroy((lmx.c_get_as_utf8*)x);
    }

    /// <summary>
    /// Constructs a reader over ap_source (which the caller placed in the reader block or keeps
    /// alive). The current scope is the bottom c_xml_reader_local at +280.
    /// </summary>
    internal static unsafe void ReaderConstruct(lmx.c_xml_reader* r, lmx.c_read* ap_source)
    {
        ReaderZeroBytes(r, ReaderSourceObjectOffset);
        *(int*)r = ReaderMarker;
        var error = (lmx.c_error*)((byte*)r + 312);
        ErrorConstruct(error);
        XmlConstruct(&(*r).__xml, ap_source, error);
        var bottom = (lmx.c_xml_reader_local*)((byte*)r + 280);
        yyd(bottom, r);
        (*r).ap_reader_local = bottom;
        StringConstruct((byte*)r + 352, 1);
        *(int*)((byte*)r + 384) = -1;
        StringConstruct((byte*)r + 412, 1);
        StringConstruct((byte*)r + 444, 1);
        StringConstruct((byte*)r + 468, 1);
        SetDebugFile(r, UnspecifiedCodeFile);
        SetDebugLine(r, -1);
        StringConstruct((byte*)r + 524, 1);
        StringConstruct((byte*)r + 548, 1);
        StringConstruct((byte*)r + 572, 1);
        *(int*)((byte*)r + ReaderSourceOffset) = (int)ap_source;
        byte* attribute_name = (byte*)r + ReaderAttributeNameOffset;
        StringConstruct(attribute_name, 1);
        StringConstruct(attribute_name + 32, 1);
        StringConstruct(attribute_name + 56, 1);
    }

    /// <summary>Destroys what ReaderConstruct built (not the byte source).</summary>
    internal static unsafe void ReaderDestroy(lmx.c_xml_reader* r)
    {
        var bottom = (lmx.c_xml_reader_local*)((byte*)r + 280);
        while ((*r).ap_reader_local != bottom && (*r).ap_reader_local != null)
        {
            ReaderScopePop(r);
        }
        NamespaceRepositoryClear((lmx.iy*)((byte*)bottom + 8));
        RepositoryFreeStorage((byte*)bottom + 8);
        XmlDestroy(&(*r).__xml);
        StringDestroy((byte*)r + 352, 1);
        VectorFree((byte*)r + 388);
        VectorFree((byte*)r + 400);
        StringDestroy((byte*)r + 412, 1);
        StringDestroy((byte*)r + 444, 1);
        StringDestroy((byte*)r + 468, 1);
        VectorFree((byte*)r + 496);
        StringDestroy((byte*)r + 524, 1);
        StringDestroy((byte*)r + 548, 1);
        StringDestroy((byte*)r + 572, 1);
        byte* attribute_name = (byte*)r + ReaderAttributeNameOffset;
        StringDestroy(attribute_name, 1);
        StringDestroy(attribute_name + 32, 1);
        StringDestroy(attribute_name + 56, 1);
    }

    // --- scopes -----------------------------------------------------------------------------

    /// <summary>
    /// c_xml_reader_local(reader): a new namespace scope inside the current one, which it
    /// becomes. Its layout: +0 the enclosing scope, +4 the nearest scope with declarations, +8 its
    /// prefix repository, +24 the reader, +28 the scope to restore.
    /// </summary>
    internal static unsafe lmx.c_xml_reader_local* ReaderScopePush(lmx.c_xml_reader* r)
    {
        var scope = (lmx.c_xml_reader_local*)@new(32);
        ReaderZeroBytes(scope, 32);
        lmx.c_xml_reader_local* current = (*r).ap_reader_local;
        *(int*)scope = (int)current;
        *(int*)((byte*)scope + 4) = current != null ? *(int*)((byte*)current + 4) : 0;
        yyd(scope, r);
        *(int*)((byte*)scope + 28) = (int)current;
        (*r).ap_reader_local = scope;
        return scope;
    }

    /// <summary>~c_xml_reader_local: the enclosing scope becomes current again.</summary>
    internal static unsafe void ReaderScopePop(lmx.c_xml_reader* r)
    {
        lmx.c_xml_reader_local* scope = (*r).ap_reader_local;
        if (scope == null || scope == (lmx.c_xml_reader_local*)((byte*)r + 280)) { return; }
        (*r).ap_reader_local = (lmx.c_xml_reader_local*)*(int*)((byte*)scope + 28);
        NamespaceRepositoryClear((lmx.iy*)((byte*)scope + 8));
        RepositoryFreeStorage((byte*)scope + 8);
        delete(scope);
    }

    // --- the element name stack (reader +388) -------------------------------------------------

    internal static unsafe void NameStackPush(lmx.c_xml_reader* r, std.ig* ar_name)
    {
        var chars = (std.ks*)((byte*)r + 388);
        uint index = (uint)(*(int*)((byte*)chars + 4) - *(int*)chars);
        xqi((std.kp*)((byte*)r + 400), &index);
        byte* text = StringChars(ar_name, 1);
        uint size = StringSize(ar_name);
        for (uint i = 0; i < size; i++)
        {
            sbyte c = (sbyte)text[i];
            zck(chars, &c);
        }
        sbyte zero = 0;
        zck(chars, &zero);
    }

    internal static unsafe uint NameStackDepth(lmx.c_xml_reader* r)
    {
        return (uint)((*(int*)((byte*)r + 404) - *(int*)((byte*)r + 400)) >> 2);
    }

    /// <summary>The name on top of the stack (zero-terminated), or null when it is empty.</summary>
    internal static unsafe sbyte* NameStackTop(lmx.c_xml_reader* r)
    {
        if (NameStackDepth(r) == 0) { return null; }
        int index = *(int*)(*(int*)((byte*)r + 404) - 4);
        return (sbyte*)(*(int*)((byte*)r + 388) + index);
    }

    internal static unsafe void NameStackPop(lmx.c_xml_reader* r)
    {
        if (NameStackDepth(r) == 0) { return; }
        *(int*)((byte*)r + 404) -= 4;
        int index = *(int*)*(int*)((byte*)r + 404);
        *(int*)((byte*)r + 392) = *(int*)((byte*)r + 388) + index;
    }

    // --- errors -----------------------------------------------------------------------------

    internal unsafe delegate lmx.elmx_error ReaderErrorPolicy(lmx.c_xml_reader* reader, lmx.elmx_error error);

    static readonly System.Collections.Generic.List<System.Delegate> ReaderHooks = new System.Collections.Generic.List<System.Delegate> { null };

    /// <summary>
    /// Registers a hook and returns its id (1 and up), which item specs and readers store in place
    /// of a code address: a ReaderErrorPolicy (a reader's error policy, see SetReaderErrorPolicy),
    /// a LexicalValidatorHook, ValueValidatorHook or ConverterHook (the hooks of an item spec, see
    /// Module1.Lmx.Reader.Values.cs). Register each hook once and keep its id.
    /// </summary>
    internal static int RegisterReaderHook(System.Delegate a_hook)
    {
        lock (ReaderHooks)
        {
            ReaderHooks.Add(a_hook);
            return ReaderHooks.Count - 1;
        }
    }

    internal static T ReaderHook<T>(int a_id) where T : class
    {
        if (a_id <= 0) { return null; }
        lock (ReaderHooks)
        {
            return a_id < ReaderHooks.Count ? ReaderHooks[a_id] as T : null;
        }
    }

    /// <summary>
    /// c_xml_reader::handle_error: records the error with the current item name (the reader's name
    /// at +524), code location and XML line in the reader's s_debug_error (yyr), then asks the
    /// reader's error policy whether reading goes on: ELMX_OK lets it go on. Without a policy every
    /// error stops the read (it is returned).
    /// </summary>
    internal static unsafe lmx.elmx_error ikr(lmx.c_xml_reader* self, lmx.elmx_error a_error)
    {
        if (a_error == lmx.elmx_error.ELMX_OK) { return a_error; }
        a_error = yyr(self, a_error, (std.ig*)((byte*)self + 524), (sbyte*)*(int*)((byte*)self + 516), *(int*)((byte*)self + 520));
        ReaderErrorPolicy policy = ReaderHook<ReaderErrorPolicy>(*(int*)((byte*)self + ReaderErrorPolicyOffset));
        return policy != null ? policy(self, a_error) : a_error;
    }

    /// <summary>Sets the reader's error policy (a hook id from RegisterReaderHook; 0: every error stops).</summary>
    internal static unsafe void SetReaderErrorPolicy(lmx.c_xml_reader* r, int a_hook_id)
    {
        *(int*)((byte*)r + ReaderErrorPolicyOffset) = a_hook_id;
    }

    // --- events -----------------------------------------------------------------------------

    /// <summary>
    /// c_xml_reader::get_element_event: reads to the next element event. At an element start
    /// the event (+492) is EXE_TOKEN, ap_name holds the name and the cracked name (+412) its
    /// namespace id and local name; when known elements are installed (+508), an element not
    /// among them is read past with all its content. At an end tag the event is
    /// EXE_ELEMENT_END and ap_name its name. Character data between elements is read past. At the
    /// end of the input or an error, *ap_error tells (ELMX_UNEXPECTED_EOM, or the parse error).
    /// </summary>
    internal static unsafe void ikw(lmx.c_xml_reader* self, lmx.elmx_error* ap_error, std.ig* ap_name)
    {
        while (true)
        {
            if (yyv(self, null, ap_error, ap_name))
            {
                if (*ap_error != lmx.elmx_error.ELMX_OK) { return; }
                var known = (lmx.s_known_elements*)*(int*)((byte*)self + 508);
                if (known != null && !IsKnownElement(self, known))
                {
                    NameStackPush(self, ap_name);
                    if (!ReaderSkipRest(self, ap_error)) { return; }
                    continue;
                }
                return;
            }
            if (*(int*)((byte*)self + 492) == EventElementEnd) { return; }
        }
    }

    static unsafe bool IsKnownElement(lmx.c_xml_reader* r, lmx.s_known_elements* ap_known)
    {
        var cracked = (lmx.c_cracked_name*)((byte*)r + 412);
        int ns = yyh(cracked);
        var local = (std.ig*)((byte*)r + 444);
        for (byte* e = (byte*)ap_known; *(int*)(e + 4) != 0; e += 12)
        {
            if (*(int*)e == ns && ReaderNameIs(local, (sbyte*)*(int*)(e + 4), *(uint*)(e + 8))) { return true; }
        }
        return false;
    }

    static unsafe bool ReaderNameIs(std.ig* ap_name, sbyte* ap_text, uint a_length)
    {
        if (StringSize(ap_name) != a_length) { return false; }
        byte* chars = StringChars(ap_name, 1);
        for (uint i = 0; i < a_length; i++)
        {
            if (chars[i] != (byte)ap_text[i]) { return false; }
        }
        return true;
    }

    /// <summary>
    /// c_xml_reader::tokenise: looks the cracked name (+412) up in the event map and sets the
    /// event (+492) to the matching entry's event, EXE_UNKNOWN when none matches. An unprefixed
    /// attribute is in no namespace (EXKN_NONE); an unprefixed element is in the default namespace
    /// when one is declared.
    /// </summary>
    internal static unsafe void yyu(lmx.c_xml_reader* self, lmx.s_event_map* ac_event_map, lmx.elxp_attr_elem a_type)
    {
        var cracked = (lmx.c_cracked_name*)((byte*)self + 412);
        int ns = a_type == lmx.elxp_attr_elem.EXAE_ATTRIBUTE && !yrr(cracked) ? NamespaceNone : yyh(cracked);
        var local = (std.ig*)((byte*)self + 444);
        int event_id = EventUnknown;
        for (byte* e = (byte*)ac_event_map; e != null && *(int*)(e + 4) != 0; e += 16)
        {
            if (*(int*)e == ns && ReaderNameIs(local, (sbyte*)*(int*)(e + 4), *(uint*)(e + 8)))
            {
                event_id = *(int*)(e + 12);
                break;
            }
        }
        *(int*)((byte*)self + 492) = event_id;
    }

    /// <summary>
    /// Reads past the rest of the element whose name is on top of the name stack: its content and
    /// its end tag, checking that every end tag closes the element it should. The name is popped.
    /// False with *ap_error set (and recorded) for a parse error, the end of the input
    /// (ELMX_UNEXPECTED_EOM) or a wrong end tag (ELMX_BAD_END_TAG).
    /// </summary>
    internal static unsafe bool ReaderSkipRest(lmx.c_xml_reader* r, lmx.elmx_error* ap_error)
    {
        *ap_error = lmx.elmx_error.ELMX_OK;
        uint depth = NameStackDepth(r);
        if (depth == 0) { return true; }
        std.ig* name = ReaderNewString();
        bool ok = true;
        while (NameStackDepth(r) >= depth)
        {
            lmx.elxp_xml_event xml_event = yxp(&(*r).__xml, name, true);
            *(int*)((byte*)r + 492) = (int)xml_event;
            if (xml_event == lmx.elxp_xml_event.EXE_ELEMENT_START)
            {
                NameStackPush(r, name);
                continue;
            }
            if (xml_event == lmx.elxp_xml_event.EXE_ELEMENT_END)
            {
                if (!NameStackTopIs(r, name))
                {
                    *ap_error = ReaderStructureError(r, lmx.elmx_error.ELMX_BAD_END_TAG, name);
                    ok = false;
                    break;
                }
                NameStackPop(r);
                continue;
            }
            if (xml_event == lmx.elxp_xml_event.EXE_EOM || xml_event == lmx.elxp_xml_event.EXE_ERROR || xml_event == lmx.elxp_xml_event.EXE_FATAL_ERROR)
            {
                *ap_error = ReaderStructureError(r, lmx.elmx_error.ELMX_UNEXPECTED_EOM, name);
                ok = false;
                break;
            }
        }
        ReaderFreeString(name);
        return ok;
    }

    internal static unsafe bool NameStackTopIs(lmx.c_xml_reader* r, std.ig* ar_name)
    {
        sbyte* top = NameStackTop(r);
        return top != null && ReaderNameIs(ar_name, top, ReaderTextLength(top)) && top[StringSize(ar_name)] == 0;
    }

    /// <summary>
    /// Records an error of the document's structure in the reader's s_debug_error, with ar_item
    /// (or the element on top of the name stack) as the item and the current XML line. A parse
    /// error already recorded (the fatal count at +320) takes the place of ELMX_UNEXPECTED_EOM.
    /// </summary>
    internal static unsafe lmx.elmx_error ReaderStructureError(lmx.c_xml_reader* r, lmx.elmx_error a_error, std.ig* ar_item)
    {
        var item = (std.ig*)((byte*)r + 572);
        sbyte* top = NameStackTop(r);
        if (ar_item != null && StringSize(ar_item) != 0) { jdu(item, ar_item); }
        else if (top != null) { jkq(item, top, ReaderTextLength(top)); }
        else { wpz(item, 0u); }
        return yyr(r, a_error, item, (sbyte*)*(int*)((byte*)r + 516), *(int*)((byte*)r + 520));
    }

    // --- c_any_info (84 bytes): namespace at 0, name at 24, value (XML text) at 48, namespace context at 72 ---

    /// <summary>c_any_info(): three empty strings and an empty namespace context.</summary>
    internal static unsafe void kln(lmx.c_any_info* self)
    {
        StringConstruct(self, 1);
        StringConstruct((byte*)self + 24, 1);
        StringConstruct((byte*)self + 48, 1);
        ReaderZeroBytes((byte*)self + 72, 12);
    }

    /// <summary>c_any_info copy constructor.</summary>
    internal static unsafe void kln(lmx.c_any_info* self, lmx.c_any_info* ar_rhs)
    {
        for (int offset = 0; offset < 72; offset += 24)
        {
            StringConstruct((byte*)self + offset, 1);
            jdu((std.ig*)((byte*)self + offset), (std.ig*)((byte*)ar_rhs + offset));
        }
        jdm((std.lu*)((byte*)self + 72), (std.lu*)((byte*)ar_rhs + 72));
    }

    /// <summary>~c_any_info.</summary>
    internal static unsafe void kmd(lmx.c_any_info* self)
    {
        StringDestroy(self, 1);
        StringDestroy((byte*)self + 24, 1);
        StringDestroy((byte*)self + 48, 1);
        jji((std.lu*)((byte*)self + 72));
    }

    /// <summary>c_any_info::swap.</summary>
    internal static unsafe void uhg(lmx.c_any_info* self, lmx.c_any_info* ar_rhs)
    {
        if (self == ar_rhs) { return; }
        StringSwap(self, ar_rhs);
        StringSwap((byte*)self + 24, (byte*)ar_rhs + 24);
        StringSwap((byte*)self + 48, (byte*)ar_rhs + 48);
        VectorSwap((byte*)self + 72, (byte*)ar_rhs + 72);
    }

    /// <summary>c_namespace_context assignment: self becomes a copy of ar_rhs's prefix/URI pairs.</summary>
    internal static unsafe void klk(lmx.c_namespace_context* self, lmx.c_namespace_context* ar_rhs)
    {
        if (self == ar_rhs) { return; }
        jji((std.lu*)self);
        jdm((std.lu*)self, (std.lu*)ar_rhs);
    }
}
