/*
 * Turns one typed LMX value into XML text and writes it through c_xml_writer, either as an
 * attribute or as a child element. Each per-type entry point passes a fixed value kind and form to
 * WriteTypedValue. WriteTypedValue skips unset values, may select a namespace map, clears the
 * writer's shared scratch string and fills it through AppendValueText, once for a single value or
 * once per list item with single spaces between. AppendValueText uses the spec's converter hook
 * first. Otherwise it handles the string, big-integer, datetime and binary kinds itself and passes
 * every other kind to ValueLexicalText, which formats numbers with the invariant culture and sends
 * the rest to the decimal, duration and date helpers. The finished scratch text goes to the
 * writer's attribute call, or to a start-element, text and end-element sequence under the same
 * name.
 */
using System.Globalization;

/// <summary>
/// The typed value writers of c_xml_writer (znf..zwa, reached through WriterMarshalAttribute..zav):
/// LMX's marshal_attribute / marshal_element for one value type each, the mirror of the readers in
/// Module1.Lmx.Reader.Values.cs, whose item spec and target layouts they share. A value whose
/// is-set byte is 0 is not written (no is-set byte: always written). The value's text is the spec's
/// writer converter's (hook id at +40, a WriterConverterHook) or else the type's XML Schema
/// canonical lexical form; a list value is its items' texts joined by one space. The six forms per
/// type: WriterMarshalAttribute an attribute, WriterMarshalAttributeList an attribute with a list
/// value, zaq / WriterMarshalElement a child element holding the value (zaq first selects its
/// namespace map on the writer through zaj), zat / WriterMarshalElementList the same with a list
/// value. Names are written as given.
/// </summary>
internal partial class Module1
{
    /// <summary>
    /// The Attribute forms end in one WriterAttribute call, and the Element forms write a start
    /// tag, text and end tag. The two List forms read the target's value as a std::vector and join
    /// its items with spaces; the other two format the single value directly.
    /// </summary>
    enum WriterValueForm { Attribute, AttributeList, Element, ElementList }

    /// <summary>The shared body of znf..zwa.</summary>
    static unsafe void WriteTypedValue(lmx.c_xml_writer* w, sbyte* ac_name, void* ap_target, void* ap_spec, ReaderValueKind a_kind, WriterValueForm a_form, lmx.s_ns_map* ap_ns_map)
    {
        // The target holds two int-sized pointers: the value at +0 and an optional is-set byte at
        // +4. A null is-set pointer means the value has no presence flag, so it is always written.
        byte* is_set = (byte*)*(int*)((byte*)ap_target + 4);
        // Returning here writes nothing, not even an empty attribute or element. Because it comes
        // before zaj, an unset value also leaves the writer's namespace selection untouched.
        if (is_set != null && *is_set == 0)
        {
            return;
        }
        if (ap_ns_map != null)
        {
            // Only the map-taking element entry points pass a map. It is applied before any text
            // is built or any tag is written, so the start tag below is written under the selected
            // map.
            zaj(w, ap_ns_map);
        }
        // The writer's scratch string for value text (+76).
        std.ig* text = (std.ig*)((byte*)w + 76);
        // The scratch string belongs to the writer and is reused by every call, so it is emptied
        // first; otherwise the previous value's text would prefix this one. The width argument 1
        // matches the byte-wide reads of this string further down.
        StringSetSize(text, 0, 1);
        // For the list forms this points at the std::vector; for the single forms it points at the
        // value itself.
        void* value = (void*)*(int*)ap_target;
        if (a_form == WriterValueForm.AttributeList || a_form == WriterValueForm.ElementList)
        {
            // The per-kind size from the reader's table is the stride between items, so it must
            // equal the size of one vector element. If it does not, every item after the first is
            // read at the wrong place.
            uint size = ReaderValueSizes[(int)a_kind];
            // The std::vector of T: first and last at 0 and 4.
            for (byte* item = (byte*)*(int*)value; item != (byte*)*(int*)((byte*)value + 4); item += size)
            {
                // A space goes in front of an item only once the text already holds something, so
                // items 1, 2 and 3 give "1 2 3" with no leading or trailing space.
                if (StringSize(text) != 0)
                {
                    StringAppend(text, " ");
                }
                // Each item is appended in place, so the converter or the built-in form sees one
                // item at a time, never the whole list.
                AppendValueText(text, item, ap_spec, a_kind);
            }
        }
        else
        {
            // A single value is formatted once, and its text is the whole attribute value or
            // element content.
            AppendValueText(text, value, ap_spec, a_kind);
        }
        // The caller's name is decoded as UTF-8 into a managed string for the writer calls. No
        // prefix or namespace is added to it here.
        string name = System.Runtime.InteropServices.Marshal.PtrToStringUTF8((System.IntPtr)ac_name);
        if (a_form == WriterValueForm.Attribute || a_form == WriterValueForm.AttributeList)
        {
            // A byte pointer and a size are passed, so the writer reads the scratch text directly.
            // Any later call on this writer clears that text at its start.
            WriterAttribute(w, name, StringChars(text, 1), StringSize(text));
            return;
        }
        // Start, text and end use the same name, so each element form produces one balanced child
        // element, even when the text is empty.
        WriterStartElement(w, name);
        WriterText(w, StringChars(text, 1), StringSize(text));
        WriterEndElement(w, name);
    }

