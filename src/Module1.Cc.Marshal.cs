using System;
using System.Globalization;
using System.Text;

/// <summary>
/// The XML writer (lmx.c_xml_writer) and the writing of generated objects. Writer layout: the
/// output stream (std.ir*) at +4, the innermost c_xml_writer_local at +8, the start-tag-open byte
/// at +12, the indent level at +24, the indent unit at +28 and the line end at +52 (std::string),
/// a scratch std::string for value text at +76, the last error at +164 (s_debug_error, see zaf) and the selected namespace map at +204. A
/// c_xml_writer_local (12 bytes, yzl) marks its element's content: +8 a child element was
/// written, +9 text was written.
/// </summary>
internal partial class Module1
{
    internal const uint WriterSize = 208;
    internal const uint WriterLocalSize = 12;
    internal const string CxfCoreNamespace = "http://colorexchangeformat.com/CxF3-core";

    internal static unsafe lmx.c_xml_writer* WriterConstruct(lmx.c_xml_writer* w, std.ir* os)
    {
        for (uint i = 0; i < WriterSize; i += 4)
        {
            *(int*)((byte*)w + i) = 0;
        }
        *(int*)((byte*)w + 4) = (int)os;
        StringConstruct((byte*)w + 28, 1);
        StringConstruct((byte*)w + 52, 1);
        StringConstruct((byte*)w + 76, 1);
        StringConstruct((byte*)w + 168, 1);
        StringAppend((byte*)w + 28, "\t");
        StringAppend((byte*)w + 52, "\n");
        return w;
    }

    internal static unsafe void WriterDestroy(lmx.c_xml_writer* w)
    {
        StringDestroy((byte*)w + 28, 1);
        StringDestroy((byte*)w + 52, 1);
        StringDestroy((byte*)w + 76, 1);
        StringDestroy((byte*)w + 168, 1);
    }

    static unsafe std.ir* WriterStream(lmx.c_xml_writer* w)
    {
        return (std.ir*)*(int*)((byte*)w + 4);
    }

    static unsafe void WriterLineEnd(lmx.c_xml_writer* w)
    {
        StreamWrite(WriterStream(w), StringChars((byte*)w + 52, 1), StringSize((byte*)w + 52));
    }

    /// <summary>Ends an open start tag with '>' and notes in the parent that it has content.</summary>
    static unsafe void WriterCloseStartTag(lmx.c_xml_writer* w, bool a_for_child)
    {
        if (*((byte*)w + 12) != 0)
        {
            StreamWrite(WriterStream(w), ">");
            if (a_for_child)
            {
                WriterLineEnd(w);
            }
            *((byte*)w + 12) = 0;
        }
    }

    /// <summary>
    /// Writes "&lt;name", pushing a writer local for the element. The root element also declares
    /// the namespace a_namespace (the CxF3 core namespace unless given) under the prefix the name
    /// carries.
    /// </summary>
    internal static unsafe void WriterStartElement(lmx.c_xml_writer* w, string a_name, string a_namespace = CxfCoreNamespace)
    {
        lmx.c_xml_writer_local* parent = (lmx.c_xml_writer_local*)*(int*)((byte*)w + 8);
        if (parent != null)
        {
            if (*((byte*)w + 12) != 0)
            {
                WriterCloseStartTag(w, true);
            }
            SetFirstFlag(parent);
        }
        std.ir* os = StartElement(w, true);
        StreamWrite(os, "<");
        StreamWrite(os, a_name);
        if (parent == null)
        {
            int colon = a_name.IndexOf(':');
            StreamWrite(os, colon < 0 ? " xmlns=\"" : " xmlns:" + a_name.Substring(0, colon) + "=\"");
            StreamWrite(os, a_namespace);
            StreamWrite(os, "\"");
        }
        *((byte*)w + 12) = 1;
        yzl((lmx.c_xml_writer_local*)@new(WriterLocalSize), w);
        IncreaseIndent(w);
    }

