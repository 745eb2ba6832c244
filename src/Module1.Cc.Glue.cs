/// <summary>
/// The per-class members that the files call, each handing on to the class engine with its
/// class descriptor: copy constructors, constructors, marshalling to a file, wide file, string or
/// stream, unmarshalling from a file, wide file or any-info, and the unmarshal helper roles
/// (an attribute, the attributes check, the body) that the helpers' virtual members call.
/// </summary>
internal partial class Module1
{
    // BRDFAngle
    internal static unsafe cc.BRDFAngle* BRDFAngleConstruct(cc.BRDFAngle* self) => (cc.BRDFAngle*)CcConstruct(BRDFAngleClass, self);
    /// <summary>
    /// Copying goes through CcCopyConstruct with the BRDFAngleClass descriptor, so the engine
    /// decides what is copied from ar_rhs into self. The untyped pointer it returns is cast back to
    /// cc.BRDFAngle*. This wrapper does not compare that pointer with self and does not test either
    /// argument for null.
    /// </summary>
    internal static unsafe cc.BRDFAngle* BRDFAngleCopyConstruct(cc.BRDFAngle* self, cc.BRDFAngle* ar_rhs) => (cc.BRDFAngle*)CcCopyConstruct(BRDFAngleClass, self, ar_rhs);
    /// <summary>
    /// Helper-role signature: self and ar_reader arrive as int and are reinterpreted as a void*
    /// object and an lmx.c_xml_reader*, so each int must already hold that address. The engine's
    /// lmx.elmx_error is the only result, because this role takes no ap_error out parameter.
    /// </summary>
    internal static unsafe lmx.elmx_error BRDFAngleUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(BRDFAngleClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role: returns the bool from CcUnmarshalBody and forwards ap_error untouched, so the
    /// engine, not this wrapper, writes any error code. self and ar_reader are reinterpreted from
    /// int in the same way as in the attributes check above.
    /// </summary>
    internal static unsafe bool BRDFAngleUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(BRDFAngleClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Narrow-name overload: ac_file_name is an sbyte*, a byte string, so overload resolution picks
    /// the sbyte* form of CcMarshalToFile. ap_debug_error is forwarded as given, and the engine's
    /// status is returned without translation.
    /// </summary>
    internal static unsafe lmx.elmx_error BRDFAngleMarshalCore(cc.BRDFAngle* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(BRDFAngleClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Wide-name overload: a C# char is a 16-bit UTF-16 code unit, so ac_file_name here is a UTF-16
    /// string. The parameter lists are otherwise identical, so the caller's pointer type alone
    /// chooses between this and the sbyte* form.
    /// </summary>
    internal static unsafe lmx.elmx_error BRDFAngleMarshalCore(cc.BRDFAngle* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(BRDFAngleClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshals into the std.ig object the caller passes as ap_string, through CcMarshalToString.
    /// The wrapper creates nothing itself, so that object must exist before the call.
    /// </summary>
    internal static unsafe lmx.elmx_error BRDFAngleMarshalCore(cc.BRDFAngle* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(BRDFAngleClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// The target is the std.ir pointer ar_sos, handed to CcMarshalToStream. As in every marshal
    /// overload, the debug-error pointer passes straight through and the status is not checked
    /// here.
    /// </summary>
    internal static unsafe lmx.elmx_error BRDFAngleMarshalCore(cc.BRDFAngle* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(BRDFAngleClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Reverse of the narrow-name marshal: hands self, BRDFAngleClass and the byte-string name to
    /// CcUnmarshalFromFile. Only the descriptor tells the engine which class self is, so passing
    /// another class's descriptor would make it handle the object as that class.
    /// </summary>
    internal static unsafe lmx.elmx_error BRDFAngleUnmarshalCore(cc.BRDFAngle* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(BRDFAngleClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 name variant of the file unmarshal; the CcUnmarshalFromFile overload follows from the
    /// char* type.
    /// </summary>
    internal static unsafe lmx.elmx_error BRDFAngleUnmarshalCore(cc.BRDFAngle* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(BRDFAngleClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The source is an lmx.c_any_info passed by pointer to CcUnmarshalFromAnyInfo; this wrapper
    /// never reads ar_any_info itself.
    /// </summary>
    internal static unsafe lmx.elmx_error BRDFAngleUnmarshalCore(cc.BRDFAngle* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(BRDFAngleClass, self, ar_any_info, ap_debug_error);
    // ColorAdobeRGB
    internal static unsafe cc.ColorAdobeRGB* ColorAdobeRGBConstruct(cc.ColorAdobeRGB* self) => (cc.ColorAdobeRGB*)CcConstruct(ColorAdobeRGBClass, self);
    /// <summary>
    /// Same copy shape with ColorAdobeRGBClass. Callers receive the engine's returned pointer
    /// retyped to cc.ColorAdobeRGB*, which need not be self.
    /// </summary>
    internal static unsafe cc.ColorAdobeRGB* ColorAdobeRGBCopyConstruct(cc.ColorAdobeRGB* self, cc.ColorAdobeRGB* ar_rhs) => (cc.ColorAdobeRGB*)CcCopyConstruct(ColorAdobeRGBClass, self, ar_rhs);
    /// <summary>
    /// Attribute role: the bool comes from CcUnmarshalAttribute, and any error code is left for the
    /// engine to store through ap_error. Both ints are turned into pointers before the call.
    /// </summary>
    internal static unsafe bool ColorAdobeRGBUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorAdobeRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// The attributes-check role returns lmx.elmx_error directly and has no ap_error, so a failure
    /// shows up only in the return value.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorAdobeRGBUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorAdobeRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role bound to ColorAdobeRGBClass; the bool and ap_error pass through CcUnmarshalBody
    /// unchanged.
    /// </summary>
    internal static unsafe bool ColorAdobeRGBUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorAdobeRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// The sbyte* name selects the byte-string CcMarshalToFile overload.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorAdobeRGBMarshalCore(cc.ColorAdobeRGB* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorAdobeRGBClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The char* name selects the UTF-16 overload; this is otherwise the same call as the line
    /// above.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorAdobeRGBMarshalCore(cc.ColorAdobeRGB* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorAdobeRGBClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Output goes to the caller's std.ig through CcMarshalToString.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorAdobeRGBMarshalCore(cc.ColorAdobeRGB* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorAdobeRGBClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Output goes to the std.ir pointer ar_sos through CcMarshalToStream.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorAdobeRGBMarshalCore(cc.ColorAdobeRGB* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorAdobeRGBClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Passes self and the byte-string file name to CcUnmarshalFromFile under ColorAdobeRGBClass.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorAdobeRGBUnmarshalCore(cc.ColorAdobeRGB* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorAdobeRGBClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file-name variant of the unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorAdobeRGBUnmarshalCore(cc.ColorAdobeRGB* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorAdobeRGBClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Unmarshals from an lmx.c_any_info by pointer; the status comes back unaltered.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorAdobeRGBUnmarshalCore(cc.ColorAdobeRGB* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorAdobeRGBClass, self, ar_any_info, ap_debug_error);
    // ColorCIELCh
    internal static unsafe cc.ColorCIELCh* ColorCIELChConstruct(cc.ColorCIELCh* self) => (cc.ColorCIELCh*)CcConstruct(ColorCIELChClass, self);
    /// <summary>
    /// Copy wrapper for ColorCIELCh. The descriptor field is the only class-specific argument, so
    /// the engine knows which class it is copying only from ColorCIELChClass.
    /// </summary>
    internal static unsafe cc.ColorCIELCh* ColorCIELChCopyConstruct(cc.ColorCIELCh* self, cc.ColorCIELCh* ar_rhs) => (cc.ColorCIELCh*)CcCopyConstruct(ColorCIELChClass, self, ar_rhs);
    /// <summary>
    /// Attribute role: self and ar_reader are ints holding addresses, and the bool result with the
    /// ap_error out value comes from the engine.
    /// </summary>
    internal static unsafe bool ColorCIELChUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCIELChClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Returns the engine's error code for the attributes check; there is no separate out parameter
    /// to inspect.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELChUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCIELChClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ColorCIELCh; no error mapping is done here.
    /// </summary>
    internal static unsafe bool ColorCIELChUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCIELChClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file target. ap_debug_error may be filled by the engine and is not read here.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELChMarshalCore(cc.ColorCIELCh* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELChClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file target; the overload is chosen by the char* type.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELChMarshalCore(cc.ColorCIELCh* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELChClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshals to the std.ig ap_string.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELChMarshalCore(cc.ColorCIELCh* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCIELChClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshals to the std.ir ar_sos.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELChMarshalCore(cc.ColorCIELCh* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCIELChClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// File unmarshal with an sbyte* name into the object at self.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELChUnmarshalCore(cc.ColorCIELCh* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELChClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// File unmarshal with a char* name.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELChUnmarshalCore(cc.ColorCIELCh* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELChClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Unmarshal from an lmx.c_any_info source.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELChUnmarshalCore(cc.ColorCIELCh* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCIELChClass, self, ar_any_info, ap_debug_error);
    // ColorCIELab
    internal static unsafe cc.ColorCIELab* ColorCIELabConstruct(cc.ColorCIELab* self) => (cc.ColorCIELab*)CcConstruct(ColorCIELabClass, self);
    /// <summary>
    /// Copy wrapper for ColorCIELab; ar_rhs is handed over as given and is not altered or checked
    /// by this code.
    /// </summary>
    internal static unsafe cc.ColorCIELab* ColorCIELabCopyConstruct(cc.ColorCIELab* self, cc.ColorCIELab* ar_rhs) => (cc.ColorCIELab*)CcCopyConstruct(ColorCIELabClass, self, ar_rhs);
    /// <summary>
    /// Attribute role; returns CcUnmarshalAttribute's bool and lets the engine write through
    /// ap_error.
    /// </summary>
    internal static unsafe bool ColorCIELabUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check; the lmx.elmx_error from the engine is the whole result.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELabUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ColorCIELab; ints are reinterpreted as pointers before the call.
    /// </summary>
    internal static unsafe bool ColorCIELabUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELabMarshalCore(cc.ColorCIELab* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELabClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELabMarshalCore(cc.ColorCIELab* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELabClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELabMarshalCore(cc.ColorCIELab* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCIELabClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELabMarshalCore(cc.ColorCIELab* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCIELabClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELabUnmarshalCore(cc.ColorCIELab* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELabClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELabUnmarshalCore(cc.ColorCIELab* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELabClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Unmarshal from lmx.c_any_info.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELabUnmarshalCore(cc.ColorCIELab* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCIELabClass, self, ar_any_info, ap_debug_error);
    // ColorCIELuv
    internal static unsafe cc.ColorCIELuv* ColorCIELuvConstruct(cc.ColorCIELuv* self) => (cc.ColorCIELuv*)CcConstruct(ColorCIELuvClass, self);
    /// <summary>
    /// Copy wrapper for ColorCIELuv; the returned pointer is the engine's, cast to cc.ColorCIELuv*.
    /// </summary>
    internal static unsafe cc.ColorCIELuv* ColorCIELuvCopyConstruct(cc.ColorCIELuv* self, cc.ColorCIELuv* ar_rhs) => (cc.ColorCIELuv*)CcCopyConstruct(ColorCIELuvClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for ColorCIELuv, with the bool and ap_error coming from the engine.
    /// </summary>
    internal static unsafe bool ColorCIELuvUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCIELuvClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check; the status is the return value.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELuvUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCIELuvClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role; ap_error is forwarded unchanged.
    /// </summary>
    internal static unsafe bool ColorCIELuvUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCIELuvClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Marshal to a byte-string-named file.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELuvMarshalCore(cc.ColorCIELuv* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELuvClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal to a UTF-16-named file.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELuvMarshalCore(cc.ColorCIELuv* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELuvClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal to std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELuvMarshalCore(cc.ColorCIELuv* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCIELuvClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal to std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELuvMarshalCore(cc.ColorCIELuv* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCIELuvClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Unmarshal from a byte-string-named file.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELuvUnmarshalCore(cc.ColorCIELuv* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELuvClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Unmarshal from a UTF-16-named file.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELuvUnmarshalCore(cc.ColorCIELuv* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELuvClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Unmarshal from lmx.c_any_info.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIELuvUnmarshalCore(cc.ColorCIELuv* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCIELuvClass, self, ar_any_info, ap_debug_error);
    // ColorCIEXYZ
    internal static unsafe cc.ColorCIEXYZ* ColorCIEXYZConstruct(cc.ColorCIEXYZ* self) => (cc.ColorCIEXYZ*)CcConstruct(ColorCIEXYZClass, self);
    /// <summary>
    /// Copy wrapper for ColorCIEXYZ, routed by ColorCIEXYZClass.
    /// </summary>
    internal static unsafe cc.ColorCIEXYZ* ColorCIEXYZCopyConstruct(cc.ColorCIEXYZ* self, cc.ColorCIEXYZ* ar_rhs) => (cc.ColorCIEXYZ*)CcCopyConstruct(ColorCIEXYZClass, self, ar_rhs);
    /// <summary>
    /// Attribute role; an int that does not hold the object or reader address leads to an invalid
    /// pointer, because the cast itself checks nothing.
    /// </summary>
    internal static unsafe bool ColorCIEXYZUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ColorCIEXYZ returns the engine's status as is.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIEXYZUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ColorCIEXYZ.
    /// </summary>
    internal static unsafe bool ColorCIEXYZUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal under ColorCIEXYZClass.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIEXYZMarshalCore(cc.ColorCIEXYZ* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIEXYZClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIEXYZMarshalCore(cc.ColorCIEXYZ* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIEXYZClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIEXYZMarshalCore(cc.ColorCIEXYZ* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCIEXYZClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIEXYZMarshalCore(cc.ColorCIEXYZ* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCIEXYZClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal into self.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIEXYZUnmarshalCore(cc.ColorCIEXYZ* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIEXYZClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIEXYZUnmarshalCore(cc.ColorCIEXYZ* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIEXYZClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIEXYZUnmarshalCore(cc.ColorCIEXYZ* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCIEXYZClass, self, ar_any_info, ap_debug_error);
    // ColorCIExyY
    internal static unsafe cc.ColorCIExyY* ColorCIExyYConstruct(cc.ColorCIExyY* self) => (cc.ColorCIExyY*)CcConstruct(ColorCIExyYClass, self);
    /// <summary>
    /// Copy wrapper for ColorCIExyY; the result is retyped, not checked.
    /// </summary>
    internal static unsafe cc.ColorCIExyY* ColorCIExyYCopyConstruct(cc.ColorCIExyY* self, cc.ColorCIExyY* ar_rhs) => (cc.ColorCIExyY*)CcCopyConstruct(ColorCIExyYClass, self, ar_rhs);
    /// <summary>
    /// Attribute role bound to ColorCIExyYClass.
    /// </summary>
    internal static unsafe bool ColorCIExyYUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check; there is no ap_error here.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIExyYUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role; the bool tells the caller the outcome, and ap_error holds any code.
    /// </summary>
    internal static unsafe bool ColorCIExyYUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIExyYMarshalCore(cc.ColorCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIExyYClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIExyYMarshalCore(cc.ColorCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIExyYClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIExyYMarshalCore(cc.ColorCIExyY* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCIExyYClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIExyYMarshalCore(cc.ColorCIExyY* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCIExyYClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIExyYUnmarshalCore(cc.ColorCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIExyYClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIExyYUnmarshalCore(cc.ColorCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIExyYClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCIExyYUnmarshalCore(cc.ColorCIExyY* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCIExyYClass, self, ar_any_info, ap_debug_error);
    // ColorCMYK
    internal static unsafe cc.ColorCMYK* ColorCMYKConstruct(cc.ColorCMYK* self) => (cc.ColorCMYK*)CcConstruct(ColorCMYKClass, self);
    /// <summary>
    /// Typed copy wrapper for ColorCMYK; the two overloads below differ only in how the destination
    /// address is supplied.
    /// </summary>
    internal static unsafe cc.ColorCMYK* ColorCMYKCopyConstruct(cc.ColorCMYK* self, cc.ColorCMYK* ar_rhs) => (cc.ColorCMYK*)CcCopyConstruct(ColorCMYKClass, self, ar_rhs);
    /// <summary>
    /// Int-destination overload: C# converts an int to a pointer with sign extension. In a 64-bit
    /// process the int -16 (0xFFFFFFF0) therefore becomes the address 0xFFFFFFFFFFFFFFF0, which is
    /// then used as the copy target exactly as in the typed overload.
    /// </summary>
    internal static unsafe cc.ColorCMYK* ColorCMYKCopyConstruct(int self, cc.ColorCMYK* ar_rhs) => (cc.ColorCMYK*)CcCopyConstruct(ColorCMYKClass, (void*)self, ar_rhs);
    /// <summary>
    /// Uint-destination overload: a uint widens to a pointer with zero extension, so 0xFFFFFFF0
    /// becomes 0x00000000FFFFFFF0 in a 64-bit process. For values below 0x80000000 this and the int
    /// overload give the same address.
    /// </summary>
    internal static unsafe cc.ColorCMYK* ColorCMYKCopyConstruct(uint self, cc.ColorCMYK* ar_rhs) => (cc.ColorCMYK*)CcCopyConstruct(ColorCMYKClass, (void*)self, ar_rhs);
    /// <summary>
    /// Attribute role for ColorCMYK; the result is CcUnmarshalAttribute's bool.
    /// </summary>
    internal static unsafe bool ColorCMYKUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCMYKClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ColorCMYK, returned directly.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCMYKClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ColorCMYK.
    /// </summary>
    internal static unsafe bool ColorCMYKUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCMYKClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKMarshalCore(cc.ColorCMYK* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCMYKClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKMarshalCore(cc.ColorCMYK* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCMYKClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKMarshalCore(cc.ColorCMYK* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCMYKClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKMarshalCore(cc.ColorCMYK* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCMYKClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKUnmarshalCore(cc.ColorCMYK* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCMYKClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKUnmarshalCore(cc.ColorCMYK* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCMYKClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKUnmarshalCore(cc.ColorCMYK* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCMYKClass, self, ar_any_info, ap_debug_error);
    // ColorCMYKPlusN
    internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCMYKPlusNClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Constructor wrapper: hands raw storage at self to CcConstruct with ColorCMYKPlusNClass and
    /// returns the engine's pointer as cc.ColorCMYKPlusN*.
    /// </summary>
    internal static unsafe cc.ColorCMYKPlusN* ColorCMYKPlusNConstruct(cc.ColorCMYKPlusN* self) => (cc.ColorCMYKPlusN*)CcConstruct(ColorCMYKPlusNClass, self);
    /// <summary>
    /// Typed copy wrapper for ColorCMYKPlusN.
    /// </summary>
    internal static unsafe cc.ColorCMYKPlusN* ColorCMYKPlusNCopyConstruct(cc.ColorCMYKPlusN* self, cc.ColorCMYKPlusN* ar_rhs) => (cc.ColorCMYKPlusN*)CcCopyConstruct(ColorCMYKPlusNClass, self, ar_rhs);
    /// <summary>
    /// Body role for ColorCMYKPlusN; the ints become an object pointer and a reader pointer.
    /// </summary>
    internal static unsafe bool ColorCMYKPlusNUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCMYKPlusNClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshalCore(cc.ColorCMYKPlusN* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCMYKPlusNClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshalCore(cc.ColorCMYKPlusN* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCMYKPlusNClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshalCore(cc.ColorCMYKPlusN* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCMYKPlusNClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshalCore(cc.ColorCMYKPlusN* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCMYKPlusNClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshalCore(cc.ColorCMYKPlusN* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCMYKPlusNClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshalCore(cc.ColorCMYKPlusN* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCMYKPlusNClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshalCore(cc.ColorCMYKPlusN* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCMYKPlusNClass, self, ar_any_info, ap_debug_error);
    /// <summary>
    /// Attribute role for ColorCMYKPlusN. Its place after the unmarshal overloads has no effect,
    /// because these static members do not depend on declaration order.
    /// </summary>
    internal static unsafe bool ColorCMYKPlusNUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCMYKPlusNClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Int-destination copy; the int is sign-extended into the destination pointer.
    /// </summary>
    internal static unsafe cc.ColorCMYKPlusN* ColorCMYKPlusNCopyConstruct(int self, cc.ColorCMYKPlusN* ar_rhs) => (cc.ColorCMYKPlusN*)CcCopyConstruct(ColorCMYKPlusNClass, (void*)self, ar_rhs);
    /// <summary>
    /// Uint-destination copy; the uint is zero-extended into the destination pointer.
    /// </summary>
    internal static unsafe cc.ColorCMYKPlusN* ColorCMYKPlusNCopyConstruct(uint self, cc.ColorCMYKPlusN* ar_rhs) => (cc.ColorCMYKPlusN*)CcCopyConstruct(ColorCMYKPlusNClass, (void*)self, ar_rhs);
    // ColorCustom
    internal static unsafe lmx.elmx_error ColorCustomUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Constructor wrapper for ColorCustom; whatever CcConstruct returns is passed back after the
    /// cast.
    /// </summary>
    internal static unsafe cc.ColorCustom* ColorCustomConstruct(cc.ColorCustom* self) => (cc.ColorCustom*)CcConstruct(ColorCustomClass, self);
    /// <summary>
    /// Typed copy wrapper for ColorCustom.
    /// </summary>
    internal static unsafe cc.ColorCustom* ColorCustomCopyConstruct(cc.ColorCustom* self, cc.ColorCustom* ar_rhs) => (cc.ColorCustom*)CcCopyConstruct(ColorCustomClass, self, ar_rhs);
    /// <summary>
    /// Body role for ColorCustom.
    /// </summary>
    internal static unsafe bool ColorCustomUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCustomMarshalCore(cc.ColorCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCustomClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCustomMarshalCore(cc.ColorCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCustomClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCustomMarshalCore(cc.ColorCustom* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCustomClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCustomMarshalCore(cc.ColorCustom* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCustomClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCustomUnmarshalCore(cc.ColorCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCustomClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCustomUnmarshalCore(cc.ColorCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCustomClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorCustomUnmarshalCore(cc.ColorCustom* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCustomClass, self, ar_any_info, ap_debug_error);
    /// <summary>
    /// Attribute role for ColorCustom; the bool and ap_error come from the engine.
    /// </summary>
    internal static unsafe bool ColorCustomUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // ColorDifferenceValues
    internal static unsafe bool ColorDifferenceValuesUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorDifferenceValuesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal under ColorDifferenceValuesClass; self is typed, so no int
    /// conversion happens on this path.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorDifferenceValuesMarshalCore(cc.ColorDifferenceValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorDifferenceValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorDifferenceValuesMarshalCore(cc.ColorDifferenceValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorDifferenceValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorDifferenceValuesMarshalCore(cc.ColorDifferenceValues* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorDifferenceValuesClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorDifferenceValuesMarshalCore(cc.ColorDifferenceValues* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorDifferenceValuesClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorDifferenceValuesUnmarshalCore(cc.ColorDifferenceValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorDifferenceValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorDifferenceValuesUnmarshalCore(cc.ColorDifferenceValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorDifferenceValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorDifferenceValuesUnmarshalCore(cc.ColorDifferenceValues* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorDifferenceValuesClass, self, ar_any_info, ap_debug_error);
    // ColorEmissiveCIEXYZ
    internal static unsafe cc.ColorEmissiveCIEXYZ* ColorEmissiveCIEXYZConstruct(cc.ColorEmissiveCIEXYZ* self) => (cc.ColorEmissiveCIEXYZ*)CcConstruct(ColorEmissiveCIEXYZClass, self);
    /// <summary>
    /// Copy wrapper for ColorEmissiveCIEXYZ.
    /// </summary>
    internal static unsafe cc.ColorEmissiveCIEXYZ* ColorEmissiveCIEXYZCopyConstruct(cc.ColorEmissiveCIEXYZ* self, cc.ColorEmissiveCIEXYZ* ar_rhs) => (cc.ColorEmissiveCIEXYZ*)CcCopyConstruct(ColorEmissiveCIEXYZClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for ColorEmissiveCIEXYZ.
    /// </summary>
    internal static unsafe bool ColorEmissiveCIEXYZUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorEmissiveCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check; the status is returned directly.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorEmissiveCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ColorEmissiveCIEXYZ.
    /// </summary>
    internal static unsafe bool ColorEmissiveCIEXYZUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorEmissiveCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZMarshalCore(cc.ColorEmissiveCIEXYZ* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorEmissiveCIEXYZClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZMarshalCore(cc.ColorEmissiveCIEXYZ* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorEmissiveCIEXYZClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZMarshalCore(cc.ColorEmissiveCIEXYZ* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorEmissiveCIEXYZClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZMarshalCore(cc.ColorEmissiveCIEXYZ* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorEmissiveCIEXYZClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZUnmarshalCore(cc.ColorEmissiveCIEXYZ* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorEmissiveCIEXYZClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZUnmarshalCore(cc.ColorEmissiveCIEXYZ* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorEmissiveCIEXYZClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIEXYZUnmarshalCore(cc.ColorEmissiveCIEXYZ* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorEmissiveCIEXYZClass, self, ar_any_info, ap_debug_error);
    // ColorEmissiveCIExyY
    internal static unsafe cc.ColorEmissiveCIExyY* ColorEmissiveCIExyYConstruct(cc.ColorEmissiveCIExyY* self) => (cc.ColorEmissiveCIExyY*)CcConstruct(ColorEmissiveCIExyYClass, self);
    /// <summary>
    /// Copy wrapper for ColorEmissiveCIExyY, routed by its own descriptor rather than
    /// ColorCIExyYClass, so the engine keeps the two classes apart.
    /// </summary>
    internal static unsafe cc.ColorEmissiveCIExyY* ColorEmissiveCIExyYCopyConstruct(cc.ColorEmissiveCIExyY* self, cc.ColorEmissiveCIExyY* ar_rhs) => (cc.ColorEmissiveCIExyY*)CcCopyConstruct(ColorEmissiveCIExyYClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for ColorEmissiveCIExyY.
    /// </summary>
    internal static unsafe bool ColorEmissiveCIExyYUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorEmissiveCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ColorEmissiveCIExyY.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorEmissiveCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ColorEmissiveCIExyY.
    /// </summary>
    internal static unsafe bool ColorEmissiveCIExyYUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorEmissiveCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYMarshalCore(cc.ColorEmissiveCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorEmissiveCIExyYClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYMarshalCore(cc.ColorEmissiveCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorEmissiveCIExyYClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYMarshalCore(cc.ColorEmissiveCIExyY* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorEmissiveCIExyYClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYMarshalCore(cc.ColorEmissiveCIExyY* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorEmissiveCIExyYClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYUnmarshalCore(cc.ColorEmissiveCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorEmissiveCIExyYClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYUnmarshalCore(cc.ColorEmissiveCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorEmissiveCIExyYClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorEmissiveCIExyYUnmarshalCore(cc.ColorEmissiveCIExyY* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorEmissiveCIExyYClass, self, ar_any_info, ap_debug_error);
    // ColorHSL
    internal static unsafe cc.ColorHSL* ColorHSLConstruct(cc.ColorHSL* self) => (cc.ColorHSL*)CcConstruct(ColorHSLClass, self);
    /// <summary>
    /// Typed copy wrapper for ColorHSL.
    /// </summary>
    internal static unsafe cc.ColorHSL* ColorHSLCopyConstruct(cc.ColorHSL* self, cc.ColorHSL* ar_rhs) => (cc.ColorHSL*)CcCopyConstruct(ColorHSLClass, self, ar_rhs);
    /// <summary>
    /// Int-destination copy for ColorHSL, sign-extended to a pointer.
    /// </summary>
    internal static unsafe cc.ColorHSL* ColorHSLCopyConstruct(int self, cc.ColorHSL* ar_rhs) => (cc.ColorHSL*)CcCopyConstruct(ColorHSLClass, (void*)self, ar_rhs);
    /// <summary>
    /// Uint-destination copy for ColorHSL, zero-extended to a pointer.
    /// </summary>
    internal static unsafe cc.ColorHSL* ColorHSLCopyConstruct(uint self, cc.ColorHSL* ar_rhs) => (cc.ColorHSL*)CcCopyConstruct(ColorHSLClass, (void*)self, ar_rhs);
    /// <summary>
    /// Attribute role for ColorHSL.
    /// </summary>
    internal static unsafe bool ColorHSLUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorHSLClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ColorHSL.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHSLUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorHSLClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ColorHSL.
    /// </summary>
    internal static unsafe bool ColorHSLUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorHSLClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHSLMarshalCore(cc.ColorHSL* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorHSLClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHSLMarshalCore(cc.ColorHSL* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorHSLClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHSLMarshalCore(cc.ColorHSL* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorHSLClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHSLMarshalCore(cc.ColorHSL* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorHSLClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHSLUnmarshalCore(cc.ColorHSL* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorHSLClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHSLUnmarshalCore(cc.ColorHSL* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorHSLClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHSLUnmarshalCore(cc.ColorHSL* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorHSLClass, self, ar_any_info, ap_debug_error);
    // ColorHTML
    internal static unsafe cc.ColorHTML* ColorHTMLConstruct(cc.ColorHTML* self) => (cc.ColorHTML*)CcConstruct(ColorHTMLClass, self);
    /// <summary>
    /// Typed copy wrapper for ColorHTML.
    /// </summary>
    internal static unsafe cc.ColorHTML* ColorHTMLCopyConstruct(cc.ColorHTML* self, cc.ColorHTML* ar_rhs) => (cc.ColorHTML*)CcCopyConstruct(ColorHTMLClass, self, ar_rhs);
    /// <summary>
    /// Int-destination copy; -1 becomes an all-ones address in a 64-bit process.
    /// </summary>
    internal static unsafe cc.ColorHTML* ColorHTMLCopyConstruct(int self, cc.ColorHTML* ar_rhs) => (cc.ColorHTML*)CcCopyConstruct(ColorHTMLClass, (void*)self, ar_rhs);
    /// <summary>
    /// Uint-destination copy; 0xFFFFFFFF becomes 0x00000000FFFFFFFF in a 64-bit process.
    /// </summary>
    internal static unsafe cc.ColorHTML* ColorHTMLCopyConstruct(uint self, cc.ColorHTML* ar_rhs) => (cc.ColorHTML*)CcCopyConstruct(ColorHTMLClass, (void*)self, ar_rhs);
    /// <summary>
    /// Attribute role for ColorHTML.
    /// </summary>
    internal static unsafe bool ColorHTMLUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorHTMLClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ColorHTML.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHTMLUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorHTMLClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHTMLMarshalCore(cc.ColorHTML* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorHTMLClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHTMLMarshalCore(cc.ColorHTML* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorHTMLClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHTMLMarshalCore(cc.ColorHTML* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorHTMLClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHTMLMarshalCore(cc.ColorHTML* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorHTMLClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHTMLUnmarshalCore(cc.ColorHTML* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorHTMLClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHTMLUnmarshalCore(cc.ColorHTML* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorHTMLClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorHTMLUnmarshalCore(cc.ColorHTML* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorHTMLClass, self, ar_any_info, ap_debug_error);
    // ColorNotation
    internal static unsafe cc.ColorNotation* ColorNotationConstruct(cc.ColorNotation* self) => (cc.ColorNotation*)CcConstruct(ColorNotationClass, self);
    /// <summary>
    /// Typed copy wrapper for ColorNotation.
    /// </summary>
    internal static unsafe cc.ColorNotation* ColorNotationCopyConstruct(cc.ColorNotation* self, cc.ColorNotation* ar_rhs) => (cc.ColorNotation*)CcCopyConstruct(ColorNotationClass, self, ar_rhs);
    /// <summary>
    /// Int-destination copy, with sign extension.
    /// </summary>
    internal static unsafe cc.ColorNotation* ColorNotationCopyConstruct(int self, cc.ColorNotation* ar_rhs) => (cc.ColorNotation*)CcCopyConstruct(ColorNotationClass, (void*)self, ar_rhs);
    /// <summary>
    /// Uint-destination copy, with zero extension.
    /// </summary>
    internal static unsafe cc.ColorNotation* ColorNotationCopyConstruct(uint self, cc.ColorNotation* ar_rhs) => (cc.ColorNotation*)CcCopyConstruct(ColorNotationClass, (void*)self, ar_rhs);
    /// <summary>
    /// Attribute role for ColorNotation.
    /// </summary>
    internal static unsafe bool ColorNotationUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorNotationClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ColorNotation.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorNotationUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorNotationClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorNotationMarshalCore(cc.ColorNotation* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorNotationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorNotationMarshalCore(cc.ColorNotation* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorNotationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorNotationMarshalCore(cc.ColorNotation* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorNotationClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorNotationMarshalCore(cc.ColorNotation* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorNotationClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorNotationUnmarshalCore(cc.ColorNotation* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorNotationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorNotationUnmarshalCore(cc.ColorNotation* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorNotationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorNotationUnmarshalCore(cc.ColorNotation* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorNotationClass, self, ar_any_info, ap_debug_error);
    // ColorPantoneHexachrome
    internal static unsafe cc.ColorPantoneHexachrome* ColorPantoneHexachromeConstruct(cc.ColorPantoneHexachrome* self) => (cc.ColorPantoneHexachrome*)CcConstruct(ColorPantoneHexachromeClass, self);
    /// <summary>
    /// Typed copy wrapper for ColorPantoneHexachrome.
    /// </summary>
    internal static unsafe cc.ColorPantoneHexachrome* ColorPantoneHexachromeCopyConstruct(cc.ColorPantoneHexachrome* self, cc.ColorPantoneHexachrome* ar_rhs) => (cc.ColorPantoneHexachrome*)CcCopyConstruct(ColorPantoneHexachromeClass, self, ar_rhs);
    /// <summary>
    /// Int-destination copy; the int is sign-extended before it reaches CcCopyConstruct.
    /// </summary>
    internal static unsafe cc.ColorPantoneHexachrome* ColorPantoneHexachromeCopyConstruct(int self, cc.ColorPantoneHexachrome* ar_rhs) => (cc.ColorPantoneHexachrome*)CcCopyConstruct(ColorPantoneHexachromeClass, (void*)self, ar_rhs);
    /// <summary>
    /// Uint-destination copy; the uint is zero-extended.
    /// </summary>
    internal static unsafe cc.ColorPantoneHexachrome* ColorPantoneHexachromeCopyConstruct(uint self, cc.ColorPantoneHexachrome* ar_rhs) => (cc.ColorPantoneHexachrome*)CcCopyConstruct(ColorPantoneHexachromeClass, (void*)self, ar_rhs);
    /// <summary>
    /// Attribute role for ColorPantoneHexachrome.
    /// </summary>
    internal static unsafe bool ColorPantoneHexachromeUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorPantoneHexachromeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ColorPantoneHexachrome.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorPantoneHexachromeUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorPantoneHexachromeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ColorPantoneHexachrome.
    /// </summary>
    internal static unsafe bool ColorPantoneHexachromeUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorPantoneHexachromeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorPantoneHexachromeMarshalCore(cc.ColorPantoneHexachrome* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorPantoneHexachromeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorPantoneHexachromeMarshalCore(cc.ColorPantoneHexachrome* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorPantoneHexachromeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorPantoneHexachromeMarshalCore(cc.ColorPantoneHexachrome* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorPantoneHexachromeClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorPantoneHexachromeMarshalCore(cc.ColorPantoneHexachrome* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorPantoneHexachromeClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorPantoneHexachromeUnmarshalCore(cc.ColorPantoneHexachrome* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorPantoneHexachromeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorPantoneHexachromeUnmarshalCore(cc.ColorPantoneHexachrome* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorPantoneHexachromeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorPantoneHexachromeUnmarshalCore(cc.ColorPantoneHexachrome* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorPantoneHexachromeClass, self, ar_any_info, ap_debug_error);
    // ColorRGB
    internal static unsafe cc.ColorRGB* ColorRGBConstruct(cc.ColorRGB* self) => (cc.ColorRGB*)CcConstruct(ColorRGBClass, self);
    /// <summary>
    /// Typed copy wrapper for ColorRGB. It keeps ColorRGBClass distinct from ColorSRGBClass and
    /// ColorAdobeRGBClass, so each class reaches the engine under its own descriptor.
    /// </summary>
    internal static unsafe cc.ColorRGB* ColorRGBCopyConstruct(cc.ColorRGB* self, cc.ColorRGB* ar_rhs) => (cc.ColorRGB*)CcCopyConstruct(ColorRGBClass, self, ar_rhs);
    /// <summary>
    /// Int-destination copy for ColorRGB.
    /// </summary>
    internal static unsafe cc.ColorRGB* ColorRGBCopyConstruct(int self, cc.ColorRGB* ar_rhs) => (cc.ColorRGB*)CcCopyConstruct(ColorRGBClass, (void*)self, ar_rhs);
    /// <summary>
    /// Uint-destination copy for ColorRGB.
    /// </summary>
    internal static unsafe cc.ColorRGB* ColorRGBCopyConstruct(uint self, cc.ColorRGB* ar_rhs) => (cc.ColorRGB*)CcCopyConstruct(ColorRGBClass, (void*)self, ar_rhs);
    /// <summary>
    /// Attributes check for ColorRGB; the reader int is cast to lmx.c_xml_reader*.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorRGBUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ColorRGB; the bool and ap_error come from CcUnmarshalBody.
    /// </summary>
    internal static unsafe bool ColorRGBUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // ColorRecipe
    internal static unsafe cc.ColorRecipe* ColorRecipeConstruct(cc.ColorRecipe* self) => (cc.ColorRecipe*)CcConstruct(ColorRecipeClass, self);
    /// <summary>
    /// Typed copy wrapper for ColorRecipe.
    /// </summary>
    internal static unsafe cc.ColorRecipe* ColorRecipeCopyConstruct(cc.ColorRecipe* self, cc.ColorRecipe* ar_rhs) => (cc.ColorRecipe*)CcCopyConstruct(ColorRecipeClass, self, ar_rhs);
    /// <summary>
    /// Int-destination copy for ColorRecipe.
    /// </summary>
    internal static unsafe cc.ColorRecipe* ColorRecipeCopyConstruct(int self, cc.ColorRecipe* ar_rhs) => (cc.ColorRecipe*)CcCopyConstruct(ColorRecipeClass, (void*)self, ar_rhs);
    /// <summary>
    /// Uint-destination copy for ColorRecipe.
    /// </summary>
    internal static unsafe cc.ColorRecipe* ColorRecipeCopyConstruct(uint self, cc.ColorRecipe* ar_rhs) => (cc.ColorRecipe*)CcCopyConstruct(ColorRecipeClass, (void*)self, ar_rhs);
    /// <summary>
    /// Attribute role for ColorRecipe.
    /// </summary>
    internal static unsafe bool ColorRecipeUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorRecipeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ColorRecipe.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorRecipeUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorRecipeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ColorRecipe.
    /// </summary>
    internal static unsafe bool ColorRecipeUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorRecipeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorRecipeMarshalCore(cc.ColorRecipe* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorRecipeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorRecipeMarshalCore(cc.ColorRecipe* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorRecipeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorRecipeMarshalCore(cc.ColorRecipe* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorRecipeClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorRecipeMarshalCore(cc.ColorRecipe* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorRecipeClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorRecipeUnmarshalCore(cc.ColorRecipe* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorRecipeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorRecipeUnmarshalCore(cc.ColorRecipe* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorRecipeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorRecipeUnmarshalCore(cc.ColorRecipe* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorRecipeClass, self, ar_any_info, ap_debug_error);
    // ColorSRGB
    internal static unsafe cc.ColorSRGB* ColorSRGBConstruct(cc.ColorSRGB* self) => (cc.ColorSRGB*)CcConstruct(ColorSRGBClass, self);
    /// <summary>
    /// Copy wrapper for ColorSRGB.
    /// </summary>
    internal static unsafe cc.ColorSRGB* ColorSRGBCopyConstruct(cc.ColorSRGB* self, cc.ColorSRGB* ar_rhs) => (cc.ColorSRGB*)CcCopyConstruct(ColorSRGBClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for ColorSRGB.
    /// </summary>
    internal static unsafe bool ColorSRGBUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorSRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ColorSRGB.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSRGBUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorSRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ColorSRGB.
    /// </summary>
    internal static unsafe bool ColorSRGBUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorSRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSRGBMarshalCore(cc.ColorSRGB* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSRGBClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSRGBMarshalCore(cc.ColorSRGB* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSRGBClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSRGBMarshalCore(cc.ColorSRGB* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorSRGBClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSRGBMarshalCore(cc.ColorSRGB* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorSRGBClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSRGBUnmarshalCore(cc.ColorSRGB* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSRGBClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSRGBUnmarshalCore(cc.ColorSRGB* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSRGBClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSRGBUnmarshalCore(cc.ColorSRGB* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorSRGBClass, self, ar_any_info, ap_debug_error);
    // ColorSpecification
    internal static unsafe lmx.elmx_error ColorSpecificationUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorSpecificationClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Constructor wrapper for ColorSpecification; the result is the engine's pointer, retyped.
    /// </summary>
    internal static unsafe cc.ColorSpecification* ColorSpecificationConstruct(cc.ColorSpecification* self) => (cc.ColorSpecification*)CcConstruct(ColorSpecificationClass, self);
    /// <summary>
    /// Copy wrapper for ColorSpecification.
    /// </summary>
    internal static unsafe cc.ColorSpecification* ColorSpecificationCopyConstruct(cc.ColorSpecification* self, cc.ColorSpecification* ar_rhs) => (cc.ColorSpecification*)CcCopyConstruct(ColorSpecificationClass, self, ar_rhs);
    /// <summary>
    /// Body role for ColorSpecification.
    /// </summary>
    internal static unsafe bool ColorSpecificationUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorSpecificationClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationMarshalCore(cc.ColorSpecification* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSpecificationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationMarshalCore(cc.ColorSpecification* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSpecificationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationMarshalCore(cc.ColorSpecification* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorSpecificationClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationMarshalCore(cc.ColorSpecification* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorSpecificationClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationUnmarshalCore(cc.ColorSpecification* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSpecificationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationUnmarshalCore(cc.ColorSpecification* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSpecificationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationUnmarshalCore(cc.ColorSpecification* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorSpecificationClass, self, ar_any_info, ap_debug_error);
    // ColorSpecificationCollection
    internal static unsafe bool ColorSpecificationCollectionUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorSpecificationCollectionClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal for ColorSpecificationCollection.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationCollectionMarshalCore(cc.ColorSpecificationCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSpecificationCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationCollectionMarshalCore(cc.ColorSpecificationCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSpecificationCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationCollectionMarshalCore(cc.ColorSpecificationCollection* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorSpecificationCollectionClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationCollectionMarshalCore(cc.ColorSpecificationCollection* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorSpecificationCollectionClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationCollectionUnmarshalCore(cc.ColorSpecificationCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSpecificationCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationCollectionUnmarshalCore(cc.ColorSpecificationCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSpecificationCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorSpecificationCollectionUnmarshalCore(cc.ColorSpecificationCollection* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorSpecificationCollectionClass, self, ar_any_info, ap_debug_error);
    // ColorValues
    internal static unsafe bool ColorValuesUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorValuesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal for ColorValues.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorValuesMarshalCore(cc.ColorValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorValuesMarshalCore(cc.ColorValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorValuesMarshalCore(cc.ColorValues* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorValuesClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorValuesMarshalCore(cc.ColorValues* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorValuesClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorValuesUnmarshalCore(cc.ColorValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorValuesUnmarshalCore(cc.ColorValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorValuesUnmarshalCore(cc.ColorValues* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorValuesClass, self, ar_any_info, ap_debug_error);
    // Colorant
    internal static unsafe cc.Colorant* ColorantConstruct(cc.Colorant* self) => (cc.Colorant*)CcConstruct(ColorantClass, self);
    /// <summary>
    /// Copy wrapper for Colorant.
    /// </summary>
    internal static unsafe cc.Colorant* ColorantCopyConstruct(cc.Colorant* self, cc.Colorant* ar_rhs) => (cc.Colorant*)CcCopyConstruct(ColorantClass, self, ar_rhs);
    /// <summary>
    /// Byte-string file marshal for Colorant.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorantMarshalCore(cc.Colorant* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorantClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorantMarshalCore(cc.Colorant* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorantClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorantMarshalCore(cc.Colorant* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorantClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorantMarshalCore(cc.Colorant* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorantClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorantUnmarshalCore(cc.Colorant* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorantClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorantUnmarshalCore(cc.Colorant* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorantClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ColorantUnmarshalCore(cc.Colorant* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorantClass, self, ar_any_info, ap_debug_error);
    // CreationDate
    internal static unsafe cc.CreationDate* CreationDateConstruct(cc.CreationDate* self) => (cc.CreationDate*)CcConstruct(CreationDateClass, self);
    /// <summary>
    /// Copy wrapper for CreationDate.
    /// </summary>
    internal static unsafe cc.CreationDate* CreationDateCopyConstruct(cc.CreationDate* self, cc.CreationDate* ar_rhs) => (cc.CreationDate*)CcCopyConstruct(CreationDateClass, self, ar_rhs);
    /// <summary>
    /// Byte-string file marshal for CreationDate.
    /// </summary>
    internal static unsafe lmx.elmx_error CreationDateMarshalCore(cc.CreationDate* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CreationDateClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CreationDateMarshalCore(cc.CreationDate* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CreationDateClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error CreationDateMarshalCore(cc.CreationDate* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CreationDateClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error CreationDateMarshalCore(cc.CreationDate* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CreationDateClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CreationDateUnmarshalCore(cc.CreationDate* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CreationDateClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CreationDateUnmarshalCore(cc.CreationDate* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CreationDateClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CreationDateUnmarshalCore(cc.CreationDate* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CreationDateClass, self, ar_any_info, ap_debug_error);
    // CustomAttributeString
    internal static unsafe cc.CustomAttributeString* CustomAttributeStringConstruct(cc.CustomAttributeString* self) => (cc.CustomAttributeString*)CcConstruct(CustomAttributeStringClass, self);
    /// <summary>
    /// Copy wrapper for CustomAttributeString.
    /// </summary>
    internal static unsafe cc.CustomAttributeString* CustomAttributeStringCopyConstruct(cc.CustomAttributeString* self, cc.CustomAttributeString* ar_rhs) => (cc.CustomAttributeString*)CcCopyConstruct(CustomAttributeStringClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for CustomAttributeString.
    /// </summary>
    internal static unsafe bool CustomAttributeStringUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(CustomAttributeStringClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for CustomAttributeString.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeStringUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomAttributeStringClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeStringMarshalCore(cc.CustomAttributeString* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomAttributeStringClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeStringMarshalCore(cc.CustomAttributeString* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomAttributeStringClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeStringMarshalCore(cc.CustomAttributeString* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CustomAttributeStringClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeStringMarshalCore(cc.CustomAttributeString* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CustomAttributeStringClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeStringUnmarshalCore(cc.CustomAttributeString* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomAttributeStringClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeStringUnmarshalCore(cc.CustomAttributeString* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomAttributeStringClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeStringUnmarshalCore(cc.CustomAttributeString* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CustomAttributeStringClass, self, ar_any_info, ap_debug_error);
    // CustomAttributeValue
    internal static unsafe cc.CustomAttributeValue* CustomAttributeValueConstruct(cc.CustomAttributeValue* self) => (cc.CustomAttributeValue*)CcConstruct(CustomAttributeValueClass, self);
    /// <summary>
    /// Copy wrapper for CustomAttributeValue.
    /// </summary>
    internal static unsafe cc.CustomAttributeValue* CustomAttributeValueCopyConstruct(cc.CustomAttributeValue* self, cc.CustomAttributeValue* ar_rhs) => (cc.CustomAttributeValue*)CcCopyConstruct(CustomAttributeValueClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for CustomAttributeValue.
    /// </summary>
    internal static unsafe bool CustomAttributeValueUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(CustomAttributeValueClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for CustomAttributeValue.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeValueUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomAttributeValueClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeValueMarshalCore(cc.CustomAttributeValue* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomAttributeValueClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeValueMarshalCore(cc.CustomAttributeValue* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomAttributeValueClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeValueMarshalCore(cc.CustomAttributeValue* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CustomAttributeValueClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeValueMarshalCore(cc.CustomAttributeValue* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CustomAttributeValueClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeValueUnmarshalCore(cc.CustomAttributeValue* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomAttributeValueClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeValueUnmarshalCore(cc.CustomAttributeValue* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomAttributeValueClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomAttributeValueUnmarshalCore(cc.CustomAttributeValue* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CustomAttributeValueClass, self, ar_any_info, ap_debug_error);
    // CustomColorSpace
    internal static unsafe cc.CustomColorSpace* CustomColorSpaceConstruct(cc.CustomColorSpace* self) => (cc.CustomColorSpace*)CcConstruct(CustomColorSpaceClass, self);
    /// <summary>
    /// Copy wrapper for CustomColorSpace.
    /// </summary>
    internal static unsafe cc.CustomColorSpace* CustomColorSpaceCopyConstruct(cc.CustomColorSpace* self, cc.CustomColorSpace* ar_rhs) => (cc.CustomColorSpace*)CcCopyConstruct(CustomColorSpaceClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for CustomColorSpace.
    /// </summary>
    internal static unsafe bool CustomColorSpaceUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(CustomColorSpaceClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for CustomColorSpace.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomColorSpaceUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomColorSpaceClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for CustomColorSpace.
    /// </summary>
    internal static unsafe bool CustomColorSpaceUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(CustomColorSpaceClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomColorSpaceMarshalCore(cc.CustomColorSpace* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomColorSpaceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomColorSpaceMarshalCore(cc.CustomColorSpace* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomColorSpaceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomColorSpaceMarshalCore(cc.CustomColorSpace* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CustomColorSpaceClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomColorSpaceMarshalCore(cc.CustomColorSpace* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CustomColorSpaceClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomColorSpaceUnmarshalCore(cc.CustomColorSpace* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomColorSpaceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomColorSpaceUnmarshalCore(cc.CustomColorSpace* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomColorSpaceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomColorSpaceUnmarshalCore(cc.CustomColorSpace* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CustomColorSpaceClass, self, ar_any_info, ap_debug_error);
    // CustomDataType
    internal static unsafe cc.CustomDataType* CustomDataTypeConstruct(cc.CustomDataType* self) => (cc.CustomDataType*)CcConstruct(CustomDataTypeClass, self);
    /// <summary>
    /// Copy wrapper for CustomDataType.
    /// </summary>
    internal static unsafe cc.CustomDataType* CustomDataTypeCopyConstruct(cc.CustomDataType* self, cc.CustomDataType* ar_rhs) => (cc.CustomDataType*)CcCopyConstruct(CustomDataTypeClass, self, ar_rhs);
    /// <summary>
    /// Attributes check for CustomDataType; the engine's code is the result.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomDataTypeUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomDataTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // CustomDeltaType
    internal static unsafe cc.CustomDeltaType* CustomDeltaTypeConstruct(cc.CustomDeltaType* self) => (cc.CustomDeltaType*)CcConstruct(CustomDeltaTypeClass, self);
    /// <summary>
    /// Copy wrapper for CustomDeltaType.
    /// </summary>
    internal static unsafe cc.CustomDeltaType* CustomDeltaTypeCopyConstruct(cc.CustomDeltaType* self, cc.CustomDeltaType* ar_rhs) => (cc.CustomDeltaType*)CcCopyConstruct(CustomDeltaTypeClass, self, ar_rhs);
    /// <summary>
    /// Attributes check for CustomDeltaType.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomDeltaTypeUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomDeltaTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // CustomIlluminant
    internal static unsafe cc.CustomIlluminant* CustomIlluminantConstruct(cc.CustomIlluminant* self) => (cc.CustomIlluminant*)CcConstruct(CustomIlluminantClass, self);
    /// <summary>
    /// Copy wrapper for CustomIlluminant, routed by CustomIlluminantClass.
    /// </summary>
    internal static unsafe cc.CustomIlluminant* CustomIlluminantCopyConstruct(cc.CustomIlluminant* self, cc.CustomIlluminant* ar_rhs) => (cc.CustomIlluminant*)CcCopyConstruct(CustomIlluminantClass, self, ar_rhs);
    // CustomResources
    internal static unsafe cc.CustomResources* CustomResourcesConstruct(cc.CustomResources* self) => (cc.CustomResources*)CcConstruct(CustomResourcesClass, self);
    /// <summary>
    /// Copy wrapper for CustomResources; it is separate from the inner_CustomResources wrappers,
    /// which use their own descriptor.
    /// </summary>
    internal static unsafe cc.CustomResources* CustomResourcesCopyConstruct(cc.CustomResources* self, cc.CustomResources* ar_rhs) => (cc.CustomResources*)CcCopyConstruct(CustomResourcesClass, self, ar_rhs);
    /// <summary>
    /// Body role for CustomResources.
    /// </summary>
    internal static unsafe bool CustomResourcesUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(CustomResourcesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomResourcesMarshalCore(cc.CustomResources* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomResourcesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomResourcesMarshalCore(cc.CustomResources* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomResourcesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomResourcesMarshalCore(cc.CustomResources* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CustomResourcesClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomResourcesMarshalCore(cc.CustomResources* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CustomResourcesClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomResourcesUnmarshalCore(cc.CustomResources* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomResourcesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomResourcesUnmarshalCore(cc.CustomResources* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomResourcesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomResourcesUnmarshalCore(cc.CustomResources* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CustomResourcesClass, self, ar_any_info, ap_debug_error);
    // CustomSpectrum
    internal static unsafe cc.CustomSpectrum* CustomSpectrumConstruct(cc.CustomSpectrum* self) => (cc.CustomSpectrum*)CcConstruct(CustomSpectrumClass, self);
    /// <summary>
    /// Copy wrapper for CustomSpectrum.
    /// </summary>
    internal static unsafe cc.CustomSpectrum* CustomSpectrumCopyConstruct(cc.CustomSpectrum* self, cc.CustomSpectrum* ar_rhs) => (cc.CustomSpectrum*)CcCopyConstruct(CustomSpectrumClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for CustomSpectrum.
    /// </summary>
    internal static unsafe bool CustomSpectrumUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(CustomSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for CustomSpectrum.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomSpectrumUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for CustomSpectrum.
    /// </summary>
    internal static unsafe bool CustomSpectrumUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(CustomSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomSpectrumMarshalCore(cc.CustomSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomSpectrumMarshalCore(cc.CustomSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomSpectrumMarshalCore(cc.CustomSpectrum* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CustomSpectrumClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomSpectrumMarshalCore(cc.CustomSpectrum* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CustomSpectrumClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomSpectrumUnmarshalCore(cc.CustomSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomSpectrumUnmarshalCore(cc.CustomSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CustomSpectrumUnmarshalCore(cc.CustomSpectrum* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CustomSpectrumClass, self, ar_any_info, ap_debug_error);
    // CxF
    internal static unsafe cc.CxF* CxFConstruct(cc.CxF* self) => (cc.CxF*)CcConstruct(CxFClass, self);
    /// <summary>
    /// Copy wrapper for CxF.
    /// </summary>
    internal static unsafe cc.CxF* CxFCopyConstruct(cc.CxF* self, cc.CxF* ar_rhs) => (cc.CxF*)CcCopyConstruct(CxFClass, self, ar_rhs);
    /// <summary>
    /// Body role for CxF.
    /// </summary>
    internal static unsafe bool CxFUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(CxFClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal for CxF.
    /// </summary>
    internal static unsafe lmx.elmx_error CxFMarshalCore(cc.CxF* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CxFClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CxFMarshalCore(cc.CxF* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CxFClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error CxFMarshalCore(cc.CxF* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CxFClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error CxFMarshalCore(cc.CxF* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CxFClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CxFUnmarshalCore(cc.CxF* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CxFClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CxFUnmarshalCore(cc.CxF* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CxFClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error CxFUnmarshalCore(cc.CxF* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CxFClass, self, ar_any_info, ap_debug_error);
    // DE2000Type
    internal static unsafe cc.DE2000Type* DE2000TypeConstruct(cc.DE2000Type* self) => (cc.DE2000Type*)CcConstruct(DE2000TypeClass, self);
    /// <summary>
    /// Copy wrapper for DE2000Type.
    /// </summary>
    internal static unsafe cc.DE2000Type* DE2000TypeCopyConstruct(cc.DE2000Type* self, cc.DE2000Type* ar_rhs) => (cc.DE2000Type*)CcCopyConstruct(DE2000TypeClass, self, ar_rhs);
    /// <summary>
    /// Attributes check for DE2000Type.
    /// </summary>
    internal static unsafe lmx.elmx_error DE2000TypeUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(DE2000TypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // DE94Type
    internal static unsafe cc.DE94Type* DE94TypeConstruct(cc.DE94Type* self) => (cc.DE94Type*)CcConstruct(DE94TypeClass, self);
    /// <summary>
    /// Copy wrapper for DE94Type.
    /// </summary>
    internal static unsafe cc.DE94Type* DE94TypeCopyConstruct(cc.DE94Type* self, cc.DE94Type* ar_rhs) => (cc.DE94Type*)CcCopyConstruct(DE94TypeClass, self, ar_rhs);
    /// <summary>
    /// Attributes check for DE94Type.
    /// </summary>
    internal static unsafe lmx.elmx_error DE94TypeUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(DE94TypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // DEcmcType
    internal static unsafe cc.DEcmcType* DEcmcTypeConstruct(cc.DEcmcType* self) => (cc.DEcmcType*)CcConstruct(DEcmcTypeClass, self);
    /// <summary>
    /// Copy wrapper for DEcmcType.
    /// </summary>
    internal static unsafe cc.DEcmcType* DEcmcTypeCopyConstruct(cc.DEcmcType* self, cc.DEcmcType* ar_rhs) => (cc.DEcmcType*)CcCopyConstruct(DEcmcTypeClass, self, ar_rhs);
    /// <summary>
    /// Attributes check for DEcmcType.
    /// </summary>
    internal static unsafe lmx.elmx_error DEcmcTypeUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(DEcmcTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // DeltaCIELab
    internal static unsafe cc.DeltaCIELab* DeltaCIELabConstruct(cc.DeltaCIELab* self) => (cc.DeltaCIELab*)CcConstruct(DeltaCIELabClass, self);
    /// <summary>
    /// Copy wrapper for DeltaCIELab.
    /// </summary>
    internal static unsafe cc.DeltaCIELab* DeltaCIELabCopyConstruct(cc.DeltaCIELab* self, cc.DeltaCIELab* ar_rhs) => (cc.DeltaCIELab*)CcCopyConstruct(DeltaCIELabClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for DeltaCIELab.
    /// </summary>
    internal static unsafe bool DeltaCIELabUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(DeltaCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for DeltaCIELab.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCIELabUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(DeltaCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for DeltaCIELab.
    /// </summary>
    internal static unsafe bool DeltaCIELabUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(DeltaCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCIELabMarshalCore(cc.DeltaCIELab* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeltaCIELabClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCIELabMarshalCore(cc.DeltaCIELab* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeltaCIELabClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCIELabMarshalCore(cc.DeltaCIELab* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeltaCIELabClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCIELabMarshalCore(cc.DeltaCIELab* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeltaCIELabClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCIELabUnmarshalCore(cc.DeltaCIELab* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeltaCIELabClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCIELabUnmarshalCore(cc.DeltaCIELab* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeltaCIELabClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCIELabUnmarshalCore(cc.DeltaCIELab* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeltaCIELabClass, self, ar_any_info, ap_debug_error);
    // DeltaCustom
    internal static unsafe lmx.elmx_error DeltaCustomUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(DeltaCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Constructor wrapper for DeltaCustom; the engine receives self untyped together with
    /// DeltaCustomClass.
    /// </summary>
    internal static unsafe cc.DeltaCustom* DeltaCustomConstruct(cc.DeltaCustom* self) => (cc.DeltaCustom*)CcConstruct(DeltaCustomClass, self);
    /// <summary>
    /// Copy wrapper for DeltaCustom.
    /// </summary>
    internal static unsafe cc.DeltaCustom* DeltaCustomCopyConstruct(cc.DeltaCustom* self, cc.DeltaCustom* ar_rhs) => (cc.DeltaCustom*)CcCopyConstruct(DeltaCustomClass, self, ar_rhs);
    /// <summary>
    /// Body role for DeltaCustom.
    /// </summary>
    internal static unsafe bool DeltaCustomUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(DeltaCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCustomMarshalCore(cc.DeltaCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeltaCustomClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCustomMarshalCore(cc.DeltaCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeltaCustomClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCustomMarshalCore(cc.DeltaCustom* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeltaCustomClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCustomMarshalCore(cc.DeltaCustom* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeltaCustomClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCustomUnmarshalCore(cc.DeltaCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeltaCustomClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCustomUnmarshalCore(cc.DeltaCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeltaCustomClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeltaCustomUnmarshalCore(cc.DeltaCustom* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeltaCustomClass, self, ar_any_info, ap_debug_error);
    /// <summary>
    /// Attribute role for DeltaCustom.
    /// </summary>
    internal static unsafe bool DeltaCustomUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(DeltaCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // Density
    internal static unsafe cc.Density* DensityConstruct(cc.Density* self) => (cc.Density*)CcConstruct(DensityClass, self);
    /// <summary>
    /// Copy wrapper for Density.
    /// </summary>
    internal static unsafe cc.Density* DensityCopyConstruct(cc.Density* self, cc.Density* ar_rhs) => (cc.Density*)CcCopyConstruct(DensityClass, self, ar_rhs);
    // Device
    internal static unsafe lmx.elmx_error DeviceMarshalCore(cc.Device* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal for Device.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceMarshalCore(cc.Device* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal Device into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceMarshalCore(cc.Device* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeviceClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal Device into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceMarshalCore(cc.Device* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeviceClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceUnmarshalCore(cc.Device* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceUnmarshalCore(cc.Device* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceUnmarshalCore(cc.Device* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeviceClass, self, ar_any_info, ap_debug_error);
    // DeviceClass
    internal static unsafe lmx.elmx_error DeviceClassMarshalCore(cc.DeviceClass* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceClassClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal for DeviceClass. Its descriptor field is DeviceClassClass, so the extra
    /// "Class" suffix follows the naming used for every other descriptor.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceClassMarshalCore(cc.DeviceClass* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceClassClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceClassMarshalCore(cc.DeviceClass* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeviceClassClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceClassMarshalCore(cc.DeviceClass* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeviceClassClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceClassUnmarshalCore(cc.DeviceClass* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceClassClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceClassUnmarshalCore(cc.DeviceClass* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceClassClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceClassUnmarshalCore(cc.DeviceClass* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeviceClassClass, self, ar_any_info, ap_debug_error);
    // DeviceFilter
    internal static unsafe lmx.elmx_error DeviceFilterMarshalCore(cc.DeviceFilter* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceFilterClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal for DeviceFilter.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceFilterMarshalCore(cc.DeviceFilter* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceFilterClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceFilterMarshalCore(cc.DeviceFilter* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeviceFilterClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceFilterMarshalCore(cc.DeviceFilter* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeviceFilterClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceFilterUnmarshalCore(cc.DeviceFilter* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceFilterClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceFilterUnmarshalCore(cc.DeviceFilter* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceFilterClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceFilterUnmarshalCore(cc.DeviceFilter* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeviceFilterClass, self, ar_any_info, ap_debug_error);
    // DeviceFilterType
    internal static unsafe cc.DeviceFilterType* DeviceFilterTypeConstruct(cc.DeviceFilterType* self) => (cc.DeviceFilterType*)CcConstruct(DeviceFilterTypeClass, self);
    /// <summary>
    /// Copy wrapper for DeviceFilterType.
    /// </summary>
    internal static unsafe cc.DeviceFilterType* DeviceFilterTypeCopyConstruct(cc.DeviceFilterType* self, cc.DeviceFilterType* ar_rhs) => (cc.DeviceFilterType*)CcCopyConstruct(DeviceFilterTypeClass, self, ar_rhs);
    // DeviceIllumination
    internal static unsafe cc.DeviceIllumination* DeviceIlluminationConstruct(cc.DeviceIllumination* self) => (cc.DeviceIllumination*)CcConstruct(DeviceIlluminationClass, self);
    /// <summary>
    /// Copy wrapper for DeviceIllumination.
    /// </summary>
    internal static unsafe cc.DeviceIllumination* DeviceIlluminationCopyConstruct(cc.DeviceIllumination* self, cc.DeviceIllumination* ar_rhs) => (cc.DeviceIllumination*)CcCopyConstruct(DeviceIlluminationClass, self, ar_rhs);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceIlluminationMarshalCore(cc.DeviceIllumination* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceIlluminationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceIlluminationMarshalCore(cc.DeviceIllumination* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceIlluminationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceIlluminationMarshalCore(cc.DeviceIllumination* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeviceIlluminationClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceIlluminationMarshalCore(cc.DeviceIllumination* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeviceIlluminationClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceIlluminationUnmarshalCore(cc.DeviceIllumination* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceIlluminationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceIlluminationUnmarshalCore(cc.DeviceIllumination* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceIlluminationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error DeviceIlluminationUnmarshalCore(cc.DeviceIllumination* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeviceIlluminationClass, self, ar_any_info, ap_debug_error);
    // EmissiveSpectrum
    internal static unsafe cc.EmissiveSpectrum* EmissiveSpectrumConstruct(cc.EmissiveSpectrum* self) => (cc.EmissiveSpectrum*)CcConstruct(EmissiveSpectrumClass, self);
    /// <summary>
    /// Copy wrapper for EmissiveSpectrum.
    /// </summary>
    internal static unsafe cc.EmissiveSpectrum* EmissiveSpectrumCopyConstruct(cc.EmissiveSpectrum* self, cc.EmissiveSpectrum* ar_rhs) => (cc.EmissiveSpectrum*)CcCopyConstruct(EmissiveSpectrumClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for EmissiveSpectrum.
    /// </summary>
    internal static unsafe bool EmissiveSpectrumUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(EmissiveSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for EmissiveSpectrum.
    /// </summary>
    internal static unsafe lmx.elmx_error EmissiveSpectrumUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(EmissiveSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error EmissiveSpectrumMarshalCore(cc.EmissiveSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(EmissiveSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error EmissiveSpectrumMarshalCore(cc.EmissiveSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(EmissiveSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error EmissiveSpectrumMarshalCore(cc.EmissiveSpectrum* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(EmissiveSpectrumClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error EmissiveSpectrumMarshalCore(cc.EmissiveSpectrum* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(EmissiveSpectrumClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error EmissiveSpectrumUnmarshalCore(cc.EmissiveSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(EmissiveSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error EmissiveSpectrumUnmarshalCore(cc.EmissiveSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(EmissiveSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error EmissiveSpectrumUnmarshalCore(cc.EmissiveSpectrum* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(EmissiveSpectrumClass, self, ar_any_info, ap_debug_error);
    // FileInformation
    internal static unsafe cc.FileInformation* FileInformationConstruct(cc.FileInformation* self) => (cc.FileInformation*)CcConstruct(FileInformationClass, self);
    /// <summary>
    /// Copy wrapper for FileInformation.
    /// </summary>
    internal static unsafe cc.FileInformation* FileInformationCopyConstruct(cc.FileInformation* self, cc.FileInformation* ar_rhs) => (cc.FileInformation*)CcCopyConstruct(FileInformationClass, self, ar_rhs);
    /// <summary>
    /// Body role for FileInformation.
    /// </summary>
    internal static unsafe bool FileInformationUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(FileInformationClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error FileInformationMarshalCore(cc.FileInformation* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(FileInformationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error FileInformationMarshalCore(cc.FileInformation* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(FileInformationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error FileInformationMarshalCore(cc.FileInformation* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(FileInformationClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error FileInformationMarshalCore(cc.FileInformation* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(FileInformationClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error FileInformationUnmarshalCore(cc.FileInformation* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(FileInformationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error FileInformationUnmarshalCore(cc.FileInformation* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(FileInformationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error FileInformationUnmarshalCore(cc.FileInformation* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(FileInformationClass, self, ar_any_info, ap_debug_error);
    // FinishType
    internal static unsafe cc.FinishType* FinishTypeConstruct(cc.FinishType* self) => (cc.FinishType*)CcConstruct(FinishTypeClass, self);
    /// <summary>
    /// Copy wrapper for FinishType.
    /// </summary>
    internal static unsafe cc.FinishType* FinishTypeCopyConstruct(cc.FinishType* self, cc.FinishType* ar_rhs) => (cc.FinishType*)CcCopyConstruct(FinishTypeClass, self, ar_rhs);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error FinishTypeMarshalCore(cc.FinishType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(FinishTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error FinishTypeMarshalCore(cc.FinishType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(FinishTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error FinishTypeMarshalCore(cc.FinishType* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(FinishTypeClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error FinishTypeMarshalCore(cc.FinishType* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(FinishTypeClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error FinishTypeUnmarshalCore(cc.FinishType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(FinishTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error FinishTypeUnmarshalCore(cc.FinishType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(FinishTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error FinishTypeUnmarshalCore(cc.FinishType* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(FinishTypeClass, self, ar_any_info, ap_debug_error);
    // GeometryChoice
    internal static unsafe lmx.elmx_error GeometryChoiceMarshalCore(cc.GeometryChoice* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(GeometryChoiceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal for GeometryChoice.
    /// </summary>
    internal static unsafe lmx.elmx_error GeometryChoiceMarshalCore(cc.GeometryChoice* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(GeometryChoiceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error GeometryChoiceMarshalCore(cc.GeometryChoice* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(GeometryChoiceClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error GeometryChoiceMarshalCore(cc.GeometryChoice* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(GeometryChoiceClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error GeometryChoiceUnmarshalCore(cc.GeometryChoice* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(GeometryChoiceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error GeometryChoiceUnmarshalCore(cc.GeometryChoice* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(GeometryChoiceClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error GeometryChoiceUnmarshalCore(cc.GeometryChoice* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(GeometryChoiceClass, self, ar_any_info, ap_debug_error);
    // Gloss
    internal static unsafe cc.Gloss* GlossConstruct(cc.Gloss* self) => (cc.Gloss*)CcConstruct(GlossClass, self);
    /// <summary>
    /// Copy wrapper for Gloss.
    /// </summary>
    internal static unsafe cc.Gloss* GlossCopyConstruct(cc.Gloss* self, cc.Gloss* ar_rhs) => (cc.Gloss*)CcCopyConstruct(GlossClass, self, ar_rhs);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error GlossMarshalCore(cc.Gloss* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(GlossClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error GlossMarshalCore(cc.Gloss* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(GlossClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error GlossMarshalCore(cc.Gloss* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(GlossClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error GlossMarshalCore(cc.Gloss* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(GlossClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error GlossUnmarshalCore(cc.Gloss* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(GlossClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error GlossUnmarshalCore(cc.Gloss* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(GlossClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error GlossUnmarshalCore(cc.Gloss* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(GlossClass, self, ar_any_info, ap_debug_error);
    // Height
    internal static unsafe cc.Height* HeightConstruct(cc.Height* self) => (cc.Height*)CcConstruct(HeightClass, self);
    /// <summary>
    /// Copy wrapper for Height.
    /// </summary>
    internal static unsafe cc.Height* HeightCopyConstruct(cc.Height* self, cc.Height* ar_rhs) => (cc.Height*)CcCopyConstruct(HeightClass, self, ar_rhs);
    // Image
    internal static unsafe lmx.elmx_error ImageMarshalCore(cc.Image* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ImageClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal for Image.
    /// </summary>
    internal static unsafe lmx.elmx_error ImageMarshalCore(cc.Image* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ImageClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ImageMarshalCore(cc.Image* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ImageClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ImageMarshalCore(cc.Image* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ImageClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ImageUnmarshalCore(cc.Image* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ImageClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ImageUnmarshalCore(cc.Image* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ImageClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ImageUnmarshalCore(cc.Image* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ImageClass, self, ar_any_info, ap_debug_error);
    // ImageType
    internal static unsafe cc.ImageType* ImageTypeConstruct(cc.ImageType* self) => (cc.ImageType*)CcConstruct(ImageTypeClass, self);
    /// <summary>
    /// Copy wrapper for ImageType.
    /// </summary>
    internal static unsafe cc.ImageType* ImageTypeCopyConstruct(cc.ImageType* self, cc.ImageType* ar_rhs) => (cc.ImageType*)CcCopyConstruct(ImageTypeClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for ImageType.
    /// </summary>
    internal static unsafe bool ImageTypeUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ImageTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ImageType.
    /// </summary>
    internal static unsafe lmx.elmx_error ImageTypeUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ImageTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // Length
    internal static unsafe cc.Length* LengthConstruct(cc.Length* self) => (cc.Length*)CcConstruct(LengthClass, self);
    /// <summary>
    /// Copy wrapper for Length.
    /// </summary>
    internal static unsafe cc.Length* LengthCopyConstruct(cc.Length* self, cc.Length* ar_rhs) => (cc.Length*)CcCopyConstruct(LengthClass, self, ar_rhs);
    /// <summary>
    /// Attributes check for Length.
    /// </summary>
    internal static unsafe lmx.elmx_error LengthUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(LengthClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error LengthMarshalCore(cc.Length* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(LengthClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error LengthMarshalCore(cc.Length* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(LengthClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error LengthMarshalCore(cc.Length* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(LengthClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error LengthMarshalCore(cc.Length* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(LengthClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error LengthUnmarshalCore(cc.Length* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(LengthClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error LengthUnmarshalCore(cc.Length* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(LengthClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error LengthUnmarshalCore(cc.Length* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(LengthClass, self, ar_any_info, ap_debug_error);
    // MeasurementSpec
    internal static unsafe cc.MeasurementSpec* MeasurementSpecConstruct(cc.MeasurementSpec* self) => (cc.MeasurementSpec*)CcConstruct(MeasurementSpecClass, self);
    /// <summary>
    /// Copy wrapper for MeasurementSpec.
    /// </summary>
    internal static unsafe cc.MeasurementSpec* MeasurementSpecCopyConstruct(cc.MeasurementSpec* self, cc.MeasurementSpec* ar_rhs) => (cc.MeasurementSpec*)CcCopyConstruct(MeasurementSpecClass, self, ar_rhs);
    /// <summary>
    /// Body role for MeasurementSpec.
    /// </summary>
    internal static unsafe bool MeasurementSpecUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(MeasurementSpecClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error MeasurementSpecMarshalCore(cc.MeasurementSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(MeasurementSpecClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error MeasurementSpecMarshalCore(cc.MeasurementSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(MeasurementSpecClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error MeasurementSpecMarshalCore(cc.MeasurementSpec* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(MeasurementSpecClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error MeasurementSpecMarshalCore(cc.MeasurementSpec* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(MeasurementSpecClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error MeasurementSpecUnmarshalCore(cc.MeasurementSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(MeasurementSpecClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error MeasurementSpecUnmarshalCore(cc.MeasurementSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(MeasurementSpecClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error MeasurementSpecUnmarshalCore(cc.MeasurementSpec* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(MeasurementSpecClass, self, ar_any_info, ap_debug_error);
    // MultiAngleType
    internal static unsafe bool MultiAngleTypeUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(MultiAngleTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // Object
    internal static unsafe lmx.elmx_error ObjectUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ObjectClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for Object; like every helper role it takes ints, not a cc.Object*.
    /// </summary>
    internal static unsafe bool ObjectUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ObjectClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file unmarshal for Object. The unmarshal overloads come before the marshal ones
    /// here, which changes nothing, because overloads are matched by signature.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectUnmarshalCore(cc.Object* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ObjectClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectUnmarshalCore(cc.Object* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ObjectClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectUnmarshalCore(cc.Object* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ObjectClass, self, ar_any_info, ap_debug_error);
    /// <summary>
    /// Attribute role for Object.
    /// </summary>
    internal static unsafe bool ObjectUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ObjectClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Constructor wrapper for Object.
    /// </summary>
    internal static unsafe cc.Object* ObjectConstruct(cc.Object* self) => (cc.Object*)CcConstruct(ObjectClass, self);
    /// <summary>
    /// Copy wrapper for Object.
    /// </summary>
    internal static unsafe cc.Object* ObjectCopyConstruct(cc.Object* self, cc.Object* ar_rhs) => (cc.Object*)CcCopyConstruct(ObjectClass, self, ar_rhs);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectMarshalCore(cc.Object* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ObjectClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectMarshalCore(cc.Object* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ObjectClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectMarshalCore(cc.Object* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ObjectClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectMarshalCore(cc.Object* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ObjectClass, self, ar_sos, ap_debug_error);
    // ObjectCollection
    internal static unsafe bool ObjectCollectionUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ObjectCollectionClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal for ObjectCollection.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectCollectionMarshalCore(cc.ObjectCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ObjectCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectCollectionMarshalCore(cc.ObjectCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ObjectCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectCollectionMarshalCore(cc.ObjectCollection* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ObjectCollectionClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectCollectionMarshalCore(cc.ObjectCollection* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ObjectCollectionClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectCollectionUnmarshalCore(cc.ObjectCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ObjectCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectCollectionUnmarshalCore(cc.ObjectCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ObjectCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ObjectCollectionUnmarshalCore(cc.ObjectCollection* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ObjectCollectionClass, self, ar_any_info, ap_debug_error);
    // Observer
    internal static unsafe cc.Observer* ObserverConstruct(cc.Observer* self) => (cc.Observer*)CcConstruct(ObserverClass, self);
    /// <summary>
    /// Copy wrapper for Observer.
    /// </summary>
    internal static unsafe cc.Observer* ObserverCopyConstruct(cc.Observer* self, cc.Observer* ar_rhs) => (cc.Observer*)CcCopyConstruct(ObserverClass, self, ar_rhs);
    // Opacity
    internal static unsafe cc.Opacity* OpacityConstruct(cc.Opacity* self) => (cc.Opacity*)CcConstruct(OpacityClass, self);
    /// <summary>
    /// Copy wrapper for Opacity.
    /// </summary>
    internal static unsafe cc.Opacity* OpacityCopyConstruct(cc.Opacity* self, cc.Opacity* ar_rhs) => (cc.Opacity*)CcCopyConstruct(OpacityClass, self, ar_rhs);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error OpacityMarshalCore(cc.Opacity* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(OpacityClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error OpacityMarshalCore(cc.Opacity* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(OpacityClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error OpacityMarshalCore(cc.Opacity* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(OpacityClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error OpacityMarshalCore(cc.Opacity* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(OpacityClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error OpacityUnmarshalCore(cc.Opacity* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(OpacityClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error OpacityUnmarshalCore(cc.Opacity* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(OpacityClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error OpacityUnmarshalCore(cc.Opacity* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(OpacityClass, self, ar_any_info, ap_debug_error);
    // Parameters
    internal static unsafe cc.Parameters* ParametersConstruct(cc.Parameters* self) => (cc.Parameters*)CcConstruct(ParametersClass, self);
    /// <summary>
    /// Copy wrapper for Parameters.
    /// </summary>
    internal static unsafe cc.Parameters* ParametersCopyConstruct(cc.Parameters* self, cc.Parameters* ar_rhs) => (cc.Parameters*)CcCopyConstruct(ParametersClass, self, ar_rhs);
    /// <summary>
    /// Body role for Parameters.
    /// </summary>
    internal static unsafe bool ParametersUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ParametersClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // PhysicalAttributes
    internal static unsafe cc.PhysicalAttributes* PhysicalAttributesConstruct(cc.PhysicalAttributes* self) => (cc.PhysicalAttributes*)CcConstruct(PhysicalAttributesClass, self);
    /// <summary>
    /// Copy wrapper for PhysicalAttributes.
    /// </summary>
    internal static unsafe cc.PhysicalAttributes* PhysicalAttributesCopyConstruct(cc.PhysicalAttributes* self, cc.PhysicalAttributes* ar_rhs) => (cc.PhysicalAttributes*)CcCopyConstruct(PhysicalAttributesClass, self, ar_rhs);
    /// <summary>
    /// Body role for PhysicalAttributes.
    /// </summary>
    internal static unsafe bool PhysicalAttributesUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(PhysicalAttributesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PhysicalAttributesMarshalCore(cc.PhysicalAttributes* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PhysicalAttributesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PhysicalAttributesMarshalCore(cc.PhysicalAttributes* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PhysicalAttributesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error PhysicalAttributesMarshalCore(cc.PhysicalAttributes* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(PhysicalAttributesClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error PhysicalAttributesMarshalCore(cc.PhysicalAttributes* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(PhysicalAttributesClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PhysicalAttributesUnmarshalCore(cc.PhysicalAttributes* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PhysicalAttributesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PhysicalAttributesUnmarshalCore(cc.PhysicalAttributes* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PhysicalAttributesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PhysicalAttributesUnmarshalCore(cc.PhysicalAttributes* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(PhysicalAttributesClass, self, ar_any_info, ap_debug_error);
    // PrivateColorValues
    internal static unsafe cc.PrivateColorValues* PrivateColorValuesConstruct(cc.PrivateColorValues* self) => (cc.PrivateColorValues*)CcConstruct(PrivateColorValuesClass, self);
    /// <summary>
    /// Typed copy wrapper for PrivateColorValues.
    /// </summary>
    internal static unsafe cc.PrivateColorValues* PrivateColorValuesCopyConstruct(cc.PrivateColorValues* self, cc.PrivateColorValues* ar_rhs) => (cc.PrivateColorValues*)CcCopyConstruct(PrivateColorValuesClass, self, ar_rhs);
    /// <summary>
    /// Int-destination copy; sign extension applies.
    /// </summary>
    internal static unsafe cc.PrivateColorValues* PrivateColorValuesCopyConstruct(int self, cc.PrivateColorValues* ar_rhs) => (cc.PrivateColorValues*)CcCopyConstruct(PrivateColorValuesClass, (void*)self, ar_rhs);
    /// <summary>
    /// Uint-destination copy; zero extension applies.
    /// </summary>
    internal static unsafe cc.PrivateColorValues* PrivateColorValuesCopyConstruct(uint self, cc.PrivateColorValues* ar_rhs) => (cc.PrivateColorValues*)CcCopyConstruct(PrivateColorValuesClass, (void*)self, ar_rhs);
    /// <summary>
    /// Attribute role for PrivateColorValues.
    /// </summary>
    internal static unsafe bool PrivateColorValuesUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(PrivateColorValuesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for PrivateColorValues.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateColorValuesUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(PrivateColorValuesClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateColorValuesMarshalCore(cc.PrivateColorValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PrivateColorValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateColorValuesMarshalCore(cc.PrivateColorValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PrivateColorValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateColorValuesMarshalCore(cc.PrivateColorValues* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(PrivateColorValuesClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateColorValuesMarshalCore(cc.PrivateColorValues* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(PrivateColorValuesClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateColorValuesUnmarshalCore(cc.PrivateColorValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PrivateColorValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateColorValuesUnmarshalCore(cc.PrivateColorValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PrivateColorValuesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateColorValuesUnmarshalCore(cc.PrivateColorValues* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(PrivateColorValuesClass, self, ar_any_info, ap_debug_error);
    // PrivateSpectrum
    internal static unsafe cc.PrivateSpectrum* PrivateSpectrumConstruct(cc.PrivateSpectrum* self) => (cc.PrivateSpectrum*)CcConstruct(PrivateSpectrumClass, self);
    /// <summary>
    /// Copy wrapper for PrivateSpectrum.
    /// </summary>
    internal static unsafe cc.PrivateSpectrum* PrivateSpectrumCopyConstruct(cc.PrivateSpectrum* self, cc.PrivateSpectrum* ar_rhs) => (cc.PrivateSpectrum*)CcCopyConstruct(PrivateSpectrumClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for PrivateSpectrum.
    /// </summary>
    internal static unsafe bool PrivateSpectrumUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(PrivateSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for PrivateSpectrum.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateSpectrumUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(PrivateSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateSpectrumMarshalCore(cc.PrivateSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PrivateSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateSpectrumMarshalCore(cc.PrivateSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PrivateSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateSpectrumMarshalCore(cc.PrivateSpectrum* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(PrivateSpectrumClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateSpectrumMarshalCore(cc.PrivateSpectrum* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(PrivateSpectrumClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateSpectrumUnmarshalCore(cc.PrivateSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PrivateSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateSpectrumUnmarshalCore(cc.PrivateSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PrivateSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error PrivateSpectrumUnmarshalCore(cc.PrivateSpectrum* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(PrivateSpectrumClass, self, ar_any_info, ap_debug_error);
    // Process
    internal static unsafe lmx.elmx_error ProcessMarshalCore(cc.Process* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProcessClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal for Process.
    /// </summary>
    internal static unsafe lmx.elmx_error ProcessMarshalCore(cc.Process* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProcessClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal Process into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ProcessMarshalCore(cc.Process* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ProcessClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal Process into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ProcessMarshalCore(cc.Process* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ProcessClass, self, ar_sos, ap_debug_error);
    // Profile
    internal static unsafe lmx.elmx_error ProfileMarshalCore(cc.Profile* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProfileClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal for Profile.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileMarshalCore(cc.Profile* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProfileClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileMarshalCore(cc.Profile* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ProfileClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileMarshalCore(cc.Profile* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ProfileClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileUnmarshalCore(cc.Profile* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ProfileClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileUnmarshalCore(cc.Profile* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ProfileClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileUnmarshalCore(cc.Profile* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ProfileClass, self, ar_any_info, ap_debug_error);
    // ProfileChoice
    internal static unsafe cc.ProfileChoice* ProfileChoiceConstruct(cc.ProfileChoice* self) => (cc.ProfileChoice*)CcConstruct(ProfileChoiceClass, self);
    /// <summary>
    /// Copy wrapper for ProfileChoice.
    /// </summary>
    internal static unsafe cc.ProfileChoice* ProfileChoiceCopyConstruct(cc.ProfileChoice* self, cc.ProfileChoice* ar_rhs) => (cc.ProfileChoice*)CcCopyConstruct(ProfileChoiceClass, self, ar_rhs);
    /// <summary>
    /// Body role for ProfileChoice.
    /// </summary>
    internal static unsafe bool ProfileChoiceUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ProfileChoiceClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // ProfileCollection
    internal static unsafe bool ProfileCollectionUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ProfileCollectionClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal for ProfileCollection.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileCollectionMarshalCore(cc.ProfileCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProfileCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileCollectionMarshalCore(cc.ProfileCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProfileCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileCollectionMarshalCore(cc.ProfileCollection* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ProfileCollectionClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileCollectionMarshalCore(cc.ProfileCollection* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ProfileCollectionClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileCollectionUnmarshalCore(cc.ProfileCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ProfileCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileCollectionUnmarshalCore(cc.ProfileCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ProfileCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileCollectionUnmarshalCore(cc.ProfileCollection* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ProfileCollectionClass, self, ar_any_info, ap_debug_error);
    // ProfileFile
    internal static unsafe cc.ProfileFile* ProfileFileConstruct(cc.ProfileFile* self) => (cc.ProfileFile*)CcConstruct(ProfileFileClass, self);
    /// <summary>
    /// Copy wrapper for ProfileFile.
    /// </summary>
    internal static unsafe cc.ProfileFile* ProfileFileCopyConstruct(cc.ProfileFile* self, cc.ProfileFile* ar_rhs) => (cc.ProfileFile*)CcCopyConstruct(ProfileFileClass, self, ar_rhs);
    // ProfileType
    internal static unsafe cc.ProfileType* ProfileTypeConstruct(cc.ProfileType* self) => (cc.ProfileType*)CcConstruct(ProfileTypeClass, self);
    /// <summary>
    /// Copy wrapper for ProfileType.
    /// </summary>
    internal static unsafe cc.ProfileType* ProfileTypeCopyConstruct(cc.ProfileType* self, cc.ProfileType* ar_rhs) => (cc.ProfileType*)CcCopyConstruct(ProfileTypeClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for ProfileType.
    /// </summary>
    internal static unsafe bool ProfileTypeUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ProfileTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ProfileType.
    /// </summary>
    internal static unsafe lmx.elmx_error ProfileTypeUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ProfileTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for ProfileType.
    /// </summary>
    internal static unsafe bool ProfileTypeUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ProfileTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // Quantity
    internal static unsafe cc.Quantity* QuantityConstruct(cc.Quantity* self) => (cc.Quantity*)CcConstruct(QuantityClass, self);
    /// <summary>
    /// Copy wrapper for Quantity.
    /// </summary>
    internal static unsafe cc.Quantity* QuantityCopyConstruct(cc.Quantity* self, cc.Quantity* ar_rhs) => (cc.Quantity*)CcCopyConstruct(QuantityClass, self, ar_rhs);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error QuantityMarshalCore(cc.Quantity* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QuantityClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error QuantityMarshalCore(cc.Quantity* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QuantityClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error QuantityMarshalCore(cc.Quantity* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(QuantityClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error QuantityMarshalCore(cc.Quantity* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(QuantityClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error QuantityUnmarshalCore(cc.Quantity* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QuantityClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error QuantityUnmarshalCore(cc.Quantity* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QuantityClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error QuantityUnmarshalCore(cc.Quantity* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(QuantityClass, self, ar_any_info, ap_debug_error);
    // ReflectanceSpectrum
    internal static unsafe cc.ReflectanceSpectrum* ReflectanceSpectrumConstruct(cc.ReflectanceSpectrum* self) => (cc.ReflectanceSpectrum*)CcConstruct(ReflectanceSpectrumClass, self);
    /// <summary>
    /// Copy wrapper for ReflectanceSpectrum.
    /// </summary>
    internal static unsafe cc.ReflectanceSpectrum* ReflectanceSpectrumCopyConstruct(cc.ReflectanceSpectrum* self, cc.ReflectanceSpectrum* ar_rhs) => (cc.ReflectanceSpectrum*)CcCopyConstruct(ReflectanceSpectrumClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for ReflectanceSpectrum.
    /// </summary>
    internal static unsafe bool ReflectanceSpectrumUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ReflectanceSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for ReflectanceSpectrum.
    /// </summary>
    internal static unsafe lmx.elmx_error ReflectanceSpectrumUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ReflectanceSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ReflectanceSpectrumMarshalCore(cc.ReflectanceSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ReflectanceSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ReflectanceSpectrumMarshalCore(cc.ReflectanceSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ReflectanceSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ReflectanceSpectrumMarshalCore(cc.ReflectanceSpectrum* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ReflectanceSpectrumClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ReflectanceSpectrumMarshalCore(cc.ReflectanceSpectrum* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ReflectanceSpectrumClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ReflectanceSpectrumUnmarshalCore(cc.ReflectanceSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ReflectanceSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ReflectanceSpectrumUnmarshalCore(cc.ReflectanceSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ReflectanceSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ReflectanceSpectrumUnmarshalCore(cc.ReflectanceSpectrum* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ReflectanceSpectrumClass, self, ar_any_info, ap_debug_error);
    // Resources
    internal static unsafe cc.Resources* ResourcesConstruct(cc.Resources* self) => (cc.Resources*)CcConstruct(ResourcesClass, self);
    /// <summary>
    /// Copy wrapper for Resources.
    /// </summary>
    internal static unsafe cc.Resources* ResourcesCopyConstruct(cc.Resources* self, cc.Resources* ar_rhs) => (cc.Resources*)CcCopyConstruct(ResourcesClass, self, ar_rhs);
    /// <summary>
    /// Body role for Resources.
    /// </summary>
    internal static unsafe bool ResourcesUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ResourcesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ResourcesMarshalCore(cc.Resources* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ResourcesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ResourcesMarshalCore(cc.Resources* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ResourcesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ResourcesMarshalCore(cc.Resources* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ResourcesClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ResourcesMarshalCore(cc.Resources* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ResourcesClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ResourcesUnmarshalCore(cc.Resources* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ResourcesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ResourcesUnmarshalCore(cc.Resources* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ResourcesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ResourcesUnmarshalCore(cc.Resources* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ResourcesClass, self, ar_any_info, ap_debug_error);
    // SerialNumber
    internal static unsafe lmx.elmx_error SerialNumberMarshalCore(cc.SerialNumber* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SerialNumberClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal for SerialNumber.
    /// </summary>
    internal static unsafe lmx.elmx_error SerialNumberMarshalCore(cc.SerialNumber* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SerialNumberClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error SerialNumberMarshalCore(cc.SerialNumber* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SerialNumberClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error SerialNumberMarshalCore(cc.SerialNumber* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SerialNumberClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SerialNumberUnmarshalCore(cc.SerialNumber* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SerialNumberClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SerialNumberUnmarshalCore(cc.SerialNumber* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SerialNumberClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SerialNumberUnmarshalCore(cc.SerialNumber* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SerialNumberClass, self, ar_any_info, ap_debug_error);
    // SingleAngleConfiguration
    internal static unsafe lmx.elmx_error SingleAngleConfigurationMarshalCore(cc.SingleAngleConfiguration* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SingleAngleConfigurationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal for SingleAngleConfiguration.
    /// </summary>
    internal static unsafe lmx.elmx_error SingleAngleConfigurationMarshalCore(cc.SingleAngleConfiguration* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SingleAngleConfigurationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error SingleAngleConfigurationMarshalCore(cc.SingleAngleConfiguration* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SingleAngleConfigurationClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error SingleAngleConfigurationMarshalCore(cc.SingleAngleConfiguration* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SingleAngleConfigurationClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SingleAngleConfigurationUnmarshalCore(cc.SingleAngleConfiguration* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SingleAngleConfigurationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SingleAngleConfigurationUnmarshalCore(cc.SingleAngleConfiguration* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SingleAngleConfigurationClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SingleAngleConfigurationUnmarshalCore(cc.SingleAngleConfiguration* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SingleAngleConfigurationClass, self, ar_any_info, ap_debug_error);
    // SingleAngleType
    internal static unsafe cc.SingleAngleType* SingleAngleTypeConstruct(cc.SingleAngleType* self) => (cc.SingleAngleType*)CcConstruct(SingleAngleTypeClass, self);
    /// <summary>
    /// Copy wrapper for SingleAngleType.
    /// </summary>
    internal static unsafe cc.SingleAngleType* SingleAngleTypeCopyConstruct(cc.SingleAngleType* self, cc.SingleAngleType* ar_rhs) => (cc.SingleAngleType*)CcCopyConstruct(SingleAngleTypeClass, self, ar_rhs);
    /// <summary>
    /// Body role for SingleAngleType.
    /// </summary>
    internal static unsafe bool SingleAngleTypeUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(SingleAngleTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // SpectralPoint
    internal static unsafe cc.SpectralPoint* SpectralPointConstruct(cc.SpectralPoint* self) => (cc.SpectralPoint*)CcConstruct(SpectralPointClass, self);
    /// <summary>
    /// Copy wrapper for SpectralPoint.
    /// </summary>
    internal static unsafe cc.SpectralPoint* SpectralPointCopyConstruct(cc.SpectralPoint* self, cc.SpectralPoint* ar_rhs) => (cc.SpectralPoint*)CcCopyConstruct(SpectralPointClass, self, ar_rhs);
    /// <summary>
    /// Attributes check for SpectralPoint.
    /// </summary>
    internal static unsafe lmx.elmx_error SpectralPointUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(SpectralPointClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SpectralPointMarshalCore(cc.SpectralPoint* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SpectralPointClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SpectralPointMarshalCore(cc.SpectralPoint* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SpectralPointClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error SpectralPointMarshalCore(cc.SpectralPoint* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SpectralPointClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error SpectralPointMarshalCore(cc.SpectralPoint* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SpectralPointClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SpectralPointUnmarshalCore(cc.SpectralPoint* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SpectralPointClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SpectralPointUnmarshalCore(cc.SpectralPoint* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SpectralPointClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SpectralPointUnmarshalCore(cc.SpectralPoint* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SpectralPointClass, self, ar_any_info, ap_debug_error);
    // SpotColor
    internal static unsafe lmx.elmx_error SpotColorMarshalCore(cc.SpotColor* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SpotColorClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal for SpotColor.
    /// </summary>
    internal static unsafe lmx.elmx_error SpotColorMarshalCore(cc.SpotColor* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SpotColorClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error SpotColorMarshalCore(cc.SpotColor* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SpotColorClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error SpotColorMarshalCore(cc.SpotColor* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SpotColorClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SpotColorUnmarshalCore(cc.SpotColor* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SpotColorClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SpotColorUnmarshalCore(cc.SpotColor* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SpotColorClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SpotColorUnmarshalCore(cc.SpotColor* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SpotColorClass, self, ar_any_info, ap_debug_error);
    // SpotColorType
    internal static unsafe cc.SpotColorType* SpotColorTypeConstruct(cc.SpotColorType* self) => (cc.SpotColorType*)CcConstruct(SpotColorTypeClass, self);
    /// <summary>
    /// Copy wrapper for SpotColorType.
    /// </summary>
    internal static unsafe cc.SpotColorType* SpotColorTypeCopyConstruct(cc.SpotColorType* self, cc.SpotColorType* ar_rhs) => (cc.SpotColorType*)CcCopyConstruct(SpotColorTypeClass, self, ar_rhs);
    /// <summary>
    /// Body role for SpotColorType.
    /// </summary>
    internal static unsafe bool SpotColorTypeUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(SpotColorTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // Substrate
    internal static unsafe lmx.elmx_error SubstrateMarshalCore(cc.Substrate* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SubstrateClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal for Substrate.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateMarshalCore(cc.Substrate* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SubstrateClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateMarshalCore(cc.Substrate* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SubstrateClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateMarshalCore(cc.Substrate* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SubstrateClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateUnmarshalCore(cc.Substrate* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SubstrateClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateUnmarshalCore(cc.Substrate* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SubstrateClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateUnmarshalCore(cc.Substrate* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SubstrateClass, self, ar_any_info, ap_debug_error);
    // SubstrateType
    internal static unsafe cc.SubstrateType* SubstrateTypeConstruct(cc.SubstrateType* self) => (cc.SubstrateType*)CcConstruct(SubstrateTypeClass, self);
    /// <summary>
    /// Copy wrapper for SubstrateType.
    /// </summary>
    internal static unsafe cc.SubstrateType* SubstrateTypeCopyConstruct(cc.SubstrateType* self, cc.SubstrateType* ar_rhs) => (cc.SubstrateType*)CcCopyConstruct(SubstrateTypeClass, self, ar_rhs);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateTypeMarshalCore(cc.SubstrateType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SubstrateTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateTypeMarshalCore(cc.SubstrateType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SubstrateTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateTypeMarshalCore(cc.SubstrateType* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SubstrateTypeClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateTypeMarshalCore(cc.SubstrateType* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SubstrateTypeClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateTypeUnmarshalCore(cc.SubstrateType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SubstrateTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateTypeUnmarshalCore(cc.SubstrateType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SubstrateTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error SubstrateTypeUnmarshalCore(cc.SubstrateType* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SubstrateTypeClass, self, ar_any_info, ap_debug_error);
    // Tag
    internal static unsafe cc.Tag* TagConstruct(cc.Tag* self) => (cc.Tag*)CcConstruct(TagClass, self);
    /// <summary>
    /// Copy wrapper for Tag.
    /// </summary>
    internal static unsafe cc.Tag* TagCopyConstruct(cc.Tag* self, cc.Tag* ar_rhs) => (cc.Tag*)CcCopyConstruct(TagClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for Tag.
    /// </summary>
    internal static unsafe bool TagUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(TagClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for Tag.
    /// </summary>
    internal static unsafe lmx.elmx_error TagUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(TagClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TagMarshalCore(cc.Tag* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TagClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TagMarshalCore(cc.Tag* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TagClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error TagMarshalCore(cc.Tag* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(TagClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error TagMarshalCore(cc.Tag* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(TagClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TagUnmarshalCore(cc.Tag* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TagClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TagUnmarshalCore(cc.Tag* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TagClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TagUnmarshalCore(cc.Tag* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(TagClass, self, ar_any_info, ap_debug_error);
    // TagCollection
    internal static unsafe cc.TagCollection* TagCollectionConstruct(cc.TagCollection* self) => (cc.TagCollection*)CcConstruct(TagCollectionClass, self);
    /// <summary>
    /// Copy wrapper for TagCollection.
    /// </summary>
    internal static unsafe cc.TagCollection* TagCollectionCopyConstruct(cc.TagCollection* self, cc.TagCollection* ar_rhs) => (cc.TagCollection*)CcCopyConstruct(TagCollectionClass, self, ar_rhs);
    /// <summary>
    /// Attributes check for TagCollection.
    /// </summary>
    internal static unsafe lmx.elmx_error TagCollectionUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(TagCollectionClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Body role for TagCollection.
    /// </summary>
    internal static unsafe bool TagCollectionUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(TagCollectionClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TagCollectionMarshalCore(cc.TagCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TagCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TagCollectionMarshalCore(cc.TagCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TagCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error TagCollectionMarshalCore(cc.TagCollection* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(TagCollectionClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error TagCollectionMarshalCore(cc.TagCollection* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(TagCollectionClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TagCollectionUnmarshalCore(cc.TagCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TagCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TagCollectionUnmarshalCore(cc.TagCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TagCollectionClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TagCollectionUnmarshalCore(cc.TagCollection* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(TagCollectionClass, self, ar_any_info, ap_debug_error);
    // TargetType
    internal static unsafe cc.TargetType* TargetTypeConstruct(cc.TargetType* self) => (cc.TargetType*)CcConstruct(TargetTypeClass, self);
    /// <summary>
    /// Copy wrapper for TargetType.
    /// </summary>
    internal static unsafe cc.TargetType* TargetTypeCopyConstruct(cc.TargetType* self, cc.TargetType* ar_rhs) => (cc.TargetType*)CcCopyConstruct(TargetTypeClass, self, ar_rhs);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TargetTypeMarshalCore(cc.TargetType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TargetTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TargetTypeMarshalCore(cc.TargetType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TargetTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error TargetTypeMarshalCore(cc.TargetType* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(TargetTypeClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error TargetTypeMarshalCore(cc.TargetType* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(TargetTypeClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TargetTypeUnmarshalCore(cc.TargetType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TargetTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TargetTypeUnmarshalCore(cc.TargetType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TargetTypeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TargetTypeUnmarshalCore(cc.TargetType* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(TargetTypeClass, self, ar_any_info, ap_debug_error);
    // Thickness
    internal static unsafe cc.Thickness* ThicknessConstruct(cc.Thickness* self) => (cc.Thickness*)CcConstruct(ThicknessClass, self);
    /// <summary>
    /// Copy wrapper for Thickness.
    /// </summary>
    internal static unsafe cc.Thickness* ThicknessCopyConstruct(cc.Thickness* self, cc.Thickness* ar_rhs) => (cc.Thickness*)CcCopyConstruct(ThicknessClass, self, ar_rhs);
    /// <summary>
    /// Attributes check for Thickness.
    /// </summary>
    internal static unsafe lmx.elmx_error ThicknessUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ThicknessClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ThicknessMarshalCore(cc.Thickness* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ThicknessClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ThicknessMarshalCore(cc.Thickness* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ThicknessClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error ThicknessMarshalCore(cc.Thickness* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ThicknessClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error ThicknessMarshalCore(cc.Thickness* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ThicknessClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ThicknessUnmarshalCore(cc.Thickness* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ThicknessClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ThicknessUnmarshalCore(cc.Thickness* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ThicknessClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error ThicknessUnmarshalCore(cc.Thickness* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ThicknessClass, self, ar_any_info, ap_debug_error);
    // TransmittanceSpectrum
    internal static unsafe cc.TransmittanceSpectrum* TransmittanceSpectrumConstruct(cc.TransmittanceSpectrum* self) => (cc.TransmittanceSpectrum*)CcConstruct(TransmittanceSpectrumClass, self);
    /// <summary>
    /// Copy wrapper for TransmittanceSpectrum.
    /// </summary>
    internal static unsafe cc.TransmittanceSpectrum* TransmittanceSpectrumCopyConstruct(cc.TransmittanceSpectrum* self, cc.TransmittanceSpectrum* ar_rhs) => (cc.TransmittanceSpectrum*)CcCopyConstruct(TransmittanceSpectrumClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for TransmittanceSpectrum.
    /// </summary>
    internal static unsafe bool TransmittanceSpectrumUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(TransmittanceSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for TransmittanceSpectrum.
    /// </summary>
    internal static unsafe lmx.elmx_error TransmittanceSpectrumUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(TransmittanceSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TransmittanceSpectrumMarshalCore(cc.TransmittanceSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TransmittanceSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TransmittanceSpectrumMarshalCore(cc.TransmittanceSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TransmittanceSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error TransmittanceSpectrumMarshalCore(cc.TransmittanceSpectrum* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(TransmittanceSpectrumClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error TransmittanceSpectrumMarshalCore(cc.TransmittanceSpectrum* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(TransmittanceSpectrumClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TransmittanceSpectrumUnmarshalCore(cc.TransmittanceSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TransmittanceSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TransmittanceSpectrumUnmarshalCore(cc.TransmittanceSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TransmittanceSpectrumClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TransmittanceSpectrumUnmarshalCore(cc.TransmittanceSpectrum* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(TransmittanceSpectrumClass, self, ar_any_info, ap_debug_error);
    // TristimulusSpec
    internal static unsafe cc.TristimulusSpec* TristimulusSpecConstruct(cc.TristimulusSpec* self) => (cc.TristimulusSpec*)CcConstruct(TristimulusSpecClass, self);
    /// <summary>
    /// Copy wrapper for TristimulusSpec.
    /// </summary>
    internal static unsafe cc.TristimulusSpec* TristimulusSpecCopyConstruct(cc.TristimulusSpec* self, cc.TristimulusSpec* ar_rhs) => (cc.TristimulusSpec*)CcCopyConstruct(TristimulusSpecClass, self, ar_rhs);
    /// <summary>
    /// Body role for TristimulusSpec.
    /// </summary>
    internal static unsafe bool TristimulusSpecUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(TristimulusSpecClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TristimulusSpecMarshalCore(cc.TristimulusSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TristimulusSpecClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TristimulusSpecMarshalCore(cc.TristimulusSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TristimulusSpecClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error TristimulusSpecMarshalCore(cc.TristimulusSpec* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(TristimulusSpecClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error TristimulusSpecMarshalCore(cc.TristimulusSpec* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(TristimulusSpecClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TristimulusSpecUnmarshalCore(cc.TristimulusSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TristimulusSpecClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TristimulusSpecUnmarshalCore(cc.TristimulusSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TristimulusSpecClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error TristimulusSpecUnmarshalCore(cc.TristimulusSpec* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(TristimulusSpecClass, self, ar_any_info, ap_debug_error);
    // ValueChoice
    internal static unsafe cc.ValueChoice* ValueChoiceConstruct(cc.ValueChoice* self) => (cc.ValueChoice*)CcConstruct(ValueChoiceClass, self);
    /// <summary>
    /// Copy wrapper for ValueChoice.
    /// </summary>
    internal static unsafe cc.ValueChoice* ValueChoiceCopyConstruct(cc.ValueChoice* self, cc.ValueChoice* ar_rhs) => (cc.ValueChoice*)CcCopyConstruct(ValueChoiceClass, self, ar_rhs);
    /// <summary>
    /// Body role for ValueChoice.
    /// </summary>
    internal static unsafe bool ValueChoiceUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ValueChoiceClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // WavelengthRange
    internal static unsafe cc.WavelengthRange* WavelengthRangeConstruct(cc.WavelengthRange* self) => (cc.WavelengthRange*)CcConstruct(WavelengthRangeClass, self);
    /// <summary>
    /// Copy wrapper for WavelengthRange.
    /// </summary>
    internal static unsafe cc.WavelengthRange* WavelengthRangeCopyConstruct(cc.WavelengthRange* self, cc.WavelengthRange* ar_rhs) => (cc.WavelengthRange*)CcCopyConstruct(WavelengthRangeClass, self, ar_rhs);
    /// <summary>
    /// Attribute role for WavelengthRange.
    /// </summary>
    internal static unsafe bool WavelengthRangeUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(WavelengthRangeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Attributes check for WavelengthRange.
    /// </summary>
    internal static unsafe lmx.elmx_error WavelengthRangeUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(WavelengthRangeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error WavelengthRangeMarshalCore(cc.WavelengthRange* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(WavelengthRangeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error WavelengthRangeMarshalCore(cc.WavelengthRange* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(WavelengthRangeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error WavelengthRangeMarshalCore(cc.WavelengthRange* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(WavelengthRangeClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error WavelengthRangeMarshalCore(cc.WavelengthRange* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(WavelengthRangeClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error WavelengthRangeUnmarshalCore(cc.WavelengthRange* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(WavelengthRangeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error WavelengthRangeUnmarshalCore(cc.WavelengthRange* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(WavelengthRangeClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error WavelengthRangeUnmarshalCore(cc.WavelengthRange* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(WavelengthRangeClass, self, ar_any_info, ap_debug_error);
    // Width
    internal static unsafe cc.Width* WidthConstruct(cc.Width* self) => (cc.Width*)CcConstruct(WidthClass, self);
    /// <summary>
    /// Copy wrapper for Width.
    /// </summary>
    internal static unsafe cc.Width* WidthCopyConstruct(cc.Width* self, cc.Width* ar_rhs) => (cc.Width*)CcCopyConstruct(WidthClass, self, ar_rhs);
    /// <summary>
    /// Attributes check for Width.
    /// </summary>
    internal static unsafe lmx.elmx_error WidthUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(WidthClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Byte-string file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error WidthMarshalCore(cc.Width* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(WidthClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file marshal.
    /// </summary>
    internal static unsafe lmx.elmx_error WidthMarshalCore(cc.Width* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(WidthClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshal into std.ig.
    /// </summary>
    internal static unsafe lmx.elmx_error WidthMarshalCore(cc.Width* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(WidthClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshal into std.ir.
    /// </summary>
    internal static unsafe lmx.elmx_error WidthMarshalCore(cc.Width* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(WidthClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Byte-string file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error WidthUnmarshalCore(cc.Width* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(WidthClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// UTF-16 file unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error WidthUnmarshalCore(cc.Width* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(WidthClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Any-info unmarshal.
    /// </summary>
    internal static unsafe lmx.elmx_error WidthUnmarshalCore(cc.Width* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(WidthClass, self, ar_any_info, ap_debug_error);
    // anon_Illuminant
    internal static unsafe cc.anon_Illuminant* Anon_IlluminantConstruct(cc.anon_Illuminant* self) => (cc.anon_Illuminant*)CcConstruct(anon_IlluminantClass, self);
    /// <summary>
    /// Copy wrapper for anon_Illuminant. The wrapper names begin with "Anon_" while the type and
    /// descriptor keep "anon_", so searches must allow for both spellings.
    /// </summary>
    internal static unsafe cc.anon_Illuminant* Anon_IlluminantCopyConstruct(cc.anon_Illuminant* self, cc.anon_Illuminant* ar_rhs) => (cc.anon_Illuminant*)CcCopyConstruct(anon_IlluminantClass, self, ar_rhs);
    // inner_ColorDifferenceValues
    internal static unsafe cc.inner_ColorDifferenceValues* InnerColorDifferenceValuesConstruct(cc.inner_ColorDifferenceValues* self) => (cc.inner_ColorDifferenceValues*)CcConstruct(inner_ColorDifferenceValuesClass, self);
    /// <summary>
    /// Copy wrapper for inner_ColorDifferenceValues, named with an "Inner" prefix and bound to
    /// inner_ColorDifferenceValuesClass.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues* InnerColorDifferenceValuesCopyConstruct(cc.inner_ColorDifferenceValues* self, cc.inner_ColorDifferenceValues* ar_rhs) => (cc.inner_ColorDifferenceValues*)CcCopyConstruct(inner_ColorDifferenceValuesClass, self, ar_rhs);
    // inner_CustomResources
    internal static unsafe cc.inner_CustomResources* InnerCustomResourcesConstruct(cc.inner_CustomResources* self) => (cc.inner_CustomResources*)CcConstruct(inner_CustomResourcesClass, self);
    /// <summary>
    /// Copy wrapper for inner_CustomResources.
    /// </summary>
    internal static unsafe cc.inner_CustomResources* InnerCustomResourcesCopyConstruct(cc.inner_CustomResources* self, cc.inner_CustomResources* ar_rhs) => (cc.inner_CustomResources*)CcCopyConstruct(inner_CustomResourcesClass, self, ar_rhs);
    // inner_DeviceColorValues
    internal static unsafe cc.inner_DeviceColorValues* InnerDeviceColorValuesConstruct(cc.inner_DeviceColorValues* self) => (cc.inner_DeviceColorValues*)CcConstruct(inner_DeviceColorValuesClass, self);
    /// <summary>
    /// Typed copy wrapper for inner_DeviceColorValues.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues* InnerDeviceColorValuesCopyConstruct(cc.inner_DeviceColorValues* self, cc.inner_DeviceColorValues* ar_rhs) => (cc.inner_DeviceColorValues*)CcCopyConstruct(inner_DeviceColorValuesClass, self, ar_rhs);
    /// <summary>
    /// Int-destination copy; the int is sign-extended to a pointer.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues* InnerDeviceColorValuesCopyConstruct(int self, cc.inner_DeviceColorValues* ar_rhs) => (cc.inner_DeviceColorValues*)CcCopyConstruct(inner_DeviceColorValuesClass, (void*)self, ar_rhs);
    /// <summary>
    /// Uint-destination copy; the uint is zero-extended to a pointer.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues* InnerDeviceColorValuesCopyConstruct(uint self, cc.inner_DeviceColorValues* ar_rhs) => (cc.inner_DeviceColorValues*)CcCopyConstruct(inner_DeviceColorValuesClass, (void*)self, ar_rhs);
}
