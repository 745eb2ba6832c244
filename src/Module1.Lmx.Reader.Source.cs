/// <summary>
/// The bottom of LMX's reader: the byte sources (c_read_file over a FILE*, c_read_memory over
/// bytes in memory), the error record (c_error), the UTF-8 getter (c_get_as_utf8: encoding
/// detection, UTF-8 checking, UTF-16 and ISO-8859-1 conversion) and the entity layer
/// (c_get_with_entities: the stack of entities being read, character references, the five
/// predefined entities and the general entities of an internal DTD).
/// A byte source's first word is one of the markers below, in place of the native vtable:
/// c_read_file (556 bytes): name (std::string) at +4, FILE* at +28, close-on-delete flag at +32,
///   a 512-byte buffer at +33, the count of bytes in it at +548 and the read index at +552.
/// c_read_memory (40 bytes): name at +4, the first byte at +28, the next byte at +32, the end at +36.
/// </summary>
internal partial class Module1
{
    internal static readonly int ReadFileMarker = TypeMarker(), ReadMemoryMarker = TypeMarker();
    internal static readonly int ErrorMarker = TypeMarker(), GetterMarker = TypeMarker();
    internal static readonly int EntityNameReaderForGetMarker = TypeMarker(), EntityNameReaderForAttributeMarker = TypeMarker(), EntityNameReaderForStringMarker = TypeMarker();

    const int EntityNestingLimit = 16;
    /// <summary>
    /// The most characters of replacement text that a document's entities may give in all, as
    /// nested references multiply them (XmlReaderSettings.MaxCharactersFromEntities's default).
    /// </summary>
    const uint EntityCharactersLimit = 10000000;
    /// <summary>Characters of replacement text read so far in the document this thread reads.</summary>
    [System.ThreadStatic] static uint EntityCharacters;

    static unsafe void ReaderZeroBytes(void* p, uint count)
    {
        byte* b = (byte*)p;
        for (uint i = 0; i < count; i++) { b[i] = 0; }
    }

    static unsafe uint ReaderTextLength(sbyte* s)
    {
        uint n = 0;
        while (s[n] != 0) { n++; }
        return n;
    }

    // --- byte sources -------------------------------------------------------------------------

    /// <summary>Constructs a c_read_file on the named file, opened for binary reading.</summary>
    internal static unsafe void ReadFileConstruct(lmx.c_read_file* self, sbyte* ap_file_name)
    {
        ReaderZeroBytes(self, 556);
        *(int*)self = ReadFileMarker;
        StringConstruct((byte*)self + 4, 1);
        jkq((std.ig*)((byte*)self + 4), ap_file_name, ReaderTextLength(ap_file_name));
        sbyte* mode = stackalloc sbyte[3] { (sbyte)'r', (sbyte)'b', 0 };
        *(int*)((byte*)self + 28) = (int)fopen(ap_file_name, mode);
        *(byte*)((byte*)self + 32) = 1;
    }

    /// <summary>Constructs a c_read_file on a wide (UTF-16) file name; the name is kept as UTF-8.</summary>
    internal static unsafe void ReadFileConstruct(lmx.c_read_file* self, char* ap_file_name)
    {
        ReaderZeroBytes(self, 556);
        *(int*)self = ReadFileMarker;
        StringConstruct((byte*)self + 4, 1);
        byte[] utf8 = System.Text.Encoding.UTF8.GetBytes(new string(ap_file_name));
        fixed (byte* p = utf8)
        {
            jkq((std.ig*)((byte*)self + 4), (sbyte*)p, (uint)utf8.Length);
        }
        char* mode = stackalloc char[3] { 'r', 'b', '\0' };
        *(int*)((byte*)self + 28) = (int)_wfopen(ap_file_name, mode);
        *(byte*)((byte*)self + 32) = 1;
    }

    internal static unsafe void ReadFileDestroy(lmx.c_read_file* self)
    {
        int file = *(int*)((byte*)self + 28);
        if (file != 0 && *(byte*)((byte*)self + 32) != 0)
        {
            fclose((_iobuf*)file);
        }
        *(int*)((byte*)self + 28) = 0;
        StringDestroy((byte*)self + 4, 1);
    }

