/// <summary>
/// The CxF3 core classes (namespace cc) generated from the public schema: each class's element
/// name, size and members at their x86 offsets (attributes, then the value or child elements).
/// The choice, inner and anonymous classes are in Module1.Cc.Classes.Special.cs.
/// </summary>
internal unsafe partial class Module1
{
    /// <summary>
    /// Classes holding a Dbl member start their members at +8, and the others start at +4. Here the
    /// required Notation string takes +8 to +40, and three 24-byte Dbl slots at 40, 64 and 88 end
    /// at the size 112. Only Azimuth may be absent.
    /// </summary>
    internal static readonly CcClass BRDFAngleClass = new CcClass("BRDFAngle", 112,
        Attr(CcKind.Str, 8, "Notation", true),
        Elem(CcKind.Dbl, 40, "IlluminationAngle", 1, 1),
        Elem(CcKind.Dbl, 64, "Aspecular", 1, 1),
        Elem(CcKind.Dbl, 88, "Azimuth", 0, 1)
    );
    /// <summary>
    /// Worked layout: three Str attributes at 8, 40 and 72 reach 104. Four Short elements in 8-byte
    /// steps reach 136, and the Dbl Alpha takes 24 bytes to 160. Only Alpha goes through a check
    /// (nro). MaxRange is optional, while R, G and B are required.
    /// </summary>
    internal static readonly CcClass ColorAdobeRGBClass = new CcClass("ColorAdobeRGB", 160,
        Attr(CcKind.Str, 8, "ProfileSpecification", false),
        Attr(CcKind.Str, 40, "Name", false),
        Attr(CcKind.Str, 72, "ColorSpecification", true),
        Elem(CcKind.Short, 104, "MaxRange", 0, 1),
        Elem(CcKind.Short, 112, "R", 1, 1),
        Elem(CcKind.Short, 120, "G", 1, 1),
        Elem(CcKind.Short, 128, "B", 1, 1),
        Checked(Elem(CcKind.Dbl, 136, "Alpha", 0, 1), &nro)
    );
    /// <summary>
    /// L and C are checked with ntu but H with nuu, so the hue gets a different check from the
    /// other two values.
    /// </summary>
    internal static readonly CcClass ColorCIELChClass = new CcClass("ColorCIELCh", 144,
        Attr(CcKind.Str, 8, "Name", false),
        Attr(CcKind.Str, 40, "ColorSpecification", true),
        Checked(Elem(CcKind.Dbl, 72, "L", 1, 1), &ntu),
        Checked(Elem(CcKind.Dbl, 96, "C", 1, 1), &ntu),
        Checked(Elem(CcKind.Dbl, 120, "H", 1, 1), &nuu)
    );
    /// <summary>
    /// Only L carries a check, and A and B are stored as read.
    /// </summary>
    internal static readonly CcClass ColorCIELabClass = new CcClass("ColorCIELab", 144,
        Attr(CcKind.Str, 8, "Name", false),
        Attr(CcKind.Str, 40, "ColorSpecification", true),
        Checked(Elem(CcKind.Dbl, 72, "L", 1, 1), &ntu),
        Elem(CcKind.Dbl, 96, "A", 1, 1),
        Elem(CcKind.Dbl, 120, "B", 1, 1)
    );
    /// <summary>
    /// Same layout as ColorCIELab, with U and V unchecked after the checked L.
    /// </summary>
    internal static readonly CcClass ColorCIELuvClass = new CcClass("ColorCIELuv", 144,
        Attr(CcKind.Str, 8, "Name", false),
        Attr(CcKind.Str, 40, "ColorSpecification", true),
        Checked(Elem(CcKind.Dbl, 72, "L", 1, 1), &ntu),
        Elem(CcKind.Dbl, 96, "U", 1, 1),
        Elem(CcKind.Dbl, 120, "V", 1, 1)
    );
    /// <summary>
    /// All three values use ntu.
    /// </summary>
    internal static readonly CcClass ColorCIEXYZClass = new CcClass("ColorCIEXYZ", 144,
        Attr(CcKind.Str, 8, "Name", false),
        Attr(CcKind.Str, 40, "ColorSpecification", true),
        Checked(Elem(CcKind.Dbl, 72, "X", 1, 1), &ntu),
        Checked(Elem(CcKind.Dbl, 96, "Y", 1, 1), &ntu),
        Checked(Elem(CcKind.Dbl, 120, "Z", 1, 1), &ntu)
    );
    /// <summary>
    /// Lowercase x and y use nro, while capital Y uses ntu. The element names x, y and Y differ
    /// only by case.
    /// </summary>
    internal static readonly CcClass ColorCIExyYClass = new CcClass("ColorCIExyY", 144,
        Attr(CcKind.Str, 8, "Name", false),
        Attr(CcKind.Str, 40, "ColorSpecification", true),
        Checked(Elem(CcKind.Dbl, 72, "x", 1, 1), &nro),
        Checked(Elem(CcKind.Dbl, 96, "y", 1, 1), &nro),
        Checked(Elem(CcKind.Dbl, 120, "Y", 1, 1), &ntu)
    );
    /// <summary>
    /// Four required Dbl channels start at 104 in steps of 24 and end at 200, each checked with
    /// nql.
    /// </summary>
    internal static readonly CcClass ColorCMYKClass = new CcClass("ColorCMYK", 200,
        Attr(CcKind.Str, 8, "ProfileSpecification", false),
        Attr(CcKind.Str, 40, "Name", false),
        Attr(CcKind.Str, 72, "ColorSpecification", true),
        Checked(Elem(CcKind.Dbl, 104, "Cyan", 1, 1), &nql),
        Checked(Elem(CcKind.Dbl, 128, "Magenta", 1, 1), &nql),
        Checked(Elem(CcKind.Dbl, 152, "Yellow", 1, 1), &nql),
        Checked(Elem(CcKind.Dbl, 176, "Black", 1, 1), &nql)
    );
    /// <summary>
    /// ColorCMYK's layout plus a SpotColor list at +200 that may be empty. It takes 20 bytes, to
    /// 224. Its items are SpotColorType, whose Percentage is checked, not SpotColor.
    /// </summary>
    internal static readonly CcClass ColorCMYKPlusNClass = new CcClass("ColorCMYKPlusN", 224,
        Attr(CcKind.Str, 8, "ProfileSpecification", false),
        Attr(CcKind.Str, 40, "Name", false),
        Attr(CcKind.Str, 72, "ColorSpecification", true),
        Checked(Elem(CcKind.Dbl, 104, "Cyan", 1, 1), &nql),
        Checked(Elem(CcKind.Dbl, 128, "Magenta", 1, 1), &nql),
        Checked(Elem(CcKind.Dbl, 152, "Yellow", 1, 1), &nql),
        Checked(Elem(CcKind.Dbl, 176, "Black", 1, 1), &nql),
        Elem(CcKind.List, 200, "SpotColor", 0, uint.MaxValue, "SpotColorType")
    );
    /// <summary>
    /// With no Dbl member, the members begin at +4. Name is required here, and at least one
    /// SpotColor must appear.
    /// </summary>
    internal static readonly CcClass ColorCustomClass = new CcClass("ColorCustom", 120,
        Attr(CcKind.Str, 4, "ProfileSpecification", false),
        Attr(CcKind.Str, 36, "Name", true),
        Attr(CcKind.Str, 68, "ColorSpecification", true),
        Elem(CcKind.List, 100, "SpotColor", 1, uint.MaxValue, "SpotColorType")
    );
    /// <summary>
    /// Status and Filter each get their own value array, so "A" is accepted in both independently.
    /// The Str slots at 96 and 128 put the optional BaseOffset at 160, ending at 184.
    /// </summary>
    internal static readonly CcClass ColorDensityClass = new CcClass("ColorDensity", 184,
        Attr(CcKind.Str, 8, "Name", false),
        Attr(CcKind.Str, 40, "ColorSpecification", true),
        Elem(CcKind.Dbl, 72, "Density", 1, 1),
        Enumerated(Elem(CcKind.Str, 96, "Status", 1, 1), "A", "E", "I", "M", "T", "SpectralX", "Spectral", "HiFi", "Hex", "Txp", "Ex", "DIN", "DIN-NB", "PD", "APD"),
        Enumerated(Elem(CcKind.Str, 128, "Filter", 1, 1), "Visual", "Cyan", "Magenta", "Yellow", "Black", "Red", "Green", "Blue", "A", "B"),
        Elem(CcKind.Dbl, 160, "BaseOffset", 0, 1)
    );
    /// <summary>
    /// Same layout and checks as ColorCIEXYZ; only the element name differs.
    /// </summary>
    internal static readonly CcClass ColorEmissiveCIEXYZClass = new CcClass("ColorEmissiveCIEXYZ", 144,
        Attr(CcKind.Str, 8, "Name", false),
        Attr(CcKind.Str, 40, "ColorSpecification", true),
        Checked(Elem(CcKind.Dbl, 72, "X", 1, 1), &ntu),
        Checked(Elem(CcKind.Dbl, 96, "Y", 1, 1), &ntu),
        Checked(Elem(CcKind.Dbl, 120, "Z", 1, 1), &ntu)
    );
    /// <summary>
    /// Same layout and checks as ColorCIExyY, apart from the name.
    /// </summary>
    internal static readonly CcClass ColorEmissiveCIExyYClass = new CcClass("ColorEmissiveCIExyY", 144,
        Attr(CcKind.Str, 8, "Name", false),
        Attr(CcKind.Str, 40, "ColorSpecification", true),
        Checked(Elem(CcKind.Dbl, 72, "x", 1, 1), &nro),
        Checked(Elem(CcKind.Dbl, 96, "y", 1, 1), &nro),
        Checked(Elem(CcKind.Dbl, 120, "Y", 1, 1), &ntu)
    );
    /// <summary>
    /// Hue uses nuu like the H of ColorCIELCh, while Saturation and Lightness use ntu.
    /// </summary>
    internal static readonly CcClass ColorHSLClass = new CcClass("ColorHSL", 144,
        Attr(CcKind.Str, 8, "Name", false),
        Attr(CcKind.Str, 40, "ColorSpecification", true),
        Checked(Elem(CcKind.Dbl, 72, "Hue", 1, 1), &nuu),
        Checked(Elem(CcKind.Dbl, 96, "Saturation", 1, 1), &ntu),
        Checked(Elem(CcKind.Dbl, 120, "Lightness", 1, 1), &ntu)
    );
    /// <summary>
    /// Attributes only, with no content. Name is optional, and HTML and ColorSpecification are
    /// required. The size is 4 + 3 × 32 = 100.
    /// </summary>
    internal static readonly CcClass ColorHTMLClass = new CcClass("ColorHTML", 100,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.Str, 36, "HTML", true),
        Attr(CcKind.Str, 68, "ColorSpecification", true)
    );
    /// <summary>
    /// Like ColorHTML, but all three attributes are required.
    /// </summary>
    internal static readonly CcClass ColorNotationClass = new CcClass("ColorNotation", 100,
        Attr(CcKind.Str, 4, "Notation", true),
        Attr(CcKind.Str, 36, "Name", true),
        Attr(CcKind.Str, 68, "ColorSpecification", true)
    );
    /// <summary>
    /// Six checked ink channels: 104 + 6 × 24 = 248.
    /// </summary>
    internal static readonly CcClass ColorPantoneHexachromeClass = new CcClass("ColorPantoneHexachrome", 248,
        Attr(CcKind.Str, 8, "ProfileSpecification", false),
        Attr(CcKind.Str, 40, "Name", false),
        Attr(CcKind.Str, 72, "ColorSpecification", true),
        Checked(Elem(CcKind.Dbl, 104, "Cyan", 1, 1), &nql),
        Checked(Elem(CcKind.Dbl, 128, "Magenta", 1, 1), &nql),
        Checked(Elem(CcKind.Dbl, 152, "Yellow", 1, 1), &nql),
        Checked(Elem(CcKind.Dbl, 176, "Black", 1, 1), &nql),
        Checked(Elem(CcKind.Dbl, 200, "Orange", 1, 1), &nql),
        Checked(Elem(CcKind.Dbl, 224, "Green", 1, 1), &nql)
    );
    /// <summary>
    /// The attribute order differs from ColorAdobeRGB, with ProfileSpecification last. With no Dbl
    /// member the members start at +4, so the Shorts sit at 100 to 124 and the size is 132.
    /// </summary>
    internal static readonly CcClass ColorRGBClass = new CcClass("ColorRGB", 132,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.Str, 36, "ColorSpecification", true),
        Attr(CcKind.Str, 68, "ProfileSpecification", false),
        Elem(CcKind.Short, 100, "MaxRange", 0, 1),
        Elem(CcKind.Short, 108, "R", 1, 1),
        Elem(CcKind.Short, 116, "G", 1, 1),
        Elem(CcKind.Short, 124, "B", 1, 1)
    );
    /// <summary>
    /// The DateTime slot takes 40 bytes (132 to 172) and the List slots take 20. Units and Name are
    /// required, but ColorSpecification is optional here. At least one Colorant is needed.
    /// </summary>
    internal static readonly CcClass ColorRecipeClass = new CcClass("ColorRecipe", 276,
        Attr(CcKind.Str, 4, "Units", true),
        Attr(CcKind.Str, 36, "Name", true),
        Attr(CcKind.Str, 68, "Comments", false),
        Attr(CcKind.Str, 100, "ColorSpecification", false),
        Elem(CcKind.DateTime, 132, "CreationDate", 1, 1),
        Elem(CcKind.List, 172, "Tag", 0, uint.MaxValue, "Tag"),
        Elem(CcKind.Str, 192, "Substrate", 0, 1),
        Elem(CcKind.Str, 224, "Process", 0, 1),
        Elem(CcKind.List, 256, "Colorant", 1, uint.MaxValue, "Colorant")
    );
    /// <summary>
    /// Two attributes from +4 end at 68, and four Shorts at 68, 76, 84 and 92 give 100.
    /// </summary>
    internal static readonly CcClass ColorSRGBClass = new CcClass("ColorSRGB", 100,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.Str, 36, "ColorSpecification", true),
        Elem(CcKind.Short, 68, "MaxRange", 0, 1),
        Elem(CcKind.Short, 76, "R", 1, 1),
        Elem(CcKind.Short, 84, "G", 1, 1),
        Elem(CcKind.Short, 92, "B", 1, 1)
    );
    /// <summary>
    /// Id is required. TristimulusSpec and PhysicalAttributes are optional, but MeasurementSpec
    /// must appear once. The 12-byte holders at 36, 48 and 60 end at 72.
    /// </summary>
    internal static readonly CcClass ColorSpecificationClass = new CcClass("ColorSpecification", 72,
        Attr(CcKind.Str, 4, "Id", true),
        Elem(CcKind.Holder, 36, "TristimulusSpec", 0, 1, "TristimulusSpec"),
        Elem(CcKind.Holder, 48, "MeasurementSpec", 1, 1, "MeasurementSpec"),
        Elem(CcKind.Holder, 60, "PhysicalAttributes", 0, 1, "PhysicalAttributes")
    );
    /// <summary>
    /// A collection needs at least one ColorSpecification.
    /// </summary>
    internal static readonly CcClass ColorSpecificationCollectionClass = new CcClass("ColorSpecificationCollection", 24,
        Elem(CcKind.List, 4, "ColorSpecification", 1, uint.MaxValue, "ColorSpecification")
    );
    // Density is nillable: a class of its own (Density), created on demand.
    internal static readonly CcClass ColorantClass = new CcClass("Colorant", 152,
        Attr(CcKind.Str, 8, "Name", true),
        Attr(CcKind.Str, 40, "ID", false),
        Attr(CcKind.Bool, 72, "isBase", false),
        Elem(CcKind.Str, 80, "PartNumber", 0, 1),
        Elem(CcKind.Nillable, 112, "Density", 0, 1, "Density"),
        Elem(CcKind.Dbl, 128, "Value", 1, 1)
    );
    /// <summary>
    /// Element form of a date: one DateTime value of 40 bytes from +4 to 44.
    /// </summary>
    internal static readonly CcClass CreationDateClass = new CcClass("CreationDate", 44,
        Value(CcKind.DateTime, 4)
    );
    /// <summary>
    /// Label is required and Method is optional. The text content fills the Str slot at 68.
    /// </summary>
    internal static readonly CcClass CustomAttributeStringClass = new CcClass("CustomAttributeString", 100,
        Attr(CcKind.Str, 4, "Label", true),
        Attr(CcKind.Str, 36, "Method", false),
        Value(CcKind.Str, 68)
    );
    /// <summary>
    /// Same attributes as CustomAttributeString, but the content is a Dbl, so the members start at
    /// +8.
    /// </summary>
    internal static readonly CcClass CustomAttributeValueClass = new CcClass("CustomAttributeValue", 96,
        Attr(CcKind.Str, 8, "Label", true),
        Attr(CcKind.Str, 40, "Method", false),
        Value(CcKind.Dbl, 72)
    );
    /// <summary>
    /// Value elements are read as CustomDataType items, and at least one is needed.
    /// </summary>
    internal static readonly CcClass CustomColorSpaceClass = new CcClass("CustomColorSpace", 88,
        Attr(CcKind.Str, 4, "Name", true),
        Attr(CcKind.Str, 36, "ColorSpecification", true),
        Elem(CcKind.List, 68, "Value", 1, uint.MaxValue, "CustomDataType")
    );
    /// <summary>
    /// Same layout as CustomDeltaType: a required Label, then the Dbl content at 40.
    /// </summary>
    internal static readonly CcClass CustomDataTypeClass = new CcClass("CustomDataType", 64,
        Attr(CcKind.Str, 8, "Label", true),
        Value(CcKind.Dbl, 40)
    );
    internal static readonly CcClass CustomDeltaTypeClass = new CcClass("CustomDeltaType", 64,
        Attr(CcKind.Str, 8, "Label", true),
        Value(CcKind.Dbl, 40)
    );
    /// <summary>
    /// WLStart and List_Increment are optional Short attributes at 36 and 44. Both the SPDList slot
    /// and the SpectralPoint list are optional, so a CustomIlluminant may hold neither.
    /// </summary>
    internal static readonly CcClass CustomIlluminantClass = new CcClass("CustomIlluminant", 92,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.Short, 36, "WLStart", false),
        Attr(CcKind.Short, 44, "List_Increment", false),
        Elem(CcKind.DblList, 52, "SPDList", 0, 1),
        Elem(CcKind.List, 72, "SpectralPoint", 0, uint.MaxValue, "SpectralPoint")
    );
    /// <summary>
    /// MeasureDate is a DateTime attribute from 36 to 76. Here the readings come as a SpectralPoint
    /// list with at least one item, not as a DblList.
    /// </summary>
    internal static readonly CcClass CustomSpectrumClass = new CcClass("CustomSpectrum", 128,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.DateTime, 36, "MeasureDate", false),
        Attr(CcKind.Str, 76, "ColorSpecification", true),
        Elem(CcKind.List, 108, "SpectralPoint", 1, uint.MaxValue, "SpectralPoint")
    );
    /// <summary>
    /// Root element with all three sections optional, so an empty CxF is accepted.
    /// </summary>
    internal static readonly CcClass CxFClass = new CcClass("CxF", 40,
        Elem(CcKind.Holder, 4, "FileInformation", 0, 1, "FileInformation"),
        Elem(CcKind.Holder, 16, "Resources", 0, 1, "Resources"),
        Elem(CcKind.Holder, 28, "CustomResources", 0, 1, "CustomResources")
    );
    /// <summary>
    /// DE2000Type, DE94Type and DEcmcType share one layout: a required Dbl LRatio attribute at +8
    /// and the Dbl content at +32, ending at 56.
    /// </summary>
    internal static readonly CcClass DE2000TypeClass = new CcClass("DE2000Type", 56,
        Attr(CcKind.Dbl, 8, "LRatio", true),
        Value(CcKind.Dbl, 32)
    );
    internal static readonly CcClass DE94TypeClass = new CcClass("DE94Type", 56,
        Attr(CcKind.Dbl, 8, "LRatio", true),
        Value(CcKind.Dbl, 32)
    );
    internal static readonly CcClass DEcmcTypeClass = new CcClass("DEcmcType", 56,
        Attr(CcKind.Dbl, 8, "LRatio", true),
        Value(CcKind.Dbl, 32)
    );
    /// <summary>
    /// Every delta is optional. The three weighted differences are holders of the DE classes at
    /// 248, 260 and 272, giving 288.
    /// </summary>
    internal static readonly CcClass DeltaCIELabClass = new CcClass("DeltaCIELab", 288,
        Attr(CcKind.Str, 8, "Name", false),
        Attr(CcKind.Str, 40, "ColorSpecification", true),
        Attr(CcKind.Str, 72, "StandardRef", true),
        Elem(CcKind.Dbl, 104, "dL", 0, 1),
        Elem(CcKind.Dbl, 128, "dA", 0, 1),
        Elem(CcKind.Dbl, 152, "dB", 0, 1),
        Elem(CcKind.Dbl, 176, "dC", 0, 1),
        Elem(CcKind.Dbl, 200, "dH", 0, 1),
        Elem(CcKind.Dbl, 224, "dE", 0, 1),
        Elem(CcKind.Holder, 248, "dEcmc", 0, 1, "DEcmcType"),
        Elem(CcKind.Holder, 260, "dE94", 0, 1, "DE94Type"),
        Elem(CcKind.Holder, 272, "dE2000", 0, 1, "DE2000Type")
    );
    /// <summary>
    /// DeltaValue items are CustomDeltaType, and there may be none.
    /// </summary>
    internal static readonly CcClass DeltaCustomClass = new CcClass("DeltaCustom", 120,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.Str, 36, "ColorSpecification", true),
        Attr(CcKind.Str, 68, "StandardRef", true),
        Elem(CcKind.List, 100, "DeltaValue", 0, uint.MaxValue, "CustomDeltaType")
    );
    /// <summary>
    /// All members are optional. The DeviceClass values repeat DeviceClassClass's list in a
    /// separate array. DeviceFilter is read as DeviceFilterType, and the Bool at 156 takes 8 bytes
    /// to 164.
    /// </summary>
    internal static readonly CcClass DeviceClass = new CcClass("Device", 164,
        Elem(CcKind.Str, 4, "Manufacturer", 0, 1),
        Elem(CcKind.Str, 36, "Model", 0, 1),
        Elem(CcKind.Str, 68, "SerialNumber", 0, 1),
        Enumerated(Elem(CcKind.Str, 100, "DeviceClass", 0, 1), "DeviceClass_Spot", "DeviceClass_Scanning", "DeviceClass_Other"),
        Elem(CcKind.Holder, 132, "DeviceFilter", 0, 1, "DeviceFilterType"),
        Elem(CcKind.Holder, 144, "DeviceIllumination", 0, 1, "DeviceIllumination"),
        Elem(CcKind.Bool, 156, "DevicePolarization", 0, 1)
    );
    internal static readonly CcClass DeviceClassClass = new CcClass("DeviceClass", 36,
        Enumerated(Value(CcKind.Str, 4), "DeviceClass_Spot", "DeviceClass_Scanning", "DeviceClass_Other")
    );
    /// <summary>
    /// Same layout and values as DeviceFilterClass. The Device element names this class.
    /// </summary>
    internal static readonly CcClass DeviceFilterTypeClass = new CcClass("DeviceFilterType", 96,
        Attr(CcKind.Str, 8, "FilterDescription", false),
        Attr(CcKind.Dbl, 40, "FilterPosition", false),
        Enumerated(Value(CcKind.Str, 64), "Filter_None", "Filter_UVExcluded", "Filter_UVD65", "Filter_Partial", "Filter_Custom")
    );
    /// <summary>
    /// CustomType is a free string, and the content is one of eight names.
    /// </summary>
    internal static readonly CcClass DeviceIlluminationClass = new CcClass("DeviceIllumination", 68,
        Attr(CcKind.Str, 4, "CustomType", false),
        Enumerated(Value(CcKind.Str, 36), "M0_Incandescent", "M1_Daylight", "M2_UVExcluded", "M3_Polarized", "Flash", "LED", "Ambient", "Custom")
    );
    /// <summary>
    /// StartWL is an optional Short after the 40-byte MeasureDate. The readings are a 20-byte
    /// DblList at 116, ending at 136. ReflectanceSpectrum and TransmittanceSpectrum use the same
    /// layout.
    /// </summary>
    internal static readonly CcClass EmissiveSpectrumClass = new CcClass("EmissiveSpectrum", 136,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.DateTime, 36, "MeasureDate", false),
        Attr(CcKind.Short, 76, "StartWL", false),
        Attr(CcKind.Str, 84, "ColorSpecification", true),
        Value(CcKind.DblList, 116)
    );
    /// <summary>
    /// Every member is optional, and Tag repeats without limit.
    /// </summary>
    internal static readonly CcClass FileInformationClass = new CcClass("FileInformation", 160,
        Elem(CcKind.Str, 4, "Creator", 0, 1),
        Elem(CcKind.DateTime, 36, "CreationDate", 0, 1),
        Elem(CcKind.Str, 76, "Description", 0, 1),
        Elem(CcKind.Str, 108, "Comment", 0, 1),
        Elem(CcKind.List, 140, "Tag", 0, uint.MaxValue, "Tag")
    );
    internal static readonly CcClass FinishTypeClass = new CcClass("FinishType", 68,
        Attr(CcKind.Str, 4, "OtherType", false),
        Enumerated(Value(CcKind.Str, 36), "Coated", "Uncoated", "Matte", "Polished", "Glossy", "Satin", "Other")
    );
    /// <summary>
    /// Gloss, Opacity, Quantity and the dimension classes share this pattern: a Str attribute at +8
    /// and Dbl content at +40. Units is required for Height, Length, Thickness and Width, but not
    /// for Quantity.
    /// </summary>
    internal static readonly CcClass GlossClass = new CcClass("Gloss", 64,
        Attr(CcKind.Str, 8, "Method", false),
        Value(CcKind.Dbl, 40)
    );
    internal static readonly CcClass HeightClass = new CcClass("Height", 64,
        Attr(CcKind.Str, 8, "Units", true),
        Value(CcKind.Dbl, 40)
    );
    /// <summary>
    /// X, Y and Z are optional Dbl attributes after Name. The content must be one of the listed
    /// names.
    /// </summary>
    internal static readonly CcClass IlluminantClass = new CcClass("Illuminant", 144,
        Attr(CcKind.Str, 8, "Name", false),
        Attr(CcKind.Dbl, 40, "X", false),
        Attr(CcKind.Dbl, 64, "Y", false),
        Attr(CcKind.Dbl, 88, "Z", false),
        Enumerated(Value(CcKind.Str, 112), "A", "B", "C", "D50", "D55", "D60", "D65", "D75", "E", "F2", "F3", "F7", "F9", "F10", "F11", "F12", "9300", "TL84", "TL83", "UL30", "UL35", "UL50", "Custom")
    );
    /// <summary>
    /// Image and ImageType share this layout, and PhysicalAttributes lists ImageType.
    /// </summary>
    internal static readonly CcClass ImageClass = new CcClass("Image", 88,
        Attr(CcKind.Str, 4, "Label", false),
        Attr(CcKind.Str, 36, "ImageFileName", true),
        Value(CcKind.Binary, 68)
    );
    internal static readonly CcClass ImageTypeClass = new CcClass("ImageType", 88,
        Attr(CcKind.Str, 4, "Label", false),
        Attr(CcKind.Str, 36, "ImageFileName", true),
        Value(CcKind.Binary, 68)
    );
    internal static readonly CcClass LengthClass = new CcClass("Length", 64,
        Attr(CcKind.Str, 8, "Units", true),
        Value(CcKind.Dbl, 40)
    );
    /// <summary>
    /// MeasurementSpec's LuminanceUnitsType member holds its own copy of these values.
    /// </summary>
    internal static readonly CcClass LuminanceUnitsTypeClass = new CcClass("LuminanceUnitsType", 36,
        Enumerated(Value(CcKind.Str, 4), "normalized", "fL", "cd/ft2", "cd/m2")
    );
    /// <summary>
    /// MeasurementType and GeometryChoice are required, and the rest are optional. Both enumerated
    /// strings keep their own arrays, separate from MeasurementTypeClass and
    /// LuminanceUnitsTypeClass, so a value added to one list is accepted only there.
    /// </summary>
    internal static readonly CcClass MeasurementSpecClass = new CcClass("MeasurementSpec", 208,
        Enumerated(Elem(CcKind.Str, 4, "MeasurementType", 1, 1), "Spectrum_Reflectance", "Spectrum_Transmittance", "Spectrum_TotalTransmittance", "Spectrum_Emissive", "Colorimetric_Reflectance", "Colorimetric_Transmittance", "Colorimetric_Emissive", "Spectrum_Custom"),
        Elem(CcKind.Holder, 36, "GeometryChoice", 1, 1, "GeometryChoice"),
        Elem(CcKind.Holder, 48, "WavelengthRange", 0, 1, "WavelengthRange"),
        Enumerated(Elem(CcKind.Str, 60, "LuminanceUnitsType", 0, 1), "normalized", "fL", "cd/ft2", "cd/m2"),
        Elem(CcKind.Str, 92, "CalibrationStandard", 0, 1),
        Elem(CcKind.Str, 124, "Aperture", 0, 1),
        Elem(CcKind.Str, 156, "Backing", 0, 1),
        Elem(CcKind.Bool, 188, "BandpassCorrected", 0, 1),
        Elem(CcKind.Holder, 196, "Device", 0, 1, "Device")
    );
    internal static readonly CcClass MeasurementTypeClass = new CcClass("MeasurementType", 36,
        Enumerated(Value(CcKind.Str, 4), "Spectrum_Reflectance", "Spectrum_Transmittance", "Spectrum_TotalTransmittance", "Spectrum_Emissive", "Colorimetric_Reflectance", "Colorimetric_Transmittance", "Colorimetric_Emissive", "Spectrum_Custom")
    );
    internal static readonly CcClass MethodClass = new CcClass("Method", 36,
        Enumerated(Value(CcKind.Str, 4), "E308_Table5", "E308_Table6", "E308_1nm", "unknown")
    );
    /// <summary>
    /// Four Str attributes start at +4, and only GUID is optional. Then come the required
    /// CreationDate, three optional value holders and any number of TagCollection items, ending at
    /// 260 + 12 = 272.
    /// </summary>
    internal static readonly CcClass ObjectClass = new CcClass("Object", 272,
        Attr(CcKind.Str, 4, "ObjectType", true),
        Attr(CcKind.Str, 36, "Name", true),
        Attr(CcKind.Str, 68, "Id", true),
        Attr(CcKind.Str, 100, "GUID", false),
        Elem(CcKind.DateTime, 132, "CreationDate", 1, 1),
        Elem(CcKind.Str, 172, "Comment", 0, 1),
        Elem(CcKind.Holder, 204, "ColorValues", 0, 1, "ColorValues"),
        Elem(CcKind.Holder, 216, "ColorDifferenceValues", 0, 1, "ColorDifferenceValues"),
        Elem(CcKind.Holder, 228, "DeviceColorValues", 0, 1, "DeviceColorValues"),
        Elem(CcKind.List, 240, "TagCollection", 0, uint.MaxValue, "TagCollection"),
        Elem(CcKind.Holder, 260, "PhysicalAttributes", 0, 1, "PhysicalAttributes")
    );
    /// <summary>
    /// An ObjectCollection needs at least one Object, while ProfileCollection may be empty.
    /// </summary>
    internal static readonly CcClass ObjectCollectionClass = new CcClass("ObjectCollection", 24,
        Elem(CcKind.List, 4, "Object", 1, uint.MaxValue, "Object")
    );
    /// <summary>
    /// Angle and Age are optional Short attributes, and the content is 2_Degree, 10_Degree or
    /// Custom_CMF.
    /// </summary>
    internal static readonly CcClass ObserverClass = new CcClass("Observer", 84,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.Short, 36, "Angle", false),
        Attr(CcKind.Short, 44, "Age", false),
        Enumerated(Value(CcKind.Str, 52), "2_Degree", "10_Degree", "Custom_CMF")
    );
    internal static readonly CcClass OpacityClass = new CcClass("Opacity", 64,
        Attr(CcKind.Str, 8, "Method", false),
        Value(CcKind.Dbl, 40)
    );
    /// <summary>
    /// Eight optional holders in 12-byte steps from 4 to 88, then five optional lists in 20-byte
    /// steps from 100 to 180, ending at 200.
    /// </summary>
    internal static readonly CcClass PhysicalAttributesClass = new CcClass("PhysicalAttributes", 200,
        Elem(CcKind.Holder, 4, "TargetType", 0, 1, "TargetType"),
        Elem(CcKind.Holder, 16, "FinishType", 0, 1, "FinishType"),
        Elem(CcKind.Holder, 28, "SubstrateType", 0, 1, "SubstrateType"),
        Elem(CcKind.Holder, 40, "Quantity", 0, 1, "Quantity"),
        Elem(CcKind.Holder, 52, "Height", 0, 1, "Height"),
        Elem(CcKind.Holder, 64, "Width", 0, 1, "Width"),
        Elem(CcKind.Holder, 76, "Length", 0, 1, "Length"),
        Elem(CcKind.Holder, 88, "Thickness", 0, 1, "Thickness"),
        Elem(CcKind.List, 100, "Gloss", 0, uint.MaxValue, "Gloss"),
        Elem(CcKind.List, 120, "Opacity", 0, uint.MaxValue, "Opacity"),
        Elem(CcKind.List, 140, "CustomAttributeString", 0, uint.MaxValue, "CustomAttributeString"),
        Elem(CcKind.List, 160, "CustomAttributeValue", 0, uint.MaxValue, "CustomAttributeValue"),
        Elem(CcKind.List, 180, "Image", 0, uint.MaxValue, "ImageType")
    );
    /// <summary>
    /// KeyID and ColorSpecification are required, and the binary payload sits at 140.
    /// </summary>
    internal static readonly CcClass PrivateColorValuesClass = new CcClass("PrivateColorValues", 160,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.Str, 36, "KeyID", true),
        Attr(CcKind.DateTime, 68, "MeasureDate", false),
        Attr(CcKind.Str, 108, "ColorSpecification", true),
        Value(CcKind.Binary, 140)
    );
    /// <summary>
    /// StartWL at 108 shifts ColorSpecification to 116 and the binary payload to 148.
    /// </summary>
    internal static readonly CcClass PrivateSpectrumClass = new CcClass("PrivateSpectrum", 168,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.Str, 36, "KeyID", true),
        Attr(CcKind.DateTime, 68, "MeasureDate", false),
        Attr(CcKind.Short, 108, "StartWL", false),
        Attr(CcKind.Str, 116, "ColorSpecification", true),
        Value(CcKind.Binary, 148)
    );
    internal static readonly CcClass ProcessClass = new CcClass("Process", 36,
        Value(CcKind.Str, 4)
    );
    /// <summary>
    /// Profile and ProfileType share one layout, and ProfileCollection reads its Profile elements
    /// as ProfileType.
    /// </summary>
    internal static readonly CcClass ProfileClass = new CcClass("Profile", 140,
        Attr(CcKind.Str, 4, "Id", true),
        Attr(CcKind.Str, 36, "Direction", true),
        Elem(CcKind.Holder, 68, "ProfileChoice", 1, 1, "ProfileChoice"),
        Elem(CcKind.List, 80, "Parameters", 0, uint.MaxValue, "Parameters"),
        Elem(CcKind.DateTime, 100, "Created", 0, 1)
    );
    internal static readonly CcClass ProfileCollectionClass = new CcClass("ProfileCollection", 24,
        Elem(CcKind.List, 4, "Profile", 0, uint.MaxValue, "ProfileType")
    );
    internal static readonly CcClass ProfileTypeClass = new CcClass("ProfileType", 140,
        Attr(CcKind.Str, 4, "Id", true),
        Attr(CcKind.Str, 36, "Direction", true),
        Elem(CcKind.Holder, 68, "ProfileChoice", 1, 1, "ProfileChoice"),
        Elem(CcKind.List, 80, "Parameters", 0, uint.MaxValue, "Parameters"),
        Elem(CcKind.DateTime, 100, "Created", 0, 1)
    );
    internal static readonly CcClass QuantityClass = new CcClass("Quantity", 64,
        Attr(CcKind.Str, 8, "Units", false),
        Value(CcKind.Dbl, 40)
    );
    internal static readonly CcClass ReflectanceSpectrumClass = new CcClass("ReflectanceSpectrum", 136,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.DateTime, 36, "MeasureDate", false),
        Attr(CcKind.Short, 76, "StartWL", false),
        Attr(CcKind.Str, 84, "ColorSpecification", true),
        Value(CcKind.DblList, 116)
    );
    internal static readonly CcClass ResourcesClass = new CcClass("Resources", 40,
        Elem(CcKind.Holder, 4, "ObjectCollection", 0, 1, "ObjectCollection"),
        Elem(CcKind.Holder, 16, "ColorSpecificationCollection", 0, 1, "ColorSpecificationCollection"),
        Elem(CcKind.Holder, 28, "ProfileCollection", 0, 1, "ProfileCollection")
    );
    internal static readonly CcClass SerialNumberClass = new CcClass("SerialNumber", 4
    );
    internal static readonly CcClass SingleAngleConfigurationClass = new CcClass("SingleAngleConfiguration", 36,
        Enumerated(Value(CcKind.Str, 4), "Annular", "Uniplanar")
    );
    /// <summary>
    /// The two Dbl angles make the members start at +8. The configuration string repeats
    /// SingleAngleConfigurationClass's two values in its own array.
    /// </summary>
    internal static readonly CcClass SingleAngleTypeClass = new CcClass("SingleAngleType", 88,
        Enumerated(Elem(CcKind.Str, 8, "SingleAngleConfiguration", 1, 1), "Annular", "Uniplanar"),
        Elem(CcKind.Dbl, 40, "IlluminationAngle", 1, 1),
        Elem(CcKind.Dbl, 64, "MeasurementAngle", 1, 1)
    );
    /// <summary>
    /// WL is a required Dbl attribute, and the reading is the Dbl content at 32.
    /// </summary>
    internal static readonly CcClass SpectralPointClass = new CcClass("SpectralPoint", 56,
        Attr(CcKind.Dbl, 8, "WL", true),
        Value(CcKind.Dbl, 32)
    );
    internal static readonly CcClass SpotColorClass = new CcClass("SpotColor", 64,
        Elem(CcKind.Str, 8, "Name", 1, 1),
        Elem(CcKind.Dbl, 40, "Percentage", 1, 1)
    );
    /// <summary>
    /// Differs from SpotColor only by the nql check on Percentage. ColorCMYKPlusN and ColorCustom
    /// list this class.
    /// </summary>
    internal static readonly CcClass SpotColorTypeClass = new CcClass("SpotColorType", 64,
        Elem(CcKind.Str, 8, "Name", 1, 1),
        Checked(Elem(CcKind.Dbl, 40, "Percentage", 1, 1), &nql)
    );
    internal static readonly CcClass SubstrateClass = new CcClass("Substrate", 36,
        Value(CcKind.Str, 4)
    );
    /// <summary>
    /// OtherType is a free string beside the fixed list of values.
    /// </summary>
    internal static readonly CcClass SubstrateTypeClass = new CcClass("SubstrateType", 68,
        Attr(CcKind.Str, 4, "OtherType", false),
        Enumerated(Value(CcKind.Str, 36), "Film", "Leather", "Metal", "Paint", "Paper", "Plastic", "Textile", "Tile", "Vinyl", "Wood", "Other")
    );
    /// <summary>
    /// Two required attributes and no content.
    /// </summary>
    internal static readonly CcClass TagClass = new CcClass("Tag", 68,
        Attr(CcKind.Str, 4, "Name", true),
        Attr(CcKind.Str, 36, "Value", true)
    );
    /// <summary>
    /// Name is required, and the Tag list may be empty.
    /// </summary>
    internal static readonly CcClass TagCollectionClass = new CcClass("TagCollection", 56,
        Attr(CcKind.Str, 4, "Name", true),
        Elem(CcKind.List, 36, "Tag", 0, uint.MaxValue, "Tag")
    );
    internal static readonly CcClass TargetTypeClass = new CcClass("TargetType", 68,
        Attr(CcKind.Str, 4, "OtherType", false),
        Enumerated(Value(CcKind.Str, 36), "IT8.7/1", "IT8.7/2", "IT8.7/3", "IT8.7/4", "ECI2002", "Other")
    );
    internal static readonly CcClass ThicknessClass = new CcClass("Thickness", 64,
        Attr(CcKind.Str, 8, "Units", true),
        Value(CcKind.Dbl, 40)
    );
    internal static readonly CcClass TransmittanceSpectrumClass = new CcClass("TransmittanceSpectrum", 136,
        Attr(CcKind.Str, 4, "Name", false),
        Attr(CcKind.DateTime, 36, "MeasureDate", false),
        Attr(CcKind.Short, 76, "StartWL", false),
        Attr(CcKind.Str, 84, "ColorSpecification", true),
        Value(CcKind.DblList, 116)
    );
    /// <summary>
    /// StartWL and Increment are both required Short attributes, 8 bytes each, from +4 to 20.
    /// </summary>
    internal static readonly CcClass WavelengthRangeClass = new CcClass("WavelengthRange", 20,
        Attr(CcKind.Short, 4, "StartWL", true),
        Attr(CcKind.Short, 12, "Increment", true)
    );
    internal static readonly CcClass WidthClass = new CcClass("Width", 64,
        Attr(CcKind.Str, 8, "Units", true),
        Value(CcKind.Dbl, 40)
    );
}