    /// <summary>Writes name="value" into the open start tag, value UTF-8 and escaped.</summary>
    internal static unsafe void WriterAttribute(lmx.c_xml_writer* w, string a_name, byte* ap_utf8, uint a_count)
    {
        std.ir* os = WriterStream(w);
        StreamWrite(os, " ");
        StreamWrite(os, a_name);
        StreamWrite(os, "=\"");
        WriteEscaped(os, ap_utf8, a_count, true);
        StreamWrite(os, "\"");
    }

    /// <summary>Writes the element's text, UTF-8 and escaped.</summary>
    internal static unsafe void WriterText(lmx.c_xml_writer* w, byte* ap_utf8, uint a_count)
    {
        WriterCloseStartTag(w, false);
        WriteEscaped(WriterStream(w), ap_utf8, a_count, false);
        lmx.c_xml_writer_local* local = (lmx.c_xml_writer_local*)*(int*)((byte*)w + 8);
        kny(local);
    }

    /// <summary>
    /// Closes the element: "/&gt;" when it has no content, else its end tag, on a line of its own
    /// after child elements. Pops the element's writer local.
    /// </summary>
    internal static unsafe void WriterEndElement(lmx.c_xml_writer* w, string a_name)
    {
        DecreaseIndent(w);
        lmx.c_xml_writer_local* local = (lmx.c_xml_writer_local*)*(int*)((byte*)w + 8);
        std.ir* os = WriterStream(w);
        if (*((byte*)w + 12) != 0)
        {
            StreamWrite(os, "/>");
            *((byte*)w + 12) = 0;
        }
        else
        {
            if (GetFirstFlag(local))
            {
                StartElement(w, true);
            }
            StreamWrite(os, "</");
            StreamWrite(os, a_name);
            StreamWrite(os, ">");
        }
        WriterLineEnd(w);
        *(int*)((byte*)w + 8) = *(int*)((byte*)local + 4);
        delete(local, WriterLocalSize);
    }

    /// <summary>
    /// Copies UTF-8 text to the stream with &amp; &lt; &gt; escaped, and in attribute values also
    /// the double quote and the tab, line feed and carriage return that would otherwise be
    /// normalised away.
    /// </summary>
    internal static unsafe void WriteEscaped(std.ir* os, byte* ap_utf8, uint a_count, bool a_attribute)
    {
        uint start = 0;
        for (uint i = 0; i < a_count; i++)
        {
            string entity = null;
            switch (ap_utf8[i])
            {
                case (byte)'&': entity = "&amp;"; break;
                case (byte)'<': entity = "&lt;"; break;
                case (byte)'>': entity = "&gt;"; break;
                case (byte)'"': if (a_attribute) { entity = "&quot;"; } break;
                case (byte)'\t': if (a_attribute) { entity = "&#x9;"; } break;
                case (byte)'\n': if (a_attribute) { entity = "&#xA;"; } break;
                case (byte)'\r': entity = "&#xD;"; break;
            }
            if (entity != null)
            {
                StreamWrite(os, ap_utf8 + start, i - start);
                StreamWrite(os, entity);
                start = i + 1;
            }
        }
        StreamWrite(os, ap_utf8 + start, a_count - start);
    }

    // --- member values as text ---------------------------------------------------------------

    /// <summary>
    /// The lexical form of a simple member, as UTF-8 in the narrow string ap_out (emptied first).
    /// </summary>
    internal static unsafe void MemberToText(CcMember m, byte* f, std.ig* ap_out)
    {
        StringSetSize(ap_out, 0, 1);
        switch (m.Kind)
        {
            case CcKind.Str:
                AppendUtf8(ap_out, (char*)StringChars(f + 4, 2), StringSize(f + 4));
                break;
            case CcKind.Dbl:
                StringAppend(ap_out, DoubleText(*(double*)(f + 8)));
                break;
            case CcKind.Short:
                StringAppend(ap_out, (*(short*)(f + 4)).ToString(CultureInfo.InvariantCulture));
                break;
            case CcKind.UShort:
                StringAppend(ap_out, (*(ushort*)(f + 4)).ToString(CultureInfo.InvariantCulture));
                break;
            case CcKind.Int:
                StringAppend(ap_out, (*(int*)(f + 4)).ToString(CultureInfo.InvariantCulture));
                break;
            case CcKind.Bool:
                StringAppend(ap_out, f[4] != 0 ? "true" : "false");
                break;
            case CcKind.DateTime:
            case CcKind.Binary:
                std.ir* os = StreamConstruct((std.ir*)@new(StreamSize), null);
                if (m.Kind == CcKind.DateTime)
                {
                    StreamWriteValue(os, (lmx.c_datetime*)(f + 4));
                }
                else
                {
                    BinaryWriteBase64(os, (lmx.c_binary*)(f + 4));
                }
                jdu(ap_out, (std.ig*)os);
                StreamDestroy(os);
                delete(os, StreamSize);
                break;
            case CcKind.DblList:
                for (double* d = (double*)*(int*)(f + 4); d != (double*)*(int*)(f + 8); d++)
                {
                    if (StringSize(ap_out) != 0)
                    {
                        StringAppend(ap_out, " ");
                    }
                    StringAppend(ap_out, DoubleText(*d));
                }
                break;
        }
    }

