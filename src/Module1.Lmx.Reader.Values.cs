/*
 * Reads one typed value from an XML attribute or element, stores it in a caller's target and marks
 * the target as set. Every entry point forwards to ReadTypedValue with a value kind and a form.
 * ReadTypedValue reads the raw text into the reader's scratch string at +548. Then either
 * StoreValue writes one value, or StoreListValue splits the text and appends each item to a vector
 * through VectorAppendValue. StoreValue runs the spec's lexical hook, then a custom converter or
 * ConvertReaderValue, then the value hook, and stops at the first non-OK result. Child-element
 * forms finish by reading the end tag in ReadValueEndTag and, if given an event map, the next
 * event.
 */
using System.Globalization;

/// <summary>
/// The typed value readers of c_xml_reader (zhx..zne, reached through yze..yzj): each reads the
/// text of an attribute or of an element, hands it through the item spec's lexical validator,
/// converter and value validator, and stores the value in its target.
/// An item spec (LMX's ct_typed_validation_spec&lt;T&gt;, 44 bytes; lmx.abi, aaw, ... by type):
///   +0 whitespace mode (elmx_whitespace), +4 default value (std::string, for the caller),
///   +28 lexical validator, +32 value validator, +36 converter (text to value), +40 writer
///   converter (value to text, for the writer); each hook is an id from RegisterReaderHook, 0 for
///   none (the converter: 0 is the built-in conversion of the type).
/// A single-value target (lmx.ko, kn, ... ju; 8 bytes): +0 the address of the T that receives the
///   value, +4 the address of an is-set byte set to 1 once a value is stored (0: none).
/// A list target (lmx.afr, afq, ... aew; 8 bytes): +0 the address of a std::vector of T (3 words)
///   that receives the whitespace-separated items of an xs:list value, one each, +4 the is-set byte.
/// The six forms per type: yze an attribute's value (its name was taken from the attribute data),
/// yzf an attribute's list value, yzg a child element's value, after which its end tag is read and
/// with an event map the next element event (tokenised), yzh the current element's own value (its
/// end tag left unread), yzi and yzj the list forms of yzg and yzh.
/// Errors go through ikr (the reader's error policy): ELMX_ATTRIBUTE_ALREADY_READ,
/// ELMX_UNABLE_TO_READ_ATTRIBUTE_VALUE / ELMX_UNABLE_TO_READ_ELEMENT_VALUE,
/// ELMX_VALUE_BAD_FORMAT, ELMX_VALUE_EXCEEDS_MAX / MIN (outside the type's range); a validator's
/// result is returned as it is (validators call ikr themselves).
/// </summary>
internal partial class Module1
{
    /// <summary>
    /// Runs on the raw text before any conversion. A non-OK result makes StoreValue return before
    /// anything is written to the slot, so the target keeps its previous contents.
    /// </summary>
    internal unsafe delegate lmx.elmx_error LexicalValidatorHook(lmx.c_xml_reader* reader, std.ig* value);
    /// <summary>
    /// Runs after conversion with a pointer to the filled slot. Its non-OK result is returned with
    /// no further ikr call, and the slot keeps the converted value.
    /// </summary>
    internal unsafe delegate lmx.elmx_error ValueValidatorHook(lmx.c_xml_reader* reader, void* value);
    /// <summary>
    /// When set, it replaces ConvertReaderValue entirely. It returns nothing, so a custom
    /// conversion cannot report a format or range error; only the value validator that follows can
    /// reject its result.
    /// </summary>
    internal unsafe delegate void ConverterHook(void* value_out, std.ig* text);
    /// <summary>An item spec's writer converter (+40): writes the value's text (UTF-8) into the empty string text_out.</summary>
    internal unsafe delegate void WriterConverterHook(std.ig* text_out, void* value);

    /// <summary>
    /// Four int fields around one embedded string: the mode at 0, the string from 4 up to 28, then
    /// the four hook ids at 28, 32, 36 and 40, ending at 44.
    /// </summary>
    internal const uint ItemSpecSize = 44;

    /// <summary>
    /// The order of these members indexes ReaderValueSizes, so adding or moving a member means the
    /// size table must change in step.
    /// </summary>
    internal enum ReaderValueKind
    {
        Bool, Int, UInt, Short, UShort, SByte, Byte, Float, Double, String, WString, BigInt, Decimal,
        Duration, DateTime, Time, Date, GYearMonth, GYear, GMonthDay, GDay, GMonth, Binary,
    }

    /// <summary>
    /// The attribute forms read the attribute data and check the is-set byte first. The
    /// ChildElement forms also read the end tag. The three list forms go through StoreListValue
    /// instead of StoreValue.
    /// </summary>
    enum ReaderValueForm { Attribute, AttributeList, ChildElement, ElementValue, ChildElementList, ElementListValue }

    /// <summary>
    /// Byte size of one stored value per ReaderValueKind, in enum order. VectorAppendValue uses it
    /// as the element stride of the list vectors. For example, index 1 (Int) is 4 and index 8
    /// (Double) is 8.
    /// </summary>
    static readonly uint[] ReaderValueSizes = { 1, 4, 4, 2, 2, 1, 1, 4, 8, 24, 24, 24, 52, 28, 32, 32, 32, 32, 32, 32, 32, 32, 12 };

    /// <summary>
    /// Constructs an item spec at ap_spec (44 bytes from the low heap): the whitespace mode, the
    /// default value text (may be null) and the hook ids (0 for none).
    /// </summary>
    internal static unsafe void ItemSpecConstruct(void* ap_spec, lmx.elmx_whitespace a_ws_mode, sbyte* ap_default, int a_lexical_validator, int a_value_validator, int a_converter, int a_writer_converter)
    {
        // Zeroing first leaves every unset hook id 0 and gives StringConstruct known bytes to
        // build on.
        ReaderZeroBytes(ap_spec, ItemSpecSize);
        *(int*)ap_spec = (int)a_ws_mode;
        // The default string is built in place at +4 with width argument 1, the narrow width used
        // for String slots (WString slots pass 2). ItemSpecDestroy tears it down with the same
        // width.
        StringConstruct((byte*)ap_spec + 4, 1);
        // With a null default the string stays empty. Otherwise jkq assigns
        // ReaderTextLength(ap_default) bytes of it.
        if (ap_default != null) { jkq((std.ig*)((byte*)ap_spec + 4), ap_default, ReaderTextLength(ap_default)); }
        *(int*)((byte*)ap_spec + 28) = a_lexical_validator;
        *(int*)((byte*)ap_spec + 32) = a_value_validator;
        *(int*)((byte*)ap_spec + 36) = a_converter;
        *(int*)((byte*)ap_spec + 40) = a_writer_converter;
    }