    /// <summary>Constructs a c_read_memory over a_length bytes from ap_text (not copied).</summary>
    internal static unsafe void ReadMemoryConstruct(lmx.c_read_memory* self, sbyte* ap_text, uint a_length)
    {
        ReaderZeroBytes(self, 40);
        *(int*)self = ReadMemoryMarker;
        StringConstruct((byte*)self + 4, 1);
        *(int*)((byte*)self + 28) = (int)ap_text;
        *(int*)((byte*)self + 32) = (int)ap_text;
        *(int*)((byte*)self + 36) = (int)(ap_text + a_length);
    }

    internal static unsafe void ReadMemoryDestroy(lmx.c_read_memory* self)
    {
        StringDestroy((byte*)self + 4, 1);
    }

    internal static unsafe int ReadNextByte(lmx.c_read_memory* self)
    {
        uint next = *(uint*)((byte*)self + 32);
        if (next >= *(uint*)((byte*)self + 36))
        {
            return -1;
        }
        *(uint*)((byte*)self + 32) = next + 1;
        return *(byte*)next;
    }

    /// <summary>c_read::read(): the next byte of the source, or -1 at its end.</summary>
    internal static unsafe int SourceRead(lmx.c_read* ap_source)
    {
        if (ap_source == null) { return -1; }
        int marker = *(int*)ap_source;
        if (marker == ReadFileMarker) { return ReadNextByte((lmx.c_read_file*)ap_source); }
        if (marker == ReadMemoryMarker) { return ReadNextByte((lmx.c_read_memory*)ap_source); }
        return -1;
    }

    internal static unsafe void SourceRewind(lmx.c_read* ap_source)
    {
        if (ap_source == null) { return; }
        int marker = *(int*)ap_source;
        if (marker == ReadFileMarker) { Rewind((lmx.c_read_file*)ap_source); }
        else if (marker == ReadMemoryMarker) { Rewind((lmx.c_read_memory*)ap_source); }
    }

    internal static unsafe bool SourceIsOpen(lmx.c_read* ap_source)
    {
        if (ap_source == null) { return false; }
        int marker = *(int*)ap_source;
        if (marker == ReadFileMarker) { return IsOpen((lmx.c_read_file*)ap_source); }
        if (marker == ReadMemoryMarker) { return IsOpen((lmx.c_read_memory*)ap_source); }
        return IsOpen(ap_source);
    }

    internal static unsafe sbyte* SourceName(lmx.c_read* ap_source)
    {
        if (ap_source == null) { return null; }
        int marker = *(int*)ap_source;
        if (marker == ReadFileMarker) { return GetSourceName((lmx.c_read_file*)ap_source); }
        if (marker == ReadMemoryMarker) { return GetSourceName((lmx.c_read_memory*)ap_source); }
        return GetSourceName(ap_source);
    }

    // --- c_error ----------------------------------------------------------------------------

    internal static unsafe void ErrorConstruct(lmx.c_error* self)
    {
        ReaderZeroBytes(self, 36);
        *(int*)self = ErrorMarker;
        (*self).type = (int)lmx.elmx_error_type.EET_NONE;
        (*self).line = -1;
    }

    /// <summary>
    /// Records a fatal error of the getter's input at its current line (the getter's c_error at +8,
    /// its byte source at +4).
    /// </summary>
    internal static unsafe void GetterError(lmx.c_get_as_utf8* s, lmx.elmx_error a_error)
    {
        lmx.c_error* error = (lmx.c_error*)*(int*)((byte*)s + 8);
        if (error != null)
        {
            InitializeError(error, lmx.elmx_error_type.EET_FATAL, a_error, SourceName((lmx.c_read*)*(int*)((byte*)s + 4)), (*s).line, null);
        }
    }

    // --- c_get_as_utf8 ----------------------------------------------------------------------

    /// <summary>
    /// Constructs the getter part of a c_xml: the source, the error record it reports to (bound to
    /// it through the binder at +12), and the start state.
    /// </summary>
    internal static unsafe void GetterConstruct(lmx.c_get_as_utf8* s, lmx.c_read* ap_source, lmx.c_error* ap_error)
    {
        ReaderZeroBytes(s, 68);
        *(int*)s = GetterMarker;
        *(int*)((byte*)s + 4) = (int)ap_source;
        *(int*)((byte*)s + 8) = (int)ap_error;
        lmx.c_getter_error_binder* binder = (lmx.c_getter_error_binder*)((byte*)s + 12);
        yto(binder, ap_error);
        ytp(binder, s);
        ytz(s);
    }

