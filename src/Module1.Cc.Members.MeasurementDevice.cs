/*
 * Gives the measurement-device XML types (geometry choice, device filter, device class, device
 * illumination, device, density and colorant) their init, marshal, unmarshal and validation entry
 * points. Each public Marshal or Unmarshal overload forwards its three arguments unchanged to the
 * matching per-type Core routine, so the second argument's type picks the target overload. The
 * helper, attribute and body hooks return fixed results without reading their arguments, and each
 * Init method leaves its struct unchanged. No state is shared between these methods, and they need
 * no particular call order.
 */
using System.Runtime.InteropServices;
using cc;
using cc.az.__l2;
using cc.ba.__l2;
using cc.bb.__l2;
using cc.bd.__l2;
using cc.be.__l2;
using cc.bi.__l2;
using cc.bj.__l2;
using lmx;
using std;

internal partial class Module1
{
    /// <summary>
    /// MarshalAs U1 returns the bool as a single byte to unmanaged callers. The method returns
    /// false without writing *ap_error, so a caller that reads the error after a false result sees
    /// whatever value it stored there before the call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool GeometryChoiceTypeHelperTryAttribute(GeometryChoiceType_unmarshal_helper* a, elmx_error* ap_error)
    {
        return false;
    }
    /// <summary>
    /// Returns ELMX_OK without dereferencing the helper, so every helper state passes, including a
    /// null pointer.
    /// </summary>
    internal unsafe static elmx_error GeometryChoiceTypeHelperCheck(GeometryChoiceType_unmarshal_helper* a)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Returns false without advancing ar_reader or writing *ap_error, so the reader stays where
    /// the caller left it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool GeometryChoiceTypeUnmarshalAttributes(GeometryChoiceType* a, c_xml_reader* ar_reader, elmx_error* ap_error)
    {
        return false;
    }
    /// <summary>
    /// Reports success without consuming anything from ar_reader, so the caller must not count on
    /// the body having been read past.
    /// </summary>
    internal unsafe static elmx_error GeometryChoiceTypeUnmarshalBody(GeometryChoiceType* a, c_xml_reader* ar_reader)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Writes nothing to *a, so the struct keeps its earlier contents; a caller that needs cleared
    /// fields has to clear them before or after this call.
    /// </summary>
    internal unsafe static void GeometryChoiceInit(GeometryChoice* a)
    {
    }
    /// <summary>
    /// The sbyte* file name is a narrow-character pointer. This overload and the three below differ
    /// only in their second parameter, and each returns the Core result unchanged, error codes
    /// included.
    /// </summary>
    internal unsafe static elmx_error GeometryChoiceMarshal(GeometryChoice* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return GeometryChoiceMarshalCore(a, ac_file_name, ap_debug_error);
    }
    /// <summary>
    /// Same forwarding as the sbyte* overload, but for a file name held as a UTF-16 char pointer.
    /// </summary>
    internal unsafe static elmx_error GeometryChoiceMarshal(GeometryChoice* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return GeometryChoiceMarshalCore(a, ac_file_name, ap_debug_error);
    }
    /// <summary>
    /// Passes ap_string through as-is to the ig* overload of the Core routine.
    /// </summary>
    internal unsafe static elmx_error GeometryChoiceMarshal(GeometryChoice* a, ig* ap_string, s_debug_error* ap_debug_error)
    {
        return GeometryChoiceMarshalCore(a, ap_string, ap_debug_error);
    }
    /// <summary>
    /// Passes ar_sos through as-is to the ir* overload of the Core routine.
    /// </summary>
    internal unsafe static elmx_error GeometryChoiceMarshal(GeometryChoice* a, ir* ar_sos, s_debug_error* ap_debug_error)
    {
        return GeometryChoiceMarshalCore(a, ar_sos, ap_debug_error);
    }
    /// <summary>
    /// Writes nothing to ar_writer, so this step adds no attributes to the geometry choice element.
    /// </summary>
    internal unsafe static void GeometryChoiceMarshalAttributes(GeometryChoice* a, c_xml_writer* ar_writer)
    {
    }
    /// <summary>
    /// The three Unmarshal overloads mirror the Marshal ones: the source type (narrow name, wide
    /// name or c_any_info) picks the Core overload, and its result is returned unchanged.
    /// </summary>
    internal unsafe static elmx_error GeometryChoiceUnmarshal(GeometryChoice* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return GeometryChoiceUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error GeometryChoiceUnmarshal(GeometryChoice* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return GeometryChoiceUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    /// <summary>
    /// Takes its input from a c_any_info instead of a file name and forwards it untouched.
    /// </summary>
    internal unsafe static elmx_error GeometryChoiceUnmarshal(GeometryChoice* a, c_any_info* ar_any_info, s_debug_error* ap_debug_error)
    {
        return GeometryChoiceUnmarshalCore(a, ar_any_info, ap_debug_error);
    }
    /// <summary>
    /// Returns false through a one-byte return and leaves *ap_error unwritten, matching the
    /// GeometryChoiceType hook above.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool GeometryChoiceHelperTryAttribute(GeometryChoice_unmarshal_helper* a, elmx_error* ap_error)
    {
        return false;
    }
    /// <summary>
    /// Accepts every helper state, null included, because a is never read.
    /// </summary>
    internal unsafe static elmx_error GeometryChoiceHelperCheck(GeometryChoice_unmarshal_helper* a)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Reads no attribute and leaves both ar_reader and *ap_error unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool GeometryChoiceUnmarshalAttributes(GeometryChoice* a, c_xml_reader* ar_reader, elmx_error* ap_error)
    {
        return false;
    }
    /// <summary>
    /// Returns ELMX_OK while leaving ar_reader at its current position.
    /// </summary>
    internal unsafe static elmx_error GeometryChoiceUnmarshalBody(GeometryChoice* a, c_xml_reader* ar_reader)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Leaves *a untouched, like the other Init methods here.
    /// </summary>
    internal unsafe static void DeviceFilterTypeInit(DeviceFilterType* a)
    {
    }
    /// <summary>
    /// Passes every DeviceFilterType helper, since the pointer is never dereferenced.
    /// </summary>
    internal unsafe static elmx_error DeviceFilterTypeHelperCheck(DeviceFilterType_unmarshal_helper* a)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Consumes nothing from ar_reader and reports success.
    /// </summary>
    internal unsafe static elmx_error DeviceFilterTypeUnmarshalBody(DeviceFilterType* a, c_xml_reader* ar_reader)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// The four DeviceFilter marshal overloads forward to DeviceFilterMarshalCore and differ only
    /// in the destination parameter type.
    /// </summary>
    internal unsafe static elmx_error DeviceFilterMarshal(DeviceFilter* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceFilterMarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceFilterMarshal(DeviceFilter* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceFilterMarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceFilterMarshal(DeviceFilter* a, ig* ap_string, s_debug_error* ap_debug_error)
    {
        return DeviceFilterMarshalCore(a, ap_string, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceFilterMarshal(DeviceFilter* a, ir* ar_sos, s_debug_error* ap_debug_error)
    {
        return DeviceFilterMarshalCore(a, ar_sos, ap_debug_error);
    }
    /// <summary>
    /// The three DeviceFilter unmarshal overloads forward their arguments unchanged to
    /// DeviceFilterUnmarshalCore.
    /// </summary>
    internal unsafe static elmx_error DeviceFilterUnmarshal(DeviceFilter* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceFilterUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceFilterUnmarshal(DeviceFilter* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceFilterUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceFilterUnmarshal(DeviceFilter* a, c_any_info* ar_any_info, s_debug_error* ap_debug_error)
    {
        return DeviceFilterUnmarshalCore(a, ar_any_info, ap_debug_error);
    }
    /// <summary>
    /// Leaves the DeviceClass struct with whatever it held before the call.
    /// </summary>
    internal unsafe static void DeviceClassInit(DeviceClass* a)
    {
    }
    /// <summary>
    /// The narrow file-name overload; the char*, ig* and ir* overloads below follow the same
    /// forwarding pattern into DeviceClassMarshalCore.
    /// </summary>
    internal unsafe static elmx_error DeviceClassMarshal(DeviceClass* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceClassMarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceClassMarshal(DeviceClass* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceClassMarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceClassMarshal(DeviceClass* a, ig* ap_string, s_debug_error* ap_debug_error)
    {
        return DeviceClassMarshalCore(a, ap_string, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceClassMarshal(DeviceClass* a, ir* ar_sos, s_debug_error* ap_debug_error)
    {
        return DeviceClassMarshalCore(a, ar_sos, ap_debug_error);
    }
    /// <summary>
    /// Each DeviceClass unmarshal overload returns the DeviceClassUnmarshalCore result directly, so
    /// any failure code reaches the caller unchanged.
    /// </summary>
    internal unsafe static elmx_error DeviceClassUnmarshal(DeviceClass* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceClassUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceClassUnmarshal(DeviceClass* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceClassUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceClassUnmarshal(DeviceClass* a, c_any_info* ar_any_info, s_debug_error* ap_debug_error)
    {
        return DeviceClassUnmarshalCore(a, ar_any_info, ap_debug_error);
    }
    /// <summary>
    /// Returns false as a one-byte value without touching *ap_error.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool DeviceClassHelperTryAttribute(DeviceClass_unmarshal_helper* a, elmx_error* ap_error)
    {
        return false;
    }
    /// <summary>
    /// Returns ELMX_OK for any helper pointer.
    /// </summary>
    internal unsafe static elmx_error DeviceClassHelperCheck(DeviceClass_unmarshal_helper* a)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Leaves ar_reader and *ap_error as they were and returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool DeviceClassUnmarshalAttributes(DeviceClass* a, c_xml_reader* ar_reader, elmx_error* ap_error)
    {
        return false;
    }
    /// <summary>
    /// Reports success without reading the element body.
    /// </summary>
    internal unsafe static elmx_error DeviceClassUnmarshalBody(DeviceClass* a, c_xml_reader* ar_reader)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Leaves *a unchanged.
    /// </summary>
    internal unsafe static void DeviceIlluminationInit(DeviceIllumination* a)
    {
    }
    /// <summary>
    /// The DeviceIllumination marshal overloads forward to DeviceIlluminationMarshalCore, selected
    /// by the type of the second argument.
    /// </summary>
    internal unsafe static elmx_error DeviceIlluminationMarshal(DeviceIllumination* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceIlluminationMarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceIlluminationMarshal(DeviceIllumination* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceIlluminationMarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceIlluminationMarshal(DeviceIllumination* a, ig* ap_string, s_debug_error* ap_debug_error)
    {
        return DeviceIlluminationMarshalCore(a, ap_string, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceIlluminationMarshal(DeviceIllumination* a, ir* ar_sos, s_debug_error* ap_debug_error)
    {
        return DeviceIlluminationMarshalCore(a, ar_sos, ap_debug_error);
    }
    /// <summary>
    /// The DeviceIllumination unmarshal overloads forward to DeviceIlluminationUnmarshalCore with
    /// the arguments untouched.
    /// </summary>
    internal unsafe static elmx_error DeviceIlluminationUnmarshal(DeviceIllumination* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceIlluminationUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceIlluminationUnmarshal(DeviceIllumination* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceIlluminationUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceIlluminationUnmarshal(DeviceIllumination* a, c_any_info* ar_any_info, s_debug_error* ap_debug_error)
    {
        return DeviceIlluminationUnmarshalCore(a, ar_any_info, ap_debug_error);
    }
    /// <summary>
    /// Passes every helper state without reading it.
    /// </summary>
    internal unsafe static elmx_error DeviceIlluminationHelperCheck(DeviceIllumination_unmarshal_helper* a)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Returns ELMX_OK without advancing ar_reader.
    /// </summary>
    internal unsafe static elmx_error DeviceIlluminationUnmarshalBody(DeviceIllumination* a, c_xml_reader* ar_reader)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Returns ELMX_OK without reading ar_reader or writing *ar_v, so the bool at ar_v keeps the
    /// value it had before the call.
    /// </summary>
    internal unsafe static elmx_error CheckBoolValue(c_xml_reader* ar_reader, bool* ar_v)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Leaves the Device struct unchanged.
    /// </summary>
    internal unsafe static void DeviceInit(Device* a)
    {
    }
    /// <summary>
    /// Narrow file-name entry into DeviceMarshalCore; the char*, ig* and ir* variants below forward
    /// the same way.
    /// </summary>
    internal unsafe static elmx_error DeviceMarshal(Device* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceMarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceMarshal(Device* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceMarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceMarshal(Device* a, ig* ap_string, s_debug_error* ap_debug_error)
    {
        return DeviceMarshalCore(a, ap_string, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceMarshal(Device* a, ir* ar_sos, s_debug_error* ap_debug_error)
    {
        return DeviceMarshalCore(a, ar_sos, ap_debug_error);
    }
    /// <summary>
    /// Each Device unmarshal overload returns DeviceUnmarshalCore's result with no extra checks.
    /// </summary>
    internal unsafe static elmx_error DeviceUnmarshal(Device* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceUnmarshal(Device* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return DeviceUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error DeviceUnmarshal(Device* a, c_any_info* ar_any_info, s_debug_error* ap_debug_error)
    {
        return DeviceUnmarshalCore(a, ar_any_info, ap_debug_error);
    }
    /// <summary>
    /// Returns false through a one-byte return and never writes *ap_error.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool DeviceHelperTryAttribute(Device_unmarshal_helper* a, elmx_error* ap_error)
    {
        return false;
    }
    /// <summary>
    /// Accepts any helper, null included, since a is not dereferenced.
    /// </summary>
    internal unsafe static elmx_error DeviceHelperCheck(Device_unmarshal_helper* a)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Reads nothing from ar_reader and returns false, leaving *ap_error unset.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool DeviceUnmarshalAttributes(Device* a, c_xml_reader* ar_reader, elmx_error* ap_error)
    {
        return false;
    }
    /// <summary>
    /// Returns ELMX_OK with the reader position unchanged.
    /// </summary>
    internal unsafe static elmx_error DeviceUnmarshalBody(Device* a, c_xml_reader* ar_reader)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Returns true through a one-byte return for any pointer, null included, because a is never
    /// read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool DensityIsValid(Density* a)
    {
        return true;
    }
    /// <summary>
    /// Passes every Density helper without inspecting it.
    /// </summary>
    internal unsafe static elmx_error DensityHelperCheck(Density_unmarshal_helper* a)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Consumes nothing from ar_reader and reports success.
    /// </summary>
    internal unsafe static elmx_error DensityUnmarshalBody(Density* a, c_xml_reader* ar_reader)
    {
        return elmx_error.ELMX_OK;
    }
    /// <summary>
    /// Leaves the Colorant struct with its earlier contents.
    /// </summary>
    internal unsafe static void ColorantInit(Colorant* a)
    {
    }
    /// <summary>
    /// Entry into ColorantMarshalCore for a narrow file name; the char*, ig* and ir* overloads
    /// below forward the same way.
    /// </summary>
    internal unsafe static elmx_error ColorantMarshal(Colorant* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return ColorantMarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error ColorantMarshal(Colorant* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return ColorantMarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error ColorantMarshal(Colorant* a, ig* ap_string, s_debug_error* ap_debug_error)
    {
        return ColorantMarshalCore(a, ap_string, ap_debug_error);
    }
    internal unsafe static elmx_error ColorantMarshal(Colorant* a, ir* ar_sos, s_debug_error* ap_debug_error)
    {
        return ColorantMarshalCore(a, ar_sos, ap_debug_error);
    }
    /// <summary>
    /// The Colorant unmarshal overloads pass their arguments unchanged to ColorantUnmarshalCore and
    /// return its error code as is.
    /// </summary>
    internal unsafe static elmx_error ColorantUnmarshal(Colorant* a, sbyte* ac_file_name, s_debug_error* ap_debug_error)
    {
        return ColorantUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error ColorantUnmarshal(Colorant* a, char* ac_file_name, s_debug_error* ap_debug_error)
    {
        return ColorantUnmarshalCore(a, ac_file_name, ap_debug_error);
    }
    internal unsafe static elmx_error ColorantUnmarshal(Colorant* a, c_any_info* ar_any_info, s_debug_error* ap_debug_error)
    {
        return ColorantUnmarshalCore(a, ar_any_info, ap_debug_error);
    }
}
