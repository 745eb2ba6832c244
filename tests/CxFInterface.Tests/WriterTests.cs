/*
 * Builds a stream and a writer over it, opens a root element, writes typed values as attributes
 * and child elements from target records, closes the root and checks the text in the stream. Each
 * target is an 8-byte record of the value's address and its is-set byte's address. Each call also
 * takes an item spec constructed with all defaults.
 */
using System.Text;
using Xunit;

// The XML writer's typed value members (c_xml_writer::marshal_attribute / marshal_element),
// called through the forwarders WriterMarshalAttribute..zav.
public unsafe class WriterTests
{
    static lmx.c_xml_writer* NewWriter(std.ir** os)
    {
        *os = Module1.StreamConstruct((std.ir*)Module1.@new(Module1.StreamSize), null);
        // The stream goes back through os so the test can read what the writer wrote into it.
        return Module1.WriterConstruct((lmx.c_xml_writer*)Module1.@new(Module1.WriterSize), *os);
    }

    static void* NewSpec()
    {
        void* spec = (void*)Module1.@new(Module1.ItemSpecSize);
        Module1.ItemSpecConstruct(spec, default, null, 0, 0, 0, 0);
        return spec;
    }

    /// <summary>A target: +0 the value's address, +4 its is-set byte's (null: always set).</summary>
    static T* Target<T>(void* value, byte* is_set) where T : unmanaged
    {
        // The addresses are stored in int slots, so the values must lie at 32-bit addresses.
        int* target = (int*)Module1.@new(8);
        target[0] = (int)value;
        target[1] = (int)is_set;
        return (T*)target;
    }

    static string Text(std.ir* os)
    {
        return Encoding.UTF8.GetString(Module1.StringChars(os, 1), (int)Module1.StringSize(os));
    }

    [Fact]
    public void WritesAnEscapedWideAttributeAndADoubleElementButNoUnsetValue()
    {
        std.ir* os;
        lmx.c_xml_writer* w = NewWriter(&os);
        void* note = (void*)Module1.@new(24);
        Module1.StringConstruct(note, 2);
        string text = "a<b & \"c\" \u00e9";
        // Kind 2 makes a wide string, and its length is the count of UTF-16 characters, not bytes.
        Module1.StringAssign(note, (byte*)LowHeap.CopyWideString(text), (uint)text.Length, 2);
        double* value = (double*)Module1.@new(8);
        *value = 0.1;
        // An is-set byte of 0 makes the writer skip the value.
        byte* unset = (byte*)Module1.@new(1);
        *unset = 0;

        Module1.WriterStartElement(w, "cc:Root");
        Module1.WriterMarshalAttribute(w, LowHeap.CopyString("Note"), Target<lmx.lr>(note, null), (lmx.iz*)NewSpec());
        Module1.WriterMarshalAttribute(w, LowHeap.CopyString("Unset"), Target<lmx.lp>(value, unset), (lmx.jb*)NewSpec());
        Module1.WriterMarshalElement(w, LowHeap.CopyString("cc:L"), Target<lmx.lp>(value, null), (lmx.jb*)NewSpec());
        Module1.WriterEndElement(w, "cc:Root");

        string xml = Text(os);
        // <, & and the double quote are escaped, é is written as is, and the tag closes right
        // after Note because Unset was dropped.
        Assert.Contains(" Note=\"a&lt;b &amp; &quot;c&quot; \u00e9\">", xml);
        Assert.DoesNotContain("Unset", xml);
        // 0.1 is written in its short form, not its binary expansion.
        Assert.Contains("<cc:L>0.1</cc:L>", xml);
    }

    [Fact]
    public void WritesAListValueAsSpaceSeparatedItems()
    {
        std.ir* os;
        lmx.c_xml_writer* w = NewWriter(&os);
        // A std::vector<int> of 1, -2, 30: first, last, end of storage.
        int* items = (int*)Module1.@new(12);
        items[0] = 1; items[1] = -2; items[2] = 30;
        int* vector = (int*)Module1.@new(12);
        vector[0] = (int)items; vector[1] = (int)(items + 3); vector[2] = (int)(items + 3);

        Module1.WriterStartElement(w, "cc:Root");
        // Both list forms read the vector through its first and last pointers and join the items
        // with single spaces.
        Module1.WriterMarshalAttributeList(w, LowHeap.CopyString("Codes"), Target<lmx.afq>(vector, null), (lmx.aaw*)NewSpec());
        Module1.WriterMarshalElementList(w, LowHeap.CopyString("cc:Values"), Target<lmx.afq>(vector, null), (lmx.aaw*)NewSpec());
        Module1.WriterEndElement(w, "cc:Root");

        string xml = Text(os);
        Assert.Contains(" Codes=\"1 -2 30\">", xml);
        Assert.Contains("<cc:Values>1 -2 30</cc:Values>", xml);
    }
}
