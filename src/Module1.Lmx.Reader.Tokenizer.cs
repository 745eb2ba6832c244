/// <summary>
/// LMX's c_xml: the XML tokenizer above the getter. yxp delivers the next event (an element start
/// with its name and its start tag's attributes captured, an end tag, character data, the end of
/// the input or an error); comments, processing instructions, the XML declaration and the DOCTYPE
/// (whose internal subset's entities are kept) are read past. The value readers (yxh, yxo, yxq)
/// read an element's text or an attribute's value with entity expansion and whitespace handling.
/// Namespaces: each c_xml_local keeps prefix-to-id pairs; the ids come from the enumerated
/// namespaces at +192, where the well-known namespaces have LMX's fixed ids.
/// Errors are recorded in the c_error (code at +28, line at +32) and yxp returns EXE_ERROR.
/// A c_xml always lives at +4 of its c_xml_reader, so the reader's current c_xml_reader_local
/// (reader +276) is at c_xml +272: a start tag's namespace declarations are added to it.
/// </summary>
internal partial class Module1
{
    // LMX's elxp_xml_known_namespaces.
    internal const int NamespaceUnknown = 0, NamespaceNone = 1, NamespaceXml = 2, NamespaceXs = 3, NamespaceXmlns = 4, NamespaceXsi = 5;
    /// <summary>The first id given to a namespace URI met while reading (LMX's EXKN_DYNAMIC_START).</summary>
    internal const int NamespaceDynamicStart = 1000;

    /// <summary>
    /// Records a fatal error at the c_xml's current line. The end of the input that follows a
    /// fatal error (the getter gives up at a bad character) keeps that error.
    /// </summary>
    static unsafe void XmlError(lmx.c_xml* x, lmx.elmx_error a_error)
    {
        var error = (lmx.c_error*)*(int*)((byte*)x + 8);
        if (a_error == lmx.elmx_error.ELMX_UNEXPECTED_EOM && error != null && (*error).status != 0) { return; }
        GetterError((lmx.c_get_as_utf8*)x, a_error);
    }

    static unsafe lmx.c_get_with_entities* XmlGetter(lmx.c_xml* x)
    {
        return (lmx.c_get_with_entities*)x;
    }

    static unsafe bool ReaderIsSpace(int c)
    {
        return c > 0 && c <= 0x20 && isspace(c) != 0;
    }

    /// <summary>Appends a zero-terminated string to a std::string.</summary>
    static unsafe void ReaderAppendText(std.ig* ap_value, sbyte* ap_text)
    {
        StringAppend(ap_value, (byte*)ap_text, ReaderTextLength(ap_text), 1);
    }

    static unsafe void ReaderAppendAscii(std.ig* ap_value, string a_text)
    {
        foreach (char c in a_text) { wqc(ap_value, (sbyte)c); }
    }

    /// <summary>Whether the string holds exactly the ASCII text a_text.</summary>
    static unsafe bool ReaderStringIs(std.ig* ap_value, string a_text)
    {
        if (StringSize(ap_value) != (uint)a_text.Length) { return false; }
        byte* chars = StringChars(ap_value, 1);
        for (int i = 0; i < a_text.Length; i++)
        {
            if (chars[i] != (byte)a_text[i]) { return false; }
        }
        return true;
    }

    static unsafe std.ig* ReaderNewString()
    {
        var s = (std.ig*)@new(24);
        StringConstruct(s, 1);
        return s;
    }

    static unsafe void ReaderFreeString(std.ig* s)
    {
        StringDestroy(s, 1);
        delete(s);
    }

    // --- attribute data ---------------------------------------------------------------------

    /// <summary>c_attribute_data::is_eof: no segment left (only the closing zero).</summary>
    internal static unsafe bool yqz(lmx.c_attribute_data* data)
    {
        if (yqy(data)) { return true; }
        uint size = yrj(data);
        return *yrk(data) == 0 && (uint)(*data).offset + 1u >= size;
    }

    /// <summary>c_attribute_data::next_segment: moves the index past the current segment's zero.</summary>
    internal static unsafe void yri(lmx.c_attribute_data* data)
    {
        if (yqy(data)) { return; }
        uint size = yrj(data);
        uint i = (uint)(*data).offset;
        while (i < size && *yrk(data, i) != 0) { i++; }
        if (i + 1 < size) { i++; }
        (*data).offset = (int)i;
    }

    static unsafe void AttributeDataClear(lmx.c_attribute_data* data)
    {
        (*data).e = (*data).s;
        yra(data);
    }

    static unsafe void AttributeDataPut(lmx.c_attribute_data* data, int c)
    {
        sbyte ch = (sbyte)c;
        zck((std.ks*)data, &ch);
    }

    /// <summary>
    /// p_add_any_attribute_data: appends the stored attributes as ' name="value"' text (values as
    /// they were written, with their own quotes). The data's read index is left at its start.
    /// </summary>
    internal static unsafe void yxj(lmx.c_xml* self, std.ig* ap_value, lmx.c_attribute_data* ap_data)
    {
        yra(ap_data);
        while (!yqz(ap_data))
        {
            wqc(ap_value, 0x20);
            ReaderAppendText(ap_value, yrk(ap_data));
            yri(ap_data);
            sbyte* value = yrk(ap_data);
            sbyte quote = value[0];
            wqc(ap_value, 0x3D);
            wqc(ap_value, quote);
            ReaderAppendText(ap_value, value + 1);
            wqc(ap_value, quote);
            yri(ap_data);
        }
        yra(ap_data);
    }

