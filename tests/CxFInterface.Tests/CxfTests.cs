/*
 * Exercises the core CxF3 document classes. It reads the sample file and inline XML, writes them
 * back exactly, clones, swaps and moves parts, edits collections and CMYK values, and rejects
 * incomplete objects. Read constructs a 40-byte document, unmarshals a path and asserts the
 * expected result code. ReadText routes inline XML through a temporary file into Read, and Write
 * marshals into a fresh string and returns UTF-8 text. Nested members are reached through Module1
 * accessors or fixed byte offsets, with pointers read as 32-bit ints.
 */
using System.IO;
using System.Text;
using Xunit;

// The core classes (cc): a CxF3 document read (CxFUnmarshal), written (CxFMarshal), cloned (CxFClone,
// ObjectClone), swapped and edited through the first commit's members, and the checks that reject
// an incomplete object.
public unsafe class CxfTests
{
    /// <summary>
    /// The sample is resolved next to the test assembly, so sample.cxf has to be present in the
    /// output directory.
    /// </summary>
    static readonly string Sample = Path.Combine(System.AppContext.BaseDirectory, "sample.cxf");

    static lmx.s_debug_error* NewDebugError()
    {
        // The 40-byte debug record is filled on a failed read. The error line is later read from
        // offset +36.
        var debug = (lmx.s_debug_error*)Module1.@new(40);
        Module1.DebugErrorConstruct(debug);
        return debug;
    }

    static cc.CxF* Read(string path, lmx.elmx_error expected = lmx.elmx_error.ELMX_OK, lmx.s_debug_error* debug = null)
    {
        cc.CxF* document = Module1.CxFConstruct((cc.CxF*)Module1.@new(40));
        // The document is returned even when an error code was expected, so malformed input can be
        // tested with the same helper.
        Assert.Equal(expected, Module1.CxFUnmarshal(document, LowHeap.CopyString(path), debug));
        return document;
    }

    // A MultiAngle geometry, a nil Colorant Density, and the qc and cp test documents as the
    // extension elements of a CustomResources.
    internal static readonly string Extended =
        "<cc:CxF xmlns:cc=\"http://colorexchangeformat.com/CxF3-core\"><cc:Resources><cc:ObjectCollection>" +
        "<cc:Object ObjectType=\"Target\" Name=\"Ink\" Id=\"o1\"><cc:CreationDate>2026-12-13T10:00:00Z</cc:CreationDate>" +
        "<cc:DeviceColorValues><cc:ColorRecipe Units=\"g\" Name=\"r1\"><cc:CreationDate>2026-12-13T10:00:00Z</cc:CreationDate>" +
        "<cc:Colorant Name=\"Cyan\"><cc:Density xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:nil=\"true\"/>" +
        "<cc:Value>12.5</cc:Value></cc:Colorant></cc:ColorRecipe></cc:DeviceColorValues></cc:Object></cc:ObjectCollection>" +
        "<cc:ColorSpecificationCollection><cc:ColorSpecification Id=\"cs1\"><cc:MeasurementSpec>" +
        "<cc:MeasurementType>Spectrum_Reflectance</cc:MeasurementType><cc:GeometryChoice><cc:MultiAngle>" +
        "<cc:BRDFAngle Notation=\"as45\"><cc:IlluminationAngle>45</cc:IlluminationAngle><cc:Aspecular>15</cc:Aspecular></cc:BRDFAngle>" +
        "<cc:BRDFAngle Notation=\"as75\"><cc:IlluminationAngle>45</cc:IlluminationAngle><cc:Aspecular>75</cc:Aspecular></cc:BRDFAngle>" +
        "</cc:MultiAngle></cc:GeometryChoice></cc:MeasurementSpec></cc:ColorSpecification></cc:ColorSpecificationCollection></cc:Resources>" +
        "<cc:CustomResources>" + QcTests.Document.Substring(QcTests.Document.IndexOf('\n') + 1) +
        ColorPageTests.Document.Substring(ColorPageTests.Document.IndexOf('\n') + 1) + "</cc:CustomResources></cc:CxF>";

    /// <summary>The number of objects in a list member (its vector of pointers at +8).</summary>
    static int ListCount(byte* member) => (*(int*)(member + 12) - *(int*)(member + 8)) / 4;

    /// <summary>The any-info of a CustomResources item (list vector at +24, c_any_info at +8 of each item).</summary>
    internal static lmx.c_any_info* CustomResource(cc.CxF* document, int index)
    {
        // The CustomResources object is reached through the pointer at +8 of the document's member
        // at +28. In Extended, index 0 is the QualityControl and index 1 is the ColorPage.
        byte* resources = (byte*)*(int*)((byte*)document + 28 + 8);
        return (lmx.c_any_info*)(((int*)*(int*)(resources + 24))[index] + 8);
    }

