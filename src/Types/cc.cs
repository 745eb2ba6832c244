// CxF3 core schema classes: one struct per schema type, sized as the code allocates it (@new).
using System.Runtime.InteropServices;

namespace cc
{
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct anon_Illuminant
    {
        internal enum elmx_chosen { }
        internal struct u_anon_Illuminant { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 112)] internal struct BRDFAngle { }
    [StructLayout(LayoutKind.Sequential, Size = 160)] internal struct ColorAdobeRGB { }
    [StructLayout(LayoutKind.Sequential, Size = 152)] internal struct Colorant { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct ColorCIELab { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct ColorCIELCh { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct ColorCIELuv { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct ColorCIExyY { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct ColorCIEXYZ { }
    [StructLayout(LayoutKind.Sequential, Size = 200)] internal struct ColorCMYK { }
    [StructLayout(LayoutKind.Sequential, Size = 224)] internal struct ColorCMYKPlusN { }
    [StructLayout(LayoutKind.Sequential, Size = 120)] internal struct ColorCustom { }
    internal struct ColorDensity { }
    internal struct ColorDifferenceValues { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct ColorEmissiveCIExyY { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct ColorEmissiveCIEXYZ { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct ColorHSL { }
    [StructLayout(LayoutKind.Sequential, Size = 100)] internal struct ColorHTML { }
    [StructLayout(LayoutKind.Sequential, Size = 100)] internal struct ColorNotation { }
    [StructLayout(LayoutKind.Sequential, Size = 248)] internal struct ColorPantoneHexachrome { }
    [StructLayout(LayoutKind.Sequential, Size = 276)] internal struct ColorRecipe { }
    [StructLayout(LayoutKind.Sequential, Size = 132)] internal struct ColorRGB { }
    [StructLayout(LayoutKind.Sequential, Size = 72)] internal struct ColorSpecification { }
    internal struct ColorSpecificationCollection { }
    [StructLayout(LayoutKind.Sequential, Size = 100)] internal struct ColorSRGB { }
    internal struct ColorValues { }
    [StructLayout(LayoutKind.Sequential, Size = 44)] internal struct CreationDate { }
    [StructLayout(LayoutKind.Sequential, Size = 100)] internal struct CustomAttributeString { }
    [StructLayout(LayoutKind.Sequential, Size = 96)] internal struct CustomAttributeValue { }
    [StructLayout(LayoutKind.Sequential, Size = 88)] internal struct CustomColorSpace { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct CustomDataType { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct CustomDeltaType { }
    [StructLayout(LayoutKind.Sequential, Size = 92)] internal struct CustomIlluminant { }
    [StructLayout(LayoutKind.Sequential, Size = 36)] internal struct CustomResources { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct CustomSpectrum { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct CxF { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct DE2000Type { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct DE94Type { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct DEcmcType { }
    [StructLayout(LayoutKind.Sequential, Size = 288)] internal struct DeltaCIELab { }
    [StructLayout(LayoutKind.Sequential, Size = 120)] internal struct DeltaCustom { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct Density { }
    internal struct Device { }
    internal struct DeviceClass { }
    internal struct DeviceColorValues { }
    internal struct DeviceFilter { }
    [StructLayout(LayoutKind.Sequential, Size = 96)] internal struct DeviceFilterType { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal struct DeviceIllumination { }
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal struct EmissiveSpectrum { }
    [StructLayout(LayoutKind.Sequential, Size = 160)] internal struct FileInformation { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal struct FinishType { }
    internal struct GeometryChoice { }
    internal struct GeometryChoiceType
    {
        internal enum elmx_chosen { }
        internal struct u_GeometryChoiceType { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct Gloss { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct Height { }
    internal struct Illuminant { }
    internal struct Image { }
    [StructLayout(LayoutKind.Sequential, Size = 88)] internal struct ImageType { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct inner_ColorDifferenceValues
    {
        internal enum elmx_chosen { }
        internal struct u_inner_ColorDifferenceValues { }
    }
    internal struct inner_ColorValues
    {
        internal enum elmx_chosen { }
        internal struct u_inner_ColorValues { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 96)] internal struct inner_CustomResources { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct inner_DeviceColorValues
    {
        internal enum elmx_chosen { }
        internal struct u_inner_DeviceColorValues { }
    }
    internal struct inner_MultiAngleType { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct Length { }
    internal struct LuminanceUnitsType { }
    [StructLayout(LayoutKind.Sequential, Size = 208)] internal struct MeasurementSpec { }
    internal struct MeasurementType { }
    internal struct Method { }
    internal struct MultiAngleType { }
    [StructLayout(LayoutKind.Sequential, Size = 272)] internal struct Object { }
    internal struct ObjectCollection { }
    [StructLayout(LayoutKind.Sequential, Size = 84)] internal struct Observer { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct Opacity { }
    internal struct Parameters { }
    [StructLayout(LayoutKind.Sequential, Size = 200)] internal struct PhysicalAttributes { }
    [StructLayout(LayoutKind.Sequential, Size = 160)] internal struct PrivateColorValues { }
    [StructLayout(LayoutKind.Sequential, Size = 168)] internal struct PrivateSpectrum { }
    internal struct Process { }
    internal struct Profile { }
    internal struct ProfileChoice
    {
        internal enum elmx_chosen { }
        internal struct u_ProfileChoice { }
    }
    internal struct ProfileCollection { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct ProfileFile { }
    [StructLayout(LayoutKind.Sequential, Size = 140)] internal struct ProfileType { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct Quantity { }
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal struct ReflectanceSpectrum { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct Resources { }
    internal struct SerialNumber { }
    internal struct SingleAngleConfiguration { }
    [StructLayout(LayoutKind.Sequential, Size = 88)] internal struct SingleAngleType { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct SpectralPoint { }
    internal struct SpotColor { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SpotColorType { }
    internal struct Substrate { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal struct SubstrateType { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal struct Tag { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct TagCollection { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal struct TargetType { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct Thickness { }
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal struct TransmittanceSpectrum { }
    [StructLayout(LayoutKind.Sequential, Size = 60)] internal struct TristimulusSpec { }
    internal struct ValueChoice
    {
        internal enum elmx_chosen { }
        internal struct u_ValueChoice { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct WavelengthRange { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct Width { }
}

namespace cc.aa.__l2
{
    internal struct ColorRGB_unmarshal_helper { }
}

namespace cc.ab.__l2
{
    internal struct ColorRecipe_unmarshal_helper { }
}

namespace cc.ac.__l2
{
    internal struct ColorSRGB_unmarshal_helper { }
}

namespace cc.ad.__l2
{
    internal struct ColorSpecification_unmarshal_helper { }
}

namespace cc.ae.__l2
{
    internal struct ColorSpecificationCollection_unmarshal_helper { }
}

namespace cc.af.__l2
{
    internal struct ColorValues_unmarshal_helper { }
}

namespace cc.ah.__l2
{
    internal struct CreationDate_unmarshal_helper { }
}

namespace cc.aj.__l2
{
    internal struct CustomAttributeString_unmarshal_helper { }
}

namespace cc.ak.__l2
{
    internal struct CustomAttributeValue_unmarshal_helper { }
}

namespace cc.al.__l2
{
    internal struct CustomColorSpace_unmarshal_helper { }
}

namespace cc.am.__l2
{
    internal struct CustomDataType_unmarshal_helper { }
}

namespace cc.an.__l2
{
    internal struct CustomDeltaType_unmarshal_helper { }
}

namespace cc.aq.__l2
{
    internal struct CustomResources_unmarshal_helper { }
}

namespace cc.ar.__l2
{
    internal struct CustomSpectrum_unmarshal_helper { }
}

namespace cc.at.__l2
{
    internal struct CxF_unmarshal_helper { }
}

namespace cc.au.__l2
{
    internal struct DE2000Type_unmarshal_helper { }
}

namespace cc.av.__l2
{
    internal struct DE94Type_unmarshal_helper { }
}

namespace cc.aw.__l2
{
    internal struct DEcmcType_unmarshal_helper { }
}

namespace cc.ax.__l2
{
    internal struct DeltaCIELab_unmarshal_helper { }
}

namespace cc.ay.__l2
{
    internal struct DeltaCustom_unmarshal_helper { }
}

namespace cc.az.__l2
{
    internal struct Density_unmarshal_helper { }
}

namespace cc.ba.__l2
{
    internal struct Device_unmarshal_helper { }
}

namespace cc.bb.__l2
{
    internal struct DeviceClass_unmarshal_helper { }
}

namespace cc.bd.__l2
{
    internal struct DeviceFilterType_unmarshal_helper { }
}

namespace cc.be.__l2
{
    internal struct DeviceIllumination_unmarshal_helper { }
}

namespace cc.bf.__l2
{
    internal struct EmissiveSpectrum_unmarshal_helper { }
}

namespace cc.bg.__l2
{
    internal struct FileInformation_unmarshal_helper { }
}

namespace cc.bh.__l2
{
    internal struct FinishType_unmarshal_helper { }
}

namespace cc.bi.__l2
{
    internal struct GeometryChoice_unmarshal_helper { }
}

namespace cc.bj.__l2
{
    internal struct GeometryChoiceType_unmarshal_helper { }
}

namespace cc.bk.__l2
{
    internal struct Gloss_unmarshal_helper { }
}

namespace cc.bn.__l2
{
    internal struct ImageType_unmarshal_helper { }
}

namespace cc.bo.__l2
{
    internal struct Length_unmarshal_helper { }
}

namespace cc.bq.__l2
{
    internal struct MeasurementSpec_unmarshal_helper { }
}

namespace cc.bt.__l2
{
    internal struct MultiAngleType_unmarshal_helper { }
}

namespace cc.bu.__l2
{
    internal struct Object_unmarshal_helper { }
}

namespace cc.bv.__l2
{
    internal struct ObjectCollection_unmarshal_helper { }
}

namespace cc.bx.__l2
{
    internal struct Opacity_unmarshal_helper { }
}

namespace cc.bz.__l2
{
    internal struct Parameters_unmarshal_helper { }
}

namespace cc.ca.__l2
{
    internal struct PhysicalAttributes_unmarshal_helper { }
}

namespace cc.cb.__l2
{
    internal struct PrivateColorValues_unmarshal_helper { }
}

namespace cc.cd.__l2
{
    internal struct PrivateSpectrum_unmarshal_helper { }
}

namespace cc.cf.__l2
{
    internal struct ProfileChoice_unmarshal_helper { }
}

namespace cc.cg.__l2
{
    internal struct ProfileCollection_unmarshal_helper { }
}

namespace cc.ch.__l2
{
    internal struct ProfileFile_unmarshal_helper { }
}

namespace cc.ci.__l2
{
    internal struct ProfileType_unmarshal_helper { }
}

namespace cc.cj.__l2
{
    internal struct Quantity_unmarshal_helper { }
}

namespace cc.ck.__l2
{
    internal struct ReflectanceSpectrum_unmarshal_helper { }
}

namespace cc.cl.__l2
{
    internal struct Resources_unmarshal_helper { }
}

namespace cc.cm.__l2
{
    internal struct SerialNumber_unmarshal_helper { }
}

namespace cc.cn.__l2
{
    internal struct SingleAngleConfiguration_unmarshal_helper { }
}

namespace cc.co.__l2
{
    internal struct SingleAngleType_unmarshal_helper { }
}

namespace cc.cq.__l2
{
    internal struct SpectralPoint_unmarshal_helper { }
}

namespace cc.cr.__l2
{
    internal struct SpotColorType_unmarshal_helper { }
}

namespace cc.cs.__l2
{
    internal struct Substrate_unmarshal_helper { }
}

namespace cc.ct.__l2
{
    internal struct SubstrateType_unmarshal_helper { }
}

namespace cc.cu.__l2
{
    internal struct Tag_unmarshal_helper { }
}

namespace cc.cv.__l2
{
    internal struct TagCollection_unmarshal_helper { }
}

namespace cc.cw.__l2
{
    internal struct TargetType_unmarshal_helper { }
}

namespace cc.cx.__l2
{
    internal struct Thickness_unmarshal_helper { }
}

namespace cc.cy.__l2
{
    internal struct TransmittanceSpectrum_unmarshal_helper { }
}

namespace cc.cz.__l2
{
    internal struct TristimulusSpec_unmarshal_helper { }
}

namespace cc.da.__l2
{
    internal struct ValueChoice_unmarshal_helper { }
}

namespace cc.db.__l2
{
    internal struct WavelengthRange_unmarshal_helper { }
}

namespace cc.dc.__l2
{
    internal struct Width_unmarshal_helper { }
}

namespace cc.e.__l2
{
    internal struct BRDFAngle_unmarshal_helper { }
}

namespace cc.f.__l2
{
    internal struct ColorAdobeRGB_unmarshal_helper { }
}

namespace cc.g.__l2
{
    internal struct ColorCIELCh_unmarshal_helper { }
}

namespace cc.h.__l2
{
    internal struct ColorCIELab_unmarshal_helper { }
}

namespace cc.i.__l2
{
    internal struct ColorCIELuv_unmarshal_helper { }
}

namespace cc.k.__l2
{
    internal struct ColorCIEXYZ_unmarshal_helper { }
}

namespace cc.l.__l2
{
    internal struct ColorCIExyY_unmarshal_helper { }
}

namespace cc.m.__l2
{
    internal struct ColorCMYK_unmarshal_helper { }
}

namespace cc.n.__l2
{
    internal struct ColorCMYKPlusN_unmarshal_helper { }
}

namespace cc.o.__l2
{
    internal struct ColorCustom_unmarshal_helper { }
}

namespace cc.r.__l2
{
    internal struct ColorDifferenceValues_unmarshal_helper { }
}

namespace cc.s.__l2
{
    internal struct ColorEmissiveCIEXYZ_unmarshal_helper { }
}

namespace cc.u.__l2
{
    internal struct ColorEmissiveCIExyY_unmarshal_helper { }
}

namespace cc.v.__l2
{
    internal struct ColorHSL_unmarshal_helper { }
}

namespace cc.w.__l2
{
    internal struct ColorHTML_unmarshal_helper { }
}

namespace cc.y.__l2
{
    internal struct ColorNotation_unmarshal_helper { }
}

namespace cc.z.__l2
{
    internal struct ColorPantoneHexachrome_unmarshal_helper { }
}
