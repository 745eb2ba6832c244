/// <summary>
/// A small API over the XML reader, for reading documents element by element.
///
/// Open a reader (a block of the low heap) on a narrow or wide file name, on XML text in a
/// std::string or in memory, or on a c_any_info (its text, with its namespace context in scope);
/// ReaderClose frees it. The CxF3 core namespace has the id CxF3CoreNamespaceId in every reader;
/// others can be given ids with ReaderRegisterNamespace (a namespace met without one gets an id
/// from 1000 up; no namespace is NamespaceNone (1), an unbound prefix NamespaceUnknown (0)).
///
/// Reading:
///   ReaderReadRootElement        moves to the document's root element (the XML declaration,
///                                comments, processing instructions and the DOCTYPE are read past).
/// On an element (after ReaderReadRootElement or ReaderNextChild returned true):
///   ReaderElementLocalName / ReaderElementNamespaceId / ReaderElementName (qualified)
///   ReaderNextAttribute          each attribute in turn (local name, namespace id, value);
///                                namespace declarations are not among them. Attributes can be
///                                read until the element's content is read (ReaderRewindAttributes
///                                starts them again).
///   then ONE of:
///   ReaderReadText               its text (simple content), which also reads its end tag;
///   ReaderNextChild              repeatedly: true on each child element (now the current element,
///                                to be read the same way), false once the element's end tag was
///                                read (or on an error);
///   ReaderSkipElement            reads past the rest of the element (an unwanted child);
///   ReaderReadAnyElement         reads the whole element as XML into a c_any_info.
///   The typed value readers zia, zig, ... (yzh forms) may read the element's text into a value
///   instead of ReaderReadText; ReaderSkipElement then reads its end tag.
/// ReaderFinish checks that nothing but comments and processing instructions follow the root.
///
/// Errors: a function that fails returns false (or null) and sets *ap_error to an elmx_error
/// other than ELMX_OK: a malformed document gives ELMX_BADLY_FORMED, ELMX_BAD_END_TAG (an end
/// tag that does not close the open element), ELMX_UNEXPECTED_EOM (the input ends inside an
/// element), ELMX_BAD_COMMENT, ELMX_BAD_CHAR_ENCODING, ...; a file that cannot be opened
/// ELMX_NO_FILE. The error is recorded with its item (the element's name) and the XML line in the
/// reader's s_debug_error (ReaderRecordError records one of the caller's own);
/// ReaderCopyDebugError copies it to a caller's s_debug_error (constructed with
/// DebugErrorConstruct).
/// </summary>
internal partial class Module1
{
    /// <summary>The id of the CxF3 core namespace ("http://colorexchangeformat.com/CxF3-core") in every reader.</summary>
    internal const int CxF3CoreNamespaceId = 10;
    static readonly unsafe sbyte* CxF3CoreNamespaceUri = ReaderCopyText("http://colorexchangeformat.com/CxF3-core");

    const uint ReadFileSize = 556, ReadMemorySize = 40;

    static unsafe lmx.c_xml_reader* ReaderBlock(uint a_source_size)
    {
        var r = (lmx.c_xml_reader*)@new(ReaderSourceObjectOffset + a_source_size);
        ReaderZeroBytes(r, ReaderSourceObjectOffset + a_source_size);
        return r;
    }

    static unsafe void ReaderStart(lmx.c_xml_reader* r)
    {
        ReaderConstruct(r, (lmx.c_read*)((byte*)r + ReaderSourceObjectOffset));
        ReaderRegisterNamespace(r, CxF3CoreNamespaceUri, CxF3CoreNamespaceId);
    }

    /// <summary>Opens a reader on the named file; null with ELMX_NO_FILE when it cannot be opened.</summary>
    internal static unsafe lmx.c_xml_reader* ReaderOpenFile(sbyte* ac_file_name, lmx.elmx_error* ap_error)
    {
        lmx.c_xml_reader* r = ReaderBlock(ReadFileSize);
        var source = (lmx.c_read_file*)((byte*)r + ReaderSourceObjectOffset);
        ReadFileConstruct(source, ac_file_name);
        return ReaderOpenedFile(r, source, ap_error);
    }

    /// <summary>Opens a reader on the file with a wide (UTF-16) name; null with ELMX_NO_FILE when it cannot be opened.</summary>
    internal static unsafe lmx.c_xml_reader* ReaderOpenFile(char* ac_file_name, lmx.elmx_error* ap_error)
    {
        lmx.c_xml_reader* r = ReaderBlock(ReadFileSize);
        var source = (lmx.c_read_file*)((byte*)r + ReaderSourceObjectOffset);
        ReadFileConstruct(source, ac_file_name);
        return ReaderOpenedFile(r, source, ap_error);
    }