    internal static unsafe void GetterDestroy(lmx.c_get_as_utf8* s)
    {
        lmx.c_getter_error_binder* binder = (lmx.c_getter_error_binder*)((byte*)s + 12);
        if ((*binder).has_value && (*binder).ap_error != null)
        {
            ytl((*binder).ap_error, binder);
            (*binder).has_value = false;
        }
    }

    /// <summary>
    /// c_get_as_utf8::p_get: the next byte of the input as UTF-8 (before line-end folding, which
    /// yuk does): first a pushed-back character, then the rest of a converted character, then the
    /// source, converted from its encoding. The encoding is found at the first bytes (a byte order
    /// mark, or "&lt;" as UTF-16); without one the input is UTF-8 until an XML declaration names
    /// ISO-8859-1. A malformed UTF-8 sequence is a fatal ELMX_BAD_CHAR_ENCODING and ends the input.
    /// </summary>
    internal static unsafe int yuj(lmx.c_get_as_utf8* s)
    {
        if (!ypp(&(*s).unget))
        {
            int c = ypq(&(*s).unget);
            // yuk counts the line end again, so it is taken off here. It must also not take this
            // line end for the second half of a CR LF pair; when it was the CR of one, the LF that
            // may follow is read here instead.
            if (c == 0xa)
            {
                (*s).line = (*s).line - 1;
                if ((*s).prev_0D_or_0A == 0xd)
                {
                    (*s).prev_0D_or_0A = 0;
                    int next = GetterNext(s);
                    if (next != -1 && next != 0xa)
                    {
                        GetterKeep(s, next);
                    }
                }
            }
            return c;
        }
        return GetterNext(s);
    }

    /// <summary>Hands out again the byte GetterNext just returned (with the bytes that follow it).</summary>
    static unsafe void GetterKeep(lmx.c_get_as_utf8* s, int a_c)
    {
        sbyte* data = (*s).loc_utf8.data;
        if ((*s).first_line_or_new_line_start == data + 1)
        {
            (*s).first_line_or_new_line_start = data;
            return;
        }
        data[0] = (sbyte)a_c;
        data[1] = 0;
        (*s).first_line_or_new_line_start = data;
    }

    /// <summary>The next byte: the rest of a converted character, else the source's next character.</summary>
    static unsafe int GetterNext(lmx.c_get_as_utf8* s)
    {
        sbyte* pending = (*s).first_line_or_new_line_start;
        if (pending != null)
        {
            int c = (byte)*pending;
            (*s).first_line_or_new_line_start = pending[1] != 0 ? pending + 1 : null;
            return c;
        }
        lmx.c_read* source = (lmx.c_read*)*(int*)((byte*)s + 4);
        int b = SourceRead(source);
        if (b == -1) { return -1; }
        switch ((*s).bom_type)
        {
            case 0:
                return GetterFirstByte(s, source, b);
            case 1:
                return b < 0x80 ? b : yud(s, b);
            case 3:
            case 4:
                return GetterUtf16(s, source, b);
            default:
                return GetterUtf8(s, source, b);
        }
    }

    static unsafe int GetterFirstByte(lmx.c_get_as_utf8* s, lmx.c_read* source, int b)
    {
        if (b == 0xEF)
        {
            int b2 = SourceRead(source), b3 = SourceRead(source);
            (*s).bom_type = 2;
            if (b2 == 0xBB && b3 == 0xBF) { return GetterNext(s); }
            // Not a byte order mark: the three bytes are one UTF-8 sequence.
            return GetterUtf8Sequence(s, source, b, b2, b3);
        }
        if (b == 0xFE || b == 0xFF)
        {
            int b2 = SourceRead(source);
            if (b == 0xFE && b2 == 0xFF) { (*s).bom_type = 3; return GetterNext(s); }
            if (b == 0xFF && b2 == 0xFE) { (*s).bom_type = 4; return GetterNext(s); }
            (*s).bom_type = 2;
            GetterError(s, lmx.elmx_error.ELMX_BAD_CHAR_ENCODING);
            return -1;
        }
        if (b == 0x00)
        {
            int b2 = SourceRead(source);
            (*s).bom_type = 3;
            return yuf(s, b, b2);
        }
        (*s).bom_type = 2;
        if (b == 0x3C)
        {
            // "<" followed by a zero byte is UTF-16 little-endian without a byte order mark.
            int b2 = SourceRead(source);
            if (b2 == 0x00) { (*s).bom_type = 4; return b; }
            if (b2 >= 0x80)
            {
                // The byte after "<" leads a UTF-8 sequence: check it whole and hand it out after "<".
                if (GetterUtf8Sequence(s, source, b2, -2, -2) == -1) { return -1; }
                (*s).first_line_or_new_line_start = (*s).loc_utf8.data;
                return b;
            }
            if (b2 != -1)
            {
                (*s).loc_utf8.data[0] = (sbyte)b2;
                (*s).loc_utf8.data[1] = 0;
                (*s).first_line_or_new_line_start = (*s).loc_utf8.data;
            }
            return b;
        }
        return GetterUtf8(s, source, b);
    }

