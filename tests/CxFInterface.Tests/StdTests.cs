using System;
using Xunit;

// The MSVC standard-library members (vectors, strings) as the library's own code uses them.
public unsafe class StdTests
{
    static std.ig* NarrowString(string text)
    {
        std.ig* s = (std.ig*)Module1.@new(24);
        Module1.StringConstruct(s, 1);
        Module1.StringAssign(s, (byte*)LowHeap.CopyString(text), (uint)text.Length, 1);
        return s;
    }

    [Fact]
    public void PointerListGrowsInsertsAndChecksPositions()
    {
        // The list of inner_ColorDifferenceValues pointers
        // (Module1.Std.PointerVectors.InnerValuesProfiles.cs): push_back through
        // ColorDifferenceValuesVectorPushBack, insert through ColorDifferenceValuesVectorInsert,
        // checked access through ColorDifferenceValuesVectorAt.
        std.aop* list = Module1.ColorDifferenceValuesVectorConstruct((std.aop*)Module1.@new(12));
        int* value = (int*)Module1.@new(4);
        for (int i = 1; i <= 5; i++)
        {
            *value = 0x100 * i;
            Module1.ColorDifferenceValuesVectorPushBack(list, (cc.inner_ColorDifferenceValues**)value);
        }
        // Capacities grow 1, 2, 3, 4, 6: the fifth push_back moved the slots to a new block.
        Assert.Equal(5u, Module1.ColorDifferenceValuesVectorSize(list));
        Assert.Equal(24, ((int*)list)[2] - ((int*)list)[0]);

        // Insert before the first slot; the returned position addresses the new slot.
        std.atw* begin = Module1.ColorDifferenceValuesVectorBegin(list, (std.atw*)Module1.@new(4));
        std.atw* inserted = (std.atw*)Module1.@new(4);
        *value = 0x50;
        Module1.ColorDifferenceValuesVectorInsert(list, inserted, *(std.zv*)begin, (cc.inner_ColorDifferenceValues**)value);
        Assert.Equal(6u, Module1.ColorDifferenceValuesVectorSize(list));
        Assert.Equal(*(int*)list, *(int*)inserted);
        int[] expected = { 0x50, 0x100, 0x200, 0x300, 0x400, 0x500 };
        for (uint i = 0; i < 6; i++)
        {
            Assert.Equal(expected[i], *(int*)Module1.ColorDifferenceValuesVectorAt(list, i));
        }

        // Position 6 is past the end: std::out_of_range "invalid vector subscript".
        var error = Assert.Throws<ArgumentOutOfRangeException>(() => Module1.ColorDifferenceValuesVectorAt(list, 6));
        Assert.Equal("invalid vector subscript", error.Message);
        Module1.ColorDifferenceValuesVectorTidy(list);
        Assert.Equal(0, *(int*)list);
    }

    [Fact]
    public void CustomAttributeListKeepsFourByteSlots()
    {
        // Module1.Std.PointerVectors.ObjectParts.cs's list of CustomAttributeValue pointers:
        // push_back (CustomAttributeValueVectorPushBack), checked access
        // (CustomAttributeValueVectorAt), back (CustomAttributeValueVectorBack), size
        // (CustomAttributeValueVectorSize), swap (CustomAttributeValueVectorSwap) and destruction
        // (CustomAttributeValueVectorTidy).
        std.anw* list = Module1.CustomAttributeValueVectorConstruct((std.anw*)Module1.@new(12));
        std.anw* other = Module1.CustomAttributeValueVectorConstruct((std.anw*)Module1.@new(12));
        int* value = (int*)Module1.@new(4);
        for (int i = 1; i <= 3; i++)
        {
            *value = 0x10 * i;
            Module1.CustomAttributeValueVectorPushBack(list, (cc.CustomAttributeValue**)value);
        }
        Assert.Equal(3u, Module1.CustomAttributeValueVectorSize(list));
        Assert.Equal(0x20, *(int*)Module1.CustomAttributeValueVectorAt(list, 1));
        Assert.Equal(0x30, *(int*)Module1.CustomAttributeValueVectorBack(list));
        Assert.Throws<ArgumentOutOfRangeException>(() => Module1.CustomAttributeValueVectorAt(list, 3));

        Module1.CustomAttributeValueVectorSwap(list, other);
        Assert.Equal(0u, Module1.CustomAttributeValueVectorSize(list));
        Assert.Equal(3u, Module1.CustomAttributeValueVectorSize(other));
        Module1.CustomAttributeValueVectorTidy(other);
        Assert.Equal(0, ((int*)other)[0] | ((int*)other)[1] | ((int*)other)[2]);
    }

    [Fact]
    public void CompareSubstringComparesAPartOfTheString()
    {
        std.ig* name = NarrowString("ns:item");
        Assert.Equal(0, Module1.CompareSubstring(name, LowHeap.CopyString("item"), 3, 4));
        Assert.True(Module1.CompareSubstring(name, LowHeap.CopyString("itex"), 3, 4) < 0);
        Assert.True(Module1.CompareSubstring(name, LowHeap.CopyString("ns"), 0, 3) > 0);
    }

