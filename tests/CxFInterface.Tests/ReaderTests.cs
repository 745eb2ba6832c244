/*
 * Drives the XML reader step by step over inline text: open it, read the root, walk children and
 * attributes, read text, finish and close. Each call reports through an error out-parameter. A
 * false return from ReaderNextChild with ELMX_OK means the current element's end tag was reached,
 * not that reading failed. Names and text come back in strings made by NewString and are decoded
 * as UTF-8 by Text.
 */
using System;
using System.Text;
using Xunit;

// The XML reader (LMX's c_xml_reader) read element by element through the reader API.
public unsafe class ReaderTests
{
    static std.ig* NewString()
    {
        std.ig* s = (std.ig*)Module1.@new(24);
        Module1.StringConstruct(s, 1);
        return s;
    }

    static string Text(std.ig* s)
    {
        return Encoding.UTF8.GetString(Module1.StringChars(s, 1), (int)Module1.StringSize(s));
    }

    static lmx.c_xml_reader* Open(string xml)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(xml);
        // The length passed is the UTF-8 byte count rather than the character count, so a
        // non-ASCII name such as the accented one below is read in full.
        return Module1.ReaderOpenText(LowHeap.CopyString(xml), (uint)bytes.Length);
    }

    [Fact]
    public void ReadsNestedElementsAttributesReferencesAndCdata()
    {
        lmx.c_xml_reader* r = Open(
            "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" +
            "<!-- a CxF3 fragment -->\n" +
            "<cc:CxF xmlns:cc=\"http://colorexchangeformat.com/CxF3-core\" xmlns:x=\"urn:example\">\n" +
            "  <cc:FileInformation x:Note=\"a &amp; b\" Version='3'>\n" +
            "    <cc:Creator>Tom &amp; Jerry &#x41;&#66;</cc:Creator>\n" +
            "    <cc:Description><![CDATA[<raw> & text]]></cc:Description>\n" +
            "    <cc:Comment><![CDATA[see [1]]]></cc:Comment>\n" +
            "  </cc:FileInformation>\n" +
            "  <cc:Empty/>\n" +
            "</cc:CxF>\n");
        lmx.elmx_error error;
        std.ig* name = NewString(), value = NewString();
        int ns;

        Assert.True(Module1.ReaderReadRootElement(r, &error));
        Assert.Equal("CxF", Text(Module1.ReaderElementLocalName(r)));
        Assert.Equal(Module1.CxF3CoreNamespaceId, Module1.ReaderElementNamespaceId(r));
        // The root's xmlns declarations are namespace bindings, not attributes, so the root
        // reports none.
        Assert.False(Module1.ReaderNextAttribute(r, name, &ns, value, &error));

        Assert.True(Module1.ReaderNextChild(r, &error));
        Assert.Equal("FileInformation", Text(Module1.ReaderElementLocalName(r)));
        Assert.True(Module1.ReaderNextAttribute(r, name, &ns, value, &error));
        Assert.Equal("Note", Text(name));
        // The x prefix is declared in the document, so its attribute gets a namespace id at or
        // above NamespaceDynamicStart, while the unprefixed Version gets NamespaceNone.
        Assert.True(ns >= Module1.NamespaceDynamicStart);
        // The entity reference is decoded in the attribute value, and the single-quoted Version
        // value reads the same as a double-quoted one.
        Assert.Equal("a & b", Text(value));
        Assert.True(Module1.ReaderNextAttribute(r, name, &ns, value, &error));
        Assert.Equal("Version", Text(name));
        Assert.Equal(Module1.NamespaceNone, ns);
        Assert.Equal("3", Text(value));
        Assert.False(Module1.ReaderNextAttribute(r, name, &ns, value, &error));

        Assert.True(Module1.ReaderNextChild(r, &error));
        Assert.Equal("Creator", Text(Module1.ReaderElementLocalName(r)));
        Assert.True(Module1.ReaderReadText(r, value, lmx.elmx_whitespace.EXWS_PRESERVE, &error));
        // The hexadecimal reference &#x41; and the decimal reference &#66; are expanded along with
        // &amp;, giving A and B.
        Assert.Equal("Tom & Jerry AB", Text(value));

        Assert.True(Module1.ReaderNextChild(r, &error));
        Assert.Equal("Description", Text(Module1.ReaderElementLocalName(r)));
        Assert.True(Module1.ReaderReadText(r, value, lmx.elmx_whitespace.EXWS_PRESERVE, &error));
        // CDATA content is returned verbatim, so the < and & inside it are text rather than
        // markup.
        Assert.Equal("<raw> & text", Text(value));

        Assert.True(Module1.ReaderNextChild(r, &error));
        Assert.True(Module1.ReaderReadText(r, value, lmx.elmx_whitespace.EXWS_PRESERVE, &error));
        Assert.Equal("see [1]", Text(value));   // a bracket before the "]]>" is text

        // After its three children, the next call meets the FileInformation end tag and returns
        // false with ELMX_OK, leaving the reader back at the CxF level.
        Assert.False(Module1.ReaderNextChild(r, &error));   // </cc:FileInformation>
        Assert.Equal(lmx.elmx_error.ELMX_OK, error);

        Assert.True(Module1.ReaderNextChild(r, &error));
        Assert.Equal("Empty", Text(Module1.ReaderElementLocalName(r)));
        Assert.False(Module1.ReaderNextChild(r, &error));   // <cc:Empty/> has no children
        Assert.Equal(lmx.elmx_error.ELMX_OK, error);

        Assert.False(Module1.ReaderNextChild(r, &error));   // </cc:CxF>
        Assert.Equal(lmx.elmx_error.ELMX_OK, error);
        // ReaderFinish is called after the root's end tag and must return true for this
        // well-formed text before the reader is closed.
        Assert.True(Module1.ReaderFinish(r, &error));
        Module1.ReaderClose(r);
    }

    [Fact]
    public void WrongEndTagIsReportedWithItsLine()
    {
        lmx.c_xml_reader* r = Open(
            "<CxF>\n" +
            "  <A>\n" +
            "    <B>text</C>\n" +
            "  </A>\n" +
            "</CxF>\n");
        lmx.elmx_error error;
        std.ig* value = NewString();
        Assert.True(Module1.ReaderReadRootElement(r, &error));
        Assert.True(Module1.ReaderNextChild(r, &error));
        Assert.True(Module1.ReaderNextChild(r, &error));
        // Reading B's text runs into the end tag for C, so ReaderReadText returns false and sets
        // ELMX_BAD_END_TAG.
        Assert.False(Module1.ReaderReadText(r, value, lmx.elmx_whitespace.EXWS_PRESERVE, &error));
        Assert.Equal(lmx.elmx_error.ELMX_BAD_END_TAG, error);

        lmx.s_debug_error* debug = (lmx.s_debug_error*)Module1.@new(40);
        Module1.DebugErrorConstruct(debug);
        // The copied record holds the error code at offset 0, the offending name C as a string at
        // +4, and the line at +36, which is 3 because the mismatch is on the third line.
        Module1.ReaderCopyDebugError(r, debug);
        Assert.Equal((int)lmx.elmx_error.ELMX_BAD_END_TAG, *(int*)debug);
        Assert.Equal("C", Text((std.ig*)((byte*)debug + 4)));
        Assert.Equal(3, *(int*)((byte*)debug + 36));
        Module1.DebugErrorDestroy(debug);
        Module1.ReaderClose(r);
    }

    [Fact]
    public void UnprefixedElementIsInTheDefaultNamespace()
    {
        // Module1.Lmx.Reader.XmlMembers.cs yyv: an element without a prefix takes the default namespace.
        lmx.c_xml_reader* r = Open("<CxF xmlns=\"http://colorexchangeformat.com/CxF3-core\"><Object/></CxF>");
        lmx.elmx_error error;
        Assert.True(Module1.ReaderReadRootElement(r, &error));
        // Both the root and its unprefixed child resolve to the core namespace id through the
        // default xmlns declaration.
        Assert.Equal(Module1.CxF3CoreNamespaceId, Module1.ReaderElementNamespaceId(r));
        Assert.True(Module1.ReaderNextChild(r, &error));
        Assert.Equal("Object", Text(Module1.ReaderElementLocalName(r)));
        Assert.Equal(Module1.CxF3CoreNamespaceId, Module1.ReaderElementNamespaceId(r));
        Module1.ReaderClose(r);
    }

    [Fact]
    public void ANameStartingWithANonAsciiLetterIsReadWithoutADeclaration()
    {
        lmx.c_xml_reader* r = Open("<Échantillon xmlns=\"http://colorexchangeformat.com/CxF3-core\"/>");
        lmx.elmx_error error;
        Assert.True(Module1.ReaderReadRootElement(r, &error));
        // A root name beginning with a non-ASCII letter is accepted, and its local name decodes
        // back from UTF-8 unchanged.
        Assert.Equal("Échantillon", Text(Module1.ReaderElementLocalName(r)));
        Module1.ReaderClose(r);
    }
}