    /// <summary>
    /// Only the embedded string at +4 needs teardown; the mode and hook ids are plain ints. Call
    /// this once for each ItemSpecConstruct on the same memory.
    /// </summary>
    internal static unsafe void ItemSpecDestroy(void* ap_spec)
    {
        StringDestroy((byte*)ap_spec + 4, 1);
    }

    /// <summary>
    /// ReadTypedValue uses this to choose StoreListValue, which treats the target's first word as a
    /// std::vector address instead of the address of one value.
    /// </summary>
    static bool IsListForm(ReaderValueForm a_form)
    {
        return a_form == ReaderValueForm.AttributeList || a_form == ReaderValueForm.ChildElementList || a_form == ReaderValueForm.ElementListValue;
    }

    /// <summary>The shared body of zhx..zne.</summary>
    static unsafe lmx.elmx_error ReadTypedValue(lmx.c_xml_reader* r, void* ap_target, void* ap_spec, ReaderValueKind a_kind, ReaderValueForm a_form, lmx.s_event_map* ap_event_map)
    {
        // The target's second word is the address of the is-set byte. When it is null, both the
        // duplicate-attribute check and the final marking are skipped.
        byte* is_set = (byte*)*(int*)((byte*)ap_target + 4);
        // The spec's first int is the whitespace mode, which is passed to yxq or yyy together with
        // the string that receives the text.
        var ws = (lmx.elmx_whitespace)(*(int*)ap_spec);
        // Every read reuses the reader's string at +548. The text here stays valid only until the
        // next value read overwrites it.
        var value = (std.ig*)((byte*)r + 548);
        lmx.elmx_error error;
        bool is_attribute = a_form == ReaderValueForm.Attribute || a_form == ReaderValueForm.AttributeList;
        if (is_attribute)
        {
            // A second read of an attribute already marked set is reported through ikr. The read
            // stops only if the policy returns a non-OK code; otherwise the new value overwrites
            // the stored one.
            if (is_set != null && *is_set != 0 && (error = ikr(r, lmx.elmx_error.ELMX_ATTRIBUTE_ALREADY_READ)) != lmx.elmx_error.ELMX_OK)
            {
                return error;
            }
            // yxq returns no result, so the counter at +320 is sampled before the call. Any change
            // afterwards is treated as a failed attribute read.
            var fatal_count = *(int*)((byte*)r + 320);
            yxq(&(*r).__xml, value, ws);
            if (*(int*)((byte*)r + 320) != fatal_count && (error = ikr(r, lmx.elmx_error.ELMX_UNABLE_TO_READ_ATTRIBUTE_VALUE)) != lmx.elmx_error.ELMX_OK)
            {
                return error;
            }
        }
        else if (!yyy(r, value, ws) && (error = ikr(r, lmx.elmx_error.ELMX_UNABLE_TO_READ_ELEMENT_VALUE)) != lmx.elmx_error.ELMX_OK)
        {
            return error;
        }
        // An element read that failed but that ikr tolerated still goes on to convert whatever
        // text the scratch string holds.
        if (IsListForm(a_form))
        {
            // List forms pass the whole target so StoreListValue can take the vector address from
            // its first word.
            error = StoreListValue(r, ap_target, ap_spec, a_kind, value);
        }
        else
        {
            // Single forms pass the target's first word, the address of the value itself, as the
            // slot to write into.
            error = StoreValue(r, (void*)*(int*)ap_target, ap_spec, a_kind, value);
        }
        if (error != lmx.elmx_error.ELMX_OK) { return error; }
        // The target is marked only after every item converted and validated. An empty or
        // all-whitespace list value still marks the target set, with no items appended.
        if (is_set != null) { *is_set = 1; }
        // ElementValue and ElementListValue return here and leave the end tag for the caller. Only
        // the ChildElement forms close the element themselves.
        if (a_form == ReaderValueForm.ChildElement || a_form == ReaderValueForm.ChildElementList)
        {
            // If the end tag fails, the value is already stored and marked set; only the event-map
            // step is skipped.
            error = ReadValueEndTag(r);
            if (error != lmx.elmx_error.ELMX_OK) { return error; }
            if (ap_event_map != null)
            {
                // ikw receives the element name at +524 and may write a new code into error
                // through the pointer. That code is what this method returns.
                ikw(r, ap_event_map, &error, (std.ig*)((byte*)r + 524));
            }
        }
        return error;
    }

    /// <summary>Reads the end tag of the element whose value was read; it must close that element (the name at +524).</summary>
    static unsafe lmx.elmx_error ReadValueEndTag(lmx.c_xml_reader* r)
    {
        // If the event recorded at +492 is already an element end, the tag counts as consumed and
        // nothing more is read, so the following tag is not taken by mistake.
        if (*(int*)((byte*)r + 492) == EventElementEnd) { return lmx.elmx_error.ELMX_OK; }
        // A scratch string receives the tag name for the comparison below. It is freed on every
        // path before returning.
        std.ig* name = ReaderNewString();
        // yxp returns the next XML event and is given name so that kdc can compare the tag it
        // reads.
        lmx.elxp_xml_event xml_event = yxp(&(*r).__xml, name, true);
        lmx.elmx_error error = lmx.elmx_error.ELMX_OK;
        if (xml_event != lmx.elxp_xml_event.EXE_ELEMENT_END)
        {
            // A start tag means the element holds child content rather than a simple value. Any
            // other event that is not an end tag is reported as ELMX_UNEXPECTED_EOM.
            error = ikr(r, xml_event == lmx.elxp_xml_event.EXE_ELEMENT_START ? lmx.elmx_error.ELMX_UNABLE_TO_READ_ELEMENT_VALUE : lmx.elmx_error.ELMX_UNEXPECTED_EOM);
        }
        else if (!kdc(name, (std.ig*)((byte*)r + 524)))
        {
            // An end tag whose name differs from the open element's name at +524 means the nesting
            // does not match.
            error = ikr(r, lmx.elmx_error.ELMX_BAD_END_TAG);
        }
        *(int*)((byte*)r + 492) = EventElementEnd;
        // The event is recorded as an element end even after an error above, so a later call
        // returns OK at once instead of reading another tag.
        ReaderFreeString(name);
        return error;
    }

