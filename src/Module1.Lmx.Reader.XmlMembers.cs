internal partial class Module1
{
    /// <summary>
    /// Registers the prefix and id pair through zcv in the map embedded at offset 8, then stores
    /// the object's own address, truncated to an int, in the field at offset 4.
    /// </summary>
    internal static unsafe void ywf(lmx.c_xml_local* self, sbyte* ar_namespace_prefix, int a_namespace_id) { zcv((lmx.iy*)((long)self + 8), ar_namespace_prefix, a_namespace_id); *(int*)((long)self + 4) = (int)self; }
    /// <summary>
    /// Resets every piece of reader state that yxn later sets: the namespace table at +192, the
    /// flag bytes at +212 and +213, the whitespace mode at +140 and the flag at +144. It finishes
    /// with yqj on the object as a c_get_with_entities, which the cast shows begins at offset 0 of
    /// c_xml.
    /// </summary>
    internal static unsafe void ywm(lmx.c_xml* self) { yvy((lmx.c_enumerated_namespaces*)((long)self + 192)); *(sbyte*)((long)self + 212) = 0; *(sbyte*)((long)self + 213) = 0; *(int*)((long)self + 140) = 0; *(sbyte*)((long)self + 144) = 0; yqj((lmx.c_get_with_entities*)self); }
    /// <summary>
    /// Works because the c_get_with_entities part sits at offset 0 of c_xml, so self can be passed
    /// straight to yuu.
    /// </summary>
    internal static unsafe bool ywn(lmx.c_xml* self, lmx.c_entity_name_reader* ar_tag_reader, std.ig* ap_value) { return yuu((lmx.c_get_with_entities*)self, ar_tag_reader, ap_value); }
    /// <summary>
    /// Both the URI map and the counter live inside the namespace table at +192. The counter is the
    /// first int and the map begins 4 bytes in.
    /// </summary>
    internal static unsafe void XmlAddNamespace(lmx.c_xml* self, sbyte* ap_namespace_uri, int a_value)
    {
        var namespaces = (lmx.c_enumerated_namespaces*)((long)self + 192);
        var uri_map = (lmx.iy*)((long)namespaces + 4);
        // An existing URI keeps its first id. A second call with the same URI and another value
        // does not rebind it.
        if (!RepositoryContains(uri_map, ap_namespace_uri)) { zcv(uri_map, ap_namespace_uri, a_value); }
        // Keeps the counter one past the highest value ever passed, even for a URI that was
        // already present. For example, values 2 then 7 leave 8, and a later 5 leaves it at 8.
        if (a_value >= *(int*)namespaces) { *(int*)namespaces = a_value + 1; }
    }
    /// <summary>
    /// Lets ywb choose the value instead of the caller, using the same table at +192 as the
    /// three-argument overload.
    /// </summary>
    internal static unsafe int XmlAddNamespace(lmx.c_xml* self, sbyte* ap_namespace_uri) { return ywb((lmx.c_enumerated_namespaces*)((long)self + 192), ap_namespace_uri); }
    internal static unsafe int ywt(lmx.c_xml* self, std.ig* ar_namespace) { return yvz((lmx.c_enumerated_namespaces*)((long)self + 192), ar_namespace); }
    /// <summary>
    /// The result is the same pointer as ap_local_name_out, so the call can be nested inside a
    /// comparison, as yxv does. ar_name is left untouched.
    /// </summary>
    internal static unsafe std.ig* XmlLocalName(std.ig* ar_name, std.ig* ap_local_name_out)
    {
        jdu(ap_local_name_out, ar_name);
        // wpe searches from index 0 for the value 58 and returns uint.MaxValue when it finds none.
        // In that case the copy is returned whole.
        var colon = wpe(ap_local_name_out, 58, 0u);
        // kfb gets position 0 and count colon + 1. With the separator at index 3, the span passed
        // to kfb covers indexes 0 through 3.
        if (colon != uint.MaxValue) { kfb(ap_local_name_out, 0u, colon + 1u); }
        return ap_local_name_out;
    }
    /// <summary>
    /// The prefix buffer at +248 is scratch space shared with yxa and yxv, so each call overwrites
    /// what the previous one left there.
    /// </summary>
    internal static unsafe int ywz(lmx.c_xml* self, lmx.c_xml_local* ap_xml_local, std.ig* ar_name)
    {
        var prefix = (std.ig*)((long)self + 248);
        ywy(ar_name, prefix);
        // ywy fills the shared buffer from ar_name, and ywc then maps that buffer to a namespace
        // id using ap_xml_local.
        return ywc(ap_xml_local, prefix);
    }
    /// <summary>
    /// Takes the same path as ywz but only reports whether ywc returned 5.
    /// </summary>
    internal static unsafe bool yxa(lmx.c_xml* self, lmx.c_xml_local* ap_xml_local, std.ig* ar_name)
    {
        var prefix = (std.ig*)((long)self + 248);
        ywy(ar_name, prefix);
        return ywc(ap_xml_local, prefix) == 5;
    }
    /// <summary>
    /// Each string's characters are inline when the int at +20 is below 16. When it is 16 or more,
    /// they are read through the pointer stored at offset 0. The pair is then handed to zdb on the
    /// map at +84.
    /// </summary>
    internal static unsafe void yxc(lmx.c_xml* self, std.ig* ar_name, std.ig* ar_value)
    {
        var value = (sbyte*)ar_value;
        if (16u <= (uint)(*(int*)((long)ar_value + 20))) { value = (sbyte*)*(int*)ar_value; }
        var name = (sbyte*)ar_name;
        if (16u <= (uint)(*(int*)((long)ar_name + 20))) { name = (sbyte*)*(int*)ar_name; }
        zdb((lmx.kv*)((long)self + 84), name, value);
    }
    /// <summary>
    /// Identical to yxc except that the pair goes to the map at +100 instead of +84.
    /// </summary>
    internal static unsafe void yxd(lmx.c_xml* self, std.ig* ar_name, std.ig* ar_value)
    {
        var value = (sbyte*)ar_value;
        if (16u <= (uint)(*(int*)((long)ar_value + 20))) { value = (sbyte*)*(int*)ar_value; }
        var name = (sbyte*)ar_name;
        if (16u <= (uint)(*(int*)((long)ar_name + 20))) { name = (sbyte*)*(int*)ar_name; }
        zdb((lmx.kv*)((long)self + 100), name, value);
    }
    /// <summary>
    /// Recognises a closing tag for ar_name. The first character is taken with yqq and must be 60.
    /// Each later one comes from yur: a 47, then every name byte in order, then an optional
    /// whitespace run skipped with one yqq, then 62.
    /// </summary>
    internal static unsafe bool yxi(lmx.c_xml* self, std.ig* ar_name)
    {
        if (yqq((lmx.c_get_for_xml*)self) != 60) { return false; }
        if (yur((lmx.c_get_with_entities*)self) != 47) { return false; }
        int c = yur((lmx.c_get_with_entities*)self);
        // The length is read from +16 on each pass. For a two-byte name, exactly two characters
        // are compared, and the read made after the second one is the character checked for
        // whitespace and 62.
        for (uint i = 0u; i < (uint)(*(int*)((long)ar_name + 16)); i++)
        {
            var chars = (sbyte*)ar_name;
            if (16u <= (uint)(*(int*)((long)ar_name + 20))) { chars = (sbyte*)*(int*)ar_name; }
            if ((byte)chars[i] != c) { return false; }
            c = yur((lmx.c_get_with_entities*)self);
        }
        // The c > 0 test keeps -1 and zero away from isspace. After the skip, the character that
        // yqq returns must itself be 62.
        if (c > 0 && isspace(c) != 0) { c = yqq((lmx.c_get_for_xml*)self); }
        return c == 62;
    }
    /// <summary>
    /// The attribute data at +232 is passed to yxj before the block at +216.
    /// </summary>
    internal static unsafe bool yxk(lmx.c_xml* self, std.ig* ap_value)
    {
        yxj(self, ap_value, (lmx.c_attribute_data*)((long)self + 232));
        yxj(self, ap_value, (lmx.c_attribute_data*)((long)self + 216));
        int c, quote;
        var has_content = true;
        quote = 0;
        // Copies the rest of a start tag into ap_value. Inside a quoted run that opened with 39 or
        // 34, values 62 and 47 are copied as text. The run closes only on the same quote value, so
        // a 34 inside a 39-quoted run does not end it.
        c = yur((lmx.c_get_with_entities*)self);
        if (c != -1)
        {
            // The && binds tighter than the ||, so the loop stops on 62 or 47 only while no quote
            // is open.
            while (c != 62 && c != 47 || quote != 0)
            {
                wqc(ap_value, (sbyte)c);
                if (quote == c) { quote = 0; }
                else if (quote == 0 && (c == 39 || c == 34)) { quote = c; }
                c = yur((lmx.c_get_with_entities*)self);
                // Reaching the end of input at -1 stops the copy without marking the tag empty.
                if (c == -1) { break; }
            }
        }
        // If -1 comes first, neither branch runs. has_content stays true and a 62 is still
        // appended.
        if (c == 62) { has_content = true; }
        else if (c == 47)
        {
            wqc(ap_value, 47);
            // After a 47, everything up to the next 62 or the end of input is discarded. ap_value
            // therefore ends in 47 then 62, and the tag is reported as having no content.
            do { c = yur((lmx.c_get_with_entities*)self); } while (c != -1 && c != 62);
            has_content = false;
        }
        wqc(ap_value, 62);
        return has_content;
    }
    /// <summary>
    /// a_expand_entities is not read here. The whitespace mode and the cleared flag go into the
    /// same fields at +140 and +144 that ywm resets, before yxm does the read.
    /// </summary>
    internal static unsafe bool yxn(lmx.c_xml* self, std.ig* ar_name, std.ig* ap_value, lmx.elmx_whitespace a_ws_mode, bool a_expand_entities)
    {
        wpz(ap_value, 0u);
        *(int*)((long)self + 140) = (int)a_ws_mode;
        *(sbyte*)((long)self + 144) = 0;
        return yxm(self, ar_name, ap_value);
    }
    /// <summary>
    /// Moves yri one step over the attribute block at +216 and always reports success.
    /// </summary>
    internal static unsafe bool yxr(lmx.c_xml* self) { yri((lmx.c_attribute_data*)((long)self + 216)); return true; }
    /// <summary>
    /// Returns false only when yqz reports the name block at +232 as exhausted, and ap_name is
    /// already emptied by then.
    /// </summary>
    internal static unsafe bool yxs(lmx.c_xml* self, std.ig* ap_name)
    {
        wpz(ap_name, 0u);
        var names = (lmx.c_attribute_data*)((long)self + 232);
        if (yqz(names)) { return false; }
        // The current entry is a zero-terminated string. Its address is the int at +12 of the
        // block plus the base int at offset 0.
        var start = (sbyte*)(*(int*)((long)names + 12) + *(int*)names);
        var end = start;
        while (*end != 0) { end++; }
        jkq(ap_name, start, (uint)(end - start));
        // The block is advanced only after the copy, so each call yields the next entry.
        yri(names);
        return true;
    }
    internal static unsafe bool yxu(lmx.c_xml* self) { yri((lmx.c_attribute_data*)((long)self + 232)); return true; }
    /// <summary>
    /// Scans the attribute block at +216 for an entry whose namespace id and local name match. When
    /// it finds one, the following entry is read into ap_value with whitespace preserved.
    /// </summary>
    internal static unsafe bool yxv(lmx.c_xml* self, lmx.c_xml_local* ap_xml_local, int a_ns_id, std.ig* ar_local_name, std.ig* ap_value)
    {
        var attributes = (lmx.c_attribute_data*)((long)self + 216);
        var prefix = (std.ig*)((long)self + 248);
        if (!yqz(attributes))
        {
            while (true)
            {
                wpz(ap_value, 0u);
                var start = (sbyte*)(*(int*)((long)attributes + 12) + *(int*)attributes);
                var end = start;
                while (*end != 0) { end++; }
                jkq(ap_value, start, (uint)(end - start));
                // Id 1 is handled without prefix lookup. Only an entry that contains no 58 and
                // equals ar_local_name in full matches.
                if (a_ns_id == 1)
                {
                    if (wpe(ap_value, 58, 0u) == uint.MaxValue && kdc(ap_value, ar_local_name)) { break; }
                }
                else
                {
                    ywy(ap_value, prefix);
                    // Other ids go through the shared prefix buffer. The entry must resolve
                    // through ywc to a_ns_id, and its local name, cut in place inside ap_value,
                    // must equal ar_local_name.
                    if (ywc(ap_xml_local, prefix) == a_ns_id && kdc(XmlLocalName(ap_value, ap_value), ar_local_name)) { break; }
                }
                yri(attributes);
                // Each unmatched pass advances two entries, so the scan steps over the entry that
                // follows every candidate.
                yri(attributes);
                if (yqz(attributes))
                {
                    *(int*)((long)self + 228) = 0;
                    return false;
                }
            }
            // After a match, one more advance is made so that yxq reads the entry after the
            // matched one.
            yri(attributes);
            yxq(self, ap_value, lmx.elmx_whitespace.EXWS_PRESERVE);
            *(int*)((long)self + 228) = 0;
            return true;
        }
        *(int*)((long)self + 228) = 0;
        return false;
    }
    /// <summary>
    /// Fills the record in a fixed layout: the error code at 0, the item name string at +4, the
    /// source file pointer at +28, the source line at +32 and the XML line at +36. The name is
    /// emptied before jdu assigns it.
    /// </summary>
    internal static unsafe void yxz(lmx.s_debug_error* self, lmx.elmx_error a_error, std.ig* ar_item_name, sbyte* ap_prog_file, int a_prog_line, int a_xml_line)
    {
        *(int*)self = (int)a_error;
        var item_name = (std.ig*)((long)self + 4);
        wpz(item_name, 0u);
        jdu(item_name, ar_item_name);
        *(int*)((long)self + 28) = (int)ap_prog_file;
        *(int*)((long)self + 32) = a_prog_line;
        *(int*)((long)self + 36) = a_xml_line;
    }
    /// <summary>
    /// Only reorders the arguments for yyb and returns the stream it gives back.
    /// </summary>
    internal static unsafe std.ir* StreamWriteValue(std.ir* ar_os, lmx.s_debug_error* ar_debug_error) { return yyb(ar_debug_error, ar_os); }
    /// <summary>
    /// Stores the reader as a 32-bit value at +24.
    /// </summary>
    internal static unsafe void yyd(lmx.c_xml_reader_local* self, lmx.c_xml_reader* ap_reader) { *(int*)((long)self + 24) = (int)ap_reader; }
    /// <summary>
    /// When the byte at +24 is zero after yyf, the namespace id at +28 is forced to 1.
    /// </summary>
    internal static unsafe void yyg(lmx.c_cracked_name* self, lmx.c_xml_local* ap_reader_local, std.ig* ar_name)
    {
        yyf(self, ap_reader_local, ar_name);
        if (*(byte*)((long)self + 24) == 0) { *(int*)((long)self + 28) = 1; }
    }
    /// <summary>
    /// Applies the same default when reading. An id of 0 with the byte at +24 zero reads as 1, and
    /// any other stored id is returned as it is.
    /// </summary>
    internal static unsafe int yyh(lmx.c_cracked_name* self)
    {
        int namespace_id = *(int*)((long)self + 28);
        if (namespace_id == 0 && *(byte*)((long)self + 24) == 0) { return 1; }
        return namespace_id;
    }
    /// <summary>
    /// Installs ap_known_elements as the reader's list at +508. The value it replaces is saved at
    /// +4 of the selector, and the selector keeps the reader at offset 0. No step here puts the old
    /// value back.
    /// </summary>
    internal static unsafe lmx.c_known_elements_selector* yyi(lmx.c_known_elements_selector* self, lmx.c_xml_reader* ar_xml_reader, lmx.s_known_elements* ap_known_elements)
    {
        *(int*)self = (int)ar_xml_reader;
        *(int*)((long)self + 4) = *(int*)((long)ar_xml_reader + 508);
        *(int*)((long)ar_xml_reader + 508) = (int)ap_known_elements;
        return self;
    }
    internal static unsafe lmx.elmx_error yyk(lmx.c_xml_reader* ar_reader, std.ig* ar_v)
    {
        // The length field at +16 decides the result. A non-empty value is reported through ikr,
        // and its answer is returned when it is not ELMX_OK. So an ikr that returns ELMX_OK lets
        // the value pass.
        if (*(int*)((long)ar_v + 16) != 0)
        {
            var error = ikr(ar_reader, lmx.elmx_error.ELMX_VALUE_NOT_EMPTY);
            if (error != lmx.elmx_error.ELMX_OK) { return error; }
        }
        return lmx.elmx_error.ELMX_OK;
    }
    internal static unsafe lmx.elmx_error yyl(lmx.c_xml_reader* ar_reader, lmx.c_empty* ar_v) { return lmx.elmx_error.ELMX_OK; }
    /// <summary>
    /// An unexpected end of message is swapped for the error stored at +340 whenever the int at
    /// +320 is non-zero, so that code is what gets recorded and returned.
    /// </summary>
    internal static unsafe lmx.elmx_error yyr(lmx.c_xml_reader* self, lmx.elmx_error a_error, std.ig* ar_item_name, sbyte* ap_prog_file, int a_prog_line)
    {
        if (a_error == lmx.elmx_error.ELMX_UNEXPECTED_EOM && *(int*)((long)self + 320) != 0)
        {
            a_error = (lmx.elmx_error)(*(int*)((long)self + 340));
        }
        // The XML line is taken from +68 of the reader. The record is written into the reader at
        // +348 in the same layout yxz uses.
        int xml_line = *(int*)((long)self + 68);
        var debug_error = (lmx.s_debug_error*)((long)self + 348);
        *(int*)debug_error = (int)a_error;
        var item_name = (std.ig*)((long)debug_error + 4);
        wpz(item_name, 0u);
        jdu(item_name, ar_item_name);
        *(int*)((long)debug_error + 28) = (int)ap_prog_file;
        *(int*)((long)debug_error + 32) = a_prog_line;
        *(int*)((long)debug_error + 36) = xml_line;
        return a_error;
    }
    /// <summary>
    /// Reads the next event from the c_xml embedded at +4 and stores it at +492, where yyy and yyz
    /// test it. It returns true for errors, end of message and element start, with *ap_error set.
    /// Every other event returns false with ELMX_OK.
    /// </summary>
    internal static unsafe bool yyv(lmx.c_xml_reader* self, lmx.s_event_map* ac_event_map, lmx.elmx_error* ap_error, std.ig* ap_name)
    {
        *ap_error = lmx.elmx_error.ELMX_OK;
        var xml_event = yxp((lmx.c_xml*)((long)self + 4), ap_name, false);
        *(int*)((long)self + 492) = (int)xml_event;
        if (xml_event == lmx.elxp_xml_event.EXE_ERROR || xml_event == lmx.elxp_xml_event.EXE_FATAL_ERROR)
        {
            *ap_error = (lmx.elmx_error)(*(int*)((long)self + 340));
            return true;
        }
        if (xml_event == lmx.elxp_xml_event.EXE_EOM)
        {
            *ap_error = lmx.elmx_error.ELMX_UNEXPECTED_EOM;
            return true;
        }
        if (xml_event == lmx.elxp_xml_event.EXE_ELEMENT_START)
        {
            var cracked_name = (lmx.c_cracked_name*)((long)self + 412);
            // The name read into ap_name is split into the c_cracked_name at +412, using the
            // c_xml_local pointer stored at +276.
            yyf(cracked_name, (lmx.c_xml_local*)*(int*)((long)self + 276), ap_name);
            // The event map is optional. Without one, the element start is recorded but yyu is
            // never called.
            if (ac_event_map != null) { yyu(self, ac_event_map, lmx.elxp_attr_elem.EXAE_ELEMENT); }
            return true;
        }
        return false;
    }
    internal static unsafe void ikw(lmx.c_xml_reader* self, lmx.s_event_map* ac_event_map, lmx.elmx_error* ap_error, std.ig* ap_name)
    {
        // The known-elements pointer at +508 is cleared for the inner read and restored right
        // after it. The inner ikw therefore runs with no known elements installed. The element is
        // tokenised only after the pointer is back.
        var known_elements = (lmx.s_known_elements*)*(int*)((long)self + 508);
        *(int*)((long)self + 508) = 0;
        ikw(self, ap_error, ap_name);
        *(int*)((long)self + 508) = (int)known_elements;
        // The stored event is checked only after the pointer is restored. yyu is called only for
        // an element start and a non-null map.
        if (*(int*)((long)self + 492) == (int)lmx.elxp_xml_event.EXE_ELEMENT_START && ac_event_map != null) { yyu(self, ac_event_map, lmx.elxp_attr_elem.EXAE_ELEMENT); }
    }
    /// <summary>
    /// Goes through the same steps as the ikw overload above: the list at +508 is cleared around
    /// the inner ikw, then yyu runs on an element start when a map is given.
    /// </summary>
    internal static unsafe void yyw(lmx.c_xml_reader* self, lmx.s_event_map* ac_event_map, lmx.elmx_error* ap_error, std.ig* ap_name)
    {
        var known_elements = (lmx.s_known_elements*)*(int*)((long)self + 508);
        *(int*)((long)self + 508) = 0;
        ikw(self, ap_error, ap_name);
        *(int*)((long)self + 508) = (int)known_elements;
        if (*(int*)((long)self + 492) == (int)lmx.elxp_xml_event.EXE_ELEMENT_START && ac_event_map != null) { yyu(self, ac_event_map, lmx.elxp_attr_elem.EXAE_ELEMENT); }
    }
    internal static unsafe bool yyy(lmx.c_xml_reader* self, std.ig* ap_value, lmx.elmx_whitespace a_ws_mode)
    {
        // An element end already read means the element has no text. The value is emptied and
        // nothing is consumed.
        if (*(int*)((long)self + 492) == (int)lmx.elxp_xml_event.EXE_ELEMENT_END)
        {
            wpz(ap_value, 0u);
            return true;
        }
        // Entities are always expanded here. The event is set to EXE_CDATA even when yxh returns
        // false.
        bool result = yxh((lmx.c_xml*)((long)self + 4), ap_value, a_ws_mode, true);
        *(int*)((long)self + 492) = (int)lmx.elxp_xml_event.EXE_CDATA;
        return result;
    }
    /// <summary>
    /// ap_value is cleared on every path. The event at +492 is moved to EXE_ELEMENT_END only when
    /// yxo succeeds, so a failed read leaves the previous event in place.
    /// </summary>
    internal static unsafe bool yyz(lmx.c_xml_reader* self, std.ig* ap_value, std.ig* ap_end_tag_name, lmx.elmx_whitespace a_ws_mode, bool a_expand_entities)
    {
        wpz(ap_value, 0u);
        if (*(int*)((long)self + 492) == (int)lmx.elxp_xml_event.EXE_ELEMENT_END) { return true; }
        if (yxo((lmx.c_xml*)((long)self + 4), ap_value, ap_end_tag_name, a_ws_mode, a_expand_entities))
        {
            *(int*)((long)self + 492) = (int)lmx.elxp_xml_event.EXE_ELEMENT_END;
            return true;
        }
        return false;
    }
    /// <summary>
    /// The remaining methods forward unchanged to a distinct routine. Overloads come in groups of
    /// six per item-spec type. yze, yzg and yzh take one value type and yzf, yzi and yzj take the
    /// other. Only yzg and yzi pass the event map through.
    /// </summary>
    internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* self, lmx.ko* ar_v, lmx.abi* ar_item_spec) { return zhx(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* self, lmx.afr* ar_v, lmx.abi* ar_item_spec) { return zhy(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* self, lmx.ko* ar_v, lmx.abi* ar_item_spec, lmx.s_event_map* ap_event_map) { return zhz(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* self, lmx.ko* ar_v, lmx.abi* ar_item_spec) { return zia(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* self, lmx.afr* ar_v, lmx.abi* ar_item_spec, lmx.s_event_map* ap_event_map) { return zib(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* self, lmx.afr* ar_v, lmx.abi* ar_item_spec) { return zic(self, ar_v, ar_item_spec); }
    /// <summary>
    /// The same six-way pattern for aaw specs, with kn and afq values.
    /// </summary>
    internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* self, lmx.kn* ar_v, lmx.aaw* ar_item_spec) { return zid(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* self, lmx.afq* ar_v, lmx.aaw* ar_item_spec) { return zie(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* self, lmx.kn* ar_v, lmx.aaw* ar_item_spec, lmx.s_event_map* ap_event_map) { return zif(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* self, lmx.kn* ar_v, lmx.aaw* ar_item_spec) { return zig(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* self, lmx.afq* ar_v, lmx.aaw* ar_item_spec, lmx.s_event_map* ap_event_map) { return zih(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* self, lmx.afq* ar_v, lmx.aaw* ar_item_spec) { return zii(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* self, lmx.km* ar_v, lmx.bhr* ar_item_spec) { return zij(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* self, lmx.afp* ar_v, lmx.bhr* ar_item_spec) { return zik(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* self, lmx.km* ar_v, lmx.bhr* ar_item_spec, lmx.s_event_map* ap_event_map) { return zil(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* self, lmx.km* ar_v, lmx.bhr* ar_item_spec) { return zim(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* self, lmx.afp* ar_v, lmx.bhr* ar_item_spec, lmx.s_event_map* ap_event_map) { return zin(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* self, lmx.afp* ar_v, lmx.bhr* ar_item_spec) { return zio(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* self, lmx.kl* ar_v, lmx.aal* ar_item_spec) { return zip(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* self, lmx.afo* ar_v, lmx.aal* ar_item_spec) { return ziq(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* self, lmx.kl* ar_v, lmx.aal* ar_item_spec, lmx.s_event_map* ap_event_map) { return zir(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* self, lmx.kl* ar_v, lmx.aal* ar_item_spec) { return zis(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* self, lmx.afo* ar_v, lmx.aal* ar_item_spec, lmx.s_event_map* ap_event_map) { return zit(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* self, lmx.afo* ar_v, lmx.aal* ar_item_spec) { return ziu(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* self, lmx.kk* ar_v, lmx.aak* ar_item_spec) { return ziv(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* self, lmx.afn* ar_v, lmx.aak* ar_item_spec) { return ziw(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* self, lmx.kk* ar_v, lmx.aak* ar_item_spec, lmx.s_event_map* ap_event_map) { return zix(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* self, lmx.kk* ar_v, lmx.aak* ar_item_spec) { return ziy(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* self, lmx.afn* ar_v, lmx.aak* ar_item_spec, lmx.s_event_map* ap_event_map) { return ziz(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* self, lmx.afn* ar_v, lmx.aak* ar_item_spec) { return zja(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* self, lmx.kj* ar_v, lmx.bhs* ar_item_spec) { return zjb(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* self, lmx.afm* ar_v, lmx.bhs* ar_item_spec) { return zjc(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* self, lmx.kj* ar_v, lmx.bhs* ar_item_spec, lmx.s_event_map* ap_event_map) { return zjd(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* self, lmx.kj* ar_v, lmx.bhs* ar_item_spec) { return zje(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* self, lmx.afm* ar_v, lmx.bhs* ar_item_spec, lmx.s_event_map* ap_event_map) { return zjf(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* self, lmx.afm* ar_v, lmx.bhs* ar_item_spec) { return zjg(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* self, lmx.ki* ar_v, lmx.bht* ar_item_spec) { return zjh(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* self, lmx.afl* ar_v, lmx.bht* ar_item_spec) { return zji(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* self, lmx.ki* ar_v, lmx.bht* ar_item_spec, lmx.s_event_map* ap_event_map) { return zjj(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* self, lmx.ki* ar_v, lmx.bht* ar_item_spec) { return zjk(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* self, lmx.afl* ar_v, lmx.bht* ar_item_spec, lmx.s_event_map* ap_event_map) { return zjl(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* self, lmx.afl* ar_v, lmx.bht* ar_item_spec) { return zjm(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* self, lmx.kh* ar_v, lmx.bhu* ar_item_spec) { return zjn(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* self, lmx.afk* ar_v, lmx.bhu* ar_item_spec) { return zjo(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* self, lmx.kh* ar_v, lmx.bhu* ar_item_spec, lmx.s_event_map* ap_event_map) { return zjp(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* self, lmx.kh* ar_v, lmx.bhu* ar_item_spec) { return zjq(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* self, lmx.afk* ar_v, lmx.bhu* ar_item_spec, lmx.s_event_map* ap_event_map) { return zjr(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* self, lmx.afk* ar_v, lmx.bhu* ar_item_spec) { return zjs(self, ar_v, ar_item_spec); }
    /// <summary>
    /// For jb specs the value types are lp and ajk, and the same forwarding rules apply.
    /// </summary>
    internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* self, lmx.lp* ar_v, lmx.jb* ar_item_spec) { return zjt(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* self, lmx.ajk* ar_v, lmx.jb* ar_item_spec) { return zju(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* self, lmx.lp* ar_v, lmx.jb* ar_item_spec, lmx.s_event_map* ap_event_map) { return zjv(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* self, lmx.lp* ar_v, lmx.jb* ar_item_spec) { return zjw(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* self, lmx.ajk* ar_v, lmx.jb* ar_item_spec, lmx.s_event_map* ap_event_map) { return zjx(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* self, lmx.ajk* ar_v, lmx.jb* ar_item_spec) { return zjy(self, ar_v, ar_item_spec); }
    /// <summary>
    /// The yh group has only yze, yzf, yzg and yzh. kg is the value type everywhere except yzf,
    /// which takes afj.
    /// </summary>
    internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* self, lmx.kg* ar_v, lmx.yh* ar_item_spec) { return zjz(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* self, lmx.afj* ar_v, lmx.yh* ar_item_spec) { return zka(self, ar_v, ar_item_spec); }
    internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* self, lmx.kg* ar_v, lmx.yh* ar_item_spec, lmx.s_event_map* ap_event_map) { return zkb(self, ar_v, ar_item_spec, ap_event_map); }
    internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* self, lmx.kg* ar_v, lmx.yh* ar_item_spec) { return zkc(self, ar_v, ar_item_spec); }
}