    /// <summary>
    /// Reads the value segment at the data's index: the quote character is skipped, references are
    /// expanded, literal tabs and line ends become spaces (attribute-value normalisation) and
    /// a_ws_mode is applied; the index moves to the next segment.
    /// </summary>
    static unsafe bool AttributeValueRead(lmx.c_xml* x, lmx.c_attribute_data* ap_data, std.ig* ap_value, lmx.elmx_whitespace a_ws_mode)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        wpz(ap_value, 0u);
        yuy(g, a_ws_mode);
        bool ok = true;
        if (!yqz(ap_data))
        {
            (*ap_data).offset = (*ap_data).offset + 1;
            while (true)
            {
                int c = AttributeDataGet(ap_data);
                if (c == -1) { break; }
                if (c == 0x26)
                {
                    lmx.c_entity_name_reader* reader = EntityNameReaderForAttribute(ap_data);
                    bool expanded = yuu(g, reader, ap_value);
                    delete(reader);
                    if (!expanded) { ok = false; break; }
                    continue;
                }
                if (ReaderIsSpace(c)) { c = 0x20; }
                yux(g, ap_value, c, false);
            }
            yri(ap_data);
        }
        yuy(g, lmx.elmx_whitespace.EXWS_PRESERVE);
        return ok;
    }

    /// <summary>
    /// c_xml::get_attribute_value: reads the value of the attribute whose name was just taken from
    /// the attribute data (+216), then moves on to the next attribute. A reference that cannot be
    /// expanded leaves the error recorded (c_error) and the value read so far.
    /// </summary>
    internal static unsafe void yxq(lmx.c_xml* self, std.ig* ap_value, lmx.elmx_whitespace a_ws_mode)
    {
        AttributeValueRead(self, (lmx.c_attribute_data*)((byte*)self + 216), ap_value, a_ws_mode);
    }

    // --- namespaces -------------------------------------------------------------------------

    /// <summary>The item (key, value) of a namespace repository whose key is ap_key, or null.</summary>
    static unsafe int* NamespaceRepositoryFind(lmx.iy* ap_repository, sbyte* ap_key)
    {
        int* item = (int*)*(int*)((byte*)ap_repository + 4);
        int* end = (int*)*(int*)((byte*)ap_repository + 8);
        for (; item != end; item += 2)
        {
            sbyte* a = (sbyte*)item[0], b = ap_key;
            while (*a == *b && *a != 0) { a++; b++; }
            if (*a == *b) { return item; }
        }
        return null;
    }

    /// <summary>
    /// c_enumerated_namespaces::clear: forgets every URI, restarts the ids at
    /// EXKN_DYNAMIC_START and registers the well-known namespaces (xml, XML Schema, xmlns, XML
    /// Schema instance) with LMX's fixed ids 2 to 5.
    /// </summary>
    internal static unsafe void yvy(lmx.c_enumerated_namespaces* s)
    {
        NamespaceRepositoryClear(&(*s).v);
        (*s).max_item = NamespaceDynamicStart;
        RegisterKnownNamespace(s, "http://www.w3.org/XML/1998/namespace", NamespaceXml);
        RegisterKnownNamespace(s, "http://www.w3.org/2001/XMLSchema", NamespaceXs);
        RegisterKnownNamespace(s, "http://www.w3.org/2000/xmlns/", NamespaceXmlns);
        RegisterKnownNamespace(s, "http://www.w3.org/2001/XMLSchema-instance", NamespaceXsi);
    }

    static unsafe void RegisterKnownNamespace(lmx.c_enumerated_namespaces* s, string a_uri, int a_id)
    {
        byte[] bytes = System.Text.Encoding.ASCII.GetBytes(a_uri + "\0");
        fixed (byte* p = bytes)
        {
            ywb(s, (sbyte*)p, a_id);
        }
    }

    /// <summary>c_enumerated_namespaces::find_namespace: the id of a URI, EXKN_UNKNOWN (0) when not registered.</summary>
    internal static unsafe int yvz(lmx.c_enumerated_namespaces* s, std.ig* ar_namespace)
    {
        int* item = NamespaceRepositoryFind(&(*s).v, (sbyte*)StringChars(ar_namespace, 1));
        return item != null ? item[1] : NamespaceUnknown;
    }

    /// <summary>
    /// c_enumerated_namespaces::add_namespace(uri): the URI's id, a new one (the next free id) when
    /// it was not registered yet.
    /// </summary>
    internal static unsafe int ywb(lmx.c_enumerated_namespaces* s, sbyte* ap_namespace_uri)
    {
        int* item = NamespaceRepositoryFind(&(*s).v, ap_namespace_uri);
        if (item != null) { return item[1]; }
        int id = (*s).max_item;
        ywb(s, ap_namespace_uri, id);
        return id;
    }

    /// <summary>
    /// c_xml_local::find_namespace_id: the id the prefix is bound to in this scope or an enclosing
    /// one (the empty prefix is the default namespace); "xml" and "xmlns" are bound by XML itself.
    /// EXKN_UNKNOWN (0) when the prefix is not bound.
    /// </summary>
    internal static unsafe int ywc(lmx.c_xml_local* self, std.ig* ar_namespace_prefix)
    {
        sbyte* prefix = (sbyte*)StringChars(ar_namespace_prefix, 1);
        // Each scope: +0 the enclosing scope, +4 the nearest scope (itself or an enclosing one)
        // that declares namespaces, +8 its prefix repository.
        lmx.c_xml_local* scope = self != null ? (lmx.c_xml_local*)*(int*)((byte*)self + 4) : null;
        while (scope != null)
        {
            int* item = NamespaceRepositoryFind((lmx.iy*)((byte*)scope + 8), prefix);
            if (item != null) { return item[1]; }
            var previous = (lmx.c_xml_local*)*(int*)scope;
            scope = previous != null ? (lmx.c_xml_local*)*(int*)((byte*)previous + 4) : null;
        }
        uint size = StringSize(ar_namespace_prefix);
        if (size == 3 && prefix[0] == 0x78 && prefix[1] == 0x6D && prefix[2] == 0x6C) { return NamespaceXml; }
        if (size == 5 && prefix[0] == 0x78 && prefix[1] == 0x6D && prefix[2] == 0x6C && prefix[3] == 0x6E && prefix[4] == 0x73) { return NamespaceXmlns; }
        return NamespaceUnknown;
    }

    /// <summary>ywc for a reader scope (its c_xml_local is at its start).</summary>
    internal static unsafe lmx.elmx_reader_state ywc(lmx.c_xml_reader_local* self, std.ig* ar_namespace_prefix)
    {
        return (lmx.elmx_reader_state)ywc((lmx.c_xml_local*)self, ar_namespace_prefix);
    }

    /// <summary>
    /// c_cracked_name::set: keeps the full name (at 0), splits it at its colon into the prefix
    /// (+56) and the local name (+32), notes whether there was a prefix (+24) and resolves the
    /// prefix in the scope (+28): 0 when unbound (an unprefixed name outside any default
    /// namespace gives 0 too, which yyh reports as EXKN_NONE).
    /// </summary>
    internal static unsafe void yyf(lmx.c_cracked_name* self, lmx.c_xml_local* ap_reader_local, std.ig* ar_name)
    {
        var full_name = (std.ig*)self;
        if (full_name != ar_name) { jdu(full_name, ar_name); }
        var prefix = &(*self).ag_namespace_prefix;
        ywy(full_name, prefix);
        XmlLocalName(full_name, (std.ig*)((byte*)self + 32));
        (*self).has_namespace_prefix = wpe(full_name, 58, 0u) != uint.MaxValue;
        (*self).enumerated_namespace_uri = ywc(ap_reader_local, prefix);
    }

    internal static unsafe void yyf(lmx.c_cracked_name* self, int ap_reader_local, std.ig* ar_name)
    {
        yyf(self, (lmx.c_xml_local*)ap_reader_local, ar_name);
    }

    /// <summary>c_string_stack_node == string: the node's string equals ar_string.</summary>
    internal static unsafe bool yrw(lmx.c_string_stack_node* s, std.ig* ar_string)
    {
        // The node: +0 its stack (a vector of chars, then the vector of start indexes), +4 where
        // its string starts.
        byte* stack = (byte*)*(int*)s;
        uint base_index = *(uint*)((byte*)s + 4);
        byte* chars = (byte*)*(int*)stack;
        uint stored = (uint)(*(int*)(stack + 4) - *(int*)stack);
        uint size = StringSize(ar_string);
        if (size + 1 > stored - base_index) { return false; }
        if (chars[base_index + size] != 0) { return false; }
        byte* text = StringChars(ar_string, 1);
        for (uint i = 0; i < size; i++)
        {
            if (chars[base_index + i] != text[i]) { return false; }
        }
        return true;
    }

    // --- the tokenizer ----------------------------------------------------------------------

    /// <summary>
    /// c_xml::get_element_name: the next event of the input. EXE_ELEMENT_START (LMX's EXE_TOKEN)
    /// with the element's name in ap_name once its start tag was read (attributes in the attribute
    /// data at +216, namespace declarations at +232 and added to the reader's current scope);
    /// EXE_ELEMENT_END with the name of an end tag that was read (or of an empty element, at the
    /// call after its start tag); EXE_CDATA with character data (text or a CDATA section) in
    /// ap_name unless a_skip_text, which reads past it; EXE_EOM at the end of the input;
    /// EXE_ERROR when the input is not well-formed (the error recorded). Whitespace between
    /// markup, comments, processing instructions, the XML declaration and the DOCTYPE are read
    /// past.
    /// </summary>
    internal static unsafe lmx.elxp_xml_event yxp(lmx.c_xml* self, std.ig* ap_name, bool a_skip_text)
    {
        lmx.c_get_with_entities* g = XmlGetter(self);
        wpz(ap_name, 0u);
        if (*(byte*)((byte*)self + 213) != 0)
        {
            // The end of the empty element whose start tag came last.
            *(byte*)((byte*)self + 213) = 0;
            jdu(ap_name, (std.ig*)((byte*)self + 164));
            return lmx.elxp_xml_event.EXE_ELEMENT_END;
        }
        while (true)
        {
            int c = yqq((lmx.c_get_for_xml*)self);
            if (c == -1)
            {
                return lmx.elxp_xml_event.EXE_EOM;
            }
            if (c != 0x3C)
            {
                yus(g, c);
                if (!ReadCharacterData(self, ap_name)) { return lmx.elxp_xml_event.EXE_ERROR; }
                if (a_skip_text) { wpz(ap_name, 0u); continue; }
                return lmx.elxp_xml_event.EXE_CDATA;
            }
            c = yur(g);
            if (c == 0x2F)
            {
                return ReadEndTag(self, ap_name) ? lmx.elxp_xml_event.EXE_ELEMENT_END : lmx.elxp_xml_event.EXE_ERROR;
            }
            if (c == 0x3F)
            {
                if (!ReadProcessingInstruction(self)) { return lmx.elxp_xml_event.EXE_ERROR; }
                continue;
            }
            if (c == 0x21)
            {
                int c2 = yur(g);
                if (c2 == 0x2D)
                {
                    if (!SkipComment(self)) { return lmx.elxp_xml_event.EXE_ERROR; }
                    continue;
                }
                if (c2 == 0x5B)
                {
                    if (!ReadCdataSection(self, ap_name, false)) { return lmx.elxp_xml_event.EXE_ERROR; }
                    if (a_skip_text) { wpz(ap_name, 0u); continue; }
                    return lmx.elxp_xml_event.EXE_CDATA;
                }
                if (c2 == 0x44)
                {
                    if (!ReadDoctype(self)) { return lmx.elxp_xml_event.EXE_ERROR; }
                    continue;
                }
                XmlError(self, c2 == -1 ? lmx.elmx_error.ELMX_UNEXPECTED_EOM : lmx.elmx_error.ELMX_BADLY_FORMED);
                return lmx.elxp_xml_event.EXE_ERROR;
            }
            if (c != -1 && ytu(c))
            {
                return ReadStartTag(self, c, ap_name) ? lmx.elxp_xml_event.EXE_ELEMENT_START : lmx.elxp_xml_event.EXE_ERROR;
            }
            XmlError(self, c == -1 ? lmx.elmx_error.ELMX_UNEXPECTED_EOM : lmx.elmx_error.ELMX_BADLY_FORMED);
            return lmx.elxp_xml_event.EXE_ERROR;
        }
    }

    /// <summary>Reads a name whose first character c was read; the character after it is pushed back.</summary>
    static unsafe void XmlReadName(lmx.c_xml* x, int c, std.ig* ap_name)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        while (c != -1 && ytv(c))
        {
            wqc(ap_name, (sbyte)c);
            c = yur(g);
        }
        yus(g, c);
    }

    /// <summary>
    /// Reads a start tag after its '&lt;': the name, then the attributes up to '>' or "/>". Each
    /// attribute goes to the attribute data as its name, then its quote and raw value (references
    /// are expanded when the value is read); xmlns and xmlns:prefix go to the namespace attribute
    /// data and are declared in the reader's current scope.
    /// </summary>
    static unsafe bool ReadStartTag(lmx.c_xml* x, int c, std.ig* ap_name)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        var attributes = (lmx.c_attribute_data*)((byte*)x + 216);
        var namespaces = (lmx.c_attribute_data*)((byte*)x + 232);
        AttributeDataClear(attributes);
        AttributeDataClear(namespaces);
        XmlReadName(x, c, ap_name);
        bool is_empty = false;
        while (true)
        {
            c = yur(g);
            bool had_space = false;
            while (ReaderIsSpace(c)) { had_space = true; c = yur(g); }
            if (c == 0x3E) { break; }
            if (c == 0x2F)
            {
                if (yur(g) != 0x3E)
                {
                    XmlError(x, lmx.elmx_error.ELMX_BAD_END_OF_START_TAG);
                    return false;
                }
                is_empty = true;
                break;
            }
            if (c == -1)
            {
                XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM);
                return false;
            }
            if (!had_space || !ytu(c))
            {
                XmlError(x, lmx.elmx_error.ELMX_BADLY_FORMED);
                return false;
            }
            // The name goes to the attribute data first and moves when it declares a namespace.
            int name_start = (int)yrj(attributes);
            while (c != -1 && ytv(c))
            {
                AttributeDataPut(attributes, c);
                c = yur(g);
            }
            int name_length = (int)yrj(attributes) - name_start;
            var target = attributes;
            sbyte* name = yrk(attributes, (uint)name_start);
            bool is_xmlns = name_length >= 5 && name[0] == 0x78 && name[1] == 0x6D && name[2] == 0x6C && name[3] == 0x6E && name[4] == 0x73
                && (name_length == 5 || name[5] == 0x3A);
            if (is_xmlns)
            {
                for (int i = 0; i < name_length; i++) { AttributeDataPut(namespaces, *yrk(attributes, (uint)(name_start + i))); }
                (*attributes).e = (*attributes).s + name_start;
                target = namespaces;
            }
            AttributeDataPut(target, 0);
            while (ReaderIsSpace(c)) { c = yur(g); }
            if (c != 0x3D)
            {
                XmlError(x, c == -1 ? lmx.elmx_error.ELMX_UNEXPECTED_EOM : lmx.elmx_error.ELMX_BADLY_FORMED);
                return false;
            }
            int quote = yqq((lmx.c_get_for_xml*)x);
            if (quote != 0x22 && quote != 0x27)
            {
                XmlError(x, quote == -1 ? lmx.elmx_error.ELMX_UNEXPECTED_EOM : lmx.elmx_error.ELMX_BADLY_FORMED);
                return false;
            }
            AttributeDataPut(target, quote);
            while (true)
            {
                c = yur(g);
                if (c == quote) { break; }
                if (c == -1 || c == 0x3C)
                {
                    XmlError(x, c == -1 ? lmx.elmx_error.ELMX_UNEXPECTED_EOM : lmx.elmx_error.ELMX_BADLY_FORMED);
                    return false;
                }
                AttributeDataPut(target, c);
            }
            AttributeDataPut(target, 0);
        }
        // One more zero closes each store.
        AttributeDataPut(attributes, 0);
        AttributeDataPut(namespaces, 0);
        yra(attributes);
        yra(namespaces);
        *(byte*)((byte*)x + 213) = (byte)(is_empty ? 1 : 0);
        if (is_empty)
        {
            jdu((std.ig*)((byte*)x + 164), ap_name);
        }
        DeclareNamespaces(x);
        return true;
    }

    /// <summary>Adds the start tag's xmlns declarations to the reader's current scope.</summary>
    static unsafe void DeclareNamespaces(lmx.c_xml* x)
    {
        var namespaces = (lmx.c_attribute_data*)((byte*)x + 232);
        var scope = (lmx.c_xml_local*)*(int*)((byte*)x + 272);
        if (scope == null || yqz(namespaces)) { return; }
        std.ig* uri = ReaderNewString();
        while (!yqz(namespaces))
        {
            sbyte* name = yrk(namespaces);
            sbyte* prefix = name[5] == 0x3A ? name + 6 : name + 5;
            yri(namespaces);
            AttributeValueRead(x, namespaces, uri, lmx.elmx_whitespace.EXWS_PRESERVE);
            int id = StringSize(uri) == 0 ? NamespaceNone : ywb((lmx.c_enumerated_namespaces*)((byte*)x + 192), (sbyte*)StringChars(uri, 1));
            ywf(scope, prefix, id);
        }
        yra(namespaces);
        ReaderFreeString(uri);
    }

    /// <summary>Reads an end tag after its "&lt;/": the name, optional whitespace and '>'.</summary>
    static unsafe bool ReadEndTag(lmx.c_xml* x, std.ig* ap_name)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        int c = yur(g);
        if (c == -1 || !ytu(c))
        {
            XmlError(x, c == -1 ? lmx.elmx_error.ELMX_UNEXPECTED_EOM : lmx.elmx_error.ELMX_BAD_END_TAG);
            return false;
        }
        XmlReadName(x, c, ap_name);
        c = yqq((lmx.c_get_for_xml*)x);
        if (c != 0x3E)
        {
            XmlError(x, c == -1 ? lmx.elmx_error.ELMX_UNEXPECTED_EOM : lmx.elmx_error.ELMX_BAD_END_TAG);
            return false;
        }
        return true;
    }

    /// <summary>Reads a comment after its "&lt;!-": '-', the text, "-->". "--" inside is ELMX_BAD_COMMENT.</summary>
    static unsafe bool SkipComment(lmx.c_xml* x)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        if (yur(g) != 0x2D)
        {
            XmlError(x, lmx.elmx_error.ELMX_BAD_COMMENT);
            return false;
        }
        int dashes = 0;
        while (true)
        {
            int c = yur(g);
            if (c == -1)
            {
                XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM);
                return false;
            }
            if (dashes >= 2)
            {
                if (c == 0x3E) { return true; }
                XmlError(x, lmx.elmx_error.ELMX_BAD_COMMENT);
                return false;
            }
            dashes = c == 0x2D ? dashes + 1 : 0;
        }
    }

    /// <summary>
    /// Reads a CDATA section after its "&lt;![": "CDATA[", the text (appended to ap_value as it
    /// is, or through the whitespace handling with a_ws), "]]>".
    /// </summary>
    static unsafe bool ReadCdataSection(lmx.c_xml* x, std.ig* ap_value, bool a_ws)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        sbyte* keyword = stackalloc sbyte[7] { 0x43, 0x44, 0x41, 0x54, 0x41, 0x5B, 0 };
        if (!yve((lmx.c_get_for_xml*)x, keyword))
        {
            XmlError(x, lmx.elmx_error.ELMX_BADLY_FORMED);
            return false;
        }
        int brackets = 0;
        while (true)
        {
            int c = yur(g);
            if (c == -1)
            {
                XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM);
                return false;
            }
            if (c == 0x3E && brackets >= 2) { for (; brackets > 2; brackets--) { CdataPut(g, ap_value, 0x5D, a_ws); } return true; }
            if (c == 0x5D) { brackets++; continue; }
            for (; brackets > 0; brackets--) { CdataPut(g, ap_value, 0x5D, a_ws); }
            CdataPut(g, ap_value, c, a_ws);
        }
    }

    static unsafe void CdataPut(lmx.c_get_with_entities* g, std.ig* ap_value, int c, bool a_ws)
    {
        if (a_ws) { yux(g, ap_value, c, false); }
        else { wqc(ap_value, (sbyte)c); }
    }

    /// <summary>
    /// Reads a processing instruction after its "&lt;?". The XML declaration's encoding is
    /// applied (an encoding this reader cannot read is ELMX_BAD_CHAR_ENCODING).
    /// </summary>
    static unsafe bool ReadProcessingInstruction(lmx.c_xml* x)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        std.ig* target = ReaderNewString();
        int c = yur(g);
        if (c != -1 && ytu(c)) { XmlReadName(x, c, target); }
        bool is_declaration = ReaderStringIs(target, "xml");
        ReaderFreeString(target);
        if (!is_declaration)
        {
            if (!yvi((lmx.c_get_for_xml*)x))
            {
                XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM);
                return false;
            }
            return true;
        }
        // The declaration's text up to "?>".
        std.ig* text = ReaderNewString();
        int previous = 0;
        bool ended = false;
        while ((c = yur(g)) != -1)
        {
            if (c == 0x3E && previous == 0x3F) { ended = true; break; }
            if (previous != 0) { wqc(text, (sbyte)previous); }
            previous = c;
        }
        bool ok = true;
        if (!ended)
        {
            XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM);
            ok = false;
        }
        else
        {
            string declaration = new string((sbyte*)StringChars(text, 1), 0, (int)StringSize(text));
            var match = System.Text.RegularExpressions.Regex.Match(declaration, "encoding\\s*=\\s*[\"']([^\"']*)[\"']");
            if (match.Success)
            {
                sbyte* encoding = ReaderCopyText(match.Groups[1].Value);
                if (!GetterSetEncoding((lmx.c_get_as_utf8*)x, encoding))
                {
                    XmlError(x, lmx.elmx_error.ELMX_BAD_CHAR_ENCODING);
                    ok = false;
                }
                delete(encoding);
            }
            if (ok && !System.Text.RegularExpressions.Regex.IsMatch(declaration, "version\\s*=\\s*[\"']1\\.[0-9]+[\"']"))
            {
                XmlError(x, lmx.elmx_error.ELMX_BAD_XML_VERSION);
                ok = false;
            }
        }
        ReaderFreeString(text);
        return ok;
    }

    static unsafe sbyte* ReaderCopyText(string a_text)
    {
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(a_text);
        sbyte* p = (sbyte*)@new((uint)bytes.Length + 1);
        for (int i = 0; i < bytes.Length; i++) { p[i] = (sbyte)bytes[i]; }
        p[bytes.Length] = 0;
        return p;
    }

    /// <summary>
    /// Reads character data from the input up to the next '&lt;' (left unread) into ap_value,
    /// with references expanded (a general entity's text is read as input, so its markup is
    /// parsed).
    /// </summary>
    static unsafe bool ReadCharacterData(lmx.c_xml* x, std.ig* ap_value)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        yuy(g, lmx.elmx_whitespace.EXWS_PRESERVE);
        while (true)
        {
            int c = yur(g);
            if (c == -1) { return true; }
            if (c == 0x3C)
            {
                yus(g, c);
                return true;
            }
            if (c == 0x26)
            {
                lmx.c_entity_name_reader* reader = EntityNameReaderForGet(g);
                bool expanded = yuu(g, reader, ap_value);
                delete(reader);
                if (!expanded) { return false; }
                continue;
            }
            yux(g, ap_value, c, false);
        }
    }

    /// <summary>
    /// c_xml::get_element_value: reads the text of the element whose start tag was read last, up
    /// to its end tag, which is left to be read: references expanded (a_expand_entities), CDATA
    /// sections taken as text, comments and processing instructions skipped, a_ws_mode applied.
    /// An empty element (&lt;a/&gt;) has the empty value. False when the element holds a child
    /// element (not a simple value) or the input is not well-formed or ends (error recorded).
    /// </summary>
    internal static unsafe bool yxh(lmx.c_xml* self, std.ig* ap_value, lmx.elmx_whitespace a_ws_mode, bool a_expand_entities)
    {
        lmx.c_get_with_entities* g = XmlGetter(self);
        wpz(ap_value, 0u);
        if (*(byte*)((byte*)self + 213) != 0) { return true; }
        yuy(g, a_ws_mode);
        bool ok = ReadSimpleContent(self, ap_value, a_expand_entities);
        yuy(g, lmx.elmx_whitespace.EXWS_PRESERVE);
        return ok;
    }

    static unsafe bool ReadSimpleContent(lmx.c_xml* x, std.ig* ap_value, bool a_expand_entities)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        while (true)
        {
            int c = yur(g);
            if (c == -1)
            {
                XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM);
                return false;
            }
            if (c == 0x3C)
            {
                int c2 = yur(g);
                if (c2 == 0x2F)
                {
                    yus(g, c2);
                    yus(g, c);
                    return true;
                }
                if (c2 == 0x21)
                {
                    int c3 = yur(g);
                    if (c3 == 0x2D)
                    {
                        if (!SkipComment(x)) { return false; }
                        continue;
                    }
                    if (c3 == 0x5B)
                    {
                        if (!ReadCdataSection(x, ap_value, true)) { return false; }
                        continue;
                    }
                    XmlError(x, c3 == -1 ? lmx.elmx_error.ELMX_UNEXPECTED_EOM : lmx.elmx_error.ELMX_BADLY_FORMED);
                    return false;
                }
                if (c2 == 0x3F)
                {
                    if (!ReadProcessingInstruction(x)) { return false; }
                    continue;
                }
                // A child element: this is not a simple value. The '<' and what followed it stay
                // to be read.
                yus(g, c2);
                yus(g, c);
                return false;
            }
            if (c == 0x26 && a_expand_entities)
            {
                lmx.c_entity_name_reader* reader = EntityNameReaderForGet(g);
                bool expanded = yuu(g, reader, ap_value);
                delete(reader);
                if (!expanded) { return false; }
                continue;
            }
            yux(g, ap_value, c, false);
        }
    }

    /// <summary>
    /// c_xml::get_nested_element_value: the whole content of the element whose start tag was read
    /// last, markup included as written, up to its matching end tag, which is read; its name goes
    /// to ap_end_tag_name. References are expanded only with a_expand_entities; a_ws_mode applies
    /// to the text outside markup.
    /// </summary>
    internal static unsafe bool yxo(lmx.c_xml* self, std.ig* ap_value, std.ig* ap_end_tag_name, lmx.elmx_whitespace a_ws_mode, bool a_expand_entities)
    {
        lmx.c_get_with_entities* g = XmlGetter(self);
        wpz(ap_value, 0u);
        wpz(ap_end_tag_name, 0u);
        if (*(byte*)((byte*)self + 213) != 0)
        {
            *(byte*)((byte*)self + 213) = 0;
            jdu(ap_end_tag_name, (std.ig*)((byte*)self + 164));
            return true;
        }
        yuy(g, a_ws_mode);
        bool ok = ReadNestedContent(self, ap_value, ap_end_tag_name, a_expand_entities);
        yuy(g, lmx.elmx_whitespace.EXWS_PRESERVE);
        return ok;
    }

    static unsafe bool ReadNestedContent(lmx.c_xml* x, std.ig* ap_value, std.ig* ap_end_tag_name, bool a_expand_entities)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        int depth = 0;
        while (true)
        {
            int c = yur(g);
            if (c == -1)
            {
                XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM);
                return false;
            }
            if (c == 0x26 && a_expand_entities)
            {
                lmx.c_entity_name_reader* reader = EntityNameReaderForGet(g);
                bool expanded = yuu(g, reader, ap_value);
                delete(reader);
                if (!expanded) { return false; }
                continue;
            }
            if (c != 0x3C)
            {
                yux(g, ap_value, c, false);
                continue;
            }
            int c2 = yur(g);
            if (c2 == 0x2F && depth == 0)
            {
                return ReadEndTag(x, ap_end_tag_name);
            }
            // Markup is copied as written: a tag (honouring quotes), a comment, a CDATA section
            // or a processing instruction.
            yqp(g);
            wqc(ap_value, 0x3C);
            if (c2 == -1)
            {
                XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM);
                return false;
            }
            wqc(ap_value, (sbyte)c2);
            string terminator = ">";
            if (c2 == 0x21)
            {
                int c3 = yur(g);
                if (c3 == -1) { XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM); return false; }
                wqc(ap_value, (sbyte)c3);
                terminator = c3 == 0x2D ? "-->" : c3 == 0x5B ? "]]>" : ">";
            }
            else if (c2 == 0x3F)
            {
                terminator = "?>";
            }
            int quote = 0, last = c2;
            while (true)
            {
                c = yur(g);
                if (c == -1) { XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM); return false; }
                wqc(ap_value, (sbyte)c);
                if (terminator == ">" && c2 != 0x21)
                {
                    if (quote != 0) { if (c == quote) { quote = 0; } }
                    else if (c == 0x22 || c == 0x27) { quote = c; }
                    else if (c == 0x3E) { break; }
                }
                else if (ReaderEndsWith(ap_value, terminator))
                {
                    break;
                }
                last = c;
            }
            if (c2 == 0x2F) { depth--; }
            else if (c2 != 0x21 && c2 != 0x3F && last != 0x2F) { depth++; }
        }
    }

    static unsafe bool ReaderEndsWith(std.ig* ap_value, string a_tail)
    {
        uint size = StringSize(ap_value);
        if (size < (uint)a_tail.Length) { return false; }
        byte* chars = StringChars(ap_value, 1) + size - a_tail.Length;
        for (int i = 0; i < a_tail.Length; i++)
        {
            if (chars[i] != (byte)a_tail[i]) { return false; }
        }
        return true;
    }

    /// <summary>
    /// c_xml::p_get_any_element: the element whose start tag (named ar_name) was read last, as XML
    /// text: the start tag with its namespace declarations and attributes, the content as written
    /// and the end tag (or "/>" for an empty element).
    /// </summary>
    internal static unsafe bool yxm(lmx.c_xml* self, std.ig* ar_name, std.ig* ap_value)
    {
        wqc(ap_value, 0x3C);
        StringAppend(ap_value, StringChars(ar_name, 1), StringSize(ar_name), 1);
        yxj(self, ap_value, (lmx.c_attribute_data*)((byte*)self + 232));
        yxj(self, ap_value, (lmx.c_attribute_data*)((byte*)self + 216));
        if (*(byte*)((byte*)self + 213) != 0)
        {
            *(byte*)((byte*)self + 213) = 0;
            ReaderAppendAscii(ap_value, "/>");
            return true;
        }
        wqc(ap_value, 0x3E);
        std.ig* content = ReaderNewString();
        std.ig* end_name = ReaderNewString();
        bool ok = ReadNestedContent(self, content, end_name, false);
        if (ok && !kdc(end_name, ar_name))
        {
            XmlError(self, lmx.elmx_error.ELMX_BAD_END_TAG);
            ok = false;
        }
        if (ok)
        {
            StringAppend(ap_value, StringChars(content, 1), StringSize(content), 1);
            ReaderAppendAscii(ap_value, "</");
            StringAppend(ap_value, StringChars(end_name, 1), StringSize(end_name), 1);
            wqc(ap_value, 0x3E);
        }
        ReaderFreeString(content);
        ReaderFreeString(end_name);
        return ok;
    }

    /// <summary>
    /// c_get_for_xml::move_to_start_tag_end: reads past the rest of a start tag (quotes honoured)
    /// and tells whether it ended with "/>". False at the end of the input.
    /// </summary>
    internal static unsafe bool yvj(lmx.c_get_for_xml* s, bool* ap_is_end_of_element)
    {
        var g = (lmx.c_get_with_entities*)s;
        int quote = 0, previous = 0;
        while (true)
        {
            int c = yur(g);
            if (c == -1) { return false; }
            if (quote != 0)
            {
                if (c == quote) { quote = 0; }
            }
            else if (c == 0x22 || c == 0x27)
            {
                quote = c;
            }
            else if (c == 0x3E)
            {
                if (ap_is_end_of_element != null) { *ap_is_end_of_element = previous == 0x2F; }
                return true;
            }
            previous = c;
        }
    }

    // --- DOCTYPE ----------------------------------------------------------------------------

    /// <summary>
    /// Reads a DOCTYPE after its "&lt;!D": the root name, an external id (not fetched) and the
    /// internal subset, whose general and parameter entities are kept (entity values have their
    /// character and parameter-entity references expanded; general references stay for their
    /// use). Other declarations, comments and processing instructions are read past.
    /// </summary>
    static unsafe bool ReadDoctype(lmx.c_xml* x)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        var dtd = (lmx.c_internal_dtd*)((byte*)x + 188);
        sbyte* keyword = stackalloc sbyte[7] { 0x4F, 0x43, 0x54, 0x59, 0x50, 0x45, 0 };
        if (!yve((lmx.c_get_for_xml*)x, keyword))
        {
            XmlError(x, lmx.elmx_error.ELMX_BAD_DTD);
            return false;
        }
        int quote = 0;
        while (true)
        {
            int c = yur(g);
            if (c == -1) { XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM); return false; }
            if (quote != 0) { if (c == quote) { quote = 0; } continue; }
            if (c == 0x22 || c == 0x27) { quote = c; continue; }
            if (c == 0x3E) { return true; }
            if (c == 0x5B) { break; }
        }
        // The internal subset.
        while (true)
        {
            int c = yqq((lmx.c_get_for_xml*)x);
            if (c == -1) { XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM); return false; }
            if (c == 0x5D)
            {
                c = yqq((lmx.c_get_for_xml*)x);
                if (c != 0x3E) { XmlError(x, lmx.elmx_error.ELMX_BAD_DTD); return false; }
                return true;
            }
            if (c == 0x25)
            {
                if (!yvn((lmx.c_dtd_util*)dtd)) { return false; }
                continue;
            }
            if (c != 0x3C) { XmlError(x, lmx.elmx_error.ELMX_BAD_DTD); return false; }
            c = yur(g);
            if (c == 0x3F)
            {
                if (!yvi((lmx.c_get_for_xml*)x)) { XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM); return false; }
                continue;
            }
            if (c != 0x21) { XmlError(x, lmx.elmx_error.ELMX_BAD_DTD); return false; }
            c = yur(g);
            if (c == 0x2D)
            {
                if (!SkipComment(x)) { return false; }
                continue;
            }
            std.ig* word = ReaderNewString();
            XmlReadName(x, c, word);
            bool is_entity = ReaderStringIs(word, "ENTITY");
            ReaderFreeString(word);
            bool ok = is_entity ? ReadEntityDeclaration(x) : yvt(dtd);
            if (!ok)
            {
                if (!is_entity) { XmlError(x, lmx.elmx_error.ELMX_UNEXPECTED_EOM); }
                return false;
            }
        }
    }

    /// <summary>Reads an entity declaration after "&lt;!ENTITY" and keeps the entity.</summary>
    static unsafe bool ReadEntityDeclaration(lmx.c_xml* x)
    {
        lmx.c_get_with_entities* g = XmlGetter(x);
        var dtd = (lmx.c_internal_dtd*)((byte*)x + 188);
        int c = yqq((lmx.c_get_for_xml*)x);
        bool is_parameter = false;
        if (c == 0x25)
        {
            is_parameter = true;
        }
        else
        {
            yus(g, c);
        }
        std.ig* name = ReaderNewString();
        std.ig* value = ReaderNewString();
        bool ok = yvl((lmx.c_dtd_util*)dtd, name) && StringSize(name) != 0;
        int quote = ok ? yqq((lmx.c_get_for_xml*)x) : -1;
        bool is_external = false;
        if (ok && quote != 0x22 && quote != 0x27)
        {
            // SYSTEM or PUBLIC: an external entity, which is not read.
            is_external = quote == 0x53 || quote == 0x50;
            ok = is_external;
        }
        if (ok && !is_external)
        {
            while (true)
            {
                c = yur(g);
                if (c == -1) { ok = false; break; }
                if (c == quote) { break; }
                if (c == 0x25)
                {
                    if (!yvn((lmx.c_dtd_util*)dtd)) { ok = false; break; }
                    continue;
                }
                if (c == 0x26)
                {
                    int c2 = yur(g);
                    if (c2 == 0x23)
                    {
                        // A character reference is replaced at once.
                        yus(g, c2);
                        lmx.c_entity_name_reader* reader = EntityNameReaderForGet(g);
                        ypu(reader, false);
                        yuy(g, lmx.elmx_whitespace.EXWS_PRESERVE);
                        bool expanded = yuu(g, reader, value);
                        delete(reader);
                        if (!expanded) { ok = false; break; }
                        continue;
                    }
                    wqc(value, 0x26);
                    c = c2;
                    if (c == -1) { ok = false; break; }
                    if (c == quote) { break; }
                }
                wqc(value, (sbyte)c);
            }
        }
        ok = ok && yvt(dtd);
        if (!ok)
        {
            XmlError(x, lmx.elmx_error.ELMX_BAD_DTD);
        }
        else if (!is_external)
        {
            if (is_parameter) { yxd(x, name, value); }
            else { yxc(x, name, value); }
        }
        ReaderFreeString(name);
        ReaderFreeString(value);
        return ok;
    }
}