    static unsafe lmx.c_xml_reader* ReaderOpenedFile(lmx.c_xml_reader* r, lmx.c_read_file* source, lmx.elmx_error* ap_error)
    {
        if (!IsOpen(source))
        {
            ReadFileDestroy(source);
            delete(r);
            *ap_error = lmx.elmx_error.ELMX_NO_FILE;
            return null;
        }
        ReaderStart(r);
        *ap_error = lmx.elmx_error.ELMX_OK;
        return r;
    }

    /// <summary>Opens a reader on a_length bytes of XML text (copied; the caller's text may go).</summary>
    internal static unsafe lmx.c_xml_reader* ReaderOpenText(sbyte* ap_text, uint a_length)
    {
        lmx.c_xml_reader* r = ReaderBlock(ReadMemorySize);
        sbyte* copy = (sbyte*)@new(a_length + 1);
        if (a_length != 0) { memmove(copy, ap_text, a_length); }
        copy[a_length] = 0;
        *(int*)((byte*)r + ReaderOwnedTextOffset) = (int)copy;
        ReadMemoryConstruct((lmx.c_read_memory*)((byte*)r + ReaderSourceObjectOffset), copy, a_length);
        ReaderStart(r);
        return r;
    }

    /// <summary>Opens a reader on the XML text of a std::string (copied).</summary>
    internal static unsafe lmx.c_xml_reader* ReaderOpenString(std.ig* ar_text)
    {
        return ReaderOpenText((sbyte*)StringChars(ar_text, 1), StringSize(ar_text));
    }

    /// <summary>
    /// Opens a reader on a c_any_info: its text (an element as XML, at +48), with the prefixes of
    /// its namespace context (+72) in scope.
    /// </summary>
    internal static unsafe lmx.c_xml_reader* ReaderOpenAnyInfo(lmx.c_any_info* ar_any_info)
    {
        lmx.c_xml_reader* r = ReaderOpenString(GetAnyInfoText(ar_any_info));
        // The classes' namespaces take their own ids before the context's URIs are given ids.
        RegisterClassNamespaces(r);
        var context = GetNamespaceContext(ar_any_info);
        var bottom = (lmx.c_xml_local*)((byte*)r + 280);
        uint count = NamespaceContextSize(context);
        for (uint i = 0; i < count; i++)
        {
            std.ig* uri = GetNamespaceUri(context, i);
            int id = StringSize(uri) == 0 ? NamespaceNone : ywb((lmx.c_enumerated_namespaces*)((byte*)r + 4 + 192), (sbyte*)StringChars(uri, 1));
            ywf(bottom, (sbyte*)StringChars(GetNamespacePrefix(context, i), 1), id);
        }
        return r;
    }

    /// <summary>Closes the reader (its file too) and frees it.</summary>
    internal static unsafe void ReaderClose(lmx.c_xml_reader* r)
    {
        if (r == null) { return; }
        ReaderDestroy(r);
        var source = (lmx.c_read*)((byte*)r + ReaderSourceObjectOffset);
        if (*(int*)source == ReadFileMarker) { ReadFileDestroy((lmx.c_read_file*)source); }
        else if (*(int*)source == ReadMemoryMarker) { ReadMemoryDestroy((lmx.c_read_memory*)source); }
        int owned = *(int*)((byte*)r + ReaderOwnedTextOffset);
        if (owned != 0) { delete((void*)owned); }
        delete(r);
    }

    /// <summary>Gives a namespace URI its id in this reader (the first id given to a URI stays).</summary>
    internal static unsafe void ReaderRegisterNamespace(lmx.c_xml_reader* r, sbyte* ap_namespace_uri, int a_id)
    {
        XmlAddNamespace(&(*r).__xml, ap_namespace_uri, a_id);
    }

    /// <summary>The reader's current XML line.</summary>
    internal static unsafe int ReaderLine(lmx.c_xml_reader* r)
    {
        return yqe((lmx.c_get_as_utf8*)&(*r).__xml);
    }

    // --- elements ---------------------------------------------------------------------------

