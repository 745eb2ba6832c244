// CxF3 core schema classes: one struct per schema type, sized as the code allocates it (@new).
using System.Runtime.InteropServices;

namespace cc
{
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct anon_Illuminant
    {
        /// <summary>
        /// As declared, elmx_chosen has no named members, so its underlying type is int and
        /// default(elmx_chosen) is 0. Any other value can only come from a cast such as
        /// (elmx_chosen)2. Enum.IsDefined is false for every value, and ToString prints the bare
        /// number. Nesting the enum adds no field to anon_Illuminant, so it uses none of the fixed
        /// 12 bytes by itself; a field of this type would use 4 of them.
        /// </summary>
        internal enum elmx_chosen { }
        internal partial struct u_anon_Illuminant { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 112)] internal partial struct BRDFAngle { }
    [StructLayout(LayoutKind.Sequential, Size = 160)] internal partial struct ColorAdobeRGB { }
    [StructLayout(LayoutKind.Sequential, Size = 152)] internal partial struct Colorant { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal partial struct ColorCIELab { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal partial struct ColorCIELCh { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal partial struct ColorCIELuv { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal partial struct ColorCIExyY { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal partial struct ColorCIEXYZ { }
    [StructLayout(LayoutKind.Sequential, Size = 200)] internal partial struct ColorCMYK { }
    [StructLayout(LayoutKind.Sequential, Size = 224)] internal partial struct ColorCMYKPlusN { }
    [StructLayout(LayoutKind.Sequential, Size = 120)] internal partial struct ColorCustom { }
    internal partial struct ColorDensity { }
    internal partial struct ColorDifferenceValues { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal partial struct ColorEmissiveCIExyY { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal partial struct ColorEmissiveCIEXYZ { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal partial struct ColorHSL { }
    [StructLayout(LayoutKind.Sequential, Size = 100)] internal partial struct ColorHTML { }
    [StructLayout(LayoutKind.Sequential, Size = 100)] internal partial struct ColorNotation { }
    [StructLayout(LayoutKind.Sequential, Size = 248)] internal partial struct ColorPantoneHexachrome { }
    [StructLayout(LayoutKind.Sequential, Size = 276)] internal partial struct ColorRecipe { }
    [StructLayout(LayoutKind.Sequential, Size = 132)] internal partial struct ColorRGB { }
    [StructLayout(LayoutKind.Sequential, Size = 72)] internal partial struct ColorSpecification { }
    internal partial struct ColorSpecificationCollection { }
    [StructLayout(LayoutKind.Sequential, Size = 100)] internal partial struct ColorSRGB { }
    internal partial struct ColorValues { }
    [StructLayout(LayoutKind.Sequential, Size = 44)] internal partial struct CreationDate { }
    [StructLayout(LayoutKind.Sequential, Size = 100)] internal partial struct CustomAttributeString { }
    [StructLayout(LayoutKind.Sequential, Size = 96)] internal partial struct CustomAttributeValue { }
    [StructLayout(LayoutKind.Sequential, Size = 88)] internal partial struct CustomColorSpace { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct CustomDataType { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct CustomDeltaType { }
    [StructLayout(LayoutKind.Sequential, Size = 92)] internal partial struct CustomIlluminant { }
    [StructLayout(LayoutKind.Sequential, Size = 36)] internal partial struct CustomResources { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal partial struct CustomSpectrum { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal partial struct CxF { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal partial struct DE2000Type { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal partial struct DE94Type { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal partial struct DEcmcType { }
    [StructLayout(LayoutKind.Sequential, Size = 288)] internal partial struct DeltaCIELab { }
    [StructLayout(LayoutKind.Sequential, Size = 120)] internal partial struct DeltaCustom { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal partial struct Density { }
    internal partial struct Device { }
    internal partial struct DeviceClass { }
    internal partial struct DeviceColorValues { }
    internal partial struct DeviceFilter { }
    [StructLayout(LayoutKind.Sequential, Size = 96)] internal partial struct DeviceFilterType { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal partial struct DeviceIllumination { }
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal partial struct EmissiveSpectrum { }
    [StructLayout(LayoutKind.Sequential, Size = 160)] internal partial struct FileInformation { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal partial struct FinishType { }
    internal partial struct GeometryChoice { }
    internal partial struct GeometryChoiceType
    {
        /// <summary>
        /// GeometryChoiceType carries no StructLayout attribute, so the C# default for structs,
        /// LayoutKind.Sequential, applies, and its size is the sum of its fields in order rather
        /// than a fixed Size. This elmx_chosen is a separate type from anon_Illuminant.elmx_chosen
        /// even though the names match. Moving a value between the two needs an explicit cast, and
        /// code outside the struct must write GeometryChoiceType.elmx_chosen.
        /// </summary>
        internal enum elmx_chosen { }
        internal partial struct u_GeometryChoiceType { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct Gloss { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct Height { }
    internal partial struct Illuminant { }
    internal partial struct Image { }
    [StructLayout(LayoutKind.Sequential, Size = 88)] internal partial struct ImageType { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct inner_ColorDifferenceValues
    {
        /// <summary>
        /// inner_ColorDifferenceValues shares the fixed Size of 12 with anon_Illuminant and
        /// inner_DeviceColorValues. In unsafe code, sizeof(elmx_chosen) is 4, so a field of this
        /// enum takes one third of those 12 bytes. A switch over this enum has no named case labels
        /// to match, so every value goes to the default branch unless a case is written with a cast
        /// integer such as (elmx_chosen)1.
        /// </summary>
        internal enum elmx_chosen { }
        internal partial struct u_inner_ColorDifferenceValues { }
    }
    internal partial struct inner_ColorValues
    {
        /// <summary>
        /// Unlike its neighbours inner_DeviceColorValues and inner_ColorDifferenceValues,
        /// inner_ColorValues has no Size. Its unmanaged size is therefore not fixed and follows
        /// whatever fields it has. Enum.GetValues(typeof(elmx_chosen)) returns an empty array for
        /// this enum, so code that lists the choices by reflection finds none.
        /// </summary>
        internal enum elmx_chosen { }
        internal partial struct u_inner_ColorValues { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 96)] internal partial struct inner_CustomResources { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct inner_DeviceColorValues
    {
        /// <summary>
        /// A new inner_DeviceColorValues, whether from default, new() or zeroed memory, has all of
        /// its bytes set to zero. Any elmx_chosen field therefore reads as 0 until it is assigned.
        /// Casting any int to this enum, including negative numbers or int.MaxValue, never throws,
        /// because the enum and int have the same range.
        /// </summary>
        internal enum elmx_chosen { }
        internal partial struct u_inner_DeviceColorValues { }
    }
    internal partial struct inner_MultiAngleType { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct Length { }
    internal partial struct LuminanceUnitsType { }
    [StructLayout(LayoutKind.Sequential, Size = 208)] internal partial struct MeasurementSpec { }
    internal partial struct MeasurementType { }
    internal partial struct Method { }
    internal partial struct MultiAngleType { }
    [StructLayout(LayoutKind.Sequential, Size = 272)] internal partial struct Object { }
    internal partial struct ObjectCollection { }
    [StructLayout(LayoutKind.Sequential, Size = 84)] internal partial struct Observer { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct Opacity { }
    internal partial struct Parameters { }
    [StructLayout(LayoutKind.Sequential, Size = 200)] internal partial struct PhysicalAttributes { }
    [StructLayout(LayoutKind.Sequential, Size = 160)] internal partial struct PrivateColorValues { }
    [StructLayout(LayoutKind.Sequential, Size = 168)] internal partial struct PrivateSpectrum { }
    internal partial struct Process { }
    internal partial struct Profile { }
    internal partial struct ProfileChoice
    {
        /// <summary>
        /// ProfileChoice has no StructLayout attribute and so uses sequential layout with no fixed
        /// size. Enum.TryParse fails for every member name on this enum because it defines none,
        /// but it accepts numeric text: "3" parses to the value 3.
        /// </summary>
        internal enum elmx_chosen { }
        internal partial struct u_ProfileChoice { }
    }
    internal partial struct ProfileCollection { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal partial struct ProfileFile { }
    [StructLayout(LayoutKind.Sequential, Size = 140)] internal partial struct ProfileType { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct Quantity { }
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal partial struct ReflectanceSpectrum { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal partial struct Resources { }
    internal partial struct SerialNumber { }
    internal partial struct SingleAngleConfiguration { }
    [StructLayout(LayoutKind.Sequential, Size = 88)] internal partial struct SingleAngleType { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal partial struct SpectralPoint { }
    internal partial struct SpotColor { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct SpotColorType { }
    internal partial struct Substrate { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal partial struct SubstrateType { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal partial struct Tag { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal partial struct TagCollection { }
    [StructLayout(LayoutKind.Sequential, Size = 68)] internal partial struct TargetType { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct Thickness { }
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal partial struct TransmittanceSpectrum { }
    [StructLayout(LayoutKind.Sequential, Size = 60)] internal partial struct TristimulusSpec { }
    internal partial struct ValueChoice
    {
        /// <summary>
        /// ValueChoice is the last of the structs that nest an enum named elmx_chosen next to a u_
        /// partial struct. Each of these enums is a distinct type, so a method that accepts one
        /// will not accept another without a cast, and comparing values from two different structs
        /// is only meaningful after both are converted to int.
        /// </summary>
        internal enum elmx_chosen { }
        internal partial struct u_ValueChoice { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal partial struct WavelengthRange { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal partial struct Width { }
}

namespace cc.aa.__l2
{
    internal partial struct ColorRGB_unmarshal_helper { }
}

namespace cc.ab.__l2
{
    internal partial struct ColorRecipe_unmarshal_helper { }
}

namespace cc.ac.__l2
{
    internal partial struct ColorSRGB_unmarshal_helper { }
}

namespace cc.ad.__l2
{
    internal partial struct ColorSpecification_unmarshal_helper { }
}

namespace cc.ae.__l2
{
    internal partial struct ColorSpecificationCollection_unmarshal_helper { }
}

namespace cc.af.__l2
{
    internal partial struct ColorValues_unmarshal_helper { }
}

namespace cc.ah.__l2
{
    internal partial struct CreationDate_unmarshal_helper { }
}

namespace cc.aj.__l2
{
    internal partial struct CustomAttributeString_unmarshal_helper { }
}

namespace cc.ak.__l2
{
    internal partial struct CustomAttributeValue_unmarshal_helper { }
}

namespace cc.al.__l2
{
    internal partial struct CustomColorSpace_unmarshal_helper { }
}

namespace cc.am.__l2
{
    internal partial struct CustomDataType_unmarshal_helper { }
}

namespace cc.an.__l2
{
    internal partial struct CustomDeltaType_unmarshal_helper { }
}

namespace cc.aq.__l2
{
    internal partial struct CustomResources_unmarshal_helper { }
}

namespace cc.ar.__l2
{
    internal partial struct CustomSpectrum_unmarshal_helper { }
}

namespace cc.at.__l2
{
    internal partial struct CxF_unmarshal_helper { }
}

namespace cc.au.__l2
{
    internal partial struct DE2000Type_unmarshal_helper { }
}

namespace cc.av.__l2
{
    internal partial struct DE94Type_unmarshal_helper { }
}

namespace cc.aw.__l2
{
    internal partial struct DEcmcType_unmarshal_helper { }
}

namespace cc.ax.__l2
{
    internal partial struct DeltaCIELab_unmarshal_helper { }
}

namespace cc.ay.__l2
{
    internal partial struct DeltaCustom_unmarshal_helper { }
}

namespace cc.az.__l2
{
    internal partial struct Density_unmarshal_helper { }
}

namespace cc.ba.__l2
{
    internal partial struct Device_unmarshal_helper { }
}

namespace cc.bb.__l2
{
    internal partial struct DeviceClass_unmarshal_helper { }
}

namespace cc.bd.__l2
{
    internal partial struct DeviceFilterType_unmarshal_helper { }
}

namespace cc.be.__l2
{
    internal partial struct DeviceIllumination_unmarshal_helper { }
}

namespace cc.bf.__l2
{
    internal partial struct EmissiveSpectrum_unmarshal_helper { }
}

namespace cc.bg.__l2
{
    internal partial struct FileInformation_unmarshal_helper { }
}

namespace cc.bh.__l2
{
    internal partial struct FinishType_unmarshal_helper { }
}

namespace cc.bi.__l2
{
    internal partial struct GeometryChoice_unmarshal_helper { }
}

namespace cc.bj.__l2
{
    internal partial struct GeometryChoiceType_unmarshal_helper { }
}

namespace cc.bk.__l2
{
    internal partial struct Gloss_unmarshal_helper { }
}

namespace cc.bn.__l2
{
    internal partial struct ImageType_unmarshal_helper { }
}

namespace cc.bo.__l2
{
    internal partial struct Length_unmarshal_helper { }
}

namespace cc.bq.__l2
{
    internal partial struct MeasurementSpec_unmarshal_helper { }
}

namespace cc.bt.__l2
{
    internal partial struct MultiAngleType_unmarshal_helper { }
}

namespace cc.bu.__l2
{
    internal partial struct Object_unmarshal_helper { }
}

namespace cc.bv.__l2
{
    internal partial struct ObjectCollection_unmarshal_helper { }
}

namespace cc.bx.__l2
{
    internal partial struct Opacity_unmarshal_helper { }
}

namespace cc.bz.__l2
{
    internal partial struct Parameters_unmarshal_helper { }
}

namespace cc.ca.__l2
{
    internal partial struct PhysicalAttributes_unmarshal_helper { }
}

namespace cc.cb.__l2
{
    internal partial struct PrivateColorValues_unmarshal_helper { }
}

namespace cc.cd.__l2
{
    internal partial struct PrivateSpectrum_unmarshal_helper { }
}

namespace cc.cf.__l2
{
    internal partial struct ProfileChoice_unmarshal_helper { }
}

namespace cc.cg.__l2
{
    internal partial struct ProfileCollection_unmarshal_helper { }
}

namespace cc.ch.__l2
{
    internal partial struct ProfileFile_unmarshal_helper { }
}

namespace cc.ci.__l2
{
    internal partial struct ProfileType_unmarshal_helper { }
}

namespace cc.cj.__l2
{
    internal partial struct Quantity_unmarshal_helper { }
}

namespace cc.ck.__l2
{
    internal partial struct ReflectanceSpectrum_unmarshal_helper { }
}

namespace cc.cl.__l2
{
    internal partial struct Resources_unmarshal_helper { }
}

namespace cc.cm.__l2
{
    internal partial struct SerialNumber_unmarshal_helper { }
}

namespace cc.cn.__l2
{
    internal partial struct SingleAngleConfiguration_unmarshal_helper { }
}

namespace cc.co.__l2
{
    internal partial struct SingleAngleType_unmarshal_helper { }
}

namespace cc.cq.__l2
{
    internal partial struct SpectralPoint_unmarshal_helper { }
}

namespace cc.cr.__l2
{
    internal partial struct SpotColorType_unmarshal_helper { }
}

namespace cc.cs.__l2
{
    internal partial struct Substrate_unmarshal_helper { }
}

namespace cc.ct.__l2
{
    internal partial struct SubstrateType_unmarshal_helper { }
}

namespace cc.cu.__l2
{
    internal partial struct Tag_unmarshal_helper { }
}

namespace cc.cv.__l2
{
    internal partial struct TagCollection_unmarshal_helper { }
}

namespace cc.cw.__l2
{
    internal partial struct TargetType_unmarshal_helper { }
}

namespace cc.cx.__l2
{
    internal partial struct Thickness_unmarshal_helper { }
}

namespace cc.cy.__l2
{
    internal partial struct TransmittanceSpectrum_unmarshal_helper { }
}

namespace cc.cz.__l2
{
    internal partial struct TristimulusSpec_unmarshal_helper { }
}

namespace cc.da.__l2
{
    internal partial struct ValueChoice_unmarshal_helper { }
}

namespace cc.db.__l2
{
    internal partial struct WavelengthRange_unmarshal_helper { }
}

namespace cc.dc.__l2
{
    internal partial struct Width_unmarshal_helper { }
}

namespace cc.e.__l2
{
    internal partial struct BRDFAngle_unmarshal_helper { }
}

namespace cc.f.__l2
{
    internal partial struct ColorAdobeRGB_unmarshal_helper { }
}

namespace cc.g.__l2
{
    internal partial struct ColorCIELCh_unmarshal_helper { }
}

namespace cc.h.__l2
{
    internal partial struct ColorCIELab_unmarshal_helper { }
}

namespace cc.i.__l2
{
    internal partial struct ColorCIELuv_unmarshal_helper { }
}

namespace cc.k.__l2
{
    internal partial struct ColorCIEXYZ_unmarshal_helper { }
}

namespace cc.l.__l2
{
    internal partial struct ColorCIExyY_unmarshal_helper { }
}

namespace cc.m.__l2
{
    internal partial struct ColorCMYK_unmarshal_helper { }
}

namespace cc.n.__l2
{
    internal partial struct ColorCMYKPlusN_unmarshal_helper { }
}

namespace cc.o.__l2
{
    internal partial struct ColorCustom_unmarshal_helper { }
}

namespace cc.r.__l2
{
    internal partial struct ColorDifferenceValues_unmarshal_helper { }
}

namespace cc.s.__l2
{
    internal partial struct ColorEmissiveCIEXYZ_unmarshal_helper { }
}

namespace cc.u.__l2
{
    internal partial struct ColorEmissiveCIExyY_unmarshal_helper { }
}

namespace cc.v.__l2
{
    internal partial struct ColorHSL_unmarshal_helper { }
}

namespace cc.w.__l2
{
    internal partial struct ColorHTML_unmarshal_helper { }
}

namespace cc.y.__l2
{
    internal partial struct ColorNotation_unmarshal_helper { }
}

namespace cc.z.__l2
{
    internal partial struct ColorPantoneHexachrome_unmarshal_helper { }
}