    static unsafe int GetterUtf8(lmx.c_get_as_utf8* s, lmx.c_read* source, int b)
    {
        if (b < 0x80) { return b; }
        return GetterUtf8Sequence(s, source, b, -2, -2);
    }

    /// <summary>
    /// Reads the rest of the UTF-8 sequence led by b (b2 and b3 when already read, else -2),
    /// checks it and hands out its first byte; the others follow from loc_utf8.
    /// </summary>
    static unsafe int GetterUtf8Sequence(lmx.c_get_as_utf8* s, lmx.c_read* source, int b, int b2, int b3)
    {
        int count = b >= 0xC2 && b <= 0xDF ? 2 : b >= 0xE0 && b <= 0xEF ? 3 : b >= 0xF0 && b <= 0xF4 ? 4 : 0;
        if (count == 0)
        {
            GetterError(s, lmx.elmx_error.ELMX_BAD_CHAR_ENCODING);
            return -1;
        }
        sbyte* data = (*s).loc_utf8.data;
        data[0] = (sbyte)b;
        for (int i = 1; i < count; i++)
        {
            int next = i == 1 && b2 != -2 ? b2 : i == 2 && b3 != -2 ? b3 : SourceRead(source);
            if (next < 0x80 || next > 0xBF)
            {
                GetterError(s, lmx.elmx_error.ELMX_BAD_CHAR_ENCODING);
                return -1;
            }
            data[i] = (sbyte)next;
        }
        data[count] = 0;
        int unicode;
        if (!ytt(data) || !ytr(data, &unicode))
        {
            GetterError(s, lmx.elmx_error.ELMX_BAD_CHAR_ENCODING);
            return -1;
        }
        (*s).first_line_or_new_line_start = data + 1;
        return (byte)data[0];
    }

    static unsafe int GetterUtf16(lmx.c_get_as_utf8* s, lmx.c_read* source, int b1)
    {
        int unit = yuf(s, b1, SourceRead(source));
        if (unit == -1) { return -1; }
        if (unit >= 0xD800 && unit <= 0xDBFF)
        {
            int b3 = SourceRead(source);
            int low = yuf(s, b3, SourceRead(source));
            if (low < 0xDC00 || low > 0xDFFF)
            {
                GetterError(s, lmx.elmx_error.ELMX_BAD_CHAR_ENCODING);
                return -1;
            }
            unit = 0x10000 + ((unit - 0xD800) << 10) + (low - 0xDC00);
        }
        else if (unit >= 0xDC00 && unit <= 0xDFFF)
        {
            GetterError(s, lmx.elmx_error.ELMX_BAD_CHAR_ENCODING);
            return -1;
        }
        return unit < 0x80 ? unit : yud(s, unit);
    }

    /// <summary>
    /// Applies the encoding an XML declaration names. UTF-8 and UTF-16 input keeps what the first
    /// bytes showed; ISO-8859-1 (and US-ASCII) switch undetected input to single bytes. Returns
    /// false for an encoding this reader cannot read.
    /// </summary>
    internal static unsafe bool GetterSetEncoding(lmx.c_get_as_utf8* s, sbyte* ap_encoding)
    {
        string name = new string(ap_encoding).ToLowerInvariant();
        switch (name)
        {
            case "utf-8":
            case "utf8":
            case "utf-16":
            case "utf-16le":
            case "utf-16be":
                return true;
            case "iso-8859-1":
            case "iso_8859-1":
            case "latin1":
            case "latin-1":
            case "us-ascii":
            case "ascii":
                if ((*s).bom_type == 2 || (*s).bom_type == 0) { (*s).bom_type = 1; }
                return true;
            default:
                return false;
        }
    }

    // --- entities ---------------------------------------------------------------------------