    /// <summary>Moves to the root element's start; false (with *ap_error) when there is none or the document is malformed.</summary>
    internal static unsafe bool ReaderReadRootElement(lmx.c_xml_reader* r, lmx.elmx_error* ap_error)
    {
        var name = (std.ig*)((byte*)r + 524);
        ReaderScopePush(r);
        ikw(r, ap_error, name);
        if (*ap_error == lmx.elmx_error.ELMX_OK && *(int*)((byte*)r + 492) == EventElementEnd)
        {
            *ap_error = lmx.elmx_error.ELMX_BADLY_FORMED;
        }
        if (*ap_error != lmx.elmx_error.ELMX_OK)
        {
            ReaderScopePop(r);
            *ap_error = ReaderStructureError(r, *ap_error, name);
            return false;
        }
        NameStackPush(r, name);
        return true;
    }

    /// <summary>The current element's local name.</summary>
    internal static unsafe std.ig* ReaderElementLocalName(lmx.c_xml_reader* r)
    {
        return GetLocalName((lmx.c_cracked_name*)((byte*)r + 412));
    }

    /// <summary>The current element's name as written (with its prefix).</summary>
    internal static unsafe std.ig* ReaderElementName(lmx.c_xml_reader* r)
    {
        return (std.ig*)((byte*)r + 412);
    }

    /// <summary>The current element's namespace id (its prefix's namespace, else the default namespace, else NamespaceNone).</summary>
    internal static unsafe int ReaderElementNamespaceId(lmx.c_xml_reader* r)
    {
        return GetNameId(r);
    }

    /// <summary>
    /// The current element's next attribute: its local name, namespace id (NamespaceNone when
    /// unprefixed) and value (references expanded, whitespace normalised). False when there is
    /// none left, or (with *ap_error) when its value is malformed.
    /// </summary>
    internal static unsafe bool ReaderNextAttribute(lmx.c_xml_reader* r, std.ig* ap_local_name, int* ap_namespace_id, std.ig* ap_value, lmx.elmx_error* ap_error)
    {
        *ap_error = lmx.elmx_error.ELMX_OK;
        var data = (lmx.c_attribute_data*)((byte*)r + 4 + 216);
        if (yqz(data)) { return false; }
        var cracked = (lmx.c_cracked_name*)((byte*)r + ReaderAttributeNameOffset);
        sbyte* name = yrk(data);
        jkq((std.ig*)cracked, name, ReaderTextLength(name));
        yyg(cracked, (lmx.c_xml_local*)(*r).ap_reader_local, (std.ig*)cracked);
        jdu(ap_local_name, GetLocalName(cracked));
        *ap_namespace_id = yyh(cracked);
        yri(data);
        int fatal_count = *(int*)((byte*)r + 320);
        yxq(&(*r).__xml, ap_value, lmx.elmx_whitespace.EXWS_PRESERVE);
        if (*(int*)((byte*)r + 320) != fatal_count)
        {
            *ap_error = ReaderStructureError(r, (lmx.elmx_error)(*(int*)((byte*)r + 340)), (std.ig*)cracked);
            return false;
        }
        return true;
    }

    /// <summary>Starts the current element's attributes again from the first.</summary>
    internal static unsafe void ReaderRewindAttributes(lmx.c_xml_reader* r)
    {
        yra((lmx.c_attribute_data*)((byte*)r + 4 + 216));
    }

    /// <summary>
    /// Reads the current element's text (simple content) into ap_value with the whitespace mode
    /// (EXWS_PRESERVE keeps it as written), then its end tag. False (with *ap_error) when the
    /// element holds child elements (ELMX_UNABLE_TO_READ_ELEMENT_VALUE, unless the reader's error
    /// policy lets it pass) or the document is malformed.
    /// </summary>
    internal static unsafe bool ReaderReadText(lmx.c_xml_reader* r, std.ig* ap_value, lmx.elmx_whitespace a_ws_mode, lmx.elmx_error* ap_error)
    {
        *ap_error = lmx.elmx_error.ELMX_OK;
        int fatal_count = *(int*)((byte*)r + 320);
        if (!yyy(r, ap_value, a_ws_mode))
        {
            if (*(int*)((byte*)r + 320) != fatal_count)
            {
                *ap_error = ReaderStructureError(r, (lmx.elmx_error)(*(int*)((byte*)r + 340)), null);
                return false;
            }
            *ap_error = ikr(r, lmx.elmx_error.ELMX_UNABLE_TO_READ_ELEMENT_VALUE);
            if (*ap_error != lmx.elmx_error.ELMX_OK) { return false; }
        }
        return ReaderSkipElement(r, ap_error);
    }

