// Fields of the XML runtime's reader types (LMX's c_xml_reader and the classes beneath it) that the
// code names, at their x86 offsets. Pointer members are 4-byte words: a property of the pointer
// type reads and writes the word, so that a field never grows to 8 bytes in this process.
//
// The reader object (c_xml_reader, 596 bytes):
//   +0 type marker, +4 c_xml (272 bytes), +276 current c_xml_reader_local*, +280 the bottom
//   c_xml_reader_local (32), +312 c_error (36), +348 s_debug_error (40), +388 element name stack
//   (c_string_stack, 24), +412 c_cracked_name (80), +492 current event, +496 user namespace
//   vector (12), +508 known elements, +512 a flag byte, +516 code file, +520 code line, +524 name,
//   +548 value, +572 attr_name (std::strings).
// c_xml (272 bytes) is a c_get_for_xml (164) followed by an entity-tag string at +164, the
//   internal DTD's getter at +188, c_enumerated_namespaces at +192, two flag bytes at +212/+213,
//   the attribute data at +216, the namespace-attribute data at +232 and a prefix string at +248.
using System.Runtime.InteropServices;

namespace lmx
{
    /// <summary>
    /// A 4-byte pointer to a c_dtd_active_entity whose + and - count BYTES, as the entity-stack
    /// code in Module1.Lmx.Reader.GetterLayers.cs does ("last - 24" is the top entity, "last - 16" its unget buffer).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal unsafe struct p_dtd_active_entity
    {
        internal int v;

        public static implicit operator c_dtd_active_entity*(p_dtd_active_entity p) { return (c_dtd_active_entity*)p.v; }
        public static implicit operator p_dtd_active_entity(c_dtd_active_entity* p) { return new p_dtd_active_entity { v = (int)p }; }
        public static c_dtd_active_entity* operator +(p_dtd_active_entity p, int a_bytes) { return (c_dtd_active_entity*)(p.v + a_bytes); }
        public static c_dtd_active_entity* operator -(p_dtd_active_entity p, int a_bytes) { return (c_dtd_active_entity*)(p.v - a_bytes); }
        public static int operator -(p_dtd_active_entity a, p_dtd_active_entity b) { return a.v - b.v; }
        public static bool operator ==(p_dtd_active_entity a, p_dtd_active_entity b) { return a.v == b.v; }
        public static bool operator !=(p_dtd_active_entity a, p_dtd_active_entity b) { return a.v != b.v; }
        public override bool Equals(object o) { return o is p_dtd_active_entity p && p.v == v; }
        public override int GetHashCode() { return v; }
    }

    /// <summary>LMX's tc_utf8_buf: room for one UTF-8 sequence and its terminating zero.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 7)]
    internal unsafe struct tc_utf8_buf
    {
        internal fixed sbyte data[7];
    }

    /// <summary>c_unget_buffer: three pushed-back characters and the index of the next free slot.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal unsafe partial struct c_unget_buffer
    {
        [FieldOffset(0)] internal fixed int data[3];
        [FieldOffset(12)] internal int offset;
    }

    /// <summary>
    /// c_error: +4 the registered getter (asked for line numbers), +8 the fatal count (non-zero once
    /// a fatal parse error was seen), +12 errors, +16 warnings, +20 notes, +24 the last error's
    /// type, +28 its code, +32 its XML line.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 36)]
    internal unsafe partial struct c_error
    {
        [FieldOffset(4)] int _current_handler;
        [FieldOffset(8)] internal int status;
        [FieldOffset(24)] internal int type;
        [FieldOffset(28)] internal int code;
        [FieldOffset(32)] internal int line;

        internal c_get_as_utf8* current_handler
        {
            get { return (c_get_as_utf8*)_current_handler; }
            set { _current_handler = (int)value; }
        }
    }

    /// <summary>c_getter_error_binder: binds a getter to a c_error for the getter's lifetime.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal unsafe partial struct c_getter_error_binder
    {
        [FieldOffset(0)] internal bool has_value;
        [FieldOffset(4)] int _ap_error;
        [FieldOffset(8)] int _general_handler;
        [FieldOffset(12)] int _former_general_handler;

        internal c_error* ap_error { get { return (c_error*)_ap_error; } set { _ap_error = (int)value; } }
        internal c_get_as_utf8* general_handler { get { return (c_get_as_utf8*)_general_handler; } set { _general_handler = (int)value; } }
        internal c_get_as_utf8* former_general_handler { get { return (c_get_as_utf8*)_former_general_handler; } set { _former_general_handler = (int)value; } }
    }

