/*
 * Tests the quality-control extension: a QualityControl of QC sets, each with tolerance sets and a
 * sample set. It checks reading from a file and from an embedded custom resource, writing back,
 * cloning, reordering, and building a set up from empty. The QualityControl is allocated through
 * CcNew with its class object rather than by a byte size, and is then unmarshalled from a
 * temporary file or an any-info. Write marshals into a new string decoded as UTF-8, and the
 * helpers reach lists and attributes through fixed byte offsets.
 */
using System.IO;
using System.Text;
using Xunit;

// The quality-control extension (qc): a QualityControl of QC sets, each with up to three tolerance
// sets, read, written and copied through the first commit's members (UnmarshalQualityControl /
// MarshalQualityControl, MarshalQCSet, CloneQCSet, SwapToleranceSet, AppendNewQCSet,
// QCSetListCount, IsQCSetOccurrenceValid).
public unsafe class QcTests
{
    /// <summary>
    /// One QCSet with two tolerance sets, one with dL and dA ranges and one with a single dE2000
    /// value, plus two sample objects. CxfTests strips the declaration line when it embeds this
    /// text.
    /// </summary>
    internal const string Document =
        "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" +
        "<qc:QualityControl xmlns:qc=\"http://colorexchangeformat.com/CxF3-qc\" Name=\"Press check\">\n" +
        " <qc:QCSet Name=\"Red\" StandardRef=\"std1\">\n" +
        "  <qc:ToleranceSet Name=\"Lab\" ColorSpecification=\"CS_D50\">\n" +
        "   <qc:CIELabTolerances>\n" +
        "    <qc:dL><qc:Min>-1</qc:Min><qc:Max>1.5</qc:Max></qc:dL>\n" +
        "    <qc:dA><qc:Min>-0.5</qc:Min><qc:Max>0.5</qc:Max></qc:dA>\n" +
        "   </qc:CIELabTolerances>\n" +
        "  </qc:ToleranceSet>\n" +
        "  <qc:ToleranceSet Name=\"DE\" ColorSpecification=\"CS_A\">\n" +
        "   <qc:CIELabTolerances><qc:dE2000 LRatio=\"1\">2</qc:dE2000></qc:CIELabTolerances>\n" +
        "  </qc:ToleranceSet>\n" +
        "  <qc:SampleSet><qc:Obj ObjectId=\"s1\"/><qc:Obj ObjectId=\"s2\"/></qc:SampleSet>\n" +
        " </qc:QCSet>\n" +
        "</qc:QualityControl>\n";