    /// <summary>xs:double's lexical form: the shortest text that reads back the same value.</summary>
    internal static string DoubleText(double v)
    {
        if (double.IsNaN(v))
        {
            return "NaN";
        }
        if (double.IsInfinity(v))
        {
            return v > 0 ? "INF" : "-INF";
        }
        return v.ToString("R", CultureInfo.InvariantCulture);
    }

    internal static unsafe void StringAppend(void* s, string ascii)
    {
        byte* bytes = stackalloc byte[ascii.Length + 1];
        for (int i = 0; i < ascii.Length; i++)
        {
            bytes[i] = (byte)ascii[i];
        }
        StringAppend(s, bytes, (uint)ascii.Length, 1);
    }

    /// <summary>Appends UTF-16 text to a narrow string as UTF-8.</summary>
    internal static unsafe void AppendUtf8(void* s, char* ap_text, uint a_count)
    {
        int bytes = Encoding.UTF8.GetByteCount(ap_text, (int)a_count);
        byte* buffer = (byte*)AllocateBytes((uint)bytes + 1);
        Encoding.UTF8.GetBytes(ap_text, (int)a_count, buffer, bytes);
        StringAppend(s, buffer, (uint)bytes, 1);
        jxx(buffer, (uint)bytes + 1);
    }

    // --- writing objects ---------------------------------------------------------------------

    static string QualifiedName(CcClass cls, string a_name)
    {
        return cls.Prefix + ":" + a_name;
    }