    /// <summary>
    /// c_entity_name_reader: a type marker at 0 (which of the readers below it is) and the
    /// markup-possible flag at +4. The readers keep their source at +8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    internal partial struct c_entity_name_reader
    {
        [FieldOffset(4)] internal bool is_markup_possible_in_entity;
    }

    /// <summary>Reads an entity name from the getter at +8.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    internal unsafe partial struct c_entity_name_reader_for_c_get
    {
        [FieldOffset(8)] int _ap_get;

        internal c_get_with_entities* ap_get { get { return (c_get_with_entities*)_ap_get; } set { _ap_get = (int)value; } }
    }

    /// <summary>Reads an entity name from the attribute data at +8 (at the data's own index).</summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    internal unsafe partial struct c_entity_name_reader_for_attribute_data
    {
        [FieldOffset(8)] int _attribute_data;

        internal c_attribute_data* attribute_data { get { return (c_attribute_data*)_attribute_data; } set { _attribute_data = (int)value; } }
    }

    /// <summary>Reads an entity name from the C string at +8, from the index at +12.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal partial struct c_entity_name_reader_for_c_str
    {
        [FieldOffset(12)] internal int offset;
    }

    /// <summary>
    /// An entity being read as input: its text at 0, the read position at +4, its own unget buffer
    /// at +8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    internal unsafe partial struct c_dtd_active_entity
    {
        [FieldOffset(0)] int _ac_name;
        [FieldOffset(4)] int _pc_current_proc;
        [FieldOffset(8)] internal c_unget_buffer unget;

        internal sbyte* ac_name { get { return (sbyte*)_ac_name; } set { _ac_name = (int)value; } }
        internal sbyte* pc_current_proc { get { return (sbyte*)_pc_current_proc; } set { _pc_current_proc = (int)value; } }
    }

    /// <summary>
    /// c_get_as_utf8 (68 bytes): +0 marker, +4 the byte source (c_read*), +8 the c_error, +12 the
    /// getter-error binder, +28 the input encoding (0 not yet known, 1 ISO-8859-1, 2 UTF-8, 3
    /// UTF-16 BE, 4 UTF-16 LE), +32 the last character (line-end folding), +36 the unget buffer,
    /// +52 the UTF-8 bytes of a converted character, +60 the next of those bytes to hand out (null
    /// when none), +64 the line number.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 68)]
    internal unsafe partial struct c_get_as_utf8
    {
        [FieldOffset(28)] internal int bom_type;
        [FieldOffset(32)] internal sbyte prev_0D_or_0A;
        [FieldOffset(36)] internal c_unget_buffer unget;
        [FieldOffset(52)] internal tc_utf8_buf loc_utf8;
        [FieldOffset(60)] int _first_line_or_new_line_start;
        [FieldOffset(64)] internal int line;

        internal sbyte* first_line_or_new_line_start
        {
            get { return (sbyte*)_first_line_or_new_line_start; }
            set { _first_line_or_new_line_start = (int)value; }
        }
    }

