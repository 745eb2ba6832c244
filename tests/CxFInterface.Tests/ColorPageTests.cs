/*
 * Round-trips a ColorPage of pages, rows and objects through temporary files and in-memory
 * strings, and checks that writing, reading back, reading from an embedded resource and cloning
 * keep its structure. Read writes XML to a temp file, unmarshals it into a freshly constructed
 * 80-byte ColorPage and deletes the file. Write marshals into a new string and decodes its bytes
 * as UTF-8. Pages, rows and objects are reached by fixed byte offsets, and each stored pointer is
 * read as a 32-bit int.
 */
using System.IO;
using System.Text;
using Xunit;

// The ColorPage extension (cp): a ColorPage of Pages of Rows of Objs, read, written and copied
// through the first commit's members (CpColorPageUnmarshal/CpColorPageMarshal read and write a
// ColorPage, CpPageMarshal writes a Page, CpPageClone clones one; CpPageListCount, CpRowListCount
// and CpObjListCount count pages, rows and objects; CpPageSetNumber sets a page's number,
// CpRowListAppendNew appends a row).
public unsafe class ColorPageTests
{
    /// <summary>
    /// Two pages, each holding one row of two objects. The second object's id differs per page (o2
    /// and o4), which lets the round-trip test tell the pages apart. CxfTests strips the
    /// declaration line when it embeds this text in a CustomResources.
    /// </summary>
    internal const string Document =
        "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" +
        "<cp:ColorPage xmlns:cp=\"http://colorexchangeformat.com/CxF3-cp\"" +
        " Name=\"Fan deck\" Pages=\"2\" Columns=\"2\">\n" +
        " <cp:Page Name=\"First\" Number=\"1\">\n" +
        "  <cp:Row Name=\"A\" Number=\"1\"><cp:Obj ObjectId=\"o1\"/><cp:Obj ObjectId=\"o2\"/></cp:Row>\n" +
        " </cp:Page>\n" +
        " <cp:Page Name=\"Second\" Number=\"2\">\n" +
        "  <cp:Row Name=\"B\" Number=\"1\"><cp:Obj ObjectId=\"o3\"/><cp:Obj ObjectId=\"o4\"/></cp:Row>\n" +
        " </cp:Page>\n" +
        "</cp:ColorPage>\n";

    static cp.ColorPage* Read(string xml)
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, xml);
        // The ColorPage must be constructed before it is unmarshalled, and any result other than
        // ELMX_OK fails the test.
        cp.ColorPage* page = Module1.CpColorPageConstruct((cp.ColorPage*)Module1.@new(80));
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.CpColorPageUnmarshal(page, LowHeap.CopyString(path), null));
        // The file is removed only after unmarshalling, because the reader is given its path
        // rather than its text.
        File.Delete(path);
        return page;
    }

    static std.ig* NewString()
    {
        var s = (std.ig*)Module1.@new(24);
        Module1.StringConstruct(s, 1);
        return s;
    }

    static string Text(std.ig* s)
    {
        // The byte count comes from StringSize, so decoding stops at the string's length and does
        // not depend on a terminator.
        return Encoding.UTF8.GetString(Module1.StringChars(s, 1), (int)Module1.StringSize(s));
    }

    static string Write(cp.ColorPage* colorPage)
    {
        std.ig* s = NewString();
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.CpColorPageMarshal(colorPage, s, null));
        return Text(s);
    }

    static string Write(cp.Page* page)
    {
        std.ig* s = NewString();
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.CpPageMarshal(page, s, null));
        return Text(s);
    }

    static cp.Page* PageAt(cp.ColorPage* colorPage, uint index)
    {
        // The page vector sits at +68 of the ColorPage, and the element at index holds a page
        // pointer.
        return (cp.Page*)*(int*)Module1.CpPageVectorAt((std.bdg*)((byte*)colorPage + 68), index);
    }

    [Fact]
    public void AColorPageOfTwoPagesWrittenToAStringReadsBackEqual()
    {
        cp.ColorPage* source = Read(Document);
        string written = Write(source);
        cp.ColorPage* back = Read(written);

        // The second write is compared with the first rather than with Document, so the writer's
        // own formatting is allowed, but a second round trip must not change it.
        Assert.Equal(written, Write(back));
        // The page list is at +60, eight bytes before the vector that PageAt reads at +68.
        Assert.Equal(2u, Module1.CpPageListCount((lmx.bcy*)((byte*)back + 60)));
        for (uint i = 0; i < 2; i++)
        {
            cp.Page* page = PageAt(back, i);
            Assert.Equal(1u, Module1.CpRowListCount((lmx.bcw*)((byte*)page + 44)));
            // In a Page the row list is at +44 and its vector at +52. In a Row the object list is
            // also at +44, and its vector's data pointer is at +52, so adding 1 to that int* picks
            // the second object.
            cp.Row* row = (cp.Row*)*(int*)Module1.CpRowVectorAt((std.bdh*)((byte*)page + 52), 0);
            Assert.Equal(2u, Module1.CpObjListCount((lmx.bcu*)((byte*)row + 44)));
            cp.Obj* second = (cp.Obj*)*(int*)((int*)*(int*)((byte*)row + 52) + 1);
            Assert.True(Module1.CpObjIsOccursOk(second));
            // The object's id is a wide string at +8, read as StringSize UTF-16 characters. Page 0
            // must give o2 and page 1 must give o4.
            std.iq* id = (std.iq*)((byte*)second + 8);
            Assert.Equal(i == 0 ? "o2" : "o4", new string(Module1.WideStringChars(id), 0, (int)Module1.StringSize(id)));
        }
        Assert.Contains("<cp:Obj ObjectId=\"o3\"/>", written);
    }

    [Fact]
    public void AColorPageInCustomResourcesReadsFromItsAnyInfoAsFromAFile()
    {
        cc.CxF* document = CxfTests.ReadText(CxfTests.Extended, lmx.elmx_error.ELMX_OK, null);
        cp.ColorPage* colorPage = Module1.CpColorPageConstruct((cp.ColorPage*)Module1.@new(80));
        // Index 1 picks the second CustomResources item, the ColorPage, because Extended places
        // the QualityControl first.
        Assert.Equal(lmx.elmx_error.ELMX_OK, Module1.CpColorPageUnmarshal(colorPage, CxfTests.CustomResource(document, 1), null));
        Assert.Equal(2u, Module1.CpPageListCount((lmx.bcy*)((byte*)colorPage + 60)));
        Assert.Equal(Write(Read(Document)), Write(colorPage));
    }

    [Fact]
    public void ACopyOfAPageIsEqualToItsSourceAndIndependentOfIt()
    {
        cp.Page* source = PageAt(Read(Document), 0);
        cp.Page* copy = Module1.CpPageClone(source);
        string before = Write(source);

        Assert.Equal(before, Write(copy));
        // Changing the source's number and appending a row to it must leave the copy with one row
        // and the same text, so the clone owns its own rows.
        Module1.CpPageSetNumber(source, 9);
        Module1.CpRowListAppendNew((lmx.bcw*)((byte*)source + 44));
        Assert.Equal(2u, Module1.CpRowListCount((lmx.bcw*)((byte*)source + 44)));
        Assert.Equal(1u, Module1.CpRowListCount((lmx.bcw*)((byte*)copy + 44)));
        Assert.Equal(before, Write(copy));
    }
}