    [Fact]
    public void ConvertStringDecodesUtf8IntoAWideString()
    {
        // "Aé€😀" in UTF-8; the emoji becomes a surrogate pair, so the wide string grows past
        // its 7 inline units only at the end.
        byte[] utf8 = System.Text.Encoding.UTF8.GetBytes("A\u00e9\u20ac\U0001F600xyz");
        std.ig* source = (std.ig*)Module1.@new(24);
        Module1.StringConstruct(source, 1);
        fixed (byte* bytes = utf8)
        {
            Module1.StringAssign(source, bytes, (uint)utf8.Length, 1);
        }
        std.iq* wide = (std.iq*)Module1.@new(24);
        Module1.StringConstruct(wide, 2);
        Module1.ConvertString(wide, source);
        Assert.Equal("A\u00e9\u20ac\U0001F600xyz", new string((char*)Module1.StringChars(wide, 2), 0, (int)wide->length));
    }

    [Fact]
    public void CountFractionDigitsCountsDigitsAfterThePoint()
    {
        Assert.Equal(3, Module1.CountFractionDigits(NarrowString("12.345")));
        Assert.Equal(0, Module1.CountFractionDigits(NarrowString("12345")));
    }

    static string Text(std.ig* s)
    {
        return new string((sbyte*)Module1.StringChars(s, 1), 0, (int)s->length);
    }

    [Fact]
    public void LocalNameDropsThePrefix()
    {
        std.ig* local = NarrowString("");
        Assert.Equal("item", Text(Module1.XmlLocalName(NarrowString("ns:item"), local)));
        Assert.Equal("item", Text(Module1.XmlLocalName(NarrowString("item"), local)));
    }

    [Fact]
    public void NamespaceRegisteredTwiceKeepsItsFirstId()
    {
        // c_xml: the enumerated namespaces at +192 (next id at 0, the URI map's vector at +4..+16).
        byte* xml = (byte*)Module1.@new(300);
        for (int i = 0; i < 300; i++) { xml[i] = 0; }
        sbyte* uri = LowHeap.CopyString("http://colorexchangeformat.com/CxF3-core");
        Module1.XmlAddNamespace((lmx.c_xml*)xml, uri, 7);
        Module1.XmlAddNamespace((lmx.c_xml*)xml, LowHeap.CopyString("http://colorexchangeformat.com/CxF3-core"), 9);
        Assert.True(Module1.RepositoryContains((lmx.iy*)(xml + 196), uri));
        // One item, whose id is the first one registered; the next id is one past the highest.
        int* first = (int*)*(int*)(xml + 200);
        Assert.Equal(8, *(int*)(xml + 204) - (int)first);
        Assert.Equal(7, first[1]);
        Assert.Equal(10, *(int*)(xml + 192));
    }
}

// Runs alone: it checks that blocks went back to the low heap, where a test running beside it
// could take them again at once.
[CollectionDefinition(nameof(ValueVectorTests), DisableParallelization = true)]
[Collection(nameof(ValueVectorTests))]
public unsafe class ValueVectorTests
{
    // A block that is no longer live is refused by delete.
    static void AssertReleased(int block)
    {
        Assert.Throws<InvalidOperationException>(() => Module1.delete((void*)block));
    }

    [Fact]
    public void DestroyingAValueVectorReleasesWhatItsElementsOwn()
    {
        // Each element is a copy whose Name (a wide string at +8 in ColorRGB, at +44 in
        // ColorCMYKPlusN and ColorCMYK) is too long to stay inline, so its characters have a block.
        char* name = LowHeap.CopyWideString(new string('n', 300));

        cc.ColorRGB* rgb = Module1.ColorRGBConstruct((cc.ColorRGB*)Module1.@new(132));
        Module1.StringAssign((byte*)rgb + 8, (byte*)name, 300, 2);
        std.bel* rgbs = Module1.xpw((std.bel*)Module1.@new(12));
        Module1.xps(rgbs, rgb);
        int rgbName = *(int*)(*(int*)rgbs + 8);
        Module1.xpv(rgbs);
        AssertReleased(rgbName);

        cc.ColorCMYKPlusN* plusN = Module1.ColorCMYKPlusNConstruct((cc.ColorCMYKPlusN*)Module1.@new(224));
        Module1.StringAssign((byte*)plusN + 44, (byte*)name, 300, 2);
        std.beo* plusNs = Module1.xpc((std.beo*)Module1.@new(12));
        Module1.xoy(plusNs, plusN);
        int plusNName = *(int*)(*(int*)plusNs + 44);
        Module1.xpb(plusNs);
        AssertReleased(plusNName);

        cc.ColorCMYK* cmyk = Module1.ColorCMYKConstruct((cc.ColorCMYK*)Module1.@new(200));
        Module1.StringAssign((byte*)cmyk + 44, (byte*)name, 300, 2);
        std.ben* cmyks = Module1.xpm((std.ben*)Module1.@new(12));
        Module1.xpi(cmyks, cmyk);
        int cmykName = *(int*)(*(int*)cmyks + 44);
        Module1.xpl(cmyks);
        AssertReleased(cmykName);
    }
}
