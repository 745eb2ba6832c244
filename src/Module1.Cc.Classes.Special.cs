/// <summary>
/// The CxF3 core classes that the schema gives no plain sequence for: the choice classes (the
/// index of the chosen alternative at +4, its storage at +8; the alternatives in schema order),
/// the lists of choices, the inner classes of repeated groups, the anonymous element types, the
/// nillable Density, and CustomResources with its xs:any content.
/// </summary>
internal partial class Module1
{
    // The DeviceFilter element, of type DeviceFilterType.
    internal static readonly CcClass DeviceFilterClass = new CcClass("DeviceFilter", 96,
        Attr(CcKind.Str, 8, "FilterDescription", false),
        Attr(CcKind.Dbl, 40, "FilterPosition", false),
        Enumerated(Value(CcKind.Str, 64), "Filter_None", "Filter_UVExcluded", "Filter_UVD65", "Filter_Partial", "Filter_Custom"));

    /// <summary>
    /// Seventeen alternatives, all at offset 0. Their position here is the index stored for the
    /// chosen one, so inserting or moving one renumbers every later alternative. The first fourteen
    /// hold a single child (1,1). The last three are lists of 1 to unbounded, so one choice can
    /// carry a run of PrivateSpectrum, PrivateColorValues or CustomColorSpace elements.
    /// </summary>
    internal static readonly CcClass inner_ColorValuesClass = CcClass.Choice("inner_ColorValues",
        Elem(CcKind.Holder, 0, "ReflectanceSpectrum", 1, 1, "ReflectanceSpectrum"),
        Elem(CcKind.Holder, 0, "TransmittanceSpectrum", 1, 1, "TransmittanceSpectrum"),
        Elem(CcKind.Holder, 0, "EmissiveSpectrum", 1, 1, "EmissiveSpectrum"),
        Elem(CcKind.Holder, 0, "CustomSpectrum", 1, 1, "CustomSpectrum"),
        Elem(CcKind.Holder, 0, "ColorSRGB", 1, 1, "ColorSRGB"),
        Elem(CcKind.Holder, 0, "ColorAdobeRGB", 1, 1, "ColorAdobeRGB"),
        Elem(CcKind.Holder, 0, "ColorCIELab", 1, 1, "ColorCIELab"),
        Elem(CcKind.Holder, 0, "ColorCIELCh", 1, 1, "ColorCIELCh"),
        Elem(CcKind.Holder, 0, "ColorCIEXYZ", 1, 1, "ColorCIEXYZ"),
        Elem(CcKind.Holder, 0, "ColorEmissiveCIEXYZ", 1, 1, "ColorEmissiveCIEXYZ"),
        Elem(CcKind.Holder, 0, "ColorCIExyY", 1, 1, "ColorCIExyY"),
        Elem(CcKind.Holder, 0, "ColorEmissiveCIExyY", 1, 1, "ColorEmissiveCIExyY"),
        Elem(CcKind.Holder, 0, "ColorCIELuv", 1, 1, "ColorCIELuv"),
        Elem(CcKind.Holder, 0, "ColorDensity", 1, 1, "ColorDensity"),
        Elem(CcKind.List, 0, "PrivateSpectrum", 1, uint.MaxValue, "PrivateSpectrum"),
        Elem(CcKind.List, 0, "PrivateColorValues", 1, uint.MaxValue, "PrivateColorValues"),
        Elem(CcKind.List, 0, "CustomColorSpace", 1, uint.MaxValue, "CustomColorSpace"));

    /// <summary>
    /// The list at +4 has no element name, and each of its items is an inner_ColorValues choice.
    /// With a minimum of 1, a ColorValues needs at least one item. A List slot takes 20 bytes, so 4
    /// + 20 gives the size 24.
    /// </summary>
    internal static readonly CcClass ColorValuesClass = new CcClass("ColorValues", 24,
        Elem(CcKind.List, 4, null, 1, uint.MaxValue, "inner_ColorValues"));

    /// <summary>
    /// Index 0 is DeltaCIELab and index 1 is DeltaCustom, each a single child.
    /// </summary>
    internal static readonly CcClass inner_ColorDifferenceValuesClass = CcClass.Choice("inner_ColorDifferenceValues",
        Elem(CcKind.Holder, 0, "DeltaCIELab", 1, 1, "DeltaCIELab"),
        Elem(CcKind.Holder, 0, "DeltaCustom", 1, 1, "DeltaCustom"));