    /// <summary>Splits an xs:list value at whitespace and stores each item in the target's vector.</summary>
    static unsafe lmx.elmx_error StoreListValue(lmx.c_xml_reader* r, void* ap_target, void* ap_spec, ReaderValueKind a_kind, std.ig* ap_value)
    {
        // The target's first word is the std::vector address. Items are appended, so values
        // already in the vector stay in front of the new ones.
        void* vector = (void*)*(int*)ap_target;
        // One scratch string is reused for every item and freed once after the loop.
        std.ig* item = ReaderNewString();
        lmx.elmx_error error = lmx.elmx_error.ELMX_OK;
        byte* chars = StringChars(ap_value, 1);
        // The size is read once, while chars is re-read after each item as the note below
        // requires.
        uint size = StringSize(ap_value);
        uint i = 0;
        // The loop stops at the end of the text or at the first non-OK item, and the items stored
        // so far stay in the vector. Example: " 1  2 3 " gives the items "1", "2" and "3"; the
        // trailing space ends the loop at the break below.
        while (i < size && error == lmx.elmx_error.ELMX_OK)
        {
            // Leading, repeated and trailing separators are all skipped, so no empty item is ever
            // converted.
            while (i < size && ReaderIsSpace(chars[i])) { i++; }
            uint start = i;
            while (i < size && !ReaderIsSpace(chars[i])) { i++; }
            // Reached only when everything left in the text is separators.
            if (i == start) { break; }
            // The item is copied out into its own string, so StoreValue and the hooks get text
            // that does not depend on the value string's storage.
            StringAssign(item, chars + start, i - start, 1);
            // The value string may move when a validator reads into the reader's strings.
            chars = StringChars(ap_value, 1);
            // The slot is appended and default-constructed before conversion. An item that fails
            // therefore stays in the vector with its constructed or partly converted contents.
            void* slot = VectorAppendValue(vector, a_kind);
            error = StoreValue(r, slot, ap_spec, a_kind, item);
            chars = StringChars(ap_value, 1);
        }
        ReaderFreeString(item);
        return error;
    }

    /// <summary>Appends a default-constructed T to a std::vector of T and returns it.</summary>
    static unsafe void* VectorAppendValue(void* ap_vector, ReaderValueKind a_kind)
    {
        // The stride comes from ReaderValueSizes. The vector's three words (first, last, end) are
        // byte addresses that step in units of size.
        uint size = ReaderValueSizes[(int)a_kind];
        uint first = *(uint*)ap_vector, last = *(uint*)((byte*)ap_vector + 4), end = *(uint*)((byte*)ap_vector + 8);
        // The vector is full when last reaches end. This includes a never-used vector, where all
        // three words are 0.
        if (last == end)
        {
            uint count = (last - first) / size;
            uint capacity = (end - first) / size;
            // Capacity grows by half, rounded down, with room for at least one more item. For
            // example, capacity 0 gives 1, capacity 1 gives 2 (1 + 0 would be too small), and
            // capacity 4 gives 6.
            uint grown = capacity + capacity / 2;
            if (grown < count + 1) { grown = count + 1; }
            byte* block = (byte*)AllocateBytes(grown * size);
            // Existing items are moved as raw bytes with memmove; no constructor or destructor
            // runs on them.
            if (count != 0) { memmove(block, (void*)first, count * size); }
            // The old block goes to jxx with its full capacity in bytes. A vector that never had a
            // block (first is 0) skips this step.
            if (first != 0) { jxx(first, end - first); }
            first = (uint)block;
            // last keeps the same offset from first, so the new slot follows the moved items
            // directly.
            last = first + count * size;
            *(uint*)ap_vector = first;
            *(uint*)((byte*)ap_vector + 8) = first + grown * size;
        }
        *(uint*)((byte*)ap_vector + 4) = last + size;
        // The new slot is the old last address, one past the previous final item; last has already
        // been advanced past it.
        byte* slot = (byte*)last;
        // Zeroing gives the numeric kinds a value of 0. Bool, the integer and floating kinds,
        // Duration and Binary are left as zero bytes; the other kinds are built on top of the
        // zeroed memory below.
        ReaderZeroBytes(slot, size);
        switch (a_kind)
        {
            case ReaderValueKind.String:
            case ReaderValueKind.BigInt:
                // BigInt is stored as a narrow digit string, so it is constructed the same way as
                // String.
                StringConstruct(slot, 1);
                break;
            case ReaderValueKind.WString:
                StringConstruct(slot, 2);
                break;
            case ReaderValueKind.Decimal:
                // A Decimal is a sign byte at 0 and two narrow strings: the integer digits at +4
                // and the fraction digits at +28. ConvertReaderValue writes to these same offsets.
                StringConstruct(slot + 4, 1);
                StringConstruct(slot + 28, 1);
                break;
            case ReaderValueKind.DateTime:
            case ReaderValueKind.Time:
            case ReaderValueKind.Date:
            case ReaderValueKind.GYearMonth:
            case ReaderValueKind.GYear:
            case ReaderValueKind.GMonthDay:
            case ReaderValueKind.GDay:
            case ReaderValueKind.GMonth:
                // All the date and time kinds share one base initialiser, wlj, applied through the
                // c_datetime_base layout.
                wlj((lmx.c_datetime_base*)slot);
                break;
        }
        return slot;
    }