    static qc.c_QualityControl* Read(string xml)
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, xml);
        // The control comes straight from CcNew with the QualityControl class object; no separate
        // construct call precedes unmarshalling.
        var control = (qc.c_QualityControl*)Module1.CcNew(Module1.QcQualityControlClass);
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.UnmarshalQualityControl(control, LowHeap.CopyString(path), null));
        File.Delete(path);
        return control;
    }

    static std.ig* NewString()
    {
        var s = (std.ig*)Module1.@new(24);
        Module1.StringConstruct(s, 1);
        return s;
    }

    static string Text(std.ig* s)
    {
        return Encoding.UTF8.GetString(Module1.StringChars(s, 1), (int)Module1.StringSize(s));
    }

    static string Write(qc.c_QualityControl* control)
    {
        std.ig* s = NewString();
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.MarshalQualityControl(control, s, null));
        return Text(s);
    }

    static string Write(qc.c_QCSet* set)
    {
        std.ig* s = NewString();
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.MarshalQCSet(set, s, null));
        return Text(s);
    }

    // The QualityControl's QCSet list is at +36 (its vector at +44); a QCSet's ToleranceSet list
    // vector is at +76.
    static qc.c_QCSet* FirstSet(qc.c_QualityControl* control)
    {
        // Dereferences the vector's data pointer at +44, then reads its first element as the first
        // set's address.
        return (qc.c_QCSet*)*(int*)*(int*)((byte*)control + 44);
    }

    static qc.c_ToleranceSet* ToleranceSetAt(qc.c_QCSet* set, int index)
    {
        // Each ToleranceSet pointer in the vector is 4 bytes, so index 1 is the second set.
        return (qc.c_ToleranceSet*)((int*)*(int*)((byte*)set + 76))[index];
    }

    /// <summary>Sets the wide string attribute at +offset (its text at +4, its flag at +28).</summary>
    static void SetAttribute(void* obj, int offset, string value)
    {
        byte* member = (byte*)obj + offset;
        Module1.StringAssign(member + 4, (byte*)LowHeap.CopyWideString(value), (uint)value.Length, 2);
        // The flag byte at +28 is set after the text. In the test below, a set becomes valid only
        // once both required attributes have been set this way.
        member[28] = 1;
    }

    [Fact]
    public void AQcDocumentWithTwoToleranceSetsWrittenToAStringReadsBackEqual()
    {
        qc.c_QualityControl* source = Read(Document);
        string written = Write(source);
        qc.c_QualityControl* back = Read(written);

        Assert.Equal(written, Write(back));
        // The QCSet list sits at +36 of the QualityControl, and the read-back document must hold
        // exactly one set.
        Assert.Equal(1u, Module1.QCSetListCount((lmx.jl*)((byte*)back + 36)));
        qc.c_QCSet* set = FirstSet(back);
        Assert.True(Module1.IsQCSetOccurrenceValid(set));
        // The vector's end pointer at +80 minus its start at +76 is 8 bytes, two 4-byte pointers,
        // so both tolerance sets were read back.
        Assert.Equal(8, *(int*)((byte*)set + 80) - *(int*)((byte*)set + 76));
        Assert.Contains("<qc:dL>", written);
        Assert.Contains("<qc:Max>1.5</qc:Max>", written);
        Assert.Contains("<qc:dE2000 LRatio=\"1\">2</qc:dE2000>", written);
        Assert.Contains("<qc:Obj ObjectId=\"s2\"/>", written);
    }

    [Fact]
    public void AQualityControlInCustomResourcesReadsFromItsAnyInfoAsFromAFile()
    {
        cc.CxF* document = CxfTests.ReadText(CxfTests.Extended, lmx.elmx_error.ELMX_OK, null);
        var control = (qc.c_QualityControl*)Module1.CcNew(Module1.QcQualityControlClass);
        // Index 0 is the QualityControl, the first item in Extended's CustomResources. Reading it
        // from the any-info must give the same text as reading the standalone document.
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.UnmarshalQualityControl(control, CxfTests.CustomResource(document, 0), null));
        Assert.Equal(1u, Module1.QCSetListCount((lmx.jl*)((byte*)control + 36)));
        Assert.Equal(Write(Read(Document)), Write(control));
    }

    [Fact]
    public void ACloneOfAQcSetIsEqualToItsSourceAndIndependentOfIt()
    {
        qc.c_QCSet* source = FirstSet(Read(Document));
        string before = Write(source);
        qc.c_QCSet* clone = Module1.CloneQCSet(source);

        Assert.Equal(before, Write(clone));
        // Swapping the clone's two tolerance sets exchanges their contents, so DE is written
        // before Lab, while the source still writes its original text.
        Module1.SwapToleranceSet(ToleranceSetAt(clone, 0), ToleranceSetAt(clone, 1));
        Assert.NotEqual(before, Write(clone));
        Assert.True(Write(clone).IndexOf("Name=\"DE\"") < Write(clone).IndexOf("Name=\"Lab\""));
        Assert.Equal(before, Write(source));
    }

    [Fact]
    public void AnAppendedQcSetIsRejectedUntilItsRequiredAttributesAreSet()
    {
        var control = (qc.c_QualityControl*)Module1.CcNew(Module1.QcQualityControlClass);
        // Appending to an empty control gives one QCSet with no attributes set.
        Module1.AppendNewQCSet((lmx.jl*)((byte*)control + 36));
        Assert.Equal(1u, Module1.QCSetListCount((lmx.jl*)((byte*)control + 36)));
        qc.c_QCSet* set = FirstSet(control);

        Assert.False(Module1.IsQCSetOccurrenceValid(set));
        // Name at +4 alone is not enough; StandardRef at +36 must also be set before the set
        // counts as valid.
        SetAttribute(set, 4, "Blue");
        Assert.False(Module1.IsQCSetOccurrenceValid(set));
        SetAttribute(set, 36, "std2");
        Assert.True(Module1.IsQCSetOccurrenceValid(set));
        // The control's own Name at +4 is set before writing. The new set has no children, so it
        // is written as a self-closing element.
        SetAttribute(control, 4, "Check");
        Assert.Contains("<qc:QCSet Name=\"Blue\" StandardRef=\"std2\"/>", Write(control));
    }
}