    /// <summary>
    /// c_get_with_entities (148 bytes, a c_get_as_utf8 first): +68 whether whitespace that comes
    /// from character references is normalised too, +72 the stack of entities being read, +84 and
    /// +100 the two entity repositories (the code names them predefined_entities and
    /// general_entities: +84 holds the document's general entities (&amp;name;), +100 its parameter
    /// entities (%name;)), +116 an entity-name string, +140 the whitespace mode of the value being
    /// read, +144 whether one space is owed (whitespace collapsing).
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 148)]
    internal unsafe partial struct c_get_with_entities
    {
        [FieldOffset(36)] internal c_unget_buffer unget;
        [FieldOffset(68)] internal bool xml_1_0;
        [FieldOffset(72)] internal std.kw second_stack;
        [FieldOffset(84)] internal kv predefined_entities;
        [FieldOffset(100)] internal kv general_entities;
        [FieldOffset(140)] internal int whitespace_mode;
        [FieldOffset(144)] internal bool write_one_space_if_needed;
    }

    /// <summary>c_get_for_xml (164 bytes): a c_get_with_entities, then a comment vector and a flag.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 164)]
    internal partial struct c_get_for_xml
    {
        [FieldOffset(140)] internal int whitespace_mode;
        [FieldOffset(144)] internal bool write_one_space_if_needed;
    }

    /// <summary>c_dtd_util: the getter it reads from.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    internal unsafe partial struct c_dtd_util
    {
        [FieldOffset(0)] int _ap_get;

        internal c_get_for_xml* ap_get { get { return (c_get_for_xml*)_ap_get; } set { _ap_get = (int)value; } }
    }

    /// <summary>c_internal_dtd: its c_dtd_util, so the getter at 0.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    internal unsafe partial struct c_internal_dtd
    {
        [FieldOffset(0)] int _ap_get;

        internal c_get_for_xml* ap_get { get { return (c_get_for_xml*)_ap_get; } set { _ap_get = (int)value; } }
    }

    /// <summary>
    /// c_attribute_data (16 bytes): a std::vector of chars (first, last, end of storage) and the
    /// read index at +12. The data is a run of zero-terminated segments: an attribute's name, then
    /// its quote character followed by its raw value; one extra zero ends the store.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal unsafe partial struct c_attribute_data
    {
        [FieldOffset(0)] int _s;
        [FieldOffset(4)] int _e;
        [FieldOffset(12)] internal int offset;

        internal sbyte* s { get { return (sbyte*)_s; } set { _s = (int)value; } }
        internal sbyte* e { get { return (sbyte*)_e; } set { _e = (int)value; } }
    }

    /// <summary>
    /// c_enumerated_namespaces (20 bytes): the next id to hand out at 0, then the URI-to-id
    /// repository (lmx.iy) at +4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 20)]
    internal partial struct c_enumerated_namespaces
    {
        [FieldOffset(0)] internal int max_item;
        [FieldOffset(4)] internal iy v;
    }

    /// <summary>c_xml (272 bytes); see the top of this file.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 272)]
    internal partial struct c_xml
    {
        [FieldOffset(188)] internal int ap_dtd_active_stack;
        [FieldOffset(248)] internal std.ig ag_local_name;
    }

    /// <summary>
    /// c_cracked_name (80 bytes): the full name at 0, whether it has a prefix at +24, the namespace
    /// id at +28, the local name at +32 and the prefix at +56.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 80)]
    internal partial struct c_cracked_name
    {
        [FieldOffset(24)] internal bool has_namespace_prefix;
        [FieldOffset(28)] internal int enumerated_namespace_uri;
        [FieldOffset(56)] internal std.ig ag_namespace_prefix;
    }

    /// <summary>
    /// LMX's c_untyped_validation_spec, the start of every item spec: the whitespace mode at 0 and
    /// the default value (a std::string) at +4. See Module1.Lmx.Reader.Values.cs for the rest.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 28)]
    internal partial struct c_untyped_validation_spec
    {
        [FieldOffset(0)] internal int v_whitespace_mode;
        [FieldOffset(4)] internal std.ig v_untyped_value;
    }

    /// <summary>c_xml_reader (596 bytes); see the top of this file.</summary>
    [StructLayout(LayoutKind.Explicit, Size = 596)]
    internal unsafe partial struct c_xml_reader
    {
        [FieldOffset(4)] internal c_xml __xml;
        [FieldOffset(276)] int _ap_reader_local;
        [FieldOffset(336)] internal int last_error_type;
        [FieldOffset(388)] internal c_string_stack ag_namespace_uri_stack;
        [FieldOffset(492)] internal elmx_reader_state current_state;
        [FieldOffset(496)] internal int prefix_start_1;
        [FieldOffset(508)] int _ap_current_known_element;
        [FieldOffset(512)] internal bool is_in_start_tag;
        [FieldOffset(524)] internal std.ig ag_current_element_name;

        internal c_xml_reader_local* ap_reader_local
        {
            get { return (c_xml_reader_local*)_ap_reader_local; }
            set { _ap_reader_local = (int)value; }
        }

        internal s_known_elements* ap_current_known_element
        {
            get { return (s_known_elements*)_ap_current_known_element; }
            set { _ap_current_known_element = (int)value; }
        }
    }

    /// <summary>c_string_stack: a vector of chars (the names, zero-terminated) and a vector of their start indexes.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal partial struct c_string_stack { }
}

namespace std
{
    /// <summary>
    /// std::vector of lmx.c_dtd_active_entity (24-byte items), the entity input stack of
    /// c_get_with_entities: first, last and end of storage.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    internal partial struct kw
    {
        [FieldOffset(0)] internal lmx.p_dtd_active_entity first;
        [FieldOffset(4)] internal lmx.p_dtd_active_entity last;
        [FieldOffset(8)] internal lmx.p_dtd_active_entity end;
    }
}