    /// <summary>
    /// Moves to the current element's next child element: true when one starts (it is now the
    /// current element); false when the current element's end tag was read (it is done, *ap_error
    /// is ELMX_OK) or on an error (*ap_error tells). Text between children is read past.
    /// </summary>
    internal static unsafe bool ReaderNextChild(lmx.c_xml_reader* r, lmx.elmx_error* ap_error)
    {
        *ap_error = lmx.elmx_error.ELMX_OK;
        if (NameStackDepth(r) == 0) { return false; }
        var name = (std.ig*)((byte*)r + 524);
        ReaderScopePush(r);
        ikw(r, ap_error, name);
        if (*ap_error != lmx.elmx_error.ELMX_OK)
        {
            ReaderScopePop(r);
            *ap_error = ReaderStructureError(r, *ap_error, null);
            return false;
        }
        if (*(int*)((byte*)r + 492) == EventElementEnd)
        {
            ReaderScopePop(r);
            if (!NameStackTopIs(r, name))
            {
                *ap_error = ReaderStructureError(r, lmx.elmx_error.ELMX_BAD_END_TAG, name);
                return false;
            }
            NameStackPop(r);
            ReaderScopePop(r);
            return false;
        }
        NameStackPush(r, name);
        return true;
    }

    /// <summary>Reads past the rest of the current element, its end tag included.</summary>
    internal static unsafe bool ReaderSkipElement(lmx.c_xml_reader* r, lmx.elmx_error* ap_error)
    {
        if (!ReaderSkipRest(r, ap_error)) { return false; }
        ReaderScopePop(r);
        *(int*)((byte*)r + 492) = EventElementEnd;
        return true;
    }

    /// <summary>The URI registered for a namespace id in this reader, or null (no namespace, or an unknown id).</summary>
    internal static unsafe sbyte* ReaderNamespaceUri(lmx.c_xml_reader* r, int a_namespace_id)
    {
        var repository = (byte*)r + 4 + 192 + 4;
        int* item = (int*)*(int*)(repository + 4);
        int* end = (int*)*(int*)(repository + 8);
        for (; item != end; item += 2)
        {
            if (item[1] == a_namespace_id) { return (sbyte*)item[0]; }
        }
        return null;
    }

    /// <summary>
    /// Reads the current element whole into a constructed c_any_info (an element an xs:any
    /// admits): its namespace URI, its name as written, the element as XML text (start tag with
    /// its attributes, content, end tag) and the namespace context (every prefix in scope with its
    /// URI), so that ReaderOpenAnyInfo can read it again. The element is done afterwards.
    /// </summary>
    internal static unsafe bool ReaderReadAnyElement(lmx.c_xml_reader* r, lmx.c_any_info* ap_any_info, lmx.elmx_error* ap_error)
    {
        *ap_error = lmx.elmx_error.ELMX_OK;
        var full_name = ReaderElementName(r);
        sbyte* uri = ReaderNamespaceUri(r, ReaderElementNamespaceId(r));
        var info_namespace = (std.ig*)ap_any_info;
        if (uri != null) { jkq(info_namespace, uri, ReaderTextLength(uri)); } else { wpz(info_namespace, 0u); }
        jdu((std.ig*)((byte*)ap_any_info + 24), full_name);
        var text = GetAnyInfoText(ap_any_info);
        wpz(text, 0u);
        // The context is taken before the element's scope ends.
        var prefixes = new System.Collections.Generic.List<int>();
        var uris = new System.Collections.Generic.List<int>();
        var seen = new System.Collections.Generic.HashSet<string>();
        for (var scope = (lmx.c_xml_local*)*(int*)((byte*)(*r).ap_reader_local + 4); scope != null;)
        {
            int* item = (int*)*(int*)((byte*)scope + 12);
            int* end = (int*)*(int*)((byte*)scope + 16);
            for (; item != end; item += 2)
            {
                if (seen.Add(new string((sbyte*)item[0])))
                {
                    sbyte* bound = ReaderNamespaceUri(r, item[1]);
                    prefixes.Add(item[0]);
                    uris.Add((int)bound);
                }
            }
            var previous = (lmx.c_xml_local*)*(int*)scope;
            scope = previous != null ? (lmx.c_xml_local*)*(int*)((byte*)previous + 4) : null;
        }
        var context = (std.lu*)GetNamespaceContext(ap_any_info);
        jji(context);
        if (prefixes.Count != 0)
        {
            uint bytes = (uint)prefixes.Count * 48u;
            byte* items = (byte*)AllocateBytes(bytes);
            for (int i = 0; i < prefixes.Count; i++)
            {
                byte* pair = items + i * 48;
                StringConstruct(pair, 1);
                StringConstruct(pair + 24, 1);
                jkq((std.ig*)pair, (sbyte*)prefixes[i], ReaderTextLength((sbyte*)prefixes[i]));
                if (uris[i] != 0) { jkq((std.ig*)(pair + 24), (sbyte*)uris[i], ReaderTextLength((sbyte*)uris[i])); }
            }
            *(int*)context = (int)items;
            *(int*)((byte*)context + 4) = (int)(items + bytes);
            *(int*)((byte*)context + 8) = (int)(items + bytes);
        }
        int fatal_count = *(int*)((byte*)r + 320);
        if (!yxm(&(*r).__xml, full_name, text))
        {
            lmx.elmx_error error = *(int*)((byte*)r + 320) != fatal_count ? (lmx.elmx_error)(*(int*)((byte*)r + 340)) : lmx.elmx_error.ELMX_BAD_END_TAG;
            *ap_error = ReaderStructureError(r, error, null);
            return false;
        }
        NameStackPop(r);
        ReaderScopePop(r);
        *(int*)((byte*)r + 492) = EventElementEnd;
        return true;
    }

