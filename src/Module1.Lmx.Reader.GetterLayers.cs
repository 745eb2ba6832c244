/*
 * Helpers for an XML reader's character input and parsing. They encode, decode and check UTF-8,
 * classify name characters, and turn CR, CRLF, NEL and LINE SEPARATOR into a single '\n' while
 * counting lines. yuk normalises the characters yuj returns. yur puts a stack of 24-byte entries
 * (second_stack) on top of yuk, and yus pushes a character back into whichever unget buffer is in
 * use at that moment. The scanners (yqq, yve, yvf, yvi, yvl, yvt) read only through yur and yus,
 * so they work the same whether input comes from the document or from a stacked entry. Other
 * helpers bind error handlers, apply whitespace modes to attribute values, and wrap the reader,
 * writer and cracked-name state.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe lmx.elmx_error ypj(lmx.c_error* error)
    {
        return ((lmx.elmx_error)((*error).code));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ypk(lmx.c_error* error)
    {
        return (0 != (*error).status);
    }

    internal static unsafe lmx.c_get_as_utf8* ypl(lmx.c_getter_error_binder* s)
    {
        return (*s).general_handler;
    }

    internal static unsafe lmx.c_get_as_utf8* ypm(lmx.c_getter_error_binder* s)
    {
        return (*s).former_general_handler;
    }

    /// <summary>
    /// Clears the unget buffer so it holds nothing, and returns the same pointer so the call can be
    /// chained.
    /// </summary>
    internal static unsafe lmx.c_unget_buffer* ypn(lmx.c_unget_buffer* b)
    {
        (*b).offset = 0;
        return b;
    }

    internal static unsafe void ypo(lmx.c_unget_buffer* b)
    {
        (*b).offset = 0;
    }

    /// <summary>
    /// An offset of 0 means no characters are waiting to be re-read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ypp(lmx.c_unget_buffer* b)
    {
        return (0 == (*b).offset);
    }

    /// <summary>
    /// Pops the newest pushed character. The buffer is last-in first-out: offset is lowered first,
    /// then that slot is read. Callers must check ypp beforehand, because the offset is never
    /// checked here.
    /// </summary>
    internal static unsafe int ypq(lmx.c_unget_buffer* b)
    {
        (*b).offset = (*b).offset + -1;
        return ((*b).data[(*b).offset]);
    }

    /// <summary>
    /// Pushes a character into the slot at offset and advances offset. The next ypq returns this
    /// character first.
    /// </summary>
    internal static unsafe void ypr(lmx.c_unget_buffer* b, int a_c)
    {
        (*b).data[(*b).offset] = a_c;
        (*b).offset = (*b).offset + 1;
    }

    internal static unsafe void ypu(lmx.c_entity_name_reader* reader, [MarshalAs(UnmanagedType.U1)] bool a_is_markup_possible_in_entity)
    {
        (*reader).is_markup_possible_in_entity = a_is_markup_possible_in_entity;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ypu(lmx.c_entity_name_reader* r)
    {
        return (*r).is_markup_possible_in_entity;
    }

    internal static unsafe uint ypw(lmx.c_entity_name_reader_for_c_str* r)
    {
        return ((uint)((*r).offset));
    }

    /// <summary>
    /// Stores the result of zbm for ac_v in ap_v and returns v so the call can be chained.
    /// </summary>
    internal static unsafe lmx.iw* ypx(lmx.iw* v, sbyte* ac_v)
    {
        (*v).ap_v = zbm(ac_v);
        return v;
    }

    internal static unsafe sbyte* ypy(lmx.iw* v)
    {
        return (*v).ap_v;
    }

    internal static unsafe void ypz(sbyte* ac)
    {
        delete((void*)ac, 1u);
    }

    /// <summary>
    /// Pushes a character onto the getter's own unget buffer, the same way ypr does.
    /// </summary>
    internal static unsafe void yqc(lmx.c_get_as_utf8* s, int a_returned)
    {
        (*s).unget.data[(*s).unget.offset] = a_returned;
        (*s).unget.offset = (*s).unget.offset + 1;
    }

    internal static unsafe int yqe(lmx.c_get_as_utf8* s)
    {
        return (*s).line;
    }

    /// <summary>
    /// Sets up an active entity. Its name and its current read position both start at the entity
    /// text, and its unget buffer starts empty.
    /// </summary>
    internal static unsafe lmx.c_dtd_active_entity* yqf(
        lmx.c_dtd_active_entity* s, sbyte* ap_entity)
    {
        (*s).ac_name = ap_entity;
        (*s).pc_current_proc = ap_entity;
        (*s).unget.offset = 0;
        return s;
    }

    internal static unsafe void yqh(lmx.c_dtd_active_entity* s, int a_c)
    {
        (*s).unget.data[(*s).unget.offset] = a_c;
        (*s).unget.offset = (*s).unget.offset + 1;
    }

    /// <summary>
    /// yqk and yql both use the predefined_entities table: yqk passes the tag and value to zdb, and
    /// yql returns whatever zda reports for the tag. yqm and yqn below do the same with
    /// general_entities.
    /// </summary>
    internal static unsafe void yqk(lmx.c_get_with_entities* s, sbyte* ap_entity_tag, sbyte* ap_value)
    {
        zdb(&(*s).predefined_entities, ap_entity_tag, ap_value);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool yql(lmx.c_get_with_entities* s, sbyte* ap_entity_tag, sbyte** app_entity_value_out)
    {
        return zda(&(*s).predefined_entities, ap_entity_tag, app_entity_value_out);
    }

    internal static unsafe void yqm(lmx.c_get_with_entities* s, sbyte* ap_entity_tag, sbyte* ap_value)
    {
        zdb(&(*s).general_entities, ap_entity_tag, ap_value);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool yqn(lmx.c_get_with_entities* s, sbyte* ap_entity_tag, sbyte** app_entity_value_out)
    {
        return zda(&(*s).general_entities, ap_entity_tag, app_entity_value_out);
    }

    /// <summary>
    /// Counts the entries on second_stack, each 24 bytes wide. For example, first=1000 and
    /// last=1048 gives 2.
    /// </summary>
    internal static unsafe uint yqo(lmx.c_get_with_entities* s)
    {
        return ((uint)(((*s).second_stack.last - (*s).second_stack.first) / 24));
    }

    internal static unsafe void yqp(lmx.c_get_with_entities* s)
    {
        (*s).write_one_space_if_needed = false;
    }

    /// <summary>
    /// Skips whitespace and returns the first other character, which may be -1. The c &lt;= 32
    /// check keeps isspace off most characters, and 0 &lt; c keeps -1 and 0 away from isspace, so
    /// both are returned.
    /// </summary>
    internal static unsafe int yqq(lmx.c_get_for_xml* s)
    {
        while (true)
        {
            int c = yur(((lmx.c_get_with_entities*)(s)));
            if ((c <= 32))
            {
                if (((0 < c) && (0 != isspace(c))))
                {
                    continue;
                }
            }
            return c;
        }
    }

    internal static unsafe lmx.c_get_for_xml* yqr(lmx.c_dtd_util* s)
    {
        return (*s).ap_get;
    }

    internal static unsafe int yqs(lmx.c_dtd_util* u)
    {
        return yur(((lmx.c_get_with_entities*)((*u).ap_get)));
    }

    internal static unsafe void yqt(lmx.c_dtd_util* u, int a_returned)
    {
        yus(((lmx.c_get_with_entities*)((*u).ap_get)), a_returned);
    }

    /// <summary>
    /// A range whose start equals its end counts as empty, whatever the offset is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool yqy(lmx.c_attribute_data* data)
    {
        return ((*data).s == (*data).e);
    }

    internal static unsafe void yra(lmx.c_attribute_data* data)
    {
        (*data).offset = 0;
    }

    /// <summary>
    /// Goes back one character by moving offset back rather than storing a_c, so the data is read
    /// again from the range. Nothing happens when a_c is -1 (end of input) or when offset is
    /// already 0.
    /// </summary>
    internal static unsafe void yrh(lmx.c_attribute_data* data, int a_c)
    {
        if ((a_c != -1))
        {
            uint c = (uint)((*data).offset);
            if ((c > 0u))
            {
                (*data).offset = (int)(c - 1u);
            }
        }
    }

    /// <summary>
    /// Gives the length of the range as the distance from s to e.
    /// </summary>
    internal static unsafe uint yrj(lmx.c_attribute_data* data)
    {
        return (uint)((*data).e - (*data).s);
    }

    /// <summary>
    /// Gives a pointer to the current read position, which is s moved forward by offset. The
    /// overload below ignores offset and moves forward from s by a_index.
    /// </summary>
    internal static unsafe sbyte* yrk(lmx.c_attribute_data* data)
    {
        return ((*data).s + (*data).offset);
    }

    internal static unsafe sbyte* yrk(lmx.c_attribute_data* data, uint a_index)
    {
        return ((*data).s + (int)(a_index));
    }

    internal static unsafe int yrl(lmx.c_xml* s)
    {
        return (*s).ap_dtd_active_stack;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool yrm(lmx.c_xml* s, bool* ap_is_end_of_element)
    {
        return yvj(((lmx.c_get_for_xml*)(s)), ap_is_end_of_element);
    }

    /// <summary>
    /// Returns true for both element-start and empty-element events, since both open an element.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool yrn(int a_event)
    {
        if ((((int)lmx.elmx_event.lmx_element_start == a_event)
                    || ((int)lmx.elmx_event.lmx_element_empty == a_event)))
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool yrr(lmx.c_cracked_name* s)
    {
        return (*s).has_namespace_prefix;
    }

    internal static unsafe int yrs(lmx.c_cracked_name* s)
    {
        return ((*s).enumerated_namespace_uri);
    }

    internal static unsafe std.ig* yrt(lmx.c_cracked_name* s)
    {
        return (&(*s).ag_namespace_prefix);
    }

    /// <summary>
    /// Returns the opposite of yrw for the same node and string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool yrx(lmx.c_string_stack_node* s, std.ig* ar_string)
    {
        return !yrw(s, ar_string);
    }

    internal static unsafe lmx.elmx_whitespace yry(lmx.c_untyped_validation_spec* s)
    {
        return ((lmx.elmx_whitespace)((*s).v_whitespace_mode));
    }

    internal static unsafe std.ig* yrz(lmx.c_untyped_validation_spec* s)
    {
        return &(*s).v_untyped_value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ysb(lmx.c_xml_reader* s)
    {
        return (*s).is_in_start_tag;
    }

    internal static unsafe lmx.c_string_stack* ysc(lmx.c_xml_reader* s)
    {
        return (&(*s).ag_namespace_uri_stack);
    }

    internal static unsafe std.ig* ysd(std.ig* ar_name, std.ig* ap_namespace_prefix_out)
    {
        return ywy(ar_name, ap_namespace_prefix_out);
    }

    internal static unsafe int ysf(lmx.c_xml_reader* r)
    {
        return (*r).prefix_start_1;
    }

    internal static unsafe lmx.elmx_error ysg(lmx.c_xml_reader* r)
    {
        return ((lmx.elmx_error)((*r).last_error_type));
    }

    internal static unsafe void ysh(lmx.c_xml_reader* r, lmx.c_xml_reader_local* ap_reader_local)
    {
        (*r).ap_reader_local = ap_reader_local;
    }

    internal static unsafe void ysi(lmx.c_xml_reader* r, lmx.s_known_elements* ap_known_elements)
    {
        (*r).ap_current_known_element = ap_known_elements;
    }

    internal static unsafe lmx.s_known_elements* ysj(lmx.c_xml_reader* r)
    {
        return (*r).ap_current_known_element;
    }

    /// <summary>
    /// Hands the current element name and the reader's local-name buffer to ywy. The method
    /// succeeds only when ywc, checking that buffer, reports the start-tag state.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ysk(lmx.c_xml_reader* r)
    {
        std.ig* local_name = &(*r).__xml.ag_local_name;
        ywy(&(*r).ag_current_element_name, local_name);
        return (lmx.elmx_reader_state.lmx_reader_state_start_tag == ywc((*r).ap_reader_local, local_name));
    }

    /// <summary>
    /// In the end_tag state this succeeds without doing anything. In every other state it succeeds
    /// only when yxi accepts the current element name.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ysl(lmx.c_xml_reader* r)
    {
        if (lmx.elmx_reader_state.end_tag != (*r).current_state)
        {
            if (!yxi(&(*r).__xml, &(*r).ag_current_element_name))
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Each overload tests its own value type for emptiness, and the pointer type of the third
    /// argument decides which overload runs. A string counts as empty when its length is 0, and
    /// binary data counts as empty when BinaryIsEmpty says so.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ysm(lmx.c_xml_writer* w, std.ig* ar_v, lmx.ym* __)
    {
        return (0 == ar_v->length);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ysm(lmx.c_xml_writer* w, std.iq* ar_v, lmx.yk* __)
    {
        return (0 == ar_v->length);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ysm(lmx.c_xml_writer* w, lmx.c_binary* ar_v, lmx.yn* __)
    {
        return BinaryIsEmpty(ar_v);
    }

    internal static unsafe lmx.c_xml_writer_local* ysn(lmx.c_xml_writer* w)
    {
        return (*w).xml_writer_local;
    }

    internal static unsafe void yso(lmx.c_xml_writer* w, lmx.c_xml_writer_local* ap_xml_writer_local)
    {
        (*w).xml_writer_local = ap_xml_writer_local;
    }

    /// <summary>
    /// Compares the two strings without regard to case through _stricmp. The result is negative,
    /// zero or positive.
    /// </summary>
    internal static unsafe int ysp(sbyte* ap_1, sbyte* ap_2)
    {
        return _stricmp(ap_1, ap_2);
    }

    internal static unsafe int yst(lmx.c_entity_name_reader_for_c_get* r)
    {
        return yur((*r).ap_get);
    }

    internal static unsafe void ysu(lmx.c_entity_name_reader_for_c_get* r, int a_c)
    {
        yus((*r).ap_get, a_c);
    }

    /// <summary>
    /// Moves back over a_c by lowering the attribute data's offset, so nothing needs to be stored.
    /// The -1 check and the stop at 0 are the same as in yrh.
    /// </summary>
    internal static unsafe void ysz(lmx.c_entity_name_reader_for_attribute_data* r, int a_c)
    {
        if ((a_c != -1))
        {
            uint c;
            lmx.c_attribute_data* a = (*r).attribute_data;
            c = ((uint)((*a).offset));
            if ((c > 0u))
            {
                (*a).offset = ((int)(c - 1u));
            }
        }
    }

    /// <summary>
    /// Moves back in the C string by lowering offset, under the same rules as ysz.
    /// </summary>
    internal static unsafe void ytj(lmx.c_entity_name_reader_for_c_str* r, int a_c)
    {
        if ((a_c != -1))
        {
            uint c = (uint)((*r).offset);
            if ((c > 0u))
            {
                (*r).offset = ((int)(c - 1u));
            }
        }
    }

    /// <summary>
    /// Makes the binder's general handler the current one and returns the handler it replaced. The
    /// binder itself is left unchanged, so the caller has to keep the returned value to restore it
    /// later.
    /// </summary>
    internal static unsafe lmx.c_get_as_utf8* ytk(lmx.c_error* ap_error, lmx.c_getter_error_binder* ap_binder)
    {
        lmx.c_get_as_utf8* out_former_handler = (*ap_error).current_handler;
        (*ap_error).current_handler = (*ap_binder).general_handler;
        return out_former_handler;
    }

    /// <summary>
    /// Puts back the handler that ytp saved when the binding was made.
    /// </summary>
    internal static unsafe void ytl(lmx.c_error* ap_error, lmx.c_getter_error_binder* ap_binder)
    {
        (*ap_error).current_handler = (*ap_binder).former_general_handler;
    }

    /// <summary>
    /// Returns false and leaves every output untouched when the error code is 0. Otherwise it
    /// copies out the type, the code and the line.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ytn(lmx.c_error* ap_error, lmx.elmx_error_type* ap_type, lmx.elmx_error* ap_code, int* ap_line)
    {
        if ((*ap_error).code == 0)
        {
            return false;
        }

        *ap_type = (lmx.elmx_error_type)(*ap_error).type;
        *ap_code = (lmx.elmx_error)(*ap_error).code;
        *ap_line = (*ap_error).line;
        return true;
    }

    /// <summary>
    /// Starts the binder with no handler bound and attaches it to the given error object. This must
    /// happen before ytp.
    /// </summary>
    internal static unsafe lmx.c_getter_error_binder* yto(lmx.c_getter_error_binder* o, lmx.c_error* ar_error)
    {
        (*o).has_value = false;
        (*o).ap_error = ar_error;
        return o;
    }

    /// <summary>
    /// Only the first call with a given binder has an effect, because has_value makes later calls
    /// do nothing. That call installs ap_getter as the error's current handler and saves the
    /// handler it displaces, which ytl puts back.
    /// </summary>
    internal static unsafe void ytp(lmx.c_getter_error_binder* binder, lmx.c_get_as_utf8* ap_getter)
    {
        if (!(*binder).has_value)
        {
            (*binder).general_handler = ap_getter;
            lmx.c_get_as_utf8* swap = (*(*binder).ap_error).current_handler;
            (*(*binder).ap_error).current_handler = ap_getter;
            (*binder).former_general_handler = swap;
            (*binder).has_value = true;
        }
    }

    /// <summary>
    /// Decodes one UTF-8 sequence. The lead byte sets the length and supplies the high bits, and
    /// each continuation byte adds 6 bits. For example, C3 A9 gives 0x03 and then (3&lt;&lt;6)+0x29
    /// = 0xE9. An invalid lead byte sets -1. A bad continuation byte returns false with only part
    /// of the value decoded.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ytr(sbyte* ac_utf8, int* ap_unicode)
    {
        int wide_count;
        byte b0 = (byte)((*ac_utf8));
        if ((0 == (b0 & 0x80)))
        {
            *ap_unicode = b0;
            return true;
        }
        else if (0xc0 == (b0 & 0xe0))
        {
            *ap_unicode = (int)(b0 & 0x1f);
            wide_count = 2;
        }
        else if (0xe0 == (b0 & 0xf0))
        {
            *ap_unicode = (int)(b0 & 0x0f);
            wide_count = 3;
        }
        else if (0xf0 == (b0 & 0xf8))
        {
            *ap_unicode = (int)(b0 & 0x07);
            wide_count = 4;
        }
        else
        {
            *ap_unicode = -1;
            return false;
        }

        // Each continuation byte must match 10xxxxxx. Only its low 6 bits are kept.
        for (int i = 1; i < wide_count; i++)
        {
            byte b = (byte)((*(ac_utf8 + i)));
            if (0x80 != (b & 0xc0))
            {
                return false;
            }

            *ap_unicode = *ap_unicode << 6;
            *ap_unicode += (b & 0x3f);
        }

        return true;
    }

    /// <summary>
    /// Encodes a_c as UTF-8 followed by a 0 terminator, so the buffer needs room for up to 5 bytes.
    /// The loop fills bytes from the end, taking 6 bits at a time. For example, 0xE9 gives byte 1
    /// as 0x29|0x80=0xA9, then a_c=3, and the lead byte is 0xC0|3=0xC3.
    /// </summary>
    internal static unsafe sbyte* yts(int a_c, sbyte* ac_utf8)
    {
        byte bom;
        int i;
        int wide_count;
        if (a_c <= 0x7f)
        {
            ac_utf8[0] = (sbyte)(a_c);
            ac_utf8[1] = (sbyte)0;
            return ac_utf8;
        }
        else if (a_c <= 0x7ff)
        {
            wide_count = 2;
            bom = 0xc0;
        }
        else if (a_c <= 0xffff)
        {
            wide_count = 3;
            bom = 0xe0;
        }
        else
        {
            wide_count = 4;
            bom = 0xf0;
        }

        ac_utf8[wide_count] = (sbyte)0;
        i = wide_count - 1;
        while (1 <= i)
        {
            ac_utf8[i] = (sbyte)((a_c & 0x3f) | 0x80);
            a_c = a_c >> 6;
            i = i - 1;
        }

        // The int value of ~bom >> 1 keeps only the free bits of the lead byte. For 0xC0 its low
        // byte is 0x9F, and the value bits that are left fit inside it.
        ac_utf8[0] = (sbyte)((bom | ((~bom >> 1) & a_c)));
        return ac_utf8;
    }

    /// <summary>
    /// Checks a lead byte and its second byte against the well-formed UTF-8 ranges. E0 needs
    /// A0..BF, ED needs 80..9F (this rules out surrogates), F0 needs 90..BF, and F4 needs 80..8F.
    /// Bytes 80..C1 and F5..FF fail. At least two bytes must be readable, even for ASCII input.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ytt(sbyte* ac_utf8)
    {
        byte f_0 = (byte)((*ac_utf8));
        byte f_1 = (byte)((*(ac_utf8 + 1)));
        if (f_0 <= 0x7f)
        {
            return true;
        }

        if ((f_0 >= 0xc2) && (f_0 <= 0xdf))
        {
            return true;
        }

        if (f_0 == 0xe0)
        {
            return ((f_1 >= 0xa0) && (f_1 <= 0xbf));
        }

        if ((f_0 >= 0xe1) && (f_0 <= 0xec))
        {
            return true;
        }

        if (f_0 == 0xed)
        {
            return ((f_1 >= 0x80) && (f_1 <= 0x9f));
        }

        if ((f_0 >= 0xee) && (f_0 <= 0xef))
        {
            return true;
        }

        if (f_0 == 0xf0)
        {
            return ((f_1 >= 0x90) && (f_1 <= 0xbf));
        }

        return (((f_0 >= 0xf1) && (f_0 <= 0xf3))
            || ((f_0 == 0xf4) && (f_1 >= 0x80) && (f_1 <= 0x8f)));
    }

    /// <summary>
    /// Accepts letters, '_' and ':' among values up to 0x7f. Every value above 0x7f is accepted,
    /// and -1 is rejected.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ytu(int a_c)
    {
        int is_markup_char;
        if ((a_c <= 0x7f) && (0 == isalpha(a_c)) && (a_c != 0x5f) && (a_c != 0x3a))
        {
            is_markup_char = 0;
        }
        else
        {
            is_markup_char = 1;
        }

        return (0 != is_markup_char);
    }

    /// <summary>
    /// Accepts everything ytu accepts, plus digits, '.' and '-'.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ytv(int a_c)
    {
        int is_digit_char;
        int is_markup_char;
        if ((a_c <= 0x7f) && (0 == isalpha(a_c)) && (a_c != 0x5f) && (a_c != 0x3a))
        {
            is_markup_char = 0;
        }
        else
        {
            is_markup_char = 1;
        }

        if (((0 == is_markup_char) && (0 == isdigit(a_c))) && ((a_c != 0x2e) && (a_c != 0x2d)))
        {
            is_digit_char = 0;
        }
        else
        {
            is_digit_char = 1;
        }

        return (0 != is_digit_char);
    }

    /// <summary>
    /// Accepts the same set as ytv except ':'. For example, 'a' passes and ':' does not.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ytw(int a_c)
    {
        int is_ncname_char;
        if (((a_c != 0x3a) && ytv(a_c)))
        {
            is_ncname_char = 1;
        }
        else
        {
            is_ncname_char = 0;
        }

        return (0 != is_ncname_char);
    }

    internal static unsafe void ytz(lmx.c_get_as_utf8* s)
    {
        (*s).bom_type = 0;
        (*s).prev_0D_or_0A = (sbyte)((0));
        (*s).unget.offset = 0;
        (*s).line = 1;
        (*s).loc_utf8.data[0] = (sbyte)((0));
        (*s).first_line_or_new_line_start = null;
    }

    /// <summary>
    /// Maps NEL (0x85) and LINE SEPARATOR (0x2028) to '\n' and encodes any other character as
    /// UTF-8. It returns the first byte and points first_line_or_new_line_start at the remaining
    /// bytes. For example, 0xE9 returns 0xC3 with the pointer on A9. For a single-byte result the
    /// pointer is null.
    /// </summary>
    internal static unsafe int yud(lmx.c_get_as_utf8* s, int a_c)
    {
        if ((((a_c == 0x85) || (a_c == 0x2028))))
        {
            (*s).loc_utf8.data[0] = (sbyte)((0xa));
            (*s).loc_utf8.data[1] = (sbyte)((0));
        }
        else
        {
            yts(a_c, (*s).loc_utf8.data);
        }

        if (0 != (*s).loc_utf8.data[1])
        {
            (*s).first_line_or_new_line_start = ((*s).loc_utf8.data + 1);
        }
        else
        {
            (*s).first_line_or_new_line_start = null;
        }

        return ((byte)(((*s).loc_utf8.data[0])));
    }

    /// <summary>
    /// Joins two bytes into one 16-bit unit, according to bom_type. Type 3 puts the first byte
    /// high, so 00 41 gives 0x0041. Type 4 puts the second byte high, so 00 41 gives 0x4100. Other
    /// types give 0, and -1 in either byte gives -1.
    /// </summary>
    internal static unsafe int yuf(lmx.c_get_as_utf8* s, int l_b1, int l_b2)
    {
        if ((((l_b1 != -1) && (l_b2 != -1))))
        {
            switch ((*s).bom_type)
            {
            case 3:
                return ((int)(((l_b1 * 0x100) + l_b2)));
            case 4:
                return ((int)(((l_b2 * 0x100) + l_b1)));
            default:
                return ((int)(0));
            }
        }
        else
        {
            return ((int)((-1)));
        }
    }

    /// <summary>
    /// Compares the values as unsigned bytes, so bytes of 0x80 and above sort after ASCII instead
    /// of counting as negative.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool yug(sbyte a_c, sbyte a_lower_c, sbyte a_upper_c)
    {
        byte a = (byte)(a_c);
        if (((a >= (byte)(a_lower_c)) && (a <= (byte)(a_upper_c))))
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// prev_0D_or_0A keeps the raw character from before the CR-to-LF change. This lets the LF of a
    /// CRLF pair be dropped. For example, "a\r\nb" yields 'a', '\n' and 'b' and counts one new
    /// line.
    /// </summary>
    internal static unsafe int yuk(lmx.c_get_as_utf8* s)
    {
        int c = yuj(s);
        // * "\r\n" and "\r" and "\n".
        if ((((c == 0xa) && ((*s).prev_0D_or_0A == 0xd))))
        {
            c = yuj(s);
        }

        (*s).prev_0D_or_0A = (sbyte)(c);
        if ((c == 0xd))
        {
            c = 0xa;
        }

        if ((c == 0xa))
        {
            (*s).line = (*s).line + 1;
        }

        return c;
    }

    /// <summary>
    /// With no stacked entries this reads straight from yuk. Otherwise it pops top entries for as
    /// long as yqi reports true for them, then reads from the remaining top entry through yqg. When
    /// every entry has been popped it falls back to yuk.
    /// </summary>
    internal static unsafe int yur(lmx.c_get_with_entities* s)
    {
        if ((((*s).second_stack.first == (*s).second_stack.last)))
        {
            return yuk(((lmx.c_get_as_utf8*)(s)));
        }

        while (((*s).second_stack.first != (*s).second_stack.last))
        {
            if (!yqi(((*s).second_stack.last - 24)))
            {
                break;
            }

            (*s).second_stack.last = (*s).second_stack.last + -24;
        }

        if ((((*s).second_stack.first != (*s).second_stack.last)))
        {
            return yqg((((*s).second_stack.last - 24)));
        }
        else
        {
            return yuk(((lmx.c_get_as_utf8*)(s)));
        }
    }

    /// <summary>
    /// Pushes the character back to the layer yur would read from next. With an empty stack that is
    /// the getter's own buffer. Otherwise it is the unget buffer 16 bytes below the stack's end,
    /// inside the top 24-byte entry.
    /// </summary>
    internal static unsafe void yus(lmx.c_get_with_entities* s, int a_returned)
    {
        if ((((*s).second_stack.first == (*s).second_stack.last)))
        {
            (*s).unget.data[(*s).unget.offset] = a_returned;
            (*s).unget.offset = (*s).unget.offset + 1;
        }
        else
        {
            lmx.c_unget_buffer* u = (lmx.c_unget_buffer*)((*s).second_stack.last - 16);
            (*u).data[(*u).offset] = a_returned;
            (*u).offset = (*u).offset + 1;
        }
    }

    /// <summary>
    /// Appends one character to the value under the current whitespace mode. Mode 0 keeps the
    /// character as it is. Mode 1 replaces whitespace with a space. Mode 2 collapses runs of
    /// whitespace. When xml_1_0 is false, whitespace that came from a character entity is kept as
    /// written.
    /// </summary>
    internal static unsafe void yux(lmx.c_get_with_entities* s, std.ig* ap_value, int a_c, [MarshalAs(UnmanagedType.U1)] bool a_is_from_char_entity)
    {
        switch ((*s).whitespace_mode)
        {
        case 0:
            wqc(ap_value, (sbyte)a_c);
            break;
        case 1:
            if ((!a_is_from_char_entity || (*s).xml_1_0))
            {
                if (((0 < a_c) && (0 != isspace(a_c))))
                {
                    a_c = 0x20;
                }
            }
            wqc(ap_value, (sbyte)a_c);
            break;
        // A run of whitespace only sets the pending flag. One space is written before the next
        // other character, and only if the value is not empty, so leading and trailing whitespace
        // are dropped. For example, "  a  b " gives "a b".
        case 2:
            bool is_space = (a_c == 0x20);
            if ((!a_is_from_char_entity || (*s).xml_1_0))
            {
                if ((((0 < a_c) && (0 != isspace(a_c)))))
                {
                    is_space = true;
                }
            }
            if (is_space)
            {
                (*s).write_one_space_if_needed = true;
            }
            else
            {
                if ((*s).write_one_space_if_needed)
                {
                    if ((0 != (*ap_value).length))
                    {
                        wqc(ap_value, (sbyte)0x20);
                    }
                    (*s).write_one_space_if_needed = false;
                }
                wqc(ap_value, (sbyte)a_c);
            }
            break;
        }
    }

    /// <summary>
    /// Clearing the pending flag here stops a space that was held back from a previous value being
    /// written into the next one.
    /// </summary>
    internal static unsafe void yuy(lmx.c_get_with_entities* s, lmx.elmx_whitespace a_ws_mode)
    {
        (*s).whitespace_mode = ((int)(a_ws_mode));
        (*s).write_one_space_if_needed = false;
    }

    internal static unsafe void yvc(lmx.c_get_for_xml* s)
    {
        (*s).whitespace_mode = 0;
        (*s).write_one_space_if_needed = false;
    }

    /// <summary>
    /// Does the same reset as yvc, then calls yqj on the same getter.
    /// </summary>
    internal static unsafe void yvd(lmx.c_get_for_xml* s)
    {
        (*s).whitespace_mode = 0;
        (*s).write_one_space_if_needed = false;
        yqj(((lmx.c_get_with_entities*)(s)));
    }

    /// <summary>
    /// Reads characters one by one and matches them against the C string. It stops with false at
    /// the first mismatch, and the characters it has consumed are not pushed back. An empty string
    /// returns true without reading anything.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool yve(lmx.c_get_for_xml* s, sbyte* ap_input_string_to_be_read)
    {
        if ((0 != (*ap_input_string_to_be_read)))
        {
            while (true)
            {
                int c = yur(((lmx.c_get_with_entities*)(s)));
                if ((c != ((sbyte)(((*ap_input_string_to_be_read))))))
                {
                    return false;
                }

                ap_input_string_to_be_read = (ap_input_string_to_be_read + 1);
                if ((0 != (*ap_input_string_to_be_read)))
                {
                    continue;
                }

                break;
            }
        }

        return true;
    }

    /// <summary>
    /// Reads a quoted literal. Leading whitespace is skipped, then a ' or " must follow. Characters
    /// are appended until the same quote appears, so the other quote may appear inside: 'a"b' gives
    /// a"b. An empty literal returns true, and end of input before the closing quote returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool yvf(lmx.c_get_for_xml* s, std.ig* ap_value)
    {
        wpz(ap_value, ((uint)((0))));
        int c = yqq(s);
        if ((((c == 0x27) || (c == 0x22))))
        {
            int s_q = c;
            c = yur(((lmx.c_get_with_entities*)(s)));
            if ((c != s_q))
            {
                do
                {
                    if ((c == -1))
                    {
                        return false;
                    }

                    wqc(ap_value, ((sbyte)(c)));
                    c = yur(((lmx.c_get_with_entities*)(s)));
                }
                while ((c != s_q));
            }

            return true;
        }

        return false;
    }

    /// <summary>
    /// Consumes input up to and including the first '&gt;' that directly follows '?', which ends a
    /// processing instruction. mi holds the previous character. Returns false when input ends
    /// first.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool yvi(lmx.c_get_for_xml* s)
    {
        int c;
        int mi = 0;
        c = yur(((lmx.c_get_with_entities*)(s)));
        if ((c != -1))
        {
            do
            {
                // * "<?target content?>"
                if ((((c == 0x3e) && (mi == 0x3f))))
                {
                    return true;
                }

                mi = c;
                c = yur(((lmx.c_get_with_entities*)(s)));
            }
            while ((c != -1));
        }

        return false;
    }

    internal static unsafe lmx.c_dtd_util* yvk(lmx.c_dtd_util* s, lmx.c_get_for_xml* ar_get)
    {
        (*s).ap_get = ar_get;
        return s;
    }

    /// <summary>
    /// Reads one DTD token. It skips leading whitespace and returns false when input ends there. It
    /// collects characters up to whitespace or '&gt;', and hands '%' to yvn. The character that
    /// stopped the token, which may be -1, is pushed back so the caller reads it next.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool yvl(lmx.c_dtd_util* s, std.ig* ap_value)
    {
        int c;
        c = yur(((lmx.c_get_with_entities*)((*s).ap_get)));
        while (((0 < c) && (0 != isspace(c))))
        {
            c = yur(((lmx.c_get_with_entities*)((*s).ap_get)));
        }

        if ((c == -1))
        {
            return false;
        }

        do
        {
            if ((((0 < c) && (0 != isspace(c))) || (c == 0x3e)))
            {
                break;
            }
            else if ((c == 0x25))
            {
                if (!yvn(s))
                {
                    return false;
                }
            }
            else
            {
                wqc(ap_value, ((sbyte)(c)));
            }

            c = yur(((lmx.c_get_with_entities*)((*s).ap_get)));
        }
        while ((c != -1));
        yus(((lmx.c_get_with_entities*)((*s).ap_get)), c);
        return true;
    }

    internal static unsafe lmx.c_internal_dtd* yvo(lmx.c_internal_dtd* s, lmx.c_get_for_xml* ar_get)
    {
        (*s).ap_get = ar_get;
        return s;
    }

    internal static unsafe void yvp(lmx.c_internal_dtd* s)
    {
    }

    /// <summary>
    /// Skips to the '&gt;' that closes a declaration, ignoring any '&gt;' inside quotes. scope
    /// holds the quote that opened the current literal. The other quote type leaves it unchanged,
    /// and the same quote resets it to 0. For example, in "a&gt;'b"&gt; only the last '&gt;' ends
    /// the scan.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool yvt(lmx.c_internal_dtd* s)
    {
        int gac;
        int scope;
        int u;
        scope = 0;
        u = yur(((lmx.c_get_with_entities*)((*s).ap_get)));
        if ((u != -1))
        {
            do
            {
                if (((0 == scope) && (u == 0x3e)))
                {
                    return true;
                }
                else if ((((u == 0x27) || (u == 0x22))))
                {
                    if ((0 == scope))
                    {
                        scope = u;
                    }
                    else
                    {
                        if ((scope != u))
                        {
                            gac = scope;
                        }
                        else
                        {
                            gac = 0;
                        }

                        scope = gac;
                    }
                }

                u = yur(((lmx.c_get_with_entities*)((*s).ap_get)));
            }
            while ((u != -1));
        }

        return false;
    }

    /// <summary>
    /// Adds the URI with its value only when it is not already present. max_item is always kept at
    /// one more than the largest value seen, even for URIs that are already there. For example,
    /// values 0 and 3 give 4.
    /// </summary>
    internal static unsafe void ywb(lmx.c_enumerated_namespaces* s, sbyte* ap_namespace_uri, int a_value)
    {
        lmx.iy* v = (lmx.iy*)(&(*s).v);
        if (!RepositoryContains(v, ap_namespace_uri))
        {
            zcv(v, ap_namespace_uri, a_value);
        }

        if ((a_value >= (*s).max_item))
        {
            (*s).max_item = (a_value + 1);
        }
    }
}