    /// <summary>Appends one value's text (UTF-8) to ap_out: the spec's writer converter's, or the built-in form.</summary>
    static unsafe void AppendValueText(std.ig* ap_out, void* ap_value, void* ap_spec, ReaderValueKind a_kind)
    {
        // Every spec type keeps the hook id at +40. A null result means there is no converter, and
        // the built-in form for the kind applies. The converter takes precedence over every kind,
        // and in the list forms it runs once per item.
        WriterConverterHook converter = ReaderHook<WriterConverterHook>(*(int*)((byte*)ap_spec + 40));
        if (converter != null)
        {
            // The converter writes into a fresh string and never receives ap_out, so it always
            // starts from empty text whatever earlier list items have added.
            std.ig* converted = ReaderNewString();
            converter(converted, ap_value);
            // The converted bytes are appended with width 1, so a converter must produce narrow
            // UTF-8 text even for wide-string kinds.
            StringAppend(ap_out, StringChars(converted, 1), StringSize(converted), 1);
            // The temporary string is freed only after its bytes have been copied into ap_out.
            ReaderFreeString(converted);
            return;
        }
        switch (a_kind)
        {
            case ReaderValueKind.String:
            case ReaderValueKind.BigInt:
                // std::string is UTF-8 already; a c_big_int holds its canonical text.
                StringAppend(ap_out, StringChars(ap_value, 1), StringSize(ap_value), 1);
                return;
            case ReaderValueKind.WString:
                // The std::wstring is read with width 2 as 16-bit char units and re-encoded to
                // UTF-8 by AppendUtf8, so the scratch text stays UTF-8 for every kind. The count
                // passed is in chars, not bytes.
                AppendUtf8(ap_out, (char*)StringChars(ap_value, 2), StringSize(ap_value));
                return;
            case ReaderValueKind.DateTime:
            case ReaderValueKind.Binary:
            {
                // The stream is allocated as StreamSize raw bytes and constructed in place. It
                // must be destroyed before its memory is deleted, which is the order used below.
                std.ir* os = StreamConstruct((std.ir*)@new(StreamSize), null);
                if (a_kind == ReaderValueKind.DateTime)
                {
                    // A c_datetime goes through the stream's value writer. A c_binary is written
                    // as Base64 by BinaryWriteBase64 into the same kind of stream.
                    StreamWriteValue(os, (lmx.c_datetime*)ap_value);
                }
                else
                {
                    BinaryWriteBase64(os, (lmx.c_binary*)ap_value);
                }
                // The stream's text is the std::string at its start.
                StringAppend(ap_out, StringChars(os, 1), StringSize(os), 1);
                // StreamDestroy runs the destructor, then delete frees the same StreamSize bytes
                // that were allocated above. A new stream is made and released for every value or
                // list item.
                StreamDestroy(os);
                delete(os, StreamSize);
                return;
            }
        }
        // All remaining kinds produce ASCII through ValueLexicalText, which is appended as a
        // managed string.
        StringAppend(ap_out, ValueLexicalText(ap_value, a_kind));
    }

    /// <summary>The XML Schema lexical form of a value of the other kinds (ASCII).</summary>
    static unsafe string ValueLexicalText(void* ap_value, ReaderValueKind a_kind)
    {
        // The invariant culture keeps '-' as the sign and '.' as the decimal point, with no group
        // separators, whatever the process culture is.
        CultureInfo c = CultureInfo.InvariantCulture;
        byte* v = (byte*)ap_value;
        switch (a_kind)
        {
            // Any nonzero byte counts as true, so 1 and 255 both give "true". Only the words are
            // written, never 1 or 0.
            case ReaderValueKind.Bool: return *v != 0 ? "true" : "false";
            // Each integer kind is read at its own width. For example, -1 stored in a short gives
            // "-1", while the same two bytes read as a ushort would give "65535".
            case ReaderValueKind.Int: return (*(int*)v).ToString(c);
            case ReaderValueKind.UInt: return (*(uint*)v).ToString(c);
            case ReaderValueKind.Short: return (*(short*)v).ToString(c);
            case ReaderValueKind.UShort: return (*(ushort*)v).ToString(c);
            case ReaderValueKind.SByte: return (*(sbyte*)v).ToString(c);
            case ReaderValueKind.Byte: return (*v).ToString(c);
            // Float and double have their own helpers because NaN and the infinities need the
            // schema spellings.
            case ReaderValueKind.Float: return FloatText(*(float*)v);
            case ReaderValueKind.Double: return DoubleText(*(double*)v);
            case ReaderValueKind.Decimal: return DecimalText((lmx.c_decimal*)v);
            case ReaderValueKind.Duration: return DurationText((lmx.c_duration*)v);
        }
        // Every kind not listed above ends up here. From AppendValueText, String, WString, BigInt,
        // DateTime and Binary never reach this method, so these are the time, date and g-kinds.
        return DateValueText((lmx.c_datetime_base*)v, a_kind);
    }

