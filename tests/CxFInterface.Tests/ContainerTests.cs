/*
 * Tests drive the ColorHSL list through its construct, insert, item, erase, clear, size and empty
 * members, on blocks taken from the low heap with @new. Each test builds a fresh list, fills it
 * with objects from CcNew and checks order and count by comparing the pointers that come back.
 */
using Xunit;

// The XML runtime's owning containers as the generated classes use them: the ColorHSL list of
// inner_DeviceColorValues (a 20-byte wrapper, lmx.abx) through its members in Module1.Lmx.Containers.ColorLists.SizeEraseInsert.cs.
public unsafe class ContainerTests
{
    static lmx.abx* NewHslList()
    {
        // The block is the wrapper's 20 bytes, and the construct member's result is used as the
        // list from then on.
        return Module1.HSLColorsConstruct((lmx.abx*)Module1.@new(20));
    }

    static cc.ColorHSL* NewHsl()
    {
        return (cc.ColorHSL*)Module1.CcNew(Module1.ColorHSLClass);
    }

    static cc.ColorHSL* Item(lmx.abx* list, uint index)
    {
        // The item member takes the list's address as an int, as the library keeps addresses in
        // 4-byte ints.
        return Module1.HSLColorsItem((int)list, index);
    }

    [Fact]
    public void AppendsAndInsertsInOrder()
    {
        lmx.abx* list = NewHslList();
        Assert.True(Module1.HSLColorsEmpty(list));
        cc.ColorHSL* first = NewHsl(), second = NewHsl(), third = NewHsl();
        // An index at or past the end appends.
        Assert.True(Module1.HSLColorsInsert(list, 0, first) == first);
        Assert.True(Module1.HSLColorsInsert(list, 7, third) == third);
        // The auto-pointer form inserts before the index and the holder lets go of the object.
        std.aeh* holder = (std.aeh*)Module1.@new(4);
        *(int*)holder = (int)second;
        Module1.HSLColorsInsert(list, 1, holder);
        Assert.Equal(0, *(int*)holder);

        Assert.False(Module1.HSLColorsEmpty(list));
        Assert.Equal(3u, Module1.HSLColorsSize(list));
        Assert.True(Item(list, 0) == first);
        Assert.True(Item(list, 1) == second);
        Assert.True(Item(list, 2) == third);
    }

    [Fact]
    public void ReplacesTheObjectAtAnIndex()
    {
        lmx.abx* list = NewHslList();
        Module1.HSLColorsInsert(list, 0, NewHsl());
        cc.ColorHSL* replacement = NewHsl();
        // Inserting at index 0 of a one-item list replaces that item instead of shifting it, so
        // the size stays 1.
        Assert.True(Module1.HSLColorsInsert(list, 0, replacement) == replacement);
        Assert.Equal(1u, Module1.HSLColorsSize(list));
        Assert.True(Item(list, 0) == replacement);
    }

    [Fact]
    public void ErasesAndClears()
    {
        lmx.abx* list = NewHslList();
        cc.ColorHSL*[] items = { NewHsl(), NewHsl(), NewHsl(), NewHsl() };
        foreach (cc.ColorHSL* item in items)
        {
            // Inserting at the current size appends, so the list holds items[0] to items[3] in
            // array order.
            Module1.HSLColorsInsert(list, Module1.HSLColorsSize(list), item);
        }
        // Erasing index 1 of four shifts the later items down: items[0], items[2], items[3]
        // remain.
        Module1.HSLColorsErase(list, 1);
        Assert.Equal(3u, Module1.HSLColorsSize(list));
        Assert.True(Item(list, 0) == items[0]);
        Assert.True(Item(list, 1) == items[2]);
        Assert.True(Item(list, 2) == items[3]);
        // An index past the end erases nothing.
        Module1.HSLColorsErase(list, 3);
        Assert.Equal(3u, Module1.HSLColorsSize(list));

        Module1.HSLColorsClear(list);
        Assert.True(Module1.HSLColorsEmpty(list));
        Assert.Equal(0u, Module1.HSLColorsSize(list));
    }

    [Fact]
    public void GetPastTheEndAppendsDefaultObjects()
    {
        lmx.abx* list = NewHslList();
        // Asking for index 2 of an empty list grows it to three items; the returned object carries
        // the ColorHSL class marker in its first word.
        cc.ColorHSL* item = Item(list, 2);
        Assert.Equal(3u, Module1.HSLColorsSize(list));
        Assert.True(Item(list, 2) == item);
        Assert.Equal(Module1.ColorHSLClass.Marker, *(int*)item);
    }
}