    internal static cc.CxF* ReadText(string xml, lmx.elmx_error expected, lmx.s_debug_error* debug)
    {
        // Unlike the helpers in QcTests and ColorPageTests, this one takes the expected result
        // code, so malformed text can be read as well. The temp file is deleted once Read returns.
        string path = Path.GetTempFileName();
        File.WriteAllText(path, xml);
        cc.CxF* document = Read(path, expected, debug);
        File.Delete(path);
        return document;
    }

    static string Write(cc.CxF* document)
    {
        var s = (std.ig*)Module1.@new(24);
        Module1.StringConstruct(s, 1);
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.CxFMarshal(document, s, null));
        return Module1.Utf8Of(s);
    }

    static cc.Object* ObjectAt(cc.CxF* document, uint index)
    {
        // Indices are zero-based, so index 2 is the sample's third object, the one with no
        // ColorValues.
        return Module1.ObjectCollectionItem(Module1.ResourcesObjectCollection(Module1.CxFResources(document)), index);
    }

    // The ColorValues item of an object: the list's vector at +12 holds pointers to the choices.
    static cc.inner_ColorValues* ColorValue(cc.Object* obj, int index)
    {
        // Each entry of the vector at +12 is read as a 32-bit pointer to one choice.
        return (cc.inner_ColorValues*)((int*)*(int*)((byte*)Module1.ObjectColorValues(obj) + 12))[index];
    }

    [Fact]
    public void ReadsObjectsAndTheirValues()
    {
        cc.CxF* document = Read(Sample);
        // The sample holds three objects: the first two have two colour values each, and the third
        // has none.
        Assert.Equal(3u, Module1.CxFObjectCount(document));
        Assert.Equal(2u, Module1.CxFColorValueCount(document, 0));
        Assert.Equal(2u, Module1.CxFColorValueCount(document, 1));
        Assert.True(Module1.ObjectColorValuesOrNull(ObjectAt(document, 2)) == null); // the bare object has no ColorValues
        // new string(char*) reads up to a terminating zero, so the comparison requires the id's
        // characters to be stored with a terminator after o2.
        Assert.Equal("o2", new string((char*)Module1.StringChars(Module1.ObjectId(ObjectAt(document, 1)), 2)));

        cc.inner_ColorValues* spectrum = ColorValue(ObjectAt(document, 0), 0);
        Assert.Equal(0, (int)Module1.InnerColorValuesChosen(spectrum)); // the first alternative, ReflectanceSpectrum
        cc.ReflectanceSpectrum* reflectance = Module1.InnerColorValuesGetReflectanceSpectrum(spectrum);
        Assert.Equal(6u, Module1.ReflectanceSpectrumValueCount(reflectance));
        // The reflectance values form a vector of doubles whose data pointer is at +120. Index 5
        // is the last of the six values counted above.
        Assert.Equal(0.61, ((double*)*(int*)((byte*)reflectance + 120))[5]);

        // The CIELab choice holds its object in a holder, at +8.
        int holder = *(int*)((byte*)ColorValue(ObjectAt(document, 1), 1) + 8);
        // The holder keeps the ColorCIELab object at +8. Its L, a and b must equal the values in
        // the sample.
        var lab = (cc.ColorCIELab*)*(int*)(holder + 8);
        Assert.Equal(38.0, Module1.ColorCIELabGetL(lab));
        Assert.Equal(-4.5, Module1.ColorCIELabGetA(lab));
        Assert.Equal(-31.75, Module1.ColorCIELabGetB(lab));
    }

    [Fact]
    public void MalformedFilesGiveAnErrorAndItsLine()
    {
        string good = File.ReadAllText(Sample);
        lmx.s_debug_error* debug = NewDebugError();
        // Replacing the L value with a word makes number parsing fail with ELMX_VALUE_BAD_FORMAT.
        // The line at +36 of the debug record must then be 26, the sample line holding that
        // element.
        ReadText(good.Replace("<cc:L>38</cc:L>", "<cc:L>thirty</cc:L>"), lmx.elmx_error.ELMX_VALUE_BAD_FORMAT, debug);
        Assert.Equal(26, *(int*)((byte*)debug + 36));

        debug = NewDebugError();
        string unclosed = good.Replace("\t\t\t\t</cc:ColorValues>\n\t\t\t</cc:Object>\n\t\t\t<cc:Object ObjectType=\"Sample\"",
            "\t\t\t</cc:Object>\n\t\t\t<cc:Object ObjectType=\"Sample\"");
        ReadText(unclosed, lmx.elmx_error.ELMX_BAD_END_TAG, debug);
        Assert.Equal(19, *(int*)((byte*)debug + 36));
    }

    [Fact]
    public void WrittenDocumentReadsBackEqual()
    {
        cc.CxF* document = Read(Sample);
        string text = Write(document);
        // Writing the freshly read sample must reproduce the file character for character, tabs
        // and line breaks included.
        Assert.Equal(File.ReadAllText(Sample), text);

        string path = Path.GetTempFileName();
        // Given a path instead of a string, CxFMarshal writes a file. Both that file and the
        // in-memory text must read back to the same text.
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.CxFMarshal(document, LowHeap.CopyString(path), null));
        Assert.Equal(text, Write(Read(path)));
        Assert.Equal(text, Write(ReadText(text, lmx.elmx_error.ELMX_OK, null)));
        File.Delete(path);
    }

    [Fact]
    public void InnerGroupsNilElementsAndCustomResourcesAreWrittenAsRead()
    {
        cc.CxF* document = ReadText(Extended, lmx.elmx_error.ELMX_OK, null);
        // The MultiAngle of the first ColorSpecification (Resources, its
        // ColorSpecificationCollection's first item, MeasurementSpec at +56, GeometryChoice at +44,
        // the chosen holder's object): both BRDFAngles are one repetition of its group, a list at
        // +4 of each.
        byte* specification = (byte*)*(int*)*(int*)((byte*)Module1.ResourcesColorSpecificationCollectionOrNull(Module1.CxFResourcesOrNull(document)) + 12);
        byte* geometry = (byte*)*(int*)((byte*)*(int*)(specification + 56) + 44);
        byte* multiAngle = (byte*)*(int*)(*(int*)(geometry + 8) + 8);
        Assert.Equal(1, ListCount(multiAngle + 4));
        // The group is the first pointer in the MultiAngle's vector at +12. The list at +4 of that
        // group must count both BRDFAngles.
        Assert.Equal(2, ListCount((byte*)*(int*)*(int*)(multiAngle + 12) + 4));
        string text = Write(document);
        // The output must contain no element without a local name, and the nil Density must keep
        // its xsi:nil attribute as read.
        Assert.DoesNotContain("<cc:>", text);
        Assert.Contains("<cc:Density xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:nil=\"true\"/>", text);
        Assert.Equal(text, Write(ReadText(text, lmx.elmx_error.ELMX_OK, null)));
    }

    [Fact]
    public void ClonesAreIndependentAndSwapsExchange()
    {
        cc.CxF* document = Read(Sample);
        string text = Write(document);
        cc.CxF* clone = Module1.CxFClone(document);
        // The clone is written again after the source is changed below, so equal text then shows
        // the two documents share no values.
        Assert.Equal(text, Write(clone));

        // An object's clone keeps its spectrum when its source's value becomes a colour-space list.
        cc.Object* obj = ObjectAt(document, 0);
        cc.Object* objectClone = Module1.ObjectClone(obj);
        // Choosing the custom colour space switches the source's first value to alternative 16.
        // The object clone must still report alternative 0 and six spectrum values.
        Module1.InnerColorValuesChooseCustomColorSpace(ColorValue(obj, 0));
        Assert.Equal(16, (int)Module1.InnerColorValuesChosen(ColorValue(obj, 0)));
        Assert.Equal(0, (int)Module1.InnerColorValuesChosen(ColorValue(objectClone, 0)));
        Assert.Equal(6u, Module1.ReflectanceSpectrumValueCount(Module1.InnerColorValuesGetReflectanceSpectrum(ColorValue(objectClone, 0))));
        Assert.Equal(text, Write(clone));

        cc.CxF* empty = Module1.CxFConstruct((cc.CxF*)Module1.@new(40));
        // After the swap, the freshly constructed document holds the clone's contents; the clone
        // itself is not checked again.
        Module1.CxFSwap(empty, clone);
        Assert.Equal(text, Write(empty));

        // Moving a MeasurementSpec holder leaves its source empty.
        var specification = (byte*)Module1.@new(72);
        Module1.ColorSpecificationConstruct((cc.ColorSpecification*)specification);
        // The new 72-byte ColorSpecification keeps its MeasurementSpec holder at +48. The source
        // holder is the one in the first ColorSpecification of the swapped-in document, and its
        // held pointer is at +8.
        byte* source = (byte*)*(int*)(*(int*)((byte*)Module1.ResourcesColorSpecificationCollectionOrNull(Module1.CxFResources(empty)) + 12)) + 48;
        int held = *(int*)(source + 8);
        // After the move, the target's pointer at +56 (holder +48 plus 8) equals the old source
        // pointer and the source's pointer is zero, so only one holder owns the MeasurementSpec.
        Module1.MeasurementSpecPointerMoveAssign((lmx.adl*)(specification + 48), (lmx.adl*)source);
        Assert.Equal(held, *(int*)(specification + 56));
        Assert.Equal(0, *(int*)(source + 8));
    }

    [Fact]
    public void CollectionItemsAndCmykSetters()
    {
        cc.inner_ColorValues* values = ColorValue(ObjectAt(Read(Sample), 0), 0);
        // The first value is a reflectance spectrum, so it starts with no custom colour spaces.
        // Appending three gives indices 0 to 2.
        Assert.Equal(0u, Module1.InnerColorValuesCountCustomColorSpaces(values));
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.InnerColorValuesAppendCustomColorSpace(values));
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.InnerColorValuesAppendCustomColorSpace(values));
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.InnerColorValuesAppendCustomColorSpace(values));
        Assert.Equal(3u, Module1.InnerColorValuesCountCustomColorSpaces(values));
        cc.CustomColorSpace* last = Module1.InnerColorValuesGetCustomColorSpace(values, 2);
        // Erasing index 0 shifts the rest down, so the item that was at index 2 is now at index 1.
        // The addresses are compared, so it must be the same object and not a copy.
        Module1.InnerColorValuesEraseCustomColorSpace(values, 0);
        Assert.Equal(2u, Module1.InnerColorValuesCountCustomColorSpaces(values));
        Assert.True(last == Module1.InnerColorValuesGetCustomColorSpace(values, 1));
        Module1.InnerColorValuesClearCustomColorSpaces(values);
        Assert.Equal(0u, Module1.InnerColorValuesCountCustomColorSpaces(values));

        // The setters fill a new colour, which stays incomplete without its ColorSpecification.
        var cmyk = Module1.ColorCMYKPlusNConstruct((cc.ColorCMYKPlusN*)Module1.@new(224));
        Module1.ColorCMYKPlusNSetCyan(cmyk, 10);
        Module1.ColorCMYKPlusNSetMagenta(cmyk, 20);
        Module1.ColorCMYKPlusNSetYellow(cmyk, 30);
        Module1.ColorCMYKPlusNSetBlack(cmyk, 40);
        Assert.False(Module1.ColorCMYKPlusNIsInited(cmyk));

        // A colour read from a file, then changed by the setters, is written with the new values.
        string path = Path.GetTempFileName();
        File.WriteAllText(path, "<cc:ColorCMYKPlusN xmlns:cc=\"http://colorexchangeformat.com/CxF3-core\" ColorSpecification=\"cs1\">" +
            "<cc:Cyan>1</cc:Cyan><cc:Magenta>2</cc:Magenta><cc:Yellow>3</cc:Yellow><cc:Black>4</cc:Black></cc:ColorCMYKPlusN>");
        // The file's values and its cs1 ColorSpecification are read into the object the setters
        // already filled, after which IsInited reports true.
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.ColorCMYKPlusNUnmarshal(cmyk, LowHeap.CopyString(path), null));
        File.Delete(path);
        Assert.True(Module1.ColorCMYKPlusNIsInited(cmyk));
        // Black is set after reading, so the written text must show 40.5 while Cyan keeps the 1
        // read from the file.
        Module1.ColorCMYKPlusNSetBlack(cmyk, 40.5);
        var s = (std.ig*)Module1.@new(24);
        Module1.StringConstruct(s, 1);
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.ColorCMYKPlusNMarshal(cmyk, s, null));
        Assert.Contains("<cc:Cyan>1</cc:Cyan>", Module1.Utf8Of(s));
        Assert.Contains("<cc:Black>40.5</cc:Black>", Module1.Utf8Of(s));
    }

    [Fact]
    public void ChecksRejectAnObjectThatLacksARequiredPart()
    {
        cc.Object* read = ObjectAt(Read(Sample), 0);
        Assert.True(Module1.ObjectIsOccursOk(read));
        // A freshly constructed 272-byte Object fails the occurrence check, and marshalling it
        // returns an error code rather than ELMX_OK.
        cc.Object* bare = Module1.ObjectConstruct((cc.Object*)Module1.@new(272));
        Assert.False(Module1.ObjectIsOccursOk(bare));

        var s = (std.ig*)Module1.@new(24);
        Module1.StringConstruct(s, 1);
        Assert.NotEqual(lmx.elmx_error.ELMX_OK, Module1.ObjectMarshal(bare, s, null));

        // Removing the A element valued 62.25 makes the whole read stop with
        // ELMX_MANDATORY_ELEMENT_MISSING.
        string missing = File.ReadAllText(Sample).Replace("<cc:A>62.25</cc:A>", "");
        ReadText(missing, lmx.elmx_error.ELMX_MANDATORY_ELEMENT_MISSING, NewDebugError());
    }
}