    /// <summary>After the root element: only comments, processing instructions and whitespace may follow.</summary>
    internal static unsafe bool ReaderFinish(lmx.c_xml_reader* r, lmx.elmx_error* ap_error)
    {
        *ap_error = lmx.elmx_error.ELMX_OK;
        std.ig* name = ReaderNewString();
        lmx.elxp_xml_event xml_event = yxp(&(*r).__xml, name, false);
        ReaderFreeString(name);
        if (xml_event == lmx.elxp_xml_event.EXE_EOM) { return true; }
        lmx.elmx_error error = xml_event == lmx.elxp_xml_event.EXE_ERROR ? (lmx.elmx_error)(*(int*)((byte*)r + 340)) : lmx.elmx_error.ELMX_BADLY_FORMED;
        *ap_error = ReaderStructureError(r, error, null);
        return false;
    }

    /// <summary>Sets the reader's current event by its event map (see yyu); the event is then ReaderCurrentEvent.</summary>
    internal static unsafe int ReaderTokenise(lmx.c_xml_reader* r, lmx.s_event_map* ac_event_map)
    {
        yyu(r, ac_event_map, lmx.elxp_attr_elem.EXAE_ELEMENT);
        return GetCurrentEvent(r);
    }

    // --- errors -----------------------------------------------------------------------------

    /// <summary>Records an error with the item name and the current XML line in the reader's s_debug_error.</summary>
    internal static unsafe lmx.elmx_error ReaderRecordError(lmx.c_xml_reader* r, lmx.elmx_error a_error, sbyte* ap_item_name)
    {
        var item = (std.ig*)((byte*)r + 572);
        jkq(item, ap_item_name, ReaderTextLength(ap_item_name));
        return yyr(r, a_error, item, (sbyte*)*(int*)((byte*)r + 516), *(int*)((byte*)r + 520));
    }

    /// <summary>Copies the reader's s_debug_error (code, item name, code file and line, XML line) to ap_debug_error.</summary>
    internal static unsafe void ReaderCopyDebugError(lmx.c_xml_reader* r, lmx.s_debug_error* ap_debug_error)
    {
        if (ap_debug_error == null) { return; }
        lmx.s_debug_error* own = GetDebugError(r);
        yxz(ap_debug_error, (lmx.elmx_error)(*(int*)own), (std.ig*)((byte*)own + 4), (sbyte*)*(int*)((byte*)own + 28), *(int*)((byte*)own + 32), *(int*)((byte*)own + 36));
    }

    /// <summary>
    /// Constructs an s_debug_error (40 bytes): the code at 0, the item name (std::string) at +4,
    /// the code file at +28, the code line at +32, the XML line at +36.
    /// </summary>
    internal static unsafe void DebugErrorConstruct(lmx.s_debug_error* ap_debug_error)
    {
        ReaderZeroBytes(ap_debug_error, 40);
        StringConstruct((byte*)ap_debug_error + 4, 1);
        *(int*)((byte*)ap_debug_error + 32) = -1;
        *(int*)((byte*)ap_debug_error + 36) = -1;
    }

    internal static unsafe void DebugErrorDestroy(lmx.s_debug_error* ap_debug_error)
    {
        StringDestroy((byte*)ap_debug_error + 4, 1);
    }
}