    /// <summary>xs:float's lexical form: the shortest text that reads back the same float.</summary>
    static string FloatText(float v)
    {
        // NaN and the infinities are handled before the number is formatted, because the runtime's
        // own text for them is not "NaN", "INF" and "-INF".
        if (float.IsNaN(v))
        {
            return "NaN";
        }
        if (float.IsInfinity(v))
        {
            // The sign of the infinity alone picks between "INF" and "-INF".
            return v > 0 ? "INF" : "-INF";
        }
        // "R" gives text that parses back to the same float, e.g. 0.1f as "0.1". Very large or
        // very small values may come out in exponent form such as "1E+20", which xs:float also
        // accepts.
        return v.ToString("R", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// A c_decimal as xs:decimal: the sign byte at 0, the integer digits (std::string at 4), then
    /// '.' and the fraction digits (std::string at 28) only when there are any. Zero has no sign.
    /// </summary>
    internal static unsafe string DecimalText(lmx.c_decimal* a)
    {
        byte* d = (byte*)a;
        // Both digit strings are copied byte for byte into managed strings. No digits are trimmed,
        // so an integer part of "007" and a fraction of "50" keep their zeros.
        string integer = new string((sbyte*)StringChars(d + 4, 1), 0, (int)StringSize(d + 4));
        string fraction = new string((sbyte*)StringChars(d + 28, 1), 0, (int)StringSize(d + 28));
        // An empty integer part becomes "0", so a fraction alone still has a leading digit:
        // fraction "5" gives "0.5".
        if (integer.Length == 0)
        {
            integer = "0";
        }
        // Zero is judged on the digits alone. Integer "000" with fraction "" or "00" counts as
        // zero, so a set sign byte cannot produce "-0".
        bool zero = integer.Trim('0').Length == 0 && fraction.Trim('0').Length == 0;
        // Example: sign byte 1, integer "12" and fraction "50" give "-12.50". The same value with
        // an empty fraction gives "-12" with no point.
        return (*d != 0 && !zero ? "-" : "") + integer + (fraction.Length != 0 ? "." + fraction : "");
    }

    /// <summary>
    /// A c_duration as xs:duration, PnYnMnDTnHnMnS: the sign byte at 0 ('-'), years, months, days,
    /// hours and minutes (uint) at 4..20, the seconds (float) at 24; zero parts are left out, the
    /// zero duration is PT0S.
    /// </summary>
    internal static unsafe string DurationText(lmx.c_duration* a)
    {
        byte* d = (byte*)a;
        // The five uint parts are read as one array from +4, so parts[0] to parts[4] are the
        // years, months, days, hours and minutes in that order.
        uint* parts = (uint*)(d + 4);
        float seconds = *(float*)(d + 24);
        string date = "", time = "";
        CultureInfo c = CultureInfo.InvariantCulture;
        // Date parts go before the T and time parts after it. The letter M appears in both halves,
        // and its meaning comes only from which side of the T it sits on.
        if (parts[0] != 0) { date += parts[0].ToString(c) + "Y"; }
        if (parts[1] != 0) { date += parts[1].ToString(c) + "M"; }
        if (parts[2] != 0) { date += parts[2].ToString(c) + "D"; }
        if (parts[3] != 0) { time += parts[3].ToString(c) + "H"; }
        if (parts[4] != 0) { time += parts[4].ToString(c) + "M"; }
        // Seconds use the round-trip form and pass through PlainDecimalText before the S is added.
        // Any nonzero seconds, even a fraction alone, make the time part non-empty.
        if (seconds != 0) { time += PlainDecimalText(seconds.ToString("R", c)) + "S"; }
        // If every part is zero the result is "PT0S" whatever the sign byte says, because this
        // return comes before the sign is read.
        if (date.Length == 0 && time.Length == 0)
        {
            return "PT0S";
        }
        // Example: years 1, days 2, hours 3 and seconds 1.5 with sign byte 1 give "-P1Y2DT3H1.5S".
        // With only date parts, no T is written.
        return (*d != 0 ? "-" : "") + "P" + date + (time.Length != 0 ? "T" + time : "");
    }

    /// <summary>
    /// The date and time kinds other than c_datetime (written by StreamWriteValue): time
    /// hh:mm:ss(.fff), date YYYY-MM-DD, gYearMonth YYYY-MM, gYear YYYY, gMonthDay --MM-DD, gDay
    /// ---DD, gMonth --MM, each followed by its time zone (fields: see
    /// Module1.Lmx.Values.DateTime.cs).
    /// </summary>
    internal static unsafe string DateValueText(lmx.c_datetime_base* a, ReaderValueKind a_kind)
    {
        // The value is read as consecutive ints: year, month, day, hour and minute at f[0] to
        // f[4], then the seconds as a float at f[5].
        int* f = (int*)a;
        CultureInfo c = CultureInfo.InvariantCulture;
        // The year is widened to long before it is negated, so even int.MinValue has a positive
        // magnitude to format.
        long year = f[0];
        // "D4" pads to at least four digits after the sign: 5 gives "0005", -44 gives "-0044", and
        // 12345 stays "12345".
        string yyyy = (year < 0 ? "-" : "") + (year < 0 ? -year : year).ToString("D4", c);
        // Month and day are padded to two digits, so 3 and 7 give "03" and "07". Both are
        // formatted for every kind, even when the chosen form does not use them.
        string mm = f[1].ToString("D2", c), dd = f[2].ToString("D2", c);
        string text;
        switch (a_kind)
        {
            case ReaderValueKind.Time:
                // Hours and minutes are padded to two digits, so 9 and 5 give "09:05:", and
                // SecondsText supplies the rest.
                text = f[3].ToString("D2", c) + ":" + f[4].ToString("D2", c) + ":" + SecondsText(*(float*)(f + 5));
                break;
            case ReaderValueKind.Date: text = yyyy + "-" + mm + "-" + dd; break;
            case ReaderValueKind.GYearMonth: text = yyyy + "-" + mm; break;
            case ReaderValueKind.GYear: text = yyyy; break;
            case ReaderValueKind.GMonthDay: text = "--" + mm + "-" + dd; break;
            case ReaderValueKind.GDay: text = "---" + dd; break;
            // The default case serves GMonth and any other kind that reaches this method. Month 3
            // gives "--03".
            default: text = "--" + mm; break;
        }
        // The time zone text from TimeZoneText, read from the same value, is appended after every
        // form.
        return text + TimeZoneText(a);
    }

    // bool (ko single, afr list; spec abi)
    internal static unsafe void znf(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ko* v, lmx.abi* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Bool, WriterValueForm.Attribute, null); }
    /// <summary>
    /// In the attribute-list form the target's value is a vector of bools, written e.g. as "true
    /// false true" in one attribute.
    /// </summary>
    internal static unsafe void znh(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afr* v, lmx.abi* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Bool, WriterValueForm.AttributeList, null); }
    /// <summary>
    /// The map-taking Element form calls zaj before writing. The map-free form on the next line
    /// leaves the writer's current namespace selection as it is.
    /// </summary>
    internal static unsafe void znj(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ko* v, lmx.abi* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Bool, WriterValueForm.Element, map); }
    internal static unsafe void znl(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ko* v, lmx.abi* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Bool, WriterValueForm.Element, null); }
    internal static unsafe void znm(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afr* v, lmx.abi* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Bool, WriterValueForm.ElementList, map); }
    internal static unsafe void zno(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afr* v, lmx.abi* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Bool, WriterValueForm.ElementList, null); }
    // int (kn single, afq list; spec aaw)
    internal static unsafe void znp(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kn* v, lmx.aaw* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Int, WriterValueForm.Attribute, null); }
    /// <summary>
    /// Int items are formatted with the invariant culture, so a vector holding -5 and 42 gives "-5
    /// 42".
    /// </summary>
    internal static unsafe void znr(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afq* v, lmx.aaw* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Int, WriterValueForm.AttributeList, null); }
    internal static unsafe void znt(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kn* v, lmx.aaw* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Int, WriterValueForm.Element, map); }
    internal static unsafe void znv(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kn* v, lmx.aaw* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Int, WriterValueForm.Element, null); }
    internal static unsafe void znw(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afq* v, lmx.aaw* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Int, WriterValueForm.ElementList, map); }
    internal static unsafe void zny(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afq* v, lmx.aaw* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Int, WriterValueForm.ElementList, null); }
    // unsigned int (km single, afp list; spec bhr)
    internal static unsafe void znz(lmx.c_xml_writer* w, sbyte* ac_name, lmx.km* v, lmx.bhr* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UInt, WriterValueForm.Attribute, null); }
    /// <summary>
    /// The unsigned forms print the whole uint range; for example 4000000000 stays "4000000000"
    /// because it is read as uint.
    /// </summary>
    internal static unsafe void zob(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afp* v, lmx.bhr* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UInt, WriterValueForm.AttributeList, null); }
    internal static unsafe void zod(lmx.c_xml_writer* w, sbyte* ac_name, lmx.km* v, lmx.bhr* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UInt, WriterValueForm.Element, map); }
    internal static unsafe void zof(lmx.c_xml_writer* w, sbyte* ac_name, lmx.km* v, lmx.bhr* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UInt, WriterValueForm.Element, null); }
    internal static unsafe void zog(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afp* v, lmx.bhr* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UInt, WriterValueForm.ElementList, map); }
    internal static unsafe void zoi(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afp* v, lmx.bhr* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UInt, WriterValueForm.ElementList, null); }
    // short (kl single, afo list; spec aal)
    internal static unsafe void zoj(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kl* v, lmx.aal* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Short, WriterValueForm.Attribute, null); }
    /// <summary>
    /// Short items are read two bytes apart, using the stride from ReaderValueSizes for Short.
    /// </summary>
    internal static unsafe void zol(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afo* v, lmx.aal* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Short, WriterValueForm.AttributeList, null); }
    internal static unsafe void zon(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kl* v, lmx.aal* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Short, WriterValueForm.Element, map); }
    internal static unsafe void zop(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kl* v, lmx.aal* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Short, WriterValueForm.Element, null); }
    internal static unsafe void zoq(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afo* v, lmx.aal* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Short, WriterValueForm.ElementList, map); }
    internal static unsafe void zos(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afo* v, lmx.aal* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Short, WriterValueForm.ElementList, null); }
    // unsigned short (kk single, afn list; spec aak)
    internal static unsafe void zot(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kk* v, lmx.aak* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UShort, WriterValueForm.Attribute, null); }
    internal static unsafe void zov(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afn* v, lmx.aak* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UShort, WriterValueForm.AttributeList, null); }
    internal static unsafe void zox(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kk* v, lmx.aak* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UShort, WriterValueForm.Element, map); }
    internal static unsafe void zoz(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kk* v, lmx.aak* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UShort, WriterValueForm.Element, null); }
    internal static unsafe void zpa(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afn* v, lmx.aak* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UShort, WriterValueForm.ElementList, map); }
    internal static unsafe void zpc(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afn* v, lmx.aak* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.UShort, WriterValueForm.ElementList, null); }
    // signed char (kj single, afm list; spec bhs)
    internal static unsafe void zpd(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kj* v, lmx.bhs* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.SByte, WriterValueForm.Attribute, null); }
    /// <summary>
    /// A signed char is formatted as a number, not as a character, so -128 gives "-128".
    /// </summary>
    internal static unsafe void zpf(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afm* v, lmx.bhs* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.SByte, WriterValueForm.AttributeList, null); }
    internal static unsafe void zph(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kj* v, lmx.bhs* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.SByte, WriterValueForm.Element, map); }
    internal static unsafe void zpj(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kj* v, lmx.bhs* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.SByte, WriterValueForm.Element, null); }
    internal static unsafe void zpk(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afm* v, lmx.bhs* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.SByte, WriterValueForm.ElementList, map); }
    internal static unsafe void zpm(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afm* v, lmx.bhs* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.SByte, WriterValueForm.ElementList, null); }
    // unsigned char (ki single, afl list; spec bht)
    internal static unsafe void zpn(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ki* v, lmx.bht* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Byte, WriterValueForm.Attribute, null); }
    /// <summary>
    /// An unsigned char likewise prints as a number from 0 to 255.
    /// </summary>
    internal static unsafe void zpp(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afl* v, lmx.bht* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Byte, WriterValueForm.AttributeList, null); }
    internal static unsafe void zpr(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ki* v, lmx.bht* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Byte, WriterValueForm.Element, map); }
    internal static unsafe void zpt(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ki* v, lmx.bht* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Byte, WriterValueForm.Element, null); }
    internal static unsafe void zpu(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afl* v, lmx.bht* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Byte, WriterValueForm.ElementList, map); }
    internal static unsafe void zpw(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afl* v, lmx.bht* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Byte, WriterValueForm.ElementList, null); }
    // float (kh single, afk list; spec bhu)
    internal static unsafe void zpx(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kh* v, lmx.bhu* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Float, WriterValueForm.Attribute, null); }
    /// <summary>
    /// Each float item goes through FloatText, so NaN and the infinities appear as "NaN", "INF" and
    /// "-INF" inside the list.
    /// </summary>
    internal static unsafe void zpz(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afk* v, lmx.bhu* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Float, WriterValueForm.AttributeList, null); }
    internal static unsafe void zqb(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kh* v, lmx.bhu* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Float, WriterValueForm.Element, map); }
    internal static unsafe void zqd(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kh* v, lmx.bhu* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Float, WriterValueForm.Element, null); }
    internal static unsafe void zqe(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afk* v, lmx.bhu* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Float, WriterValueForm.ElementList, map); }
    internal static unsafe void zqg(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afk* v, lmx.bhu* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Float, WriterValueForm.ElementList, null); }
    // double (lp single, ajk list; spec jb)
    internal static unsafe void zqh(lmx.c_xml_writer* w, sbyte* ac_name, lmx.lp* v, lmx.jb* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Double, WriterValueForm.Attribute, null); }
    /// <summary>
    /// Double values go through DoubleText rather than FloatText, and are read at eight bytes each.
    /// </summary>
    internal static unsafe void zqj(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ajk* v, lmx.jb* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Double, WriterValueForm.AttributeList, null); }
    internal static unsafe void zql(lmx.c_xml_writer* w, sbyte* ac_name, lmx.lp* v, lmx.jb* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Double, WriterValueForm.Element, map); }
    internal static unsafe void zqn(lmx.c_xml_writer* w, sbyte* ac_name, lmx.lp* v, lmx.jb* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Double, WriterValueForm.Element, null); }
    internal static unsafe void zqo(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ajk* v, lmx.jb* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Double, WriterValueForm.ElementList, map); }
    internal static unsafe void zqq(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ajk* v, lmx.jb* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Double, WriterValueForm.ElementList, null); }
    // std::string (kg single, afj list; spec yh)
    internal static unsafe void zqr(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kg* v, lmx.yh* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.String, WriterValueForm.Attribute, null); }
    /// <summary>
    /// String items are copied byte for byte, so the converter hook is the only place this code
    /// changes their text.
    /// </summary>
    internal static unsafe void zqt(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afj* v, lmx.yh* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.String, WriterValueForm.AttributeList, null); }
    internal static unsafe void zqv(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kg* v, lmx.yh* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.String, WriterValueForm.Element, map); }
    internal static unsafe void zqx(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kg* v, lmx.yh* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.String, WriterValueForm.Element, null); }
    internal static unsafe void zqy(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afj* v, lmx.yh* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.String, WriterValueForm.ElementList, map); }
    internal static unsafe void zra(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afj* v, lmx.yh* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.String, WriterValueForm.ElementList, null); }
    // std::wstring (lr single, afi list; spec iz)
    internal static unsafe void zrb(lmx.c_xml_writer* w, sbyte* ac_name, lmx.lr* v, lmx.iz* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.WString, WriterValueForm.Attribute, null); }
    /// <summary>
    /// Wide strings reach the writer as UTF-8 after AppendUtf8, the same as narrow strings do.
    /// </summary>
    internal static unsafe void zrd(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afi* v, lmx.iz* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.WString, WriterValueForm.AttributeList, null); }
    internal static unsafe void zrf(lmx.c_xml_writer* w, sbyte* ac_name, lmx.lr* v, lmx.iz* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.WString, WriterValueForm.Element, map); }
    internal static unsafe void zrh(lmx.c_xml_writer* w, sbyte* ac_name, lmx.lr* v, lmx.iz* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.WString, WriterValueForm.Element, null); }
    internal static unsafe void zri(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afi* v, lmx.iz* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.WString, WriterValueForm.ElementList, map); }
    internal static unsafe void zrk(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afi* v, lmx.iz* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.WString, WriterValueForm.ElementList, null); }
    // c_big_int (kf single, afh list; spec bhv)
    internal static unsafe void zrl(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kf* v, lmx.bhv* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.BigInt, WriterValueForm.Attribute, null); }
    /// <summary>
    /// Big integers are written from the text they already hold, with no numeric formatting here.
    /// </summary>
    internal static unsafe void zrn(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afh* v, lmx.bhv* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.BigInt, WriterValueForm.AttributeList, null); }
    internal static unsafe void zrp(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kf* v, lmx.bhv* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.BigInt, WriterValueForm.Element, map); }
    internal static unsafe void zrr(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kf* v, lmx.bhv* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.BigInt, WriterValueForm.Element, null); }
    internal static unsafe void zrs(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afh* v, lmx.bhv* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.BigInt, WriterValueForm.ElementList, map); }
    internal static unsafe void zru(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afh* v, lmx.bhv* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.BigInt, WriterValueForm.ElementList, null); }
    // c_decimal (ke single, afg list; spec bhw)
    internal static unsafe void zrv(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ke* v, lmx.bhw* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Decimal, WriterValueForm.Attribute, null); }
    /// <summary>
    /// Decimal items go through DecimalText one by one, so a list could read "1.5 -2 0".
    /// </summary>
    internal static unsafe void zrx(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afg* v, lmx.bhw* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Decimal, WriterValueForm.AttributeList, null); }
    internal static unsafe void zrz(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ke* v, lmx.bhw* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Decimal, WriterValueForm.Element, map); }
    internal static unsafe void zsb(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ke* v, lmx.bhw* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Decimal, WriterValueForm.Element, null); }
    internal static unsafe void zsc(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afg* v, lmx.bhw* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Decimal, WriterValueForm.ElementList, map); }
    internal static unsafe void zse(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afg* v, lmx.bhw* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Decimal, WriterValueForm.ElementList, null); }
    // c_duration (kd single, aff list; spec bhx)
    internal static unsafe void zsf(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kd* v, lmx.bhx* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Duration, WriterValueForm.Attribute, null); }
    /// <summary>
    /// Duration items go through DurationText one by one, e.g. "P1Y PT0S".
    /// </summary>
    internal static unsafe void zsh(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aff* v, lmx.bhx* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Duration, WriterValueForm.AttributeList, null); }
    internal static unsafe void zsj(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kd* v, lmx.bhx* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Duration, WriterValueForm.Element, map); }
    internal static unsafe void zsl(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kd* v, lmx.bhx* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Duration, WriterValueForm.Element, null); }
    internal static unsafe void zsm(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aff* v, lmx.bhx* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Duration, WriterValueForm.ElementList, map); }
    internal static unsafe void zso(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aff* v, lmx.bhx* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Duration, WriterValueForm.ElementList, null); }
    // c_datetime (kc single, afe list; spec aai)
    internal static unsafe void zsp(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kc* v, lmx.aai* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.DateTime, WriterValueForm.Attribute, null); }
    /// <summary>
    /// Each datetime item gets its own stream, and the items' texts are joined with spaces.
    /// </summary>
    internal static unsafe void zsr(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afe* v, lmx.aai* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.DateTime, WriterValueForm.AttributeList, null); }
    internal static unsafe void zst(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kc* v, lmx.aai* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.DateTime, WriterValueForm.Element, map); }
    internal static unsafe void zsv(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kc* v, lmx.aai* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.DateTime, WriterValueForm.Element, null); }
    internal static unsafe void zsw(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afe* v, lmx.aai* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.DateTime, WriterValueForm.ElementList, map); }
    internal static unsafe void zsy(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afe* v, lmx.aai* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.DateTime, WriterValueForm.ElementList, null); }
    // c_time (kb single, afd list; spec bhy)
    internal static unsafe void zsz(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kb* v, lmx.bhy* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Time, WriterValueForm.Attribute, null); }
    /// <summary>
    /// Time values are formatted as hh:mm: followed by the seconds text and the time zone.
    /// </summary>
    internal static unsafe void ztb(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afd* v, lmx.bhy* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Time, WriterValueForm.AttributeList, null); }
    internal static unsafe void ztd(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kb* v, lmx.bhy* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Time, WriterValueForm.Element, map); }
    internal static unsafe void ztf(lmx.c_xml_writer* w, sbyte* ac_name, lmx.kb* v, lmx.bhy* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Time, WriterValueForm.Element, null); }
    internal static unsafe void ztg(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afd* v, lmx.bhy* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Time, WriterValueForm.ElementList, map); }
    internal static unsafe void zti(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afd* v, lmx.bhy* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Time, WriterValueForm.ElementList, null); }
    // c_date (ka single, afc list; spec bhz)
    internal static unsafe void ztj(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ka* v, lmx.bhz* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Date, WriterValueForm.Attribute, null); }
    /// <summary>
    /// A date of year 987, month 3 and day 7 gives "0987-03-07", followed by its time zone.
    /// </summary>
    internal static unsafe void ztl(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afc* v, lmx.bhz* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Date, WriterValueForm.AttributeList, null); }
    internal static unsafe void ztn(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ka* v, lmx.bhz* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Date, WriterValueForm.Element, map); }
    internal static unsafe void ztp(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ka* v, lmx.bhz* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Date, WriterValueForm.Element, null); }
    internal static unsafe void ztq(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afc* v, lmx.bhz* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Date, WriterValueForm.ElementList, map); }
    internal static unsafe void zts(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afc* v, lmx.bhz* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Date, WriterValueForm.ElementList, null); }
    // c_gyearmonth (jz single, afb list; spec bia)
    internal static unsafe void ztt(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jz* v, lmx.bia* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYearMonth, WriterValueForm.Attribute, null); }
    /// <summary>
    /// A gYearMonth of year -44 and month 3 gives "-0044-03", followed by its time zone.
    /// </summary>
    internal static unsafe void ztv(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afb* v, lmx.bia* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYearMonth, WriterValueForm.AttributeList, null); }
    internal static unsafe void ztx(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jz* v, lmx.bia* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYearMonth, WriterValueForm.Element, map); }
    internal static unsafe void ztz(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jz* v, lmx.bia* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYearMonth, WriterValueForm.Element, null); }
    internal static unsafe void zua(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afb* v, lmx.bia* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYearMonth, WriterValueForm.ElementList, map); }
    internal static unsafe void zuc(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afb* v, lmx.bia* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYearMonth, WriterValueForm.ElementList, null); }
    // c_gyear (jy single, afa list; spec bib)
    internal static unsafe void zud(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jy* v, lmx.bib* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYear, WriterValueForm.Attribute, null); }
    /// <summary>
    /// A gYear writes only the signed, padded year and the time zone.
    /// </summary>
    internal static unsafe void zuf(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afa* v, lmx.bib* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYear, WriterValueForm.AttributeList, null); }
    internal static unsafe void zuh(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jy* v, lmx.bib* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYear, WriterValueForm.Element, map); }
    internal static unsafe void zuj(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jy* v, lmx.bib* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYear, WriterValueForm.Element, null); }
    internal static unsafe void zuk(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afa* v, lmx.bib* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYear, WriterValueForm.ElementList, map); }
    internal static unsafe void zum(lmx.c_xml_writer* w, sbyte* ac_name, lmx.afa* v, lmx.bib* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GYear, WriterValueForm.ElementList, null); }
    // c_gmonthday (jx single, aez list; spec bic)
    internal static unsafe void zun(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jx* v, lmx.bic* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonthDay, WriterValueForm.Attribute, null); }
    /// <summary>
    /// A gMonthDay of month 3 and day 7 gives "--03-07", followed by its time zone.
    /// </summary>
    internal static unsafe void zup(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aez* v, lmx.bic* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonthDay, WriterValueForm.AttributeList, null); }
    internal static unsafe void zur(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jx* v, lmx.bic* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonthDay, WriterValueForm.Element, map); }
    internal static unsafe void zut(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jx* v, lmx.bic* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonthDay, WriterValueForm.Element, null); }
    internal static unsafe void zuu(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aez* v, lmx.bic* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonthDay, WriterValueForm.ElementList, map); }
    internal static unsafe void zuw(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aez* v, lmx.bic* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonthDay, WriterValueForm.ElementList, null); }
    // c_gday (jw single, aey list; spec bid)
    internal static unsafe void zux(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jw* v, lmx.bid* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GDay, WriterValueForm.Attribute, null); }
    /// <summary>
    /// A gDay writes three dashes before the padded day, e.g. "---07".
    /// </summary>
    internal static unsafe void zuz(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aey* v, lmx.bid* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GDay, WriterValueForm.AttributeList, null); }
    internal static unsafe void zvb(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jw* v, lmx.bid* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GDay, WriterValueForm.Element, map); }
    internal static unsafe void zvd(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jw* v, lmx.bid* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GDay, WriterValueForm.Element, null); }
    internal static unsafe void zve(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aey* v, lmx.bid* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GDay, WriterValueForm.ElementList, map); }
    internal static unsafe void zvg(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aey* v, lmx.bid* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GDay, WriterValueForm.ElementList, null); }
    // c_gmonth (jv single, aex list; spec bie)
    internal static unsafe void zvh(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jv* v, lmx.bie* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonth, WriterValueForm.Attribute, null); }
    /// <summary>
    /// A gMonth reaches the default case of DateValueText, so month 3 gives "--03".
    /// </summary>
    internal static unsafe void zvj(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aex* v, lmx.bie* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonth, WriterValueForm.AttributeList, null); }
    internal static unsafe void zvl(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jv* v, lmx.bie* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonth, WriterValueForm.Element, map); }
    internal static unsafe void zvn(lmx.c_xml_writer* w, sbyte* ac_name, lmx.jv* v, lmx.bie* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonth, WriterValueForm.Element, null); }
    internal static unsafe void zvo(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aex* v, lmx.bie* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonth, WriterValueForm.ElementList, map); }
    internal static unsafe void zvq(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aex* v, lmx.bie* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.GMonth, WriterValueForm.ElementList, null); }
    // c_binary (ju single, aew list; spec aao)
    internal static unsafe void zvr(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ju* v, lmx.aao* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Binary, WriterValueForm.Attribute, null); }
    /// <summary>
    /// Each binary item is Base64-encoded on its own, and the encodings are joined with spaces.
    /// </summary>
    internal static unsafe void zvt(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aew* v, lmx.aao* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Binary, WriterValueForm.AttributeList, null); }
    internal static unsafe void zvv(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ju* v, lmx.aao* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Binary, WriterValueForm.Element, map); }
    internal static unsafe void zvx(lmx.c_xml_writer* w, sbyte* ac_name, lmx.ju* v, lmx.aao* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Binary, WriterValueForm.Element, null); }
    internal static unsafe void zvy(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aew* v, lmx.aao* spec, lmx.s_ns_map* map) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Binary, WriterValueForm.ElementList, map); }
    /// <summary>
    /// This last form writes a binary list as a child element, under whatever namespace selection
    /// the writer already has.
    /// </summary>
    internal static unsafe void zwa(lmx.c_xml_writer* w, sbyte* ac_name, lmx.aew* v, lmx.aao* spec) { WriteTypedValue(w, ac_name, v, spec, ReaderValueKind.Binary, WriterValueForm.ElementList, null); }
}