    /// <summary>c_dtd_active_entity::get: a pushed-back character, else the next of the entity's text.</summary>
    internal static unsafe int yqg(lmx.c_dtd_active_entity* e)
    {
        if ((*e).unget.offset != 0)
        {
            return ypq(&(*e).unget);
        }
        sbyte* p = (*e).pc_current_proc;
        (*e).pc_current_proc = p + 1;
        return (byte)*p;
    }

    /// <summary>c_dtd_active_entity::empty: nothing pushed back and the text used up.</summary>
    internal static unsafe bool yqi(lmx.c_dtd_active_entity* e)
    {
        return (*e).unget.offset == 0 && *(*e).pc_current_proc == 0;
    }

    /// <summary>
    /// Counts ap_text against EntityCharactersLimit: false, with ELMX_RECURSIVE_ENTITY_DEFINITION
    /// recorded, once the document's entities give more.
    /// </summary>
    static unsafe bool EntityCharactersCount(lmx.c_get_with_entities* s, sbyte* ap_text)
    {
        EntityCharacters += ReaderTextLength(ap_text);
        if (EntityCharacters <= EntityCharactersLimit) { return true; }
        GetterError((lmx.c_get_as_utf8*)s, lmx.elmx_error.ELMX_RECURSIVE_ENTITY_DEFINITION);
        return false;
    }

    /// <summary>
    /// Starts reading ap_text as input (an entity's replacement text). The text must stay alive
    /// while it is read. An entity already being read is a recursive definition: false, with
    /// ELMX_RECURSIVE_ENTITY_DEFINITION recorded, as is more replacement text than
    /// EntityCharactersLimit allows.
    /// </summary>
    internal static unsafe bool EntityPush(lmx.c_get_with_entities* s, sbyte* ap_text)
    {
        std.kw* stack = &(*s).second_stack;
        uint count = (uint)(((*stack).last - (*stack).first) / 24);
        for (uint i = 0; i < count; i++)
        {
            if ((*zdd(stack, i)).ac_name == ap_text)
            {
                GetterError((lmx.c_get_as_utf8*)s, lmx.elmx_error.ELMX_RECURSIVE_ENTITY_DEFINITION);
                return false;
            }
        }
        if (count >= EntityNestingLimit)
        {
            GetterError((lmx.c_get_as_utf8*)s, lmx.elmx_error.ELMX_RECURSIVE_ENTITY_DEFINITION);
            return false;
        }
        if (!EntityCharactersCount(s, ap_text))
        {
            return false;
        }
        if ((*stack).last == (*stack).end)
        {
            uint capacity = aaaf(stack, count + 1);
            lmx.c_dtd_active_entity* block = aaaj((std.bij*)stack, capacity);
            if (count != 0)
            {
                memmove(block, (lmx.c_dtd_active_entity*)(*stack).first, count * 24);
            }
            aaae(stack, block, count, capacity);
        }
        yqf((*stack).last, ap_text);
        (*stack).last = (*stack).last + 24;
        return true;
    }

    /// <summary>
    /// c_get_with_entities::rewind: drops the entities being read and the document's entities,
    /// rewinds the source and starts the getter again.
    /// </summary>
    internal static unsafe void yqj(lmx.c_get_with_entities* s)
    {
        (*s).second_stack.last = (*s).second_stack.first;
        EntityCharacters = 0;
        EntityRepositoryClear(&(*s).predefined_entities);
        EntityRepositoryClear(&(*s).general_entities);
        (*s).whitespace_mode = 0;
        (*s).write_one_space_if_needed = false;
        SourceRewind((lmx.c_read*)*(int*)((byte*)s + 4));
        ytz((lmx.c_get_as_utf8*)s);
    }

    /// <summary>Frees the keys and texts of an entity repository and empties it.</summary>
    internal static unsafe void EntityRepositoryClear(lmx.kv* ap_repository)
    {
        int* item = (int*)*(int*)((byte*)ap_repository + 4);
        int* end = (int*)*(int*)((byte*)ap_repository + 8);
        for (; item != end; item += 2)
        {
            delete((void*)item[0]);
            delete((void*)item[1]);
        }
        *(int*)((byte*)ap_repository + 8) = *(int*)((byte*)ap_repository + 4);
    }

    /// <summary>Frees the keys of a namespace repository (lmx.iy) and empties it.</summary>
    internal static unsafe void NamespaceRepositoryClear(lmx.iy* ap_repository)
    {
        int* item = (int*)*(int*)((byte*)ap_repository + 4);
        int* end = (int*)*(int*)((byte*)ap_repository + 8);
        for (; item != end; item += 2)
        {
            delete((void*)item[0]);
        }
        *(int*)((byte*)ap_repository + 8) = *(int*)((byte*)ap_repository + 4);
    }