    /// <summary>
    /// Same shape as ColorValues: a nameless list of inner_ColorDifferenceValues choices, with at
    /// least one item.
    /// </summary>
    internal static readonly CcClass ColorDifferenceValuesClass = new CcClass("ColorDifferenceValues", 24,
        Elem(CcKind.List, 4, null, 1, uint.MaxValue, "inner_ColorDifferenceValues"));

    /// <summary>
    /// Every alternative is a list, so one item picks a kind, from index 0 ColorHTML to index 9
    /// PrivateColorValues, and then holds any number of that kind. Mixing kinds takes several items
    /// in DeviceColorValues.
    /// </summary>
    internal static readonly CcClass inner_DeviceColorValuesClass = CcClass.Choice("inner_DeviceColorValues",
        Elem(CcKind.List, 0, "ColorHTML", 1, uint.MaxValue, "ColorHTML"),
        Elem(CcKind.List, 0, "ColorNotation", 1, uint.MaxValue, "ColorNotation"),
        Elem(CcKind.List, 0, "ColorRGB", 1, uint.MaxValue, "ColorRGB"),
        Elem(CcKind.List, 0, "ColorHSL", 1, uint.MaxValue, "ColorHSL"),
        Elem(CcKind.List, 0, "ColorCMYK", 1, uint.MaxValue, "ColorCMYK"),
        Elem(CcKind.List, 0, "ColorCMYKPlusN", 1, uint.MaxValue, "ColorCMYKPlusN"),
        Elem(CcKind.List, 0, "ColorCustom", 1, uint.MaxValue, "ColorCustom"),
        Elem(CcKind.List, 0, "ColorPantoneHexachrome", 1, uint.MaxValue, "ColorPantoneHexachrome"),
        Elem(CcKind.List, 0, "ColorRecipe", 1, uint.MaxValue, "ColorRecipe"),
        Elem(CcKind.List, 0, "PrivateColorValues", 1, uint.MaxValue, "PrivateColorValues"));

    /// <summary>
    /// Wraps the inner_DeviceColorValues choices in a nameless list at +4, with at least one item.
    /// </summary>
    internal static readonly CcClass DeviceColorValuesClass = new CcClass("DeviceColorValues", 24,
        Elem(CcKind.List, 4, null, 1, uint.MaxValue, "inner_DeviceColorValues"));

    // MultiAngleType is a repeated sequence of BRDFAngle lists: each repetition is an
    // inner_MultiAngleType holding one list.
    internal static readonly CcClass inner_MultiAngleTypeClass = new CcClass("inner_MultiAngleType", 24,
        Elem(CcKind.List, 4, "BRDFAngle", 1, uint.MaxValue, "BRDFAngle"));

    /// <summary>
    /// Two levels of lists: this nameless list holds inner_MultiAngleType items, each holding a
    /// BRDFAngle list, and both have a minimum of 1.
    /// </summary>
    internal static readonly CcClass MultiAngleTypeClass = new CcClass("MultiAngleType", 24,
        Elem(CcKind.List, 4, null, 1, uint.MaxValue, "inner_MultiAngleType"));

    /// <summary>
    /// GeometryChoiceClass reads this class's Alternatives while the statics initialize.
    /// Initializers of a partial class run in text order only within one file, so this declaration
    /// must stay above it in this file. UnknownGeometry is a free string, while the other two
    /// strings are limited to their listed values.
    /// </summary>
    internal static readonly CcClass GeometryChoiceTypeClass = CcClass.Choice("GeometryChoiceType",
        Enumerated(Elem(CcKind.Str, 0, "EmissiveMode"), "EmissiveMode_Diffuser", "EmissiveMode_Reflected", "EmissiveMode_Other"),
        Enumerated(Elem(CcKind.Str, 0, "SphereGeometry"), "Specular_Included", "Specular_Excluded", "Diffuse"),
        Elem(CcKind.Holder, 0, "SingleAngle", 1, 1, "SingleAngleType"),
        Elem(CcKind.Str, 0, "UnknownGeometry"),
        Elem(CcKind.Holder, 0, "MultiAngle", 1, 1, "MultiAngleType"));

    // The GeometryChoice element extends GeometryChoiceType and adds nothing.
    internal static readonly CcClass GeometryChoiceClass = CcClass.Choice("GeometryChoice", GeometryChoiceTypeClass.Alternatives);

