// ColorPage extension classes, sized as the code allocates them.
using System.Runtime.InteropServices;

namespace cp
{
    [StructLayout(LayoutKind.Sequential, Size = 80)] internal partial struct ColorPage { }
    internal partial struct Obj { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct Page { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct Row { }
}

namespace cp.dd.__l2
{
    internal partial struct ColorPage_unmarshal_helper { }
}

namespace cp.de.__l2
{
    internal partial struct Obj_unmarshal_helper { }
}

namespace cp.df.__l2
{
    internal partial struct Page_unmarshal_helper { }
}

namespace cp.dg.__l2
{
    internal partial struct Row_unmarshal_helper { }
}