    /// <summary>Frees a repository's storage (after it was cleared).</summary>
    internal static unsafe void RepositoryFreeStorage(void* ap_repository)
    {
        VectorFree((byte*)ap_repository + 4);
    }

    /// <summary>c_repository::get for an entity repository: the text of ap_key, if defined.</summary>
    internal static unsafe bool zda(lmx.kv* self, sbyte* ap_key, sbyte** app_value_out)
    {
        int* item = (int*)*(int*)((byte*)self + 4);
        int* end = (int*)*(int*)((byte*)self + 8);
        for (; item != end; item += 2)
        {
            sbyte* key = (sbyte*)item[0];
            sbyte* a = key, b = ap_key;
            while (*a == *b && *a != 0) { a++; b++; }
            if (*a == *b)
            {
                *(int*)app_value_out = item[1];
                return true;
            }
        }
        return false;
    }

    /// <summary>xstrdup: a copy of the string in a block from new (freed with delete).</summary>
    internal static unsafe sbyte* zbm(sbyte* ac_v)
    {
        if (ac_v == null) { return null; }
        uint size = ReaderTextLength(ac_v) + 1;
        sbyte* copy = (sbyte*)@new(size);
        memmove(copy, ac_v, size);
        return copy;
    }

    // --- entity name readers ----------------------------------------------------------------

    internal static unsafe lmx.c_entity_name_reader* EntityNameReaderForGet(lmx.c_get_with_entities* ap_get)
    {
        var r = (lmx.c_entity_name_reader_for_c_get*)@new(12);
        *(int*)r = EntityNameReaderForGetMarker;
        (*r).ap_get = ap_get;
        ypu((lmx.c_entity_name_reader*)r, true);
        return (lmx.c_entity_name_reader*)r;
    }

    internal static unsafe lmx.c_entity_name_reader* EntityNameReaderForAttribute(lmx.c_attribute_data* ap_data)
    {
        var r = (lmx.c_entity_name_reader_for_attribute_data*)@new(12);
        *(int*)r = EntityNameReaderForAttributeMarker;
        (*r).attribute_data = ap_data;
        ypu((lmx.c_entity_name_reader*)r, false);
        return (lmx.c_entity_name_reader*)r;
    }

    internal static unsafe lmx.c_entity_name_reader* EntityNameReaderForString(sbyte* ap_text, int a_index)
    {
        var r = (lmx.c_entity_name_reader_for_c_str*)@new(16);
        *(int*)r = EntityNameReaderForStringMarker;
        *(int*)((byte*)r + 8) = (int)ap_text;
        (*r).offset = a_index;
        ypu((lmx.c_entity_name_reader*)r, false);
        return (lmx.c_entity_name_reader*)r;
    }

    /// <summary>c_attribute_data::get: the next character of the current segment, -1 at its end.</summary>
    internal static unsafe int AttributeDataGet(lmx.c_attribute_data* ap_data)
    {
        if ((*ap_data).s == null) { return -1; }
        sbyte c = *((*ap_data).s + (*ap_data).offset);
        if (c == 0) { return -1; }
        (*ap_data).offset = (*ap_data).offset + 1;
        return (byte)c;
    }

    /// <summary>c_entity_name_reader::get, dispatched on the reader's marker.</summary>
    internal static unsafe int EntityNameGet(lmx.c_entity_name_reader* r)
    {
        int marker = *(int*)r;
        if (marker == EntityNameReaderForGetMarker)
        {
            return yst((lmx.c_entity_name_reader_for_c_get*)r);
        }
        if (marker == EntityNameReaderForAttributeMarker)
        {
            return AttributeDataGet((*(lmx.c_entity_name_reader_for_attribute_data*)r).attribute_data);
        }
        var text = (sbyte*)*(int*)((byte*)r + 8);
        var string_reader = (lmx.c_entity_name_reader_for_c_str*)r;
        sbyte c = text[(*string_reader).offset];
        if (c == 0) { return -1; }
        (*string_reader).offset = (*string_reader).offset + 1;
        return (byte)c;
    }