    /// <summary>
    /// Index 0 is Illuminant and index 1 is CustomIlluminant. TristimulusSpec holds this choice
    /// without a name of its own, so the element names are those of the alternatives.
    /// </summary>
    internal static readonly CcClass anon_IlluminantClass = CcClass.Choice("anon_Illuminant",
        Elem(CcKind.Holder, 0, "Illuminant", 1, 1, "Illuminant"),
        Elem(CcKind.Holder, 0, "CustomIlluminant", 1, 1, "CustomIlluminant"));

    /// <summary>
    /// The anonymous choice holder takes 12 bytes from +4 to +16. The Method values repeat
    /// MethodClass's list, which is a separate array.
    /// </summary>
    internal static readonly CcClass TristimulusSpecClass = new CcClass("TristimulusSpec", 60,
        Elem(CcKind.Holder, 4, null, 1, 1, "anon_Illuminant"),
        Elem(CcKind.Holder, 16, "Observer", 1, 1, "Observer"),
        Enumerated(Elem(CcKind.Str, 28, "Method"), "E308_Table5", "E308_Table6", "E308_1nm", "unknown"));

    internal static readonly CcClass ProfileFileClass = new CcClass("ProfileFile", 56,
        Attr(CcKind.Str, 4, "ProfileName", false),
        Value(CcKind.Binary, 36));

    /// <summary>
    /// A profile is either ProfileFile content (index 0) or a ProfileURI string (index 1).
    /// </summary>
    internal static readonly CcClass ProfileChoiceClass = CcClass.Choice("ProfileChoice",
        Elem(CcKind.Holder, 0, "ProfileFile", 1, 1, "ProfileFile"),
        Elem(CcKind.Str, 0, "ProfileURI"));

    /// <summary>
    /// The index tells which typed slot holds the value: 0 for the Dbl, 1 for the Int and 2 for the
    /// Str.
    /// </summary>
    internal static readonly CcClass ValueChoiceClass = CcClass.Choice("ValueChoice",
        Elem(CcKind.Dbl, 0, "DoubleValue"),
        Elem(CcKind.Int, 0, "IntegerValue"),
        Elem(CcKind.Str, 0, "StringValue"));

    /// <summary>
    /// The Name string fills +4 to +36, and the 12-byte ValueChoice holder brings the size to 48.
    /// </summary>
    internal static readonly CcClass ParametersClass = new CcClass("Parameters", 48,
        Elem(CcKind.Str, 4, "Name"),
        Elem(CcKind.Holder, 36, "ValueChoice", 1, 1, "ValueChoice"));

    // Colorant's nillable Density: the value, and at +32 the flag set by xsi:nil="true".
    internal static readonly CcClass DensityClass = new CcClass("Density", 40,
        Value(CcKind.Dbl, 8)) { NilFlag = 32 };

    // CustomResources: any attributes, then any elements of other namespaces, each kept as
    // text in a c_any_info inside an inner_CustomResources.
    internal static readonly CcClass inner_CustomResourcesClass = new CcClass("inner_CustomResources", 96,
        Elem(CcKind.AnyElement, 4, null, 1, 1));

    /// <summary>
    /// The any-attribute member at +4 may repeat without limit. The element list at +16 has a
    /// minimum of 0, so an empty CustomResources is accepted.
    /// </summary>
    internal static readonly CcClass CustomResourcesClass = new CcClass("CustomResources", 36,
        new CcMember { Kind = CcKind.AnyAttributes, Offset = 4, IsAttribute = true, MaxOccurs = uint.MaxValue },
        Elem(CcKind.List, 16, null, 0, uint.MaxValue, "inner_CustomResources"));

    /// <summary>
    /// Sets the allowed values on the member and returns the same instance, so it can wrap Elem,
    /// Value or Attr inline. A second call replaces the earlier array.
    /// </summary>
    internal static CcMember Enumerated(CcMember m, params string[] values)
    {
        m.Enumeration = values;
        return m;
    }

    /// <summary>
    /// Stores on the member an unmanaged-style function pointer that takes the reader and a pointer
    /// to the double and returns an lmx.elmx_error. It returns the member so it can wrap an Elem
    /// inline.
    /// </summary>
    internal static unsafe CcMember Checked(CcMember m, delegate*<lmx.c_xml_reader*, double*, lmx.elmx_error> check)
    {
        m.DoubleCheck = check;
        return m;
    }
}