    /// <summary>Lexical validator, conversion, value validator, for one value.</summary>
    static unsafe lmx.elmx_error StoreValue(lmx.c_xml_reader* r, void* ap_slot, void* ap_spec, ReaderValueKind a_kind, std.ig* ap_text)
    {
        lmx.elmx_error error;
        // Hook ids resolve to delegates through ReaderHook. A null delegate means that step is
        // skipped.
        LexicalValidatorHook lexical = ReaderHook<LexicalValidatorHook>(*(int*)((byte*)ap_spec + 28));
        // The lexical hook sees the untrimmed text before any conversion. An error here leaves the
        // slot untouched.
        if (lexical != null && (error = lexical(r, ap_text)) != lmx.elmx_error.ELMX_OK)
        {
            return error;
        }
        ConverterHook converter = ReaderHook<ConverterHook>(*(int*)((byte*)ap_spec + 36));
        if (converter != null)
        {
            // With a custom converter, no built-in format or range check runs and ikr is not
            // consulted.
            converter(ap_slot, ap_text);
        }
        else
        {
            error = ConvertReaderValue(ap_slot, a_kind, ap_text);
            // The built-in conversion reports errors but does not raise them; ikr decides whether
            // they stop the read. If the policy returns OK, the value validator still runs on
            // whatever the slot holds.
            if (error != lmx.elmx_error.ELMX_OK && (error = ikr(r, error)) != lmx.elmx_error.ELMX_OK)
            {
                return error;
            }
        }
        ValueValidatorHook validator = ReaderHook<ValueValidatorHook>(*(int*)((byte*)ap_spec + 32));
        // The value validator runs whether the value came from a custom converter or from the
        // built-in conversion.
        if (validator != null && (error = validator(r, ap_slot)) != lmx.elmx_error.ELMX_OK)
        {
            return error;
        }
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// The built-in conversion of text to a value of the kind: ELMX_OK, ELMX_VALUE_BAD_FORMAT for
    /// text that is not a value of the type, ELMX_VALUE_EXCEEDS_MAX / MIN outside an integer
    /// type's range. The text is taken with surrounding whitespace removed (except strings).
    /// </summary>
    internal static unsafe lmx.elmx_error ConvertReaderValue(void* ap_slot, ReaderValueKind a_kind, std.ig* ap_text)
    {
        // String, WString and Binary take the text as it is, whitespace included, and never report
        // an error here.
        switch (a_kind)
        {
            case ReaderValueKind.String:
                jdu((std.ig*)ap_slot, ap_text);
                return lmx.elmx_error.ELMX_OK;
            case ReaderValueKind.WString:
                WideStringAssignUtf8((std.iq*)ap_slot, ap_text);
                return lmx.elmx_error.ELMX_OK;
            case ReaderValueKind.Binary:
                wnd((lmx.c_binary*)ap_slot, ap_text);
                return lmx.elmx_error.ELMX_OK;
        }
        // The trimmed copy drives every check below. Only space, tab, CR and LF are removed, so
        // any other whitespace character makes the text malformed. Example: " 42\n" becomes "42".
        string text = new string((sbyte*)StringChars(ap_text, 1), 0, (int)StringSize(ap_text)).Trim(' ', '\t', '\r', '\n');
        // The date and time parsers receive these raw, untrimmed chars. For those kinds, text is
        // used only to reject an empty value.
        sbyte* chars = (sbyte*)StringChars(ap_text, 1);
        switch (a_kind)
        {
            case ReaderValueKind.Bool:
                // Only these four forms are accepted, and the match is case-sensitive, so "TRUE"
                // or "yes" gives ELMX_VALUE_BAD_FORMAT.
                if (text == "true" || text == "1") { *(byte*)ap_slot = 1; return lmx.elmx_error.ELMX_OK; }
                if (text == "false" || text == "0") { *(byte*)ap_slot = 0; return lmx.elmx_error.ELMX_OK; }
                return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT;
            case ReaderValueKind.Int:
            case ReaderValueKind.UInt:
            case ReaderValueKind.Short:
            case ReaderValueKind.UShort:
            case ReaderValueKind.SByte:
            case ReaderValueKind.Byte:
                return ConvertInteger(ap_slot, a_kind, text);
            case ReaderValueKind.Float:
            case ReaderValueKind.Double:
            {
                double d;
                // The special tokens must match exactly after trimming. "+INF", "inf" or
                // "Infinity" fall through to IsDecimalText, which rejects them.
                if (text == "INF") { d = double.PositiveInfinity; }
                else if (text == "-INF") { d = double.NegativeInfinity; }
                else if (text == "NaN") { d = double.NaN; }
                else if (text.Length == 0 || !IsDecimalText(text, true) || !double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                {
                    // Text reaches TryParse only in the shape IsDecimalText allows. For example,
                    // "-1.5e3" passes, while "1,5" or "e3" fail before parsing.
                    return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT;
                }
                // Float rounds the parsed double to the nearest float; Double stores it unchanged.
                if (a_kind == ReaderValueKind.Float) { *(float*)ap_slot = (float)d; }
                else { *(double*)ap_slot = d; }
                return lmx.elmx_error.ELMX_OK;
            }
            case ReaderValueKind.BigInt:
            {
                // Integer text may contain only a sign and digits, so "1.0" or "1e3" is malformed.
                if (!IsDecimalText(text, false) || text.IndexOf('.') >= 0) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
                // text cannot be empty here, because IsDecimalText requires at least one digit.
                bool negative = text[0] == '-';
                string digits = text.TrimStart('+', '-').TrimStart('0');
                // All-zero text becomes "0" with no sign. Examples: "-000" stores "0", "+0042"
                // stores "42", and "-7" stores "-7".
                if (digits.Length == 0) { digits = "0"; negative = false; }
                ReaderAssignAscii(ap_slot, (negative ? "-" : "") + digits);
                return lmx.elmx_error.ELMX_OK;
            }
            case ReaderValueKind.Decimal:
            {
                // Example: "-00.500" gives integer "0", fraction "5" and sign byte 1. "-0.000"
                // gives "0", an empty fraction and sign 0, so negative zero is stored as plain
                // zero.
                if (!IsDecimalText(text, false)) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
                bool negative = text[0] == '-';
                string unsigned = text.TrimStart('+', '-');
                int point = unsigned.IndexOf('.');
                // Leading zeros are removed from the integer part and trailing zeros from the
                // fraction, so "12." and "12.0" both store integer "12" with an empty fraction.
                string integer = (point < 0 ? unsigned : unsigned.Substring(0, point)).TrimStart('0');
                string fraction = point < 0 ? "" : unsigned.Substring(point + 1).TrimEnd('0');
                if (integer.Length == 0) { integer = "0"; }
                *(byte*)ap_slot = (byte)(negative && (integer != "0" || fraction.Length != 0) ? 1 : 0);
                ReaderAssignAscii((byte*)ap_slot + 4, integer);
                ReaderAssignAscii((byte*)ap_slot + 28, fraction);
                return lmx.elmx_error.ELMX_OK;
            }
            case ReaderValueKind.Duration:
                // Only emptiness is checked here; the parsing itself is left to wlh, and this case
                // returns OK after calling it.
                if (text.Length == 0) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
                wlh((lmx.c_duration*)ap_slot, chars);
                return lmx.elmx_error.ELMX_OK;
            case ReaderValueKind.DateTime:
                if (text.Length == 0) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
                // DateTime is the only date kind whose parser receives the string itself rather
                // than its chars.
                wlr((lmx.c_datetime*)ap_slot, ap_text);
                return lmx.elmx_error.ELMX_OK;
            case ReaderValueKind.Time:
                if (text.Length == 0) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
                wlv((lmx.c_time*)ap_slot, chars);
                return lmx.elmx_error.ELMX_OK;
            case ReaderValueKind.Date:
                if (text.Length == 0) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
                wlz((lmx.c_date*)ap_slot, chars);
                return lmx.elmx_error.ELMX_OK;
            case ReaderValueKind.GYearMonth:
                if (text.Length == 0) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
                wmd((lmx.c_gyearmonth*)ap_slot, chars);
                return lmx.elmx_error.ELMX_OK;
            case ReaderValueKind.GYear:
                if (text.Length == 0) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
                wmh((lmx.c_gyear*)ap_slot, chars);
                return lmx.elmx_error.ELMX_OK;
            case ReaderValueKind.GMonthDay:
                if (text.Length == 0) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
                wml((lmx.c_gmonthday*)ap_slot, chars);
                return lmx.elmx_error.ELMX_OK;
            case ReaderValueKind.GDay:
                if (text.Length == 0) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
                wmp((lmx.c_gday*)ap_slot, chars);
                return lmx.elmx_error.ELMX_OK;
            default:
                if (text.Length == 0) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
                // GMonth is the only kind not matched by an earlier case, so it is the one handled
                // here.
                wmt((lmx.c_gmonth*)ap_slot, chars);
                return lmx.elmx_error.ELMX_OK;
        }
    }

    /// <summary>An optional sign, digits with at most one '.', at least one digit (with a_exponent an e/E exponent too).</summary>
    static bool IsDecimalText(string a_text, bool a_exponent)
    {
        // digits counts only the digits before any exponent; the exponent's digits are checked in
        // their own loop.
        int i = 0, digits = 0;
        bool point = false;
        // One leading sign is allowed, so "+-1" fails at the second sign.
        if (i < a_text.Length && (a_text[i] == '+' || a_text[i] == '-')) { i++; }
        for (; i < a_text.Length; i++)
        {
            char c = a_text[i];
            // A second '.' falls through to the final branch and fails, so "1.2.3" is rejected.
            if (c >= '0' && c <= '9') { digits++; }
            else if (c == '.' && !point) { point = true; }
            else if (a_exponent && (c == 'e' || c == 'E') && digits != 0)
            {
                // An exponent needs a digit before it and at least one digit after an optional
                // sign. "1e5" and "2.5E-3" pass; "1e", "1e+" and "e5" fail.
                i++;
                if (i < a_text.Length && (a_text[i] == '+' || a_text[i] == '-')) { i++; }
                if (i >= a_text.Length) { return false; }
                for (; i < a_text.Length; i++) { if (a_text[i] < '0' || a_text[i] > '9') { return false; } }
                // The exponent must end the text, so nothing after it is scanned.
                break;
            }
            else { return false; }
        }
        // Text such as "", "+" or "." contains no digit and is rejected.
        return digits != 0;
    }

    /// <summary>
    /// The value is range-checked as a long before narrowing, so the casts at the end never wrap.
    /// </summary>
    static unsafe lmx.elmx_error ConvertInteger(void* ap_slot, ReaderValueKind a_kind, string a_text)
    {
        // Accepts the same shape as BigInt, so "12.0" and "1e3" are reported as malformed rather
        // than rounded.
        if (!IsDecimalText(a_text, false) || a_text.IndexOf('.') >= 0) { return lmx.elmx_error.ELMX_VALUE_BAD_FORMAT; }
        bool negative = a_text[0] == '-';
        // Leading zeros are stripped so they do not count toward the digit limit;
        // "-0000000000000007" is read as 7.
        string digits = a_text.TrimStart('+', '-').TrimStart('0');
        long min, max;
        switch (a_kind)
        {
            case ReaderValueKind.Int: min = int.MinValue; max = int.MaxValue; break;
            case ReaderValueKind.UInt: min = 0; max = uint.MaxValue; break;
            case ReaderValueKind.Short: min = short.MinValue; max = short.MaxValue; break;
            case ReaderValueKind.UShort: min = 0; max = ushort.MaxValue; break;
            case ReaderValueKind.SByte: min = sbyte.MinValue; max = sbyte.MaxValue; break;
            default: min = 0; max = byte.MaxValue; break;
        }
        // More than 12 significant digits is outside every range here (the widest, UInt, has 10
        // digits), and the check keeps long.Parse well away from overflow. The sign decides
        // between MIN and MAX.
        if (digits.Length > 12) { return negative ? lmx.elmx_error.ELMX_VALUE_EXCEEDS_MIN : lmx.elmx_error.ELMX_VALUE_EXCEEDS_MAX; }
        // Text of only zeros leaves digits empty and reads as 0, so "-0" is valid even for the
        // unsigned kinds.
        long v = digits.Length == 0 ? 0 : long.Parse(digits, CultureInfo.InvariantCulture);
        if (negative) { v = -v; }
        // Example for SByte: "200" gives EXCEEDS_MAX, "-129" gives EXCEEDS_MIN, and "-128" is
        // stored.
        if (v > max) { return lmx.elmx_error.ELMX_VALUE_EXCEEDS_MAX; }
        if (v < min) { return lmx.elmx_error.ELMX_VALUE_EXCEEDS_MIN; }
        switch (a_kind)
        {
            case ReaderValueKind.Int: *(int*)ap_slot = (int)v; break;
            case ReaderValueKind.UInt: *(uint*)ap_slot = (uint)v; break;
            case ReaderValueKind.Short: *(short*)ap_slot = (short)v; break;
            case ReaderValueKind.UShort: *(ushort*)ap_slot = (ushort)v; break;
            case ReaderValueKind.SByte: *(sbyte*)ap_slot = (sbyte)v; break;
            default: *(byte*)ap_slot = (byte)v; break;
        }
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Each char is narrowed to one byte, so this suits only the sign and digit text built by the
    /// numeric cases above.
    /// </summary>
    static unsafe void ReaderAssignAscii(void* ap_string, string a_text)
    {
        // The buffer is one byte longer than the text, but StringAssign receives the exact length,
        // so the extra byte is not part of the value.
        byte* bytes = stackalloc byte[a_text.Length + 1];
        for (int i = 0; i < a_text.Length; i++) { bytes[i] = (byte)a_text[i]; }
        StringAssign(ap_string, bytes, (uint)a_text.Length, 1);
    }

    // bool (ko single, afr list; spec abi)
    internal static unsafe lmx.elmx_error zhx(lmx.c_xml_reader* r, lmx.ko* v, lmx.abi* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Bool, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// For each type, the six entry points differ only in the target shape (a single value or a
    /// list vector) and the form; all six share the same spec type.
    /// </summary>
    internal static unsafe lmx.elmx_error zhy(lmx.c_xml_reader* r, lmx.afr* v, lmx.abi* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Bool, ReaderValueForm.AttributeList, null); }
    /// <summary>
    /// The event map is used only by the ChildElement forms. Passing null reads the end tag but no
    /// next event.
    /// </summary>
    internal static unsafe lmx.elmx_error zhz(lmx.c_xml_reader* r, lmx.ko* v, lmx.abi* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Bool, ReaderValueForm.ChildElement, map); }
    /// <summary>
    /// The element forms other than the ChildElement forms never touch the end tag, whatever the
    /// result.
    /// </summary>
    internal static unsafe lmx.elmx_error zia(lmx.c_xml_reader* r, lmx.ko* v, lmx.abi* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Bool, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zib(lmx.c_xml_reader* r, lmx.afr* v, lmx.abi* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Bool, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zic(lmx.c_xml_reader* r, lmx.afr* v, lmx.abi* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Bool, ReaderValueForm.ElementListValue, null); }
    // int (kn, afq; aaw)
    internal static unsafe lmx.elmx_error zid(lmx.c_xml_reader* r, lmx.kn* v, lmx.aaw* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Int, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// Without a custom converter, each Int item is range-checked against
    /// int.MinValue..int.MaxValue by ConvertInteger.
    /// </summary>
    internal static unsafe lmx.elmx_error zie(lmx.c_xml_reader* r, lmx.afq* v, lmx.aaw* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Int, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zif(lmx.c_xml_reader* r, lmx.kn* v, lmx.aaw* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Int, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zig(lmx.c_xml_reader* r, lmx.kn* v, lmx.aaw* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Int, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zih(lmx.c_xml_reader* r, lmx.afq* v, lmx.aaw* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Int, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zii(lmx.c_xml_reader* r, lmx.afq* v, lmx.aaw* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Int, ReaderValueForm.ElementListValue, null); }
    // unsigned int (km, afp; bhr)
    internal static unsafe lmx.elmx_error zij(lmx.c_xml_reader* r, lmx.km* v, lmx.bhr* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.UInt, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// UInt accepts "-0" as 0 but reports "-1" as EXCEEDS_MIN.
    /// </summary>
    internal static unsafe lmx.elmx_error zik(lmx.c_xml_reader* r, lmx.afp* v, lmx.bhr* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.UInt, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zil(lmx.c_xml_reader* r, lmx.km* v, lmx.bhr* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.UInt, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zim(lmx.c_xml_reader* r, lmx.km* v, lmx.bhr* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.UInt, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zin(lmx.c_xml_reader* r, lmx.afp* v, lmx.bhr* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.UInt, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zio(lmx.c_xml_reader* r, lmx.afp* v, lmx.bhr* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.UInt, ReaderValueForm.ElementListValue, null); }
    // short (kl, afo; aal)
    internal static unsafe lmx.elmx_error zip(lmx.c_xml_reader* r, lmx.kl* v, lmx.aal* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Short, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// The Short range is -32768..32767, so "32768" gives EXCEEDS_MAX.
    /// </summary>
    internal static unsafe lmx.elmx_error ziq(lmx.c_xml_reader* r, lmx.afo* v, lmx.aal* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Short, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zir(lmx.c_xml_reader* r, lmx.kl* v, lmx.aal* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Short, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zis(lmx.c_xml_reader* r, lmx.kl* v, lmx.aal* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Short, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zit(lmx.c_xml_reader* r, lmx.afo* v, lmx.aal* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Short, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error ziu(lmx.c_xml_reader* r, lmx.afo* v, lmx.aal* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Short, ReaderValueForm.ElementListValue, null); }
    // unsigned short (kk, afn; aak)
    internal static unsafe lmx.elmx_error ziv(lmx.c_xml_reader* r, lmx.kk* v, lmx.aak* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.UShort, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// The UShort range is 0..65535, so "65536" gives EXCEEDS_MAX.
    /// </summary>
    internal static unsafe lmx.elmx_error ziw(lmx.c_xml_reader* r, lmx.afn* v, lmx.aak* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.UShort, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zix(lmx.c_xml_reader* r, lmx.kk* v, lmx.aak* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.UShort, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error ziy(lmx.c_xml_reader* r, lmx.kk* v, lmx.aak* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.UShort, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error ziz(lmx.c_xml_reader* r, lmx.afn* v, lmx.aak* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.UShort, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zja(lmx.c_xml_reader* r, lmx.afn* v, lmx.aak* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.UShort, ReaderValueForm.ElementListValue, null); }
    // signed char (kj, afm; bhs)
    internal static unsafe lmx.elmx_error zjb(lmx.c_xml_reader* r, lmx.kj* v, lmx.bhs* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.SByte, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// The SByte range is -128..127, checked before the value is narrowed to one byte.
    /// </summary>
    internal static unsafe lmx.elmx_error zjc(lmx.c_xml_reader* r, lmx.afm* v, lmx.bhs* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.SByte, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zjd(lmx.c_xml_reader* r, lmx.kj* v, lmx.bhs* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.SByte, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zje(lmx.c_xml_reader* r, lmx.kj* v, lmx.bhs* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.SByte, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zjf(lmx.c_xml_reader* r, lmx.afm* v, lmx.bhs* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.SByte, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zjg(lmx.c_xml_reader* r, lmx.afm* v, lmx.bhs* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.SByte, ReaderValueForm.ElementListValue, null); }
    // unsigned char (ki, afl; bht)
    internal static unsafe lmx.elmx_error zjh(lmx.c_xml_reader* r, lmx.ki* v, lmx.bht* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Byte, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// The Byte range is 0..255, so "256" gives EXCEEDS_MAX and "-1" gives EXCEEDS_MIN.
    /// </summary>
    internal static unsafe lmx.elmx_error zji(lmx.c_xml_reader* r, lmx.afl* v, lmx.bht* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Byte, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zjj(lmx.c_xml_reader* r, lmx.ki* v, lmx.bht* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Byte, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zjk(lmx.c_xml_reader* r, lmx.ki* v, lmx.bht* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Byte, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zjl(lmx.c_xml_reader* r, lmx.afl* v, lmx.bht* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Byte, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zjm(lmx.c_xml_reader* r, lmx.afl* v, lmx.bht* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Byte, ReaderValueForm.ElementListValue, null); }
    // float (kh, afk; bhu)
    internal static unsafe lmx.elmx_error zjn(lmx.c_xml_reader* r, lmx.kh* v, lmx.bhu* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Float, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// Each Float item is parsed as a double, then rounded to float.
    /// </summary>
    internal static unsafe lmx.elmx_error zjo(lmx.c_xml_reader* r, lmx.afk* v, lmx.bhu* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Float, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zjp(lmx.c_xml_reader* r, lmx.kh* v, lmx.bhu* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Float, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zjq(lmx.c_xml_reader* r, lmx.kh* v, lmx.bhu* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Float, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zjr(lmx.c_xml_reader* r, lmx.afk* v, lmx.bhu* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Float, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zjs(lmx.c_xml_reader* r, lmx.afk* v, lmx.bhu* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Float, ReaderValueForm.ElementListValue, null); }
    // double (lp, ajk; jb)
    internal static unsafe lmx.elmx_error zjt(lmx.c_xml_reader* r, lmx.lp* v, lmx.jb* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Double, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// Double items accept INF, -INF and NaN besides decimal and exponent text.
    /// </summary>
    internal static unsafe lmx.elmx_error zju(lmx.c_xml_reader* r, lmx.ajk* v, lmx.jb* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Double, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zjv(lmx.c_xml_reader* r, lmx.lp* v, lmx.jb* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Double, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zjw(lmx.c_xml_reader* r, lmx.lp* v, lmx.jb* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Double, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zjx(lmx.c_xml_reader* r, lmx.ajk* v, lmx.jb* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Double, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zjy(lmx.c_xml_reader* r, lmx.ajk* v, lmx.jb* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Double, ReaderValueForm.ElementListValue, null); }
    // std::string (kg, afj; yh)
    internal static unsafe lmx.elmx_error zjz(lmx.c_xml_reader* r, lmx.kg* v, lmx.yh* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.String, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// In a string list, each item is a whitespace-separated word. The single forms keep all of
    /// their text, because the built-in conversion does not trim strings.
    /// </summary>
    internal static unsafe lmx.elmx_error zka(lmx.c_xml_reader* r, lmx.afj* v, lmx.yh* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.String, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zkb(lmx.c_xml_reader* r, lmx.kg* v, lmx.yh* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.String, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zkc(lmx.c_xml_reader* r, lmx.kg* v, lmx.yh* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.String, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zkd(lmx.c_xml_reader* r, lmx.afj* v, lmx.yh* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.String, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zke(lmx.c_xml_reader* r, lmx.afj* v, lmx.yh* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.String, ReaderValueForm.ElementListValue, null); }
    // std::wstring (lr, afi; iz)
    internal static unsafe lmx.elmx_error zkf(lmx.c_xml_reader* r, lmx.lr* v, lmx.iz* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.WString, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// WString values take the narrow text through WideStringAssignUtf8 and are never rejected by
    /// the built-in conversion.
    /// </summary>
    internal static unsafe lmx.elmx_error zkg(lmx.c_xml_reader* r, lmx.afi* v, lmx.iz* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.WString, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zkh(lmx.c_xml_reader* r, lmx.lr* v, lmx.iz* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.WString, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zki(lmx.c_xml_reader* r, lmx.lr* v, lmx.iz* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.WString, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zkj(lmx.c_xml_reader* r, lmx.afi* v, lmx.iz* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.WString, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zkk(lmx.c_xml_reader* r, lmx.afi* v, lmx.iz* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.WString, ReaderValueForm.ElementListValue, null); }
    // c_big_int (kf, afh; bhv)
    internal static unsafe lmx.elmx_error zkl(lmx.c_xml_reader* r, lmx.kf* v, lmx.bhv* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.BigInt, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// BigInt stores normalised digit text with no range limit, so no EXCEEDS error can arise.
    /// </summary>
    internal static unsafe lmx.elmx_error zkm(lmx.c_xml_reader* r, lmx.afh* v, lmx.bhv* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.BigInt, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zkn(lmx.c_xml_reader* r, lmx.kf* v, lmx.bhv* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.BigInt, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zko(lmx.c_xml_reader* r, lmx.kf* v, lmx.bhv* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.BigInt, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zkp(lmx.c_xml_reader* r, lmx.afh* v, lmx.bhv* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.BigInt, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zkq(lmx.c_xml_reader* r, lmx.afh* v, lmx.bhv* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.BigInt, ReaderValueForm.ElementListValue, null); }
    // c_decimal (ke, afg; bhw)
    internal static unsafe lmx.elmx_error zkr(lmx.c_xml_reader* r, lmx.ke* v, lmx.bhw* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Decimal, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// Decimal stores a sign byte and the two digit strings; an empty fraction marks a whole
    /// number.
    /// </summary>
    internal static unsafe lmx.elmx_error zks(lmx.c_xml_reader* r, lmx.afg* v, lmx.bhw* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Decimal, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zkt(lmx.c_xml_reader* r, lmx.ke* v, lmx.bhw* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Decimal, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zku(lmx.c_xml_reader* r, lmx.ke* v, lmx.bhw* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Decimal, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zkv(lmx.c_xml_reader* r, lmx.afg* v, lmx.bhw* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Decimal, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zkw(lmx.c_xml_reader* r, lmx.afg* v, lmx.bhw* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Decimal, ReaderValueForm.ElementListValue, null); }
    // c_duration (kd, aff; bhx)
    internal static unsafe lmx.elmx_error zkx(lmx.c_xml_reader* r, lmx.kd* v, lmx.bhx* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Duration, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// Duration text is only checked for emptiness before wlh parses it.
    /// </summary>
    internal static unsafe lmx.elmx_error zky(lmx.c_xml_reader* r, lmx.aff* v, lmx.bhx* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Duration, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zkz(lmx.c_xml_reader* r, lmx.kd* v, lmx.bhx* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Duration, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zla(lmx.c_xml_reader* r, lmx.kd* v, lmx.bhx* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Duration, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zlb(lmx.c_xml_reader* r, lmx.aff* v, lmx.bhx* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Duration, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zlc(lmx.c_xml_reader* r, lmx.aff* v, lmx.bhx* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Duration, ReaderValueForm.ElementListValue, null); }
    // c_datetime (kc, afe; aai)
    internal static unsafe lmx.elmx_error zld(lmx.c_xml_reader* r, lmx.kc* v, lmx.aai* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.DateTime, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// DateTime list items each get a freshly initialised slot before wlr fills it.
    /// </summary>
    internal static unsafe lmx.elmx_error zle(lmx.c_xml_reader* r, lmx.afe* v, lmx.aai* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.DateTime, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zlf(lmx.c_xml_reader* r, lmx.kc* v, lmx.aai* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.DateTime, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zlg(lmx.c_xml_reader* r, lmx.kc* v, lmx.aai* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.DateTime, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zlh(lmx.c_xml_reader* r, lmx.afe* v, lmx.aai* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.DateTime, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zli(lmx.c_xml_reader* r, lmx.afe* v, lmx.aai* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.DateTime, ReaderValueForm.ElementListValue, null); }
    // c_time (kb, afd; bhy)
    internal static unsafe lmx.elmx_error zlj(lmx.c_xml_reader* r, lmx.kb* v, lmx.bhy* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Time, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// Time values go to wlv as raw, untrimmed chars.
    /// </summary>
    internal static unsafe lmx.elmx_error zlk(lmx.c_xml_reader* r, lmx.afd* v, lmx.bhy* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Time, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zll(lmx.c_xml_reader* r, lmx.kb* v, lmx.bhy* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Time, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zlm(lmx.c_xml_reader* r, lmx.kb* v, lmx.bhy* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Time, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zln(lmx.c_xml_reader* r, lmx.afd* v, lmx.bhy* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Time, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zlo(lmx.c_xml_reader* r, lmx.afd* v, lmx.bhy* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Time, ReaderValueForm.ElementListValue, null); }
    // c_date (ka, afc; bhz)
    internal static unsafe lmx.elmx_error zlp(lmx.c_xml_reader* r, lmx.ka* v, lmx.bhz* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Date, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// Date values go to wlz as raw, untrimmed chars.
    /// </summary>
    internal static unsafe lmx.elmx_error zlq(lmx.c_xml_reader* r, lmx.afc* v, lmx.bhz* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Date, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zlr(lmx.c_xml_reader* r, lmx.ka* v, lmx.bhz* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Date, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zls(lmx.c_xml_reader* r, lmx.ka* v, lmx.bhz* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Date, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zlt(lmx.c_xml_reader* r, lmx.afc* v, lmx.bhz* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Date, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zlu(lmx.c_xml_reader* r, lmx.afc* v, lmx.bhz* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Date, ReaderValueForm.ElementListValue, null); }
    // c_gyearmonth (jz, afb; bia)
    internal static unsafe lmx.elmx_error zlv(lmx.c_xml_reader* r, lmx.jz* v, lmx.bia* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYearMonth, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// GYearMonth values go to wmd after the emptiness check.
    /// </summary>
    internal static unsafe lmx.elmx_error zlw(lmx.c_xml_reader* r, lmx.afb* v, lmx.bia* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYearMonth, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zlx(lmx.c_xml_reader* r, lmx.jz* v, lmx.bia* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYearMonth, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zly(lmx.c_xml_reader* r, lmx.jz* v, lmx.bia* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYearMonth, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zlz(lmx.c_xml_reader* r, lmx.afb* v, lmx.bia* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYearMonth, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zma(lmx.c_xml_reader* r, lmx.afb* v, lmx.bia* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYearMonth, ReaderValueForm.ElementListValue, null); }
    // c_gyear (jy, afa; bib)
    internal static unsafe lmx.elmx_error zmb(lmx.c_xml_reader* r, lmx.jy* v, lmx.bib* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYear, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// GYear values go to wmh after the emptiness check.
    /// </summary>
    internal static unsafe lmx.elmx_error zmc(lmx.c_xml_reader* r, lmx.afa* v, lmx.bib* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYear, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zmd(lmx.c_xml_reader* r, lmx.jy* v, lmx.bib* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYear, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zme(lmx.c_xml_reader* r, lmx.jy* v, lmx.bib* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYear, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zmf(lmx.c_xml_reader* r, lmx.afa* v, lmx.bib* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYear, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zmg(lmx.c_xml_reader* r, lmx.afa* v, lmx.bib* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GYear, ReaderValueForm.ElementListValue, null); }
    // c_gmonthday (jx, aez; bic)
    internal static unsafe lmx.elmx_error zmh(lmx.c_xml_reader* r, lmx.jx* v, lmx.bic* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonthDay, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// GMonthDay values go to wml after the emptiness check.
    /// </summary>
    internal static unsafe lmx.elmx_error zmi(lmx.c_xml_reader* r, lmx.aez* v, lmx.bic* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonthDay, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zmj(lmx.c_xml_reader* r, lmx.jx* v, lmx.bic* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonthDay, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zmk(lmx.c_xml_reader* r, lmx.jx* v, lmx.bic* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonthDay, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zml(lmx.c_xml_reader* r, lmx.aez* v, lmx.bic* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonthDay, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zmm(lmx.c_xml_reader* r, lmx.aez* v, lmx.bic* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonthDay, ReaderValueForm.ElementListValue, null); }
    // c_gday (jw, aey; bid)
    internal static unsafe lmx.elmx_error zmn(lmx.c_xml_reader* r, lmx.jw* v, lmx.bid* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GDay, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// GDay values go to wmp after the emptiness check.
    /// </summary>
    internal static unsafe lmx.elmx_error zmo(lmx.c_xml_reader* r, lmx.aey* v, lmx.bid* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GDay, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zmp(lmx.c_xml_reader* r, lmx.jw* v, lmx.bid* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.GDay, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zmq(lmx.c_xml_reader* r, lmx.jw* v, lmx.bid* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GDay, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zmr(lmx.c_xml_reader* r, lmx.aey* v, lmx.bid* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.GDay, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zms(lmx.c_xml_reader* r, lmx.aey* v, lmx.bid* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GDay, ReaderValueForm.ElementListValue, null); }
    // c_gmonth (jv, aex; bie)
    internal static unsafe lmx.elmx_error zmt(lmx.c_xml_reader* r, lmx.jv* v, lmx.bie* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonth, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// GMonth is handled by the default case of ConvertReaderValue and parsed by wmt.
    /// </summary>
    internal static unsafe lmx.elmx_error zmu(lmx.c_xml_reader* r, lmx.aex* v, lmx.bie* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonth, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error zmv(lmx.c_xml_reader* r, lmx.jv* v, lmx.bie* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonth, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error zmw(lmx.c_xml_reader* r, lmx.jv* v, lmx.bie* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonth, ReaderValueForm.ElementValue, null); }
    internal static unsafe lmx.elmx_error zmx(lmx.c_xml_reader* r, lmx.aex* v, lmx.bie* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonth, ReaderValueForm.ChildElementList, map); }
    internal static unsafe lmx.elmx_error zmy(lmx.c_xml_reader* r, lmx.aex* v, lmx.bie* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.GMonth, ReaderValueForm.ElementListValue, null); }
    // c_binary (ju, aew; aao)
    internal static unsafe lmx.elmx_error zmz(lmx.c_xml_reader* r, lmx.ju* v, lmx.aao* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Binary, ReaderValueForm.Attribute, null); }
    /// <summary>
    /// Binary list items are converted one by one by wnd, each into its own vector slot.
    /// </summary>
    internal static unsafe lmx.elmx_error zna(lmx.c_xml_reader* r, lmx.aew* v, lmx.aao* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Binary, ReaderValueForm.AttributeList, null); }
    internal static unsafe lmx.elmx_error znb(lmx.c_xml_reader* r, lmx.ju* v, lmx.aao* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Binary, ReaderValueForm.ChildElement, map); }
    internal static unsafe lmx.elmx_error znc(lmx.c_xml_reader* r, lmx.ju* v, lmx.aao* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Binary, ReaderValueForm.ElementValue, null); }
    /// <summary>
    /// As with the other ChildElementList forms, the list is stored before the end tag is checked.
    /// </summary>
    internal static unsafe lmx.elmx_error znd(lmx.c_xml_reader* r, lmx.aew* v, lmx.aao* spec, lmx.s_event_map* map) { return ReadTypedValue(r, v, spec, ReaderValueKind.Binary, ReaderValueForm.ChildElementList, map); }
    /// <summary>
    /// The end tag is left for the caller, as in every ElementListValue form.
    /// </summary>
    internal static unsafe lmx.elmx_error zne(lmx.c_xml_reader* r, lmx.aew* v, lmx.aao* spec) { return ReadTypedValue(r, v, spec, ReaderValueKind.Binary, ReaderValueForm.ElementListValue, null); }
}