    internal static unsafe void EntityNameUnget(lmx.c_entity_name_reader* r, int a_c)
    {
        int marker = *(int*)r;
        if (marker == EntityNameReaderForGetMarker) { ysu((lmx.c_entity_name_reader_for_c_get*)r, a_c); }
        else if (marker == EntityNameReaderForAttributeMarker) { ysz((lmx.c_entity_name_reader_for_attribute_data*)r, a_c); }
        else { ytj((lmx.c_entity_name_reader_for_c_str*)r, a_c); }
    }

    /// <summary>
    /// c_get_with_entities::select_general_entity, called after a '&amp;': reads the reference's
    /// name up to ';' from ar_tag_reader and puts its replacement into ap_value: a character
    /// reference (&amp;#N; or &amp;#xH;) as UTF-8, a predefined entity (amp, lt, gt, quot, apos)
    /// as its character, a general entity of the internal DTD as its text. Where the text may
    /// hold markup (element content) a general entity is read as input instead, so that its
    /// markup is parsed. All go through the whitespace handling of yux. False, with the error
    /// recorded, for a malformed reference (ELMX_BADLY_FORMED), an unknown entity
    /// (ELMX_ENTITY_NOT_FOUND) or a character the reference may not name.
    /// </summary>
    internal static unsafe bool yuu(lmx.c_get_with_entities* s, lmx.c_entity_name_reader* ar_tag_reader, std.ig* ap_value)
    {
        var tag = (std.ig*)((byte*)s + 116);
        wpz(tag, 0u);
        while (true)
        {
            int c = EntityNameGet(ar_tag_reader);
            if (c == 0x3B) { break; }
            if (c == -1 || c == 0x26 || c == 0x3C || (c <= 0x20 && isspace(c) != 0) || StringSize(tag) >= 256u)
            {
                EntityNameUnget(ar_tag_reader, c);
                GetterError((lmx.c_get_as_utf8*)s, lmx.elmx_error.ELMX_BADLY_FORMED);
                return false;
            }
            wqc(tag, (sbyte)c);
        }
        sbyte* name = (sbyte*)StringChars(tag, 1);
        uint length = StringSize(tag);
        if (length == 0)
        {
            GetterError((lmx.c_get_as_utf8*)s, lmx.elmx_error.ELMX_BADLY_FORMED);
            return false;
        }
        if (name[0] == 0x23)
        {
            int code = ParseCharacterReference(name + 1, length - 1);
            if (code < 0)
            {
                GetterError((lmx.c_get_as_utf8*)s, lmx.elmx_error.ELMX_BADLY_FORMED);
                return false;
            }
            sbyte* utf8 = stackalloc sbyte[8];
            yts(code, utf8);
            for (int i = 0; utf8[i] != 0; i++)
            {
                yux(s, ap_value, (byte)utf8[i], true);
            }
            return true;
        }
        int predefined = PredefinedEntity(name);
        if (predefined != 0)
        {
            yux(s, ap_value, predefined, true);
            return true;
        }
        sbyte* text;
        if (!yql(s, name, &text))
        {
            GetterError((lmx.c_get_as_utf8*)s, lmx.elmx_error.ELMX_ENTITY_NOT_FOUND);
            return false;
        }
        if (ypu(ar_tag_reader))
        {
            return EntityPush(s, text);
        }
        return AppendEntityText(s, text, ap_value, 0);
    }

    /// <summary>Appends an entity's text where no markup is read (attribute values), expanding its own references.</summary>
    static unsafe bool AppendEntityText(lmx.c_get_with_entities* s, sbyte* ap_text, std.ig* ap_value, int a_depth)
    {
        if (a_depth >= EntityNestingLimit)
        {
            GetterError((lmx.c_get_as_utf8*)s, lmx.elmx_error.ELMX_RECURSIVE_ENTITY_DEFINITION);
            return false;
        }
        if (!EntityCharactersCount(s, ap_text))
        {
            return false;
        }
        for (int i = 0; ap_text[i] != 0; i++)
        {
            int c = (byte)ap_text[i];
            if (c != 0x26)
            {
                yux(s, ap_value, c <= 0x20 && isspace(c) != 0 ? 0x20 : c, false);
                continue;
            }
            // A nested reference: its name is read from the text, then reading goes on after it.
            lmx.c_entity_name_reader* reader = EntityNameReaderForString(ap_text, i + 1);
            var tag = (std.ig*)((byte*)s + 116);
            bool ok;
            int next;
            if (ap_text[i + 1] != 0x23 && PredefinedEntityPrefix(ap_text + i + 1) == 0)
            {
                // A general entity: look it up here so that its text is expanded recursively.
                wpz(tag, 0u);
                int c2;
                while ((c2 = EntityNameGet(reader)) != -1 && c2 != 0x3B) { wqc(tag, (sbyte)c2); }
                next = (int)ypw((lmx.c_entity_name_reader_for_c_str*)reader);
                sbyte* nested = null;
                ok = c2 == 0x3B && yql(s, (sbyte*)StringChars(tag, 1), &nested);
                if (!ok)
                {
                    GetterError((lmx.c_get_as_utf8*)s, c2 == 0x3B ? lmx.elmx_error.ELMX_ENTITY_NOT_FOUND : lmx.elmx_error.ELMX_BADLY_FORMED);
                }
                else
                {
                    ok = AppendEntityText(s, nested, ap_value, a_depth + 1);
                }
            }
            else
            {
                ok = yuu(s, reader, ap_value);
                next = (int)ypw((lmx.c_entity_name_reader_for_c_str*)reader);
            }
            delete(reader);
            if (!ok) { return false; }
            i = next - 1;
        }
        return true;
    }

