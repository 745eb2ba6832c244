// Quality-control extension classes, sized as the code allocates them.
using System.Runtime.InteropServices;

namespace qc
{
    [StructLayout(LayoutKind.Sequential, Size = 112)] internal partial struct c_CIELabTolerances { }
    [StructLayout(LayoutKind.Sequential, Size = 88)] internal partial struct c_CustomRangeToleranceType { }
    internal partial struct c_CustomTolerances { }
    [StructLayout(LayoutKind.Sequential, Size = 36)] internal partial struct c_Obj { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct c_qc { }
    [StructLayout(LayoutKind.Sequential, Size = 100)] internal partial struct c_QCSet { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal partial struct c_QualityControl { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal partial struct c_RangeToleranceType { }
    internal partial struct c_SampleSet { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal partial struct c_SingleDEToleranceType { }
    [StructLayout(LayoutKind.Sequential, Size = 92)] internal partial struct c_ToleranceSet { }
}

namespace qc.dh.__l2
{
    internal partial struct c_CIELabTolerances_unmarshal_helper { }
}

namespace qc.di.__l2
{
    internal partial struct c_CustomRangeToleranceType_unmarshal_helper { }
}

namespace qc.dj.__l2
{
    internal partial struct c_CustomTolerances_unmarshal_helper { }
}

namespace qc.dk.__l2
{
    internal partial struct c_Obj_unmarshal_helper { }
}

namespace qc.dl.__l2
{
    internal partial struct c_QCSet_unmarshal_helper { }
}

namespace qc.dm.__l2
{
    internal partial struct c_QualityControl_unmarshal_helper { }
}

namespace qc.dn.__l2
{
    internal partial struct c_RangeToleranceType_unmarshal_helper { }
}

namespace qc.dp.__l2
{
    internal partial struct c_SampleSet_unmarshal_helper { }
}

namespace qc.dq.__l2
{
    internal partial struct c_SingleDEToleranceType_unmarshal_helper { }
}

namespace qc.dr.__l2
{
    internal partial struct c_ToleranceSet_unmarshal_helper { }
}
