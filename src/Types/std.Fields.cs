// Fields of MSVC standard-library instantiations that code names, and the size of the vector
// iterators that are passed by value (one element address, 4 bytes in the x86 layout).
using System.Runtime.InteropServices;

namespace std
{
    /// <summary>std::string: the size in characters at +16 (see Module1.Std.String.cs).</summary>
    internal partial struct ig
    {
        [FieldOffset(16)] internal uint length;
    }

    /// <summary>std::wstring: the size in UTF-16 units at +16.</summary>
    internal partial struct iq
    {
        [FieldOffset(16)] internal uint length;
    }

    // Vector iterators taken by value by the insert members (VectorInsert, sgu,
    // ColorDifferenceValuesVectorInsert, ...): the element address is their only word.
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct yv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct yw { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct yx { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct yy { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct yz { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct za { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct zb { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct zq { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct zu { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct zv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct zw { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct zx { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct zy { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct aaa { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct aac { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal partial struct aae { }
}

namespace lmx
{
    /// <summary>
    /// An owning pointer to a character string (LMX's uniq_ptr of char): the pointer is its only
    /// word. ap_v reads and writes that 4-byte word.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    internal unsafe partial struct iw
    {
        [FieldOffset(0)] int _ap_v;

        internal sbyte* ap_v
        {
            get { return (sbyte*)_ap_v; }
            set { _ap_v = (int)value; }
        }
    }
}