    /// <summary>
    /// Writes the object as element a_name: its attributes, then its text or its child elements
    /// in schema order. A required member that is not set stops the write with
    /// ELMX_OCCURRENCE_ERROR, recorded with its name in the writer's error (zaf).
    /// </summary>
    internal static unsafe lmx.elmx_error CcMarshal(CcClass cls, void* obj, lmx.c_xml_writer* w, string a_name)
    {
        if (cls.IsChoice)
        {
            if (a_name == null)
            {
                return ChoiceMarshal(cls, obj, w);
            }
            string wrapper = QualifiedName(cls, a_name);
            WriterStartElement(w, wrapper, cls.Namespace);
            lmx.elmx_error error = ChoiceMarshal(cls, obj, w);
            if (error != lmx.elmx_error.ELMX_OK)
            {
                return error;
            }
            WriterEndElement(w, wrapper);
            return lmx.elmx_error.ELMX_OK;
        }
        bool nil = cls.NilFlag != 0 && *((byte*)obj + cls.NilFlag) != 0;
        foreach (CcMember m in cls.Members)
        {
            uint count = MemberCount(m, (byte*)obj + m.Offset);
            if ((count < m.MinOccurs && !(nil && m.IsValue)) || count > m.MaxOccurs)
            {
                return WriterError(w, lmx.elmx_error.ELMX_OCCURRENCE_ERROR, m.Name ?? cls.Name);
            }
        }
        if (a_name == null)
        {
            // A class without an element of its own (an inner group) writes just its content.
            return CcMarshalContent(cls, obj, w);
        }
        string qname = QualifiedName(cls, a_name);
        WriterStartElement(w, qname, cls.Namespace);
        std.ig* text = (std.ig*)((byte*)w + 76);
        if (nil)
        {
            // A nil element (xsi:nil="true") declares the xsi namespace it uses.
            StringSetSize(text, 0, 1);
            StringAppend(text, "http://www.w3.org/2001/XMLSchema-instance");
            WriterAttribute(w, "xmlns:xsi", StringChars(text, 1), StringSize(text));
            StringSetSize(text, 0, 1);
            StringAppend(text, "true");
            WriterAttribute(w, "xsi:nil", StringChars(text, 1), StringSize(text));
        }
        foreach (CcMember m in cls.Members)
        {
            byte* f = (byte*)obj + m.Offset;
            if (!m.IsAttribute || MemberCount(m, f) == 0)
            {
                continue;
            }
            if (m.Kind == CcKind.AnyAttributes)
            {
                koa(w, (lmx.lt*)f);
                continue;
            }
            MemberToText(m, f, text);
            WriterAttribute(w, m.Name, StringChars(text, 1), StringSize(text));
        }
        foreach (CcMember m in cls.Members)
        {
            if (m.IsAttribute)
            {
                continue;
            }
            lmx.elmx_error error = MemberMarshal(m, (byte*)obj + m.Offset, w);
            if (error != lmx.elmx_error.ELMX_OK)
            {
                return error;
            }
        }
        WriterEndElement(w, qname);
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>Writes the object's child elements only, as the content of an element already open.</summary>
    internal static unsafe lmx.elmx_error CcMarshalContent(CcClass cls, void* obj, lmx.c_xml_writer* w)
    {
        foreach (CcMember m in cls.Members)
        {
            if (m.IsAttribute)
            {
                continue;
            }
            lmx.elmx_error error = MemberMarshal(m, (byte*)obj + m.Offset, w);
            if (error != lmx.elmx_error.ELMX_OK)
            {
                return error;
            }
        }
        return lmx.elmx_error.ELMX_OK;
    }

    static unsafe lmx.elmx_error MemberMarshal(CcMember m, byte* f, lmx.c_xml_writer* w)
    {
        std.ig* text = (std.ig*)((byte*)w + 76);
        switch (m.Kind)
        {
            case CcKind.Holder:
            case CcKind.Nillable:
                void* child = (void*)*(int*)(f + 8);
                return child == null ? lmx.elmx_error.ELMX_OK : ChildMarshal(m, child, w);
            case CcKind.List:
                for (int* q = (int*)*(int*)(f + 8); q != (int*)*(int*)(f + 12); q++)
                {
                    lmx.elmx_error error = ChildMarshal(m, (void*)*q, w);
                    if (error != lmx.elmx_error.ELMX_OK)
                    {
                        return error;
                    }
                }
                return lmx.elmx_error.ELMX_OK;
            case CcKind.AnyAttributes:
                return lmx.elmx_error.ELMX_OK;
            case CcKind.AnyElement:
                if (f[88] != 0)
                {
                    txs(w, (lmx.ajs*)f);
                }
                return lmx.elmx_error.ELMX_OK;
        }
        if (MemberCount(m, f) == 0)
        {
            return lmx.elmx_error.ELMX_OK;
        }
        MemberToText(m, f, text);
        if (m.IsValue)
        {
            WriterText(w, StringChars(text, 1), StringSize(text));
            return lmx.elmx_error.ELMX_OK;
        }
        string qname = QualifiedName(m.Owner, m.Name);
        WriterStartElement(w, qname);
        WriterText(w, StringChars(text, 1), StringSize(text));
        WriterEndElement(w, qname);
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// A child object is written under the member's element name. A choice object is written as
    /// its chosen alternative, inside an element of the member's name when the member has one.
    /// </summary>
    static unsafe lmx.elmx_error ChildMarshal(CcMember m, void* child, lmx.c_xml_writer* w)
    {
        return CcMarshal(ClassOf(child), child, w, m.Name);
    }

    static unsafe lmx.elmx_error ChoiceMarshal(CcClass cls, void* obj, lmx.c_xml_writer* w)
    {
        int chosen = *(int*)((byte*)obj + 4);
        if (chosen >= cls.Alternatives.Length)
        {
            return WriterError(w, lmx.elmx_error.ELMX_OCCURRENCE_ERROR, cls.Name);
        }
        CcMember alt = cls.Alternatives[chosen];
        return MemberMarshal(alt, (byte*)*(int*)((byte*)obj + 8), w);
    }

    static unsafe lmx.elmx_error WriterError(lmx.c_xml_writer* w, lmx.elmx_error a_error, string a_item)
    {
        std.ig* name = (std.ig*)@new(24);
        StringConstruct(name, 1);
        StringAppend(name, a_item);
        zaf(w, a_error, name, null, 0);
        StringDestroy(name, 1);
        delete(name, 24);
        return a_error;
    }

    // --- whole documents ---------------------------------------------------------------------

    /// <summary>
    /// Writes the object as a document (XML declaration, then the root element a_name) to the
    /// stream, and on an error copies the writer's error record to ap_debug_error.
    /// </summary>
    internal static unsafe lmx.elmx_error CcMarshalDocument(CcClass cls, void* obj, string a_name, std.ir* os, lmx.s_debug_error* ap_debug_error)
    {
        lmx.c_xml_writer* w = WriterConstruct((lmx.c_xml_writer*)@new(WriterSize), os);
        StreamWrite(os, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
        WriterLineEnd(w);
        lmx.elmx_error error = CcMarshal(cls, obj, w, a_name);
        if (error != lmx.elmx_error.ELMX_OK && ap_debug_error != null)
        {
            lmx.s_debug_error* record = GetDebugError(w);
            yxz(ap_debug_error, error, (std.ig*)((byte*)record + 4), (sbyte*)*(int*)((byte*)record + 28), *(int*)((byte*)record + 32), -1);
        }
        WriterDestroy(w);
        delete(w, WriterSize);
        return error;
    }

    internal static unsafe lmx.elmx_error CcMarshalToStream(CcClass cls, void* obj, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        lmx.elmx_error error = CcMarshalDocument(cls, obj, cls.Name, ar_sos, ap_debug_error);
        StreamFlush(ar_sos);
        return error;
    }

    internal static unsafe lmx.elmx_error CcMarshalToString(CcClass cls, void* obj, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        std.ir* os = StreamConstruct((std.ir*)@new(StreamSize), null);
        lmx.elmx_error error = CcMarshalDocument(cls, obj, cls.Name, os, ap_debug_error);
        jdu(ap_string, (std.ig*)os);
        StreamDestroy(os);
        delete(os, StreamSize);
        return error;
    }

    internal static unsafe lmx.elmx_error CcMarshalToFile(CcClass cls, void* obj, _iobuf* file, lmx.s_debug_error* ap_debug_error)
    {
        if (file == null)
        {
            return NoFileError(ap_debug_error);
        }
        std.ir* os = StreamConstruct((std.ir*)@new(StreamSize), file);
        lmx.elmx_error error = CcMarshalDocument(cls, obj, cls.Name, os, ap_debug_error);
        StreamDestroy(os);
        delete(os, StreamSize);
        fclose(file);
        return error;
    }

    internal static unsafe lmx.elmx_error CcMarshalToFile(CcClass cls, void* obj, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        sbyte* mode = stackalloc sbyte[3] { (sbyte)'w', (sbyte)'b', 0 };
        return CcMarshalToFile(cls, obj, fopen(ac_file_name, mode), ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CcMarshalToFile(CcClass cls, void* obj, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        char* mode = stackalloc char[3] { 'w', 'b', '\0' };
        return CcMarshalToFile(cls, obj, _wfopen(ac_file_name, mode), ap_debug_error);
    }

    static unsafe lmx.elmx_error NoFileError(lmx.s_debug_error* ap_debug_error)
    {
        if (ap_debug_error != null)
        {
            std.ig* empty = (std.ig*)@new(24);
            StringConstruct(empty, 1);
            yxz(ap_debug_error, lmx.elmx_error.ELMX_NO_FILE, empty, null, 0, -1);
            delete(empty, 24);
        }
        return lmx.elmx_error.ELMX_NO_FILE;
    }
}