    /// <summary>The character of a predefined entity name (amp, lt, gt, quot, apos), else 0.</summary>
    static unsafe int PredefinedEntity(sbyte* ap_name)
    {
        string name = new string(ap_name);
        switch (name)
        {
            case "amp": return 0x26;
            case "lt": return 0x3C;
            case "gt": return 0x3E;
            case "quot": return 0x22;
            case "apos": return 0x27;
            default: return 0;
        }
    }

    /// <summary>PredefinedEntity for a reference "name;" inside a text.</summary>
    static unsafe int PredefinedEntityPrefix(sbyte* ap_text)
    {
        int n = 0;
        while (n < 5 && ap_text[n] != 0 && ap_text[n] != 0x3B) { n++; }
        if (ap_text[n] != 0x3B) { return 0; }
        sbyte* name = stackalloc sbyte[6];
        for (int i = 0; i < n; i++) { name[i] = ap_text[i]; }
        name[n] = 0;
        return PredefinedEntity(name);
    }

    /// <summary>
    /// The code point of a character reference's digits ("65" or "x41"), or -1 when they are
    /// malformed or name a character XML does not allow.
    /// </summary>
    static unsafe int ParseCharacterReference(sbyte* ap_digits, uint a_count)
    {
        if (a_count == 0) { return -1; }
        bool hex = ap_digits[0] == 0x78;
        uint i = hex ? 1u : 0u;
        if (i >= a_count) { return -1; }
        long code = 0;
        for (; i < a_count; i++)
        {
            int c = ap_digits[i];
            int digit;
            if (c >= 0x30 && c <= 0x39) { digit = c - 0x30; }
            else if (hex && c >= 0x61 && c <= 0x66) { digit = c - 0x61 + 10; }
            else if (hex && c >= 0x41 && c <= 0x46) { digit = c - 0x41 + 10; }
            else { return -1; }
            code = code * (hex ? 16 : 10) + digit;
            if (code > 0x10FFFF) { return -1; }
        }
        bool allowed = code == 0x9 || code == 0xA || code == 0xD || (code >= 0x20 && code <= 0xD7FF) || (code >= 0xE000 && code <= 0xFFFD) || code >= 0x10000;
        return allowed ? (int)code : -1;
    }

    /// <summary>
    /// c_dtd_util::select_parameter_entity, called after a '%': reads the name up to ';' and reads
    /// the parameter entity's text as input. False, with the error recorded, when the reference is
    /// malformed or the entity unknown.
    /// </summary>
    internal static unsafe bool yvn(lmx.c_dtd_util* s)
    {
        var getter = (lmx.c_get_with_entities*)(*s).ap_get;
        var tag = (std.ig*)((byte*)getter + 116);
        wpz(tag, 0u);
        while (true)
        {
            int c = yqs(s);
            if (c == 0x3B) { break; }
            if (c == -1 || (c <= 0x20 && isspace(c) != 0) || c == 0x3E)
            {
                GetterError((lmx.c_get_as_utf8*)getter, lmx.elmx_error.ELMX_BAD_DTD);
                return false;
            }
            wqc(tag, (sbyte)c);
        }
        sbyte* text;
        if (!yqn(getter, (sbyte*)StringChars(tag, 1), &text))
        {
            GetterError((lmx.c_get_as_utf8*)getter, lmx.elmx_error.ELMX_ENTITY_NOT_FOUND);
            return false;
        }
        return EntityPush(getter, text);
    }
}
