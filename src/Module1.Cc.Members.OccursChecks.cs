/*
 * Small per-type tests and setters that read objects at raw offsets. Some report a flag byte. Some
 * require at least one 4-byte entry between a start int and an end int. Two compare a choice tag
 * with 5, and several return true without reading the object at all. kni sets the byte at offset 8
 * that knj reads back, knx stores a pointer as an int, and knw turns an int back into a pointer.
 */
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module1
{
    internal static unsafe bool kmy(cc.CustomIlluminant* a)
    {
        return true;
    }

    internal static unsafe bool kmz(cc.Illuminant* a)
    {
        return *(byte*)((nint)a + 140) != 0;
    }

    /// <summary>
    /// kna returns the tag int at offset 4 cast to the choice enum; knb compares the same int with
    /// 5.
    /// </summary>
    internal static unsafe cc.GeometryChoiceType.elmx_chosen kna(cc.GeometryChoiceType* a)
    {
        return (cc.GeometryChoiceType.elmx_chosen)(*(int*)((nint)a + 4));
    }

    internal static unsafe bool knb(cc.GeometryChoiceType* a)
    {
        return *(int*)((nint)a + 4) != 5;
    }

    internal static unsafe void knc(cc.GeometryChoiceType* a, lmx.c_xml_writer* A_0)
    {
    }

    /// <summary>
    /// knd applies knb's test to the int at offset 4 of a GeometryChoice.
    /// </summary>
    internal static unsafe bool knd(cc.GeometryChoice* a)
    {
        return *(int*)((nint)a + 4) != 5;
    }

    internal static unsafe bool kne(cc.DeviceFilterType* a)
    {
        return *(byte*)((nint)a + 92) != 0;
    }

    internal static unsafe bool knf(cc.DeviceClass* a)
    {
        return *(byte*)((nint)a + 32) != 0;
    }

    internal static unsafe bool kng(cc.DeviceIllumination* a)
    {
        return *(byte*)((nint)a + 64) != 0;
    }

    internal static unsafe bool knh(cc.Device* a)
    {
        return true;
    }

    /// <summary>
    /// kni sets the byte at offset 8 to 1, which knj then reports as true.
    /// </summary>
    internal static unsafe void kni(cc.Density* a)
    {
        *(sbyte*)((nint)a + 8) = (sbyte)1;
    }

    internal static unsafe bool knj(cc.Density* a)
    {
        return *(byte*)((nint)a + 8) != 0;
    }

    internal static unsafe bool knk(cc.ColorValues* a)
    {
        return true;
    }

    internal static unsafe bool knl(cc.ColorDifferenceValues* a)
    {
        return true;
    }

    internal static unsafe bool knm(cc.DeviceColorValues* a)
    {
        return true;
    }

    /// <summary>
    /// knn is true when the ints at 12 and 16 hold at least one 4-byte entry between them; start
    /// 0x2000 and end 0x2004 give one entry and true, while equal values give 0 and false. knr and
    /// kns use the same offsets.
    /// </summary>
    internal static unsafe bool knn(cc.MultiAngleType* a)
    {
        return (uint)(*(int*)((nint)a + 12 + 4) - *(int*)((nint)a + 12) >> 2) >= 1U;
    }

    internal static unsafe bool kno(cc.FileInformation* a)
    {
        return true;
    }

    internal static unsafe bool knp(cc.TagCollection* a)
    {
        return *(byte*)((nint)a + 32) != 0;
    }

    internal static unsafe bool knq(cc.PhysicalAttributes* a)
    {
        return true;
    }

    internal static unsafe bool knr(cc.ObjectCollection* a)
    {
        return (uint)(*(int*)((nint)a + 12 + 4) - *(int*)((nint)a + 12) >> 2) >= 1U;
    }

    internal static unsafe bool kns(cc.ColorSpecificationCollection* a)
    {
        return (uint)(*(int*)((nint)a + 12 + 4) - *(int*)((nint)a + 12) >> 2) >= 1U;
    }

    internal static unsafe bool knt(cc.Resources* a)
    {
        return true;
    }

    internal static unsafe bool knu(cc.CxF* a)
    {
        return true;
    }

    /// <summary>
    /// knv copies idk into dtn.
    /// </summary>
    internal static void knv()
    {
        dtn = idk;
    }

    /// <summary>
    /// knw reads the 32-bit int at offset 276 and returns it as a reader-local pointer.
    /// </summary>
    internal static unsafe lmx.c_xml_reader_local* knw(lmx.c_xml_reader* a)
    {
        return (lmx.c_xml_reader_local*)*(int*)((nint)a + 276);
    }

    /// <summary>
    /// knx keeps the pointer's value as an int at offset 24, the same int form knw reads pointers
    /// from.
    /// </summary>
    internal static unsafe void knx(lmx.c_unmarshal_helper* a, lmx.lt* ap_anyattributes)
    {
        *(int*)((nint)a + 24) = (int)ap_anyattributes;
    }

    /// <summary>
    /// kny sets the byte at offset 9 to 1.
    /// </summary>
    internal static unsafe void kny(lmx.c_xml_writer_local* a)
    {
        *(sbyte*)((nint)a + 9) = (sbyte)1;
    }
}
