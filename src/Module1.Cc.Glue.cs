/// <summary>
/// The per-class members that the files call, each handing on to the class engine with its
/// class descriptor: copy constructors, constructors, marshalling to a file, wide file, string or
/// stream, unmarshalling from a file, wide file or any-info, and the unmarshal helper roles
/// (an attribute, the attributes check, the body) that the helpers' virtual members call.
/// </summary>
internal partial class Module1
{
    // BRDFAngle
    internal static unsafe cc.BRDFAngle* ksm(cc.BRDFAngle* self) => (cc.BRDFAngle*)CcConstruct(BRDFAngleClass, self);
    internal static unsafe cc.BRDFAngle* ksm(cc.BRDFAngle* self, cc.BRDFAngle* ar_rhs) => (cc.BRDFAngle*)CcCopyConstruct(BRDFAngleClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error ktg(int self, int ar_reader) => CcUnmarshalAttributesCheck(BRDFAngleClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool kth(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(BRDFAngleClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error tyc(cc.BRDFAngle* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(BRDFAngleClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyc(cc.BRDFAngle* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(BRDFAngleClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyc(cc.BRDFAngle* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(BRDFAngleClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tyc(cc.BRDFAngle* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(BRDFAngleClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tyd(cc.BRDFAngle* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(BRDFAngleClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyd(cc.BRDFAngle* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(BRDFAngleClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyd(cc.BRDFAngle* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(BRDFAngleClass, self, ar_any_info, ap_debug_error);
    // ColorAdobeRGB
    internal static unsafe cc.ColorAdobeRGB* nrr(cc.ColorAdobeRGB* self) => (cc.ColorAdobeRGB*)CcConstruct(ColorAdobeRGBClass, self);
    internal static unsafe cc.ColorAdobeRGB* nrr(cc.ColorAdobeRGB* self, cc.ColorAdobeRGB* ar_rhs) => (cc.ColorAdobeRGB*)CcCopyConstruct(ColorAdobeRGBClass, self, ar_rhs);
    internal static unsafe bool nsp(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorAdobeRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error nsq(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorAdobeRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool nsr(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorAdobeRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error uct(cc.ColorAdobeRGB* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorAdobeRGBClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uct(cc.ColorAdobeRGB* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorAdobeRGBClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uct(cc.ColorAdobeRGB* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorAdobeRGBClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error uct(cc.ColorAdobeRGB* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorAdobeRGBClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ucu(cc.ColorAdobeRGB* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorAdobeRGBClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucu(cc.ColorAdobeRGB* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorAdobeRGBClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucu(cc.ColorAdobeRGB* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorAdobeRGBClass, self, ar_any_info, ap_debug_error);
    // ColorCIELCh
    internal static unsafe cc.ColorCIELCh* nux(cc.ColorCIELCh* self) => (cc.ColorCIELCh*)CcConstruct(ColorCIELChClass, self);
    internal static unsafe cc.ColorCIELCh* nux(cc.ColorCIELCh* self, cc.ColorCIELCh* ar_rhs) => (cc.ColorCIELCh*)CcCopyConstruct(ColorCIELChClass, self, ar_rhs);
    internal static unsafe bool nvt(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCIELChClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error nvu(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCIELChClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool nvv(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCIELChClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ucz(cc.ColorCIELCh* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELChClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucz(cc.ColorCIELCh* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELChClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucz(cc.ColorCIELCh* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCIELChClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ucz(cc.ColorCIELCh* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCIELChClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error uda(cc.ColorCIELCh* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELChClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uda(cc.ColorCIELCh* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELChClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uda(cc.ColorCIELCh* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCIELChClass, self, ar_any_info, ap_debug_error);
    // ColorCIELab
    internal static unsafe cc.ColorCIELab* ntx(cc.ColorCIELab* self) => (cc.ColorCIELab*)CcConstruct(ColorCIELabClass, self);
    internal static unsafe cc.ColorCIELab* ntx(cc.ColorCIELab* self, cc.ColorCIELab* ar_rhs) => (cc.ColorCIELab*)CcCopyConstruct(ColorCIELabClass, self, ar_rhs);
    internal static unsafe bool nur(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error nus(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool nut(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ucx(cc.ColorCIELab* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELabClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucx(cc.ColorCIELab* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELabClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucx(cc.ColorCIELab* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCIELabClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ucx(cc.ColorCIELab* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCIELabClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ucy(cc.ColorCIELab* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELabClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucy(cc.ColorCIELab* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELabClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucy(cc.ColorCIELab* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCIELabClass, self, ar_any_info, ap_debug_error);
    // ColorCIELuv
    internal static unsafe cc.ColorCIELuv* nvw(cc.ColorCIELuv* self) => (cc.ColorCIELuv*)CcConstruct(ColorCIELuvClass, self);
    internal static unsafe cc.ColorCIELuv* nvw(cc.ColorCIELuv* self, cc.ColorCIELuv* ar_rhs) => (cc.ColorCIELuv*)CcCopyConstruct(ColorCIELuvClass, self, ar_rhs);
    internal static unsafe bool nwq(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCIELuvClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error nwr(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCIELuvClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool nws(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCIELuvClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error udb(cc.ColorCIELuv* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELuvClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udb(cc.ColorCIELuv* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIELuvClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udb(cc.ColorCIELuv* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCIELuvClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udb(cc.ColorCIELuv* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCIELuvClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error udc(cc.ColorCIELuv* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELuvClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udc(cc.ColorCIELuv* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIELuvClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udc(cc.ColorCIELuv* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCIELuvClass, self, ar_any_info, ap_debug_error);
    // ColorCIEXYZ
    internal static unsafe cc.ColorCIEXYZ* nwt(cc.ColorCIEXYZ* self) => (cc.ColorCIEXYZ*)CcConstruct(ColorCIEXYZClass, self);
    internal static unsafe cc.ColorCIEXYZ* nwt(cc.ColorCIEXYZ* self, cc.ColorCIEXYZ* ar_rhs) => (cc.ColorCIEXYZ*)CcCopyConstruct(ColorCIEXYZClass, self, ar_rhs);
    internal static unsafe bool nxp(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error nxq(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool nxr(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error udd(cc.ColorCIEXYZ* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIEXYZClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udd(cc.ColorCIEXYZ* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIEXYZClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udd(cc.ColorCIEXYZ* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCIEXYZClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udd(cc.ColorCIEXYZ* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCIEXYZClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ude(cc.ColorCIEXYZ* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIEXYZClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ude(cc.ColorCIEXYZ* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIEXYZClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ude(cc.ColorCIEXYZ* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCIEXYZClass, self, ar_any_info, ap_debug_error);
    // ColorCIExyY
    internal static unsafe cc.ColorCIExyY* nyr(cc.ColorCIExyY* self) => (cc.ColorCIExyY*)CcConstruct(ColorCIExyYClass, self);
    internal static unsafe cc.ColorCIExyY* nyr(cc.ColorCIExyY* self, cc.ColorCIExyY* ar_rhs) => (cc.ColorCIExyY*)CcCopyConstruct(ColorCIExyYClass, self, ar_rhs);
    internal static unsafe bool nzn(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error nzo(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool nzp(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error udh(cc.ColorCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIExyYClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udh(cc.ColorCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCIExyYClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udh(cc.ColorCIExyY* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCIExyYClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udh(cc.ColorCIExyY* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCIExyYClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error udi(cc.ColorCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIExyYClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udi(cc.ColorCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCIExyYClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udi(cc.ColorCIExyY* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCIExyYClass, self, ar_any_info, ap_debug_error);
    // ColorCMYK
    internal static unsafe cc.ColorCMYK* nqo(cc.ColorCMYK* self) => (cc.ColorCMYK*)CcConstruct(ColorCMYKClass, self);
    internal static unsafe cc.ColorCMYK* nqo(cc.ColorCMYK* self, cc.ColorCMYK* ar_rhs) => (cc.ColorCMYK*)CcCopyConstruct(ColorCMYKClass, self, ar_rhs);
    internal static unsafe cc.ColorCMYK* nqo(int self, cc.ColorCMYK* ar_rhs) => (cc.ColorCMYK*)CcCopyConstruct(ColorCMYKClass, (void*)self, ar_rhs);
    internal static unsafe cc.ColorCMYK* nqo(uint self, cc.ColorCMYK* ar_rhs) => (cc.ColorCMYK*)CcCopyConstruct(ColorCMYKClass, (void*)self, ar_rhs);
    internal static unsafe bool nrl(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCMYKClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error nrm(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCMYKClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool nrn(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCMYKClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ucr(cc.ColorCMYK* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCMYKClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucr(cc.ColorCMYK* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCMYKClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucr(cc.ColorCMYK* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCMYKClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ucr(cc.ColorCMYK* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCMYKClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ucs(cc.ColorCMYK* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCMYKClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucs(cc.ColorCMYK* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCMYKClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucs(cc.ColorCMYK* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCMYKClass, self, ar_any_info, ap_debug_error);
    // ColorCMYKPlusN
    internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCMYKPlusNClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe cc.ColorCMYKPlusN* ColorCMYKPlusNConstruct(cc.ColorCMYKPlusN* self) => (cc.ColorCMYKPlusN*)CcConstruct(ColorCMYKPlusNClass, self);
    internal static unsafe cc.ColorCMYKPlusN* ColorCMYKPlusNCopyConstruct(cc.ColorCMYKPlusN* self, cc.ColorCMYKPlusN* ar_rhs) => (cc.ColorCMYKPlusN*)CcCopyConstruct(ColorCMYKPlusNClass, self, ar_rhs);
    internal static unsafe bool ColorCMYKPlusNUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCMYKPlusNClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshalCore(cc.ColorCMYKPlusN* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCMYKPlusNClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshalCore(cc.ColorCMYKPlusN* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCMYKPlusNClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshalCore(cc.ColorCMYKPlusN* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCMYKPlusNClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCMYKPlusNMarshalCore(cc.ColorCMYKPlusN* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCMYKPlusNClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshalCore(cc.ColorCMYKPlusN* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCMYKPlusNClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshalCore(cc.ColorCMYKPlusN* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCMYKPlusNClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCMYKPlusNUnmarshalCore(cc.ColorCMYKPlusN* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCMYKPlusNClass, self, ar_any_info, ap_debug_error);
    internal static unsafe bool ColorCMYKPlusNUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCMYKPlusNClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe cc.ColorCMYKPlusN* oqx(cc.ColorCMYKPlusN* self) => (cc.ColorCMYKPlusN*)CcConstruct(ColorCMYKPlusNClass, self);
    internal static unsafe cc.ColorCMYKPlusN* oqx(cc.ColorCMYKPlusN* self, cc.ColorCMYKPlusN* ar_rhs) => (cc.ColorCMYKPlusN*)CcCopyConstruct(ColorCMYKPlusNClass, self, ar_rhs);
    internal static unsafe cc.ColorCMYKPlusN* oqx(int self, cc.ColorCMYKPlusN* ar_rhs) => (cc.ColorCMYKPlusN*)CcCopyConstruct(ColorCMYKPlusNClass, (void*)self, ar_rhs);
    internal static unsafe cc.ColorCMYKPlusN* oqx(uint self, cc.ColorCMYKPlusN* ar_rhs) => (cc.ColorCMYKPlusN*)CcCopyConstruct(ColorCMYKPlusNClass, (void*)self, ar_rhs);
    // ColorCustom
    internal static unsafe lmx.elmx_error ColorCustomUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe cc.ColorCustom* ColorCustomConstruct(cc.ColorCustom* self) => (cc.ColorCustom*)CcConstruct(ColorCustomClass, self);
    internal static unsafe cc.ColorCustom* ColorCustomCopyConstruct(cc.ColorCustom* self, cc.ColorCustom* ar_rhs) => (cc.ColorCustom*)CcCopyConstruct(ColorCustomClass, self, ar_rhs);
    internal static unsafe bool ColorCustomUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ColorCustomMarshalCore(cc.ColorCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCustomClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCustomMarshalCore(cc.ColorCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorCustomClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCustomMarshalCore(cc.ColorCustom* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorCustomClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCustomMarshalCore(cc.ColorCustom* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorCustomClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCustomUnmarshalCore(cc.ColorCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCustomClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCustomUnmarshalCore(cc.ColorCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorCustomClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorCustomUnmarshalCore(cc.ColorCustom* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorCustomClass, self, ar_any_info, ap_debug_error);
    internal static unsafe bool ColorCustomUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // ColorDifferenceValues
    internal static unsafe bool ncm(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorDifferenceValuesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ubz(cc.ColorDifferenceValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorDifferenceValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubz(cc.ColorDifferenceValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorDifferenceValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubz(cc.ColorDifferenceValues* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorDifferenceValuesClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ubz(cc.ColorDifferenceValues* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorDifferenceValuesClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error uca(cc.ColorDifferenceValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorDifferenceValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uca(cc.ColorDifferenceValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorDifferenceValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uca(cc.ColorDifferenceValues* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorDifferenceValuesClass, self, ar_any_info, ap_debug_error);
    // ColorEmissiveCIEXYZ
    internal static unsafe cc.ColorEmissiveCIEXYZ* nxs(cc.ColorEmissiveCIEXYZ* self) => (cc.ColorEmissiveCIEXYZ*)CcConstruct(ColorEmissiveCIEXYZClass, self);
    internal static unsafe cc.ColorEmissiveCIEXYZ* nxs(cc.ColorEmissiveCIEXYZ* self, cc.ColorEmissiveCIEXYZ* ar_rhs) => (cc.ColorEmissiveCIEXYZ*)CcCopyConstruct(ColorEmissiveCIEXYZClass, self, ar_rhs);
    internal static unsafe bool nyo(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorEmissiveCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error nyp(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorEmissiveCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool nyq(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorEmissiveCIEXYZClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error udf(cc.ColorEmissiveCIEXYZ* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorEmissiveCIEXYZClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udf(cc.ColorEmissiveCIEXYZ* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorEmissiveCIEXYZClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udf(cc.ColorEmissiveCIEXYZ* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorEmissiveCIEXYZClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udf(cc.ColorEmissiveCIEXYZ* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorEmissiveCIEXYZClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error udg(cc.ColorEmissiveCIEXYZ* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorEmissiveCIEXYZClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udg(cc.ColorEmissiveCIEXYZ* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorEmissiveCIEXYZClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udg(cc.ColorEmissiveCIEXYZ* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorEmissiveCIEXYZClass, self, ar_any_info, ap_debug_error);
    // ColorEmissiveCIExyY
    internal static unsafe cc.ColorEmissiveCIExyY* nzq(cc.ColorEmissiveCIExyY* self) => (cc.ColorEmissiveCIExyY*)CcConstruct(ColorEmissiveCIExyYClass, self);
    internal static unsafe cc.ColorEmissiveCIExyY* nzq(cc.ColorEmissiveCIExyY* self, cc.ColorEmissiveCIExyY* ar_rhs) => (cc.ColorEmissiveCIExyY*)CcCopyConstruct(ColorEmissiveCIExyYClass, self, ar_rhs);
    internal static unsafe bool oam(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorEmissiveCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error oan(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorEmissiveCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool oao(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorEmissiveCIExyYClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error udj(cc.ColorEmissiveCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorEmissiveCIExyYClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udj(cc.ColorEmissiveCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorEmissiveCIExyYClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udj(cc.ColorEmissiveCIExyY* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorEmissiveCIExyYClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udj(cc.ColorEmissiveCIExyY* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorEmissiveCIExyYClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error udk(cc.ColorEmissiveCIExyY* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorEmissiveCIExyYClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udk(cc.ColorEmissiveCIExyY* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorEmissiveCIExyYClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udk(cc.ColorEmissiveCIExyY* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorEmissiveCIExyYClass, self, ar_any_info, ap_debug_error);
    // ColorHSL
    internal static unsafe cc.ColorHSL* oap(cc.ColorHSL* self) => (cc.ColorHSL*)CcConstruct(ColorHSLClass, self);
    internal static unsafe cc.ColorHSL* oap(cc.ColorHSL* self, cc.ColorHSL* ar_rhs) => (cc.ColorHSL*)CcCopyConstruct(ColorHSLClass, self, ar_rhs);
    internal static unsafe cc.ColorHSL* oap(int self, cc.ColorHSL* ar_rhs) => (cc.ColorHSL*)CcCopyConstruct(ColorHSLClass, (void*)self, ar_rhs);
    internal static unsafe cc.ColorHSL* oap(uint self, cc.ColorHSL* ar_rhs) => (cc.ColorHSL*)CcCopyConstruct(ColorHSLClass, (void*)self, ar_rhs);
    internal static unsafe bool obl(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorHSLClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error obm(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorHSLClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool obn(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorHSLClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error udl(cc.ColorHSL* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorHSLClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udl(cc.ColorHSL* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorHSLClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udl(cc.ColorHSL* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorHSLClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udl(cc.ColorHSL* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorHSLClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error udm(cc.ColorHSL* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorHSLClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udm(cc.ColorHSL* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorHSLClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udm(cc.ColorHSL* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorHSLClass, self, ar_any_info, ap_debug_error);
    // ColorHTML
    internal static unsafe cc.ColorHTML* npp(cc.ColorHTML* self) => (cc.ColorHTML*)CcConstruct(ColorHTMLClass, self);
    internal static unsafe cc.ColorHTML* npp(cc.ColorHTML* self, cc.ColorHTML* ar_rhs) => (cc.ColorHTML*)CcCopyConstruct(ColorHTMLClass, self, ar_rhs);
    internal static unsafe cc.ColorHTML* npp(int self, cc.ColorHTML* ar_rhs) => (cc.ColorHTML*)CcCopyConstruct(ColorHTMLClass, (void*)self, ar_rhs);
    internal static unsafe cc.ColorHTML* npp(uint self, cc.ColorHTML* ar_rhs) => (cc.ColorHTML*)CcCopyConstruct(ColorHTMLClass, (void*)self, ar_rhs);
    internal static unsafe bool nqi(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorHTMLClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error nqj(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorHTMLClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error ucp(cc.ColorHTML* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorHTMLClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucp(cc.ColorHTML* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorHTMLClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucp(cc.ColorHTML* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorHTMLClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ucp(cc.ColorHTML* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorHTMLClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ucq(cc.ColorHTML* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorHTMLClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucq(cc.ColorHTML* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorHTMLClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucq(cc.ColorHTML* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorHTMLClass, self, ar_any_info, ap_debug_error);
    // ColorNotation
    internal static unsafe cc.ColorNotation* nos(cc.ColorNotation* self) => (cc.ColorNotation*)CcConstruct(ColorNotationClass, self);
    internal static unsafe cc.ColorNotation* nos(cc.ColorNotation* self, cc.ColorNotation* ar_rhs) => (cc.ColorNotation*)CcCopyConstruct(ColorNotationClass, self, ar_rhs);
    internal static unsafe cc.ColorNotation* nos(int self, cc.ColorNotation* ar_rhs) => (cc.ColorNotation*)CcCopyConstruct(ColorNotationClass, (void*)self, ar_rhs);
    internal static unsafe cc.ColorNotation* nos(uint self, cc.ColorNotation* ar_rhs) => (cc.ColorNotation*)CcCopyConstruct(ColorNotationClass, (void*)self, ar_rhs);
    internal static unsafe bool npm(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorNotationClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error npn(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorNotationClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error ucn(cc.ColorNotation* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorNotationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucn(cc.ColorNotation* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorNotationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucn(cc.ColorNotation* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorNotationClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ucn(cc.ColorNotation* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorNotationClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error uco(cc.ColorNotation* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorNotationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uco(cc.ColorNotation* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorNotationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uco(cc.ColorNotation* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorNotationClass, self, ar_any_info, ap_debug_error);
    // ColorPantoneHexachrome
    internal static unsafe cc.ColorPantoneHexachrome* nss(cc.ColorPantoneHexachrome* self) => (cc.ColorPantoneHexachrome*)CcConstruct(ColorPantoneHexachromeClass, self);
    internal static unsafe cc.ColorPantoneHexachrome* nss(cc.ColorPantoneHexachrome* self, cc.ColorPantoneHexachrome* ar_rhs) => (cc.ColorPantoneHexachrome*)CcCopyConstruct(ColorPantoneHexachromeClass, self, ar_rhs);
    internal static unsafe cc.ColorPantoneHexachrome* nss(int self, cc.ColorPantoneHexachrome* ar_rhs) => (cc.ColorPantoneHexachrome*)CcCopyConstruct(ColorPantoneHexachromeClass, (void*)self, ar_rhs);
    internal static unsafe cc.ColorPantoneHexachrome* nss(uint self, cc.ColorPantoneHexachrome* ar_rhs) => (cc.ColorPantoneHexachrome*)CcCopyConstruct(ColorPantoneHexachromeClass, (void*)self, ar_rhs);
    internal static unsafe bool ntr(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorPantoneHexachromeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error nts(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorPantoneHexachromeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool ntt(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorPantoneHexachromeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ucv(cc.ColorPantoneHexachrome* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorPantoneHexachromeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucv(cc.ColorPantoneHexachrome* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorPantoneHexachromeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucv(cc.ColorPantoneHexachrome* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorPantoneHexachromeClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ucv(cc.ColorPantoneHexachrome* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorPantoneHexachromeClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ucw(cc.ColorPantoneHexachrome* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorPantoneHexachromeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucw(cc.ColorPantoneHexachrome* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorPantoneHexachromeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucw(cc.ColorPantoneHexachrome* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorPantoneHexachromeClass, self, ar_any_info, ap_debug_error);
    // ColorRGB
    internal static unsafe cc.ColorRGB* nlo(cc.ColorRGB* self) => (cc.ColorRGB*)CcConstruct(ColorRGBClass, self);
    internal static unsafe cc.ColorRGB* nlo(cc.ColorRGB* self, cc.ColorRGB* ar_rhs) => (cc.ColorRGB*)CcCopyConstruct(ColorRGBClass, self, ar_rhs);
    internal static unsafe cc.ColorRGB* nlo(int self, cc.ColorRGB* ar_rhs) => (cc.ColorRGB*)CcCopyConstruct(ColorRGBClass, (void*)self, ar_rhs);
    internal static unsafe cc.ColorRGB* nlo(uint self, cc.ColorRGB* ar_rhs) => (cc.ColorRGB*)CcCopyConstruct(ColorRGBClass, (void*)self, ar_rhs);
    internal static unsafe lmx.elmx_error nmm(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool nmn(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // ColorRecipe
    internal static unsafe cc.ColorRecipe* nno(cc.ColorRecipe* self) => (cc.ColorRecipe*)CcConstruct(ColorRecipeClass, self);
    internal static unsafe cc.ColorRecipe* nno(cc.ColorRecipe* self, cc.ColorRecipe* ar_rhs) => (cc.ColorRecipe*)CcCopyConstruct(ColorRecipeClass, self, ar_rhs);
    internal static unsafe cc.ColorRecipe* nno(int self, cc.ColorRecipe* ar_rhs) => (cc.ColorRecipe*)CcCopyConstruct(ColorRecipeClass, (void*)self, ar_rhs);
    internal static unsafe cc.ColorRecipe* nno(uint self, cc.ColorRecipe* ar_rhs) => (cc.ColorRecipe*)CcCopyConstruct(ColorRecipeClass, (void*)self, ar_rhs);
    internal static unsafe bool nop(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorRecipeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error noq(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorRecipeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool nor(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorRecipeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ucl(cc.ColorRecipe* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorRecipeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucl(cc.ColorRecipe* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorRecipeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucl(cc.ColorRecipe* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorRecipeClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ucl(cc.ColorRecipe* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorRecipeClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ucm(cc.ColorRecipe* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorRecipeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucm(cc.ColorRecipe* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorRecipeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucm(cc.ColorRecipe* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorRecipeClass, self, ar_any_info, ap_debug_error);
    // ColorSRGB
    internal static unsafe cc.ColorSRGB* nmo(cc.ColorSRGB* self) => (cc.ColorSRGB*)CcConstruct(ColorSRGBClass, self);
    internal static unsafe cc.ColorSRGB* nmo(cc.ColorSRGB* self, cc.ColorSRGB* ar_rhs) => (cc.ColorSRGB*)CcCopyConstruct(ColorSRGBClass, self, ar_rhs);
    internal static unsafe bool nnl(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ColorSRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error nnm(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorSRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool nnn(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorSRGBClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ucj(cc.ColorSRGB* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSRGBClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucj(cc.ColorSRGB* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSRGBClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ucj(cc.ColorSRGB* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorSRGBClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ucj(cc.ColorSRGB* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorSRGBClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error uck(cc.ColorSRGB* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSRGBClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uck(cc.ColorSRGB* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSRGBClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uck(cc.ColorSRGB* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorSRGBClass, self, ar_any_info, ap_debug_error);
    // ColorSpecification
    internal static unsafe lmx.elmx_error ColorSpecificationUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ColorSpecificationClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe cc.ColorSpecification* ColorSpecificationConstruct(cc.ColorSpecification* self) => (cc.ColorSpecification*)CcConstruct(ColorSpecificationClass, self);
    internal static unsafe cc.ColorSpecification* ColorSpecificationCopyConstruct(cc.ColorSpecification* self, cc.ColorSpecification* ar_rhs) => (cc.ColorSpecification*)CcCopyConstruct(ColorSpecificationClass, self, ar_rhs);
    internal static unsafe bool ColorSpecificationUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorSpecificationClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ColorSpecificationMarshalCore(cc.ColorSpecification* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSpecificationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorSpecificationMarshalCore(cc.ColorSpecification* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSpecificationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorSpecificationMarshalCore(cc.ColorSpecification* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorSpecificationClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorSpecificationMarshalCore(cc.ColorSpecification* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorSpecificationClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorSpecificationUnmarshalCore(cc.ColorSpecification* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSpecificationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorSpecificationUnmarshalCore(cc.ColorSpecification* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSpecificationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ColorSpecificationUnmarshalCore(cc.ColorSpecification* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorSpecificationClass, self, ar_any_info, ap_debug_error);
    // ColorSpecificationCollection
    internal static unsafe bool oxp(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorSpecificationCollectionClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error uep(cc.ColorSpecificationCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSpecificationCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uep(cc.ColorSpecificationCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorSpecificationCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uep(cc.ColorSpecificationCollection* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorSpecificationCollectionClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error uep(cc.ColorSpecificationCollection* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorSpecificationCollectionClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ueq(cc.ColorSpecificationCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSpecificationCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ueq(cc.ColorSpecificationCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorSpecificationCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ueq(cc.ColorSpecificationCollection* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorSpecificationCollectionClass, self, ar_any_info, ap_debug_error);
    // ColorValues
    internal static unsafe bool nam(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ColorValuesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ubv(cc.ColorValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubv(cc.ColorValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubv(cc.ColorValues* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorValuesClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ubv(cc.ColorValues* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorValuesClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ubw(cc.ColorValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubw(cc.ColorValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubw(cc.ColorValues* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorValuesClass, self, ar_any_info, ap_debug_error);
    // Colorant
    internal static unsafe cc.Colorant* mvl(cc.Colorant* self) => (cc.Colorant*)CcConstruct(ColorantClass, self);
    internal static unsafe cc.Colorant* mvl(cc.Colorant* self, cc.Colorant* ar_rhs) => (cc.Colorant*)CcCopyConstruct(ColorantClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error ubr(cc.Colorant* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorantClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubr(cc.Colorant* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ColorantClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubr(cc.Colorant* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ColorantClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ubr(cc.Colorant* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ColorantClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ubs(cc.Colorant* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorantClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubs(cc.Colorant* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ColorantClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubs(cc.Colorant* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ColorantClass, self, ar_any_info, ap_debug_error);
    // CreationDate
    internal static unsafe cc.CreationDate* kqk(cc.CreationDate* self) => (cc.CreationDate*)CcConstruct(CreationDateClass, self);
    internal static unsafe cc.CreationDate* kqk(cc.CreationDate* self, cc.CreationDate* ar_rhs) => (cc.CreationDate*)CcCopyConstruct(CreationDateClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error txy(cc.CreationDate* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CreationDateClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error txy(cc.CreationDate* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CreationDateClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error txy(cc.CreationDate* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CreationDateClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error txy(cc.CreationDate* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CreationDateClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error txz(cc.CreationDate* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CreationDateClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error txz(cc.CreationDate* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CreationDateClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error txz(cc.CreationDate* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CreationDateClass, self, ar_any_info, ap_debug_error);
    // CustomAttributeString
    internal static unsafe cc.CustomAttributeString* lfd(cc.CustomAttributeString* self) => (cc.CustomAttributeString*)CcConstruct(CustomAttributeStringClass, self);
    internal static unsafe cc.CustomAttributeString* lfd(cc.CustomAttributeString* self, cc.CustomAttributeString* ar_rhs) => (cc.CustomAttributeString*)CcCopyConstruct(CustomAttributeStringClass, self, ar_rhs);
    internal static unsafe bool lfw(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(CustomAttributeStringClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error lfx(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomAttributeStringClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tzb(cc.CustomAttributeString* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomAttributeStringClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzb(cc.CustomAttributeString* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomAttributeStringClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzb(cc.CustomAttributeString* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CustomAttributeStringClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tzb(cc.CustomAttributeString* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CustomAttributeStringClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tzc(cc.CustomAttributeString* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomAttributeStringClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzc(cc.CustomAttributeString* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomAttributeStringClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzc(cc.CustomAttributeString* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CustomAttributeStringClass, self, ar_any_info, ap_debug_error);
    // CustomAttributeValue
    internal static unsafe cc.CustomAttributeValue* kxa(cc.CustomAttributeValue* self) => (cc.CustomAttributeValue*)CcConstruct(CustomAttributeValueClass, self);
    internal static unsafe cc.CustomAttributeValue* kxa(cc.CustomAttributeValue* self, cc.CustomAttributeValue* ar_rhs) => (cc.CustomAttributeValue*)CcCopyConstruct(CustomAttributeValueClass, self, ar_rhs);
    internal static unsafe bool kxt(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(CustomAttributeValueClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error kxu(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomAttributeValueClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tyn(cc.CustomAttributeValue* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomAttributeValueClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyn(cc.CustomAttributeValue* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomAttributeValueClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyn(cc.CustomAttributeValue* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CustomAttributeValueClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tyn(cc.CustomAttributeValue* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CustomAttributeValueClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tyo(cc.CustomAttributeValue* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomAttributeValueClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyo(cc.CustomAttributeValue* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomAttributeValueClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyo(cc.CustomAttributeValue* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CustomAttributeValueClass, self, ar_any_info, ap_debug_error);
    // CustomColorSpace
    internal static unsafe cc.CustomColorSpace* ouu(cc.CustomColorSpace* self) => (cc.CustomColorSpace*)CcConstruct(CustomColorSpaceClass, self);
    internal static unsafe cc.CustomColorSpace* ouu(cc.CustomColorSpace* self, cc.CustomColorSpace* ar_rhs) => (cc.CustomColorSpace*)CcCopyConstruct(CustomColorSpaceClass, self, ar_rhs);
    internal static unsafe bool ovr(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(CustomColorSpaceClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ovs(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomColorSpaceClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool ovt(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(CustomColorSpaceClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error uel(cc.CustomColorSpace* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomColorSpaceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uel(cc.CustomColorSpace* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomColorSpaceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uel(cc.CustomColorSpace* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CustomColorSpaceClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error uel(cc.CustomColorSpace* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CustomColorSpaceClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error uem(cc.CustomColorSpace* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomColorSpaceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uem(cc.CustomColorSpace* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomColorSpaceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uem(cc.CustomColorSpace* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CustomColorSpaceClass, self, ar_any_info, ap_debug_error);
    // CustomDataType
    internal static unsafe cc.CustomDataType* oix(cc.CustomDataType* self) => (cc.CustomDataType*)CcConstruct(CustomDataTypeClass, self);
    internal static unsafe cc.CustomDataType* oix(cc.CustomDataType* self, cc.CustomDataType* ar_rhs) => (cc.CustomDataType*)CcCopyConstruct(CustomDataTypeClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error ojr(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomDataTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // CustomDeltaType
    internal static unsafe cc.CustomDeltaType* oib(cc.CustomDeltaType* self) => (cc.CustomDeltaType*)CcConstruct(CustomDeltaTypeClass, self);
    internal static unsafe cc.CustomDeltaType* oib(cc.CustomDeltaType* self, cc.CustomDeltaType* ar_rhs) => (cc.CustomDeltaType*)CcCopyConstruct(CustomDeltaTypeClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error oiv(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomDeltaTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // CustomIlluminant
    internal static unsafe cc.CustomIlluminant* mgs(cc.CustomIlluminant* self) => (cc.CustomIlluminant*)CcConstruct(CustomIlluminantClass, self);
    internal static unsafe cc.CustomIlluminant* mgs(cc.CustomIlluminant* self, cc.CustomIlluminant* ar_rhs) => (cc.CustomIlluminant*)CcCopyConstruct(CustomIlluminantClass, self, ar_rhs);
    // CustomResources
    internal static unsafe cc.CustomResources* kow(cc.CustomResources* self) => (cc.CustomResources*)CcConstruct(CustomResourcesClass, self);
    internal static unsafe cc.CustomResources* kow(cc.CustomResources* self, cc.CustomResources* ar_rhs) => (cc.CustomResources*)CcCopyConstruct(CustomResourcesClass, self, ar_rhs);
    internal static unsafe bool kqe(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(CustomResourcesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error txu(cc.CustomResources* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomResourcesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error txu(cc.CustomResources* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomResourcesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error txu(cc.CustomResources* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CustomResourcesClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error txu(cc.CustomResources* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CustomResourcesClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error txv(cc.CustomResources* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomResourcesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error txv(cc.CustomResources* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomResourcesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error txv(cc.CustomResources* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CustomResourcesClass, self, ar_any_info, ap_debug_error);
    // CustomSpectrum
    internal static unsafe cc.CustomSpectrum* lqd(cc.CustomSpectrum* self) => (cc.CustomSpectrum*)CcConstruct(CustomSpectrumClass, self);
    internal static unsafe cc.CustomSpectrum* lqd(cc.CustomSpectrum* self, cc.CustomSpectrum* ar_rhs) => (cc.CustomSpectrum*)CcCopyConstruct(CustomSpectrumClass, self, ar_rhs);
    internal static unsafe bool lra(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(CustomSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error lrb(int self, int ar_reader) => CcUnmarshalAttributesCheck(CustomSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool lrc(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(CustomSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error uaa(cc.CustomSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uaa(cc.CustomSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CustomSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uaa(cc.CustomSpectrum* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CustomSpectrumClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error uaa(cc.CustomSpectrum* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CustomSpectrumClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error uab(cc.CustomSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uab(cc.CustomSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CustomSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uab(cc.CustomSpectrum* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CustomSpectrumClass, self, ar_any_info, ap_debug_error);
    // CxF
    internal static unsafe cc.CxF* CxFConstruct(cc.CxF* self) => (cc.CxF*)CcConstruct(CxFClass, self);
    internal static unsafe cc.CxF* CxFCopyConstruct(cc.CxF* self, cc.CxF* ar_rhs) => (cc.CxF*)CcCopyConstruct(CxFClass, self, ar_rhs);
    internal static unsafe bool ozd(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(CxFClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error CxFMarshalCore(cc.CxF* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CxFClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CxFMarshalCore(cc.CxF* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CxFClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CxFMarshalCore(cc.CxF* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CxFClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error CxFMarshalCore(cc.CxF* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CxFClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error CxFUnmarshalCore(cc.CxF* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CxFClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CxFUnmarshalCore(cc.CxF* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CxFClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CxFUnmarshalCore(cc.CxF* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CxFClass, self, ar_any_info, ap_debug_error);
    // DE2000Type
    internal static unsafe cc.DE2000Type* ohf(cc.DE2000Type* self) => (cc.DE2000Type*)CcConstruct(DE2000TypeClass, self);
    internal static unsafe cc.DE2000Type* ohf(cc.DE2000Type* self, cc.DE2000Type* ar_rhs) => (cc.DE2000Type*)CcCopyConstruct(DE2000TypeClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error ohz(int self, int ar_reader) => CcUnmarshalAttributesCheck(DE2000TypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // DE94Type
    internal static unsafe cc.DE94Type* ogj(cc.DE94Type* self) => (cc.DE94Type*)CcConstruct(DE94TypeClass, self);
    internal static unsafe cc.DE94Type* ogj(cc.DE94Type* self, cc.DE94Type* ar_rhs) => (cc.DE94Type*)CcCopyConstruct(DE94TypeClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error ohd(int self, int ar_reader) => CcUnmarshalAttributesCheck(DE94TypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // DEcmcType
    internal static unsafe cc.DEcmcType* ofn(cc.DEcmcType* self) => (cc.DEcmcType*)CcConstruct(DEcmcTypeClass, self);
    internal static unsafe cc.DEcmcType* ofn(cc.DEcmcType* self, cc.DEcmcType* ar_rhs) => (cc.DEcmcType*)CcCopyConstruct(DEcmcTypeClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error ogh(int self, int ar_reader) => CcUnmarshalAttributesCheck(DEcmcTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // DeltaCIELab
    internal static unsafe cc.DeltaCIELab* otx(cc.DeltaCIELab* self) => (cc.DeltaCIELab*)CcConstruct(DeltaCIELabClass, self);
    internal static unsafe cc.DeltaCIELab* otx(cc.DeltaCIELab* self, cc.DeltaCIELab* ar_rhs) => (cc.DeltaCIELab*)CcCopyConstruct(DeltaCIELabClass, self, ar_rhs);
    internal static unsafe bool ouq(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(DeltaCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error our(int self, int ar_reader) => CcUnmarshalAttributesCheck(DeltaCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool ous(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(DeltaCIELabClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error uej(cc.DeltaCIELab* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeltaCIELabClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uej(cc.DeltaCIELab* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeltaCIELabClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uej(cc.DeltaCIELab* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeltaCIELabClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error uej(cc.DeltaCIELab* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeltaCIELabClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error uek(cc.DeltaCIELab* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeltaCIELabClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uek(cc.DeltaCIELab* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeltaCIELabClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uek(cc.DeltaCIELab* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeltaCIELabClass, self, ar_any_info, ap_debug_error);
    // DeltaCustom
    internal static unsafe lmx.elmx_error DeltaCustomUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(DeltaCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe cc.DeltaCustom* DeltaCustomConstruct(cc.DeltaCustom* self) => (cc.DeltaCustom*)CcConstruct(DeltaCustomClass, self);
    internal static unsafe cc.DeltaCustom* DeltaCustomCopyConstruct(cc.DeltaCustom* self, cc.DeltaCustom* ar_rhs) => (cc.DeltaCustom*)CcCopyConstruct(DeltaCustomClass, self, ar_rhs);
    internal static unsafe bool DeltaCustomUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(DeltaCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error DeltaCustomMarshalCore(cc.DeltaCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeltaCustomClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error DeltaCustomMarshalCore(cc.DeltaCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeltaCustomClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error DeltaCustomMarshalCore(cc.DeltaCustom* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeltaCustomClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error DeltaCustomMarshalCore(cc.DeltaCustom* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeltaCustomClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error DeltaCustomUnmarshalCore(cc.DeltaCustom* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeltaCustomClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error DeltaCustomUnmarshalCore(cc.DeltaCustom* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeltaCustomClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error DeltaCustomUnmarshalCore(cc.DeltaCustom* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeltaCustomClass, self, ar_any_info, ap_debug_error);
    internal static unsafe bool DeltaCustomUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(DeltaCustomClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // Density
    internal static unsafe cc.Density* mul(cc.Density* self) => (cc.Density*)CcConstruct(DensityClass, self);
    internal static unsafe cc.Density* mul(cc.Density* self, cc.Density* ar_rhs) => (cc.Density*)CcCopyConstruct(DensityClass, self, ar_rhs);
    // Device
    internal static unsafe lmx.elmx_error ubo(cc.Device* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubo(cc.Device* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubo(cc.Device* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeviceClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ubo(cc.Device* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeviceClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ubp(cc.Device* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubp(cc.Device* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubp(cc.Device* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeviceClass, self, ar_any_info, ap_debug_error);
    // DeviceClass
    internal static unsafe lmx.elmx_error ubj(cc.DeviceClass* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceClassClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubj(cc.DeviceClass* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceClassClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubj(cc.DeviceClass* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeviceClassClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ubj(cc.DeviceClass* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeviceClassClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ubk(cc.DeviceClass* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceClassClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubk(cc.DeviceClass* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceClassClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubk(cc.DeviceClass* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeviceClassClass, self, ar_any_info, ap_debug_error);
    // DeviceFilter
    internal static unsafe lmx.elmx_error ubh(cc.DeviceFilter* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceFilterClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubh(cc.DeviceFilter* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceFilterClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubh(cc.DeviceFilter* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeviceFilterClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ubh(cc.DeviceFilter* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeviceFilterClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ubi(cc.DeviceFilter* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceFilterClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubi(cc.DeviceFilter* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceFilterClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubi(cc.DeviceFilter* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeviceFilterClass, self, ar_any_info, ap_debug_error);
    // DeviceFilterType
    internal static unsafe cc.DeviceFilterType* mpg(cc.DeviceFilterType* self) => (cc.DeviceFilterType*)CcConstruct(DeviceFilterTypeClass, self);
    internal static unsafe cc.DeviceFilterType* mpg(cc.DeviceFilterType* self, cc.DeviceFilterType* ar_rhs) => (cc.DeviceFilterType*)CcCopyConstruct(DeviceFilterTypeClass, self, ar_rhs);
    // DeviceIllumination
    internal static unsafe cc.DeviceIllumination* msi(cc.DeviceIllumination* self) => (cc.DeviceIllumination*)CcConstruct(DeviceIlluminationClass, self);
    internal static unsafe cc.DeviceIllumination* msi(cc.DeviceIllumination* self, cc.DeviceIllumination* ar_rhs) => (cc.DeviceIllumination*)CcCopyConstruct(DeviceIlluminationClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error ubl(cc.DeviceIllumination* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceIlluminationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubl(cc.DeviceIllumination* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(DeviceIlluminationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubl(cc.DeviceIllumination* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(DeviceIlluminationClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ubl(cc.DeviceIllumination* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(DeviceIlluminationClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ubm(cc.DeviceIllumination* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceIlluminationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubm(cc.DeviceIllumination* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(DeviceIlluminationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubm(cc.DeviceIllumination* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(DeviceIlluminationClass, self, ar_any_info, ap_debug_error);
    // EmissiveSpectrum
    internal static unsafe cc.EmissiveSpectrum* lpg(cc.EmissiveSpectrum* self) => (cc.EmissiveSpectrum*)CcConstruct(EmissiveSpectrumClass, self);
    internal static unsafe cc.EmissiveSpectrum* lpg(cc.EmissiveSpectrum* self, cc.EmissiveSpectrum* ar_rhs) => (cc.EmissiveSpectrum*)CcCopyConstruct(EmissiveSpectrumClass, self, ar_rhs);
    internal static unsafe bool lqa(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(EmissiveSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error lqb(int self, int ar_reader) => CcUnmarshalAttributesCheck(EmissiveSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tzy(cc.EmissiveSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(EmissiveSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzy(cc.EmissiveSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(EmissiveSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzy(cc.EmissiveSpectrum* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(EmissiveSpectrumClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tzy(cc.EmissiveSpectrum* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(EmissiveSpectrumClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tzz(cc.EmissiveSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(EmissiveSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzz(cc.EmissiveSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(EmissiveSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzz(cc.EmissiveSpectrum* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(EmissiveSpectrumClass, self, ar_any_info, ap_debug_error);
    // FileInformation
    internal static unsafe cc.FileInformation* ojt(cc.FileInformation* self) => (cc.FileInformation*)CcConstruct(FileInformationClass, self);
    internal static unsafe cc.FileInformation* ojt(cc.FileInformation* self, cc.FileInformation* ar_rhs) => (cc.FileInformation*)CcCopyConstruct(FileInformationClass, self, ar_rhs);
    internal static unsafe bool okm(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(FileInformationClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error udp(cc.FileInformation* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(FileInformationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udp(cc.FileInformation* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(FileInformationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udp(cc.FileInformation* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(FileInformationClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udp(cc.FileInformation* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(FileInformationClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error udq(cc.FileInformation* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(FileInformationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udq(cc.FileInformation* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(FileInformationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udq(cc.FileInformation* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(FileInformationClass, self, ar_any_info, ap_debug_error);
    // FinishType
    internal static unsafe cc.FinishType* lbt(cc.FinishType* self) => (cc.FinishType*)CcConstruct(FinishTypeClass, self);
    internal static unsafe cc.FinishType* lbt(cc.FinishType* self, cc.FinishType* ar_rhs) => (cc.FinishType*)CcCopyConstruct(FinishTypeClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error tyt(cc.FinishType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(FinishTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyt(cc.FinishType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(FinishTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyt(cc.FinishType* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(FinishTypeClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tyt(cc.FinishType* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(FinishTypeClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tyu(cc.FinishType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(FinishTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyu(cc.FinishType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(FinishTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyu(cc.FinishType* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(FinishTypeClass, self, ar_any_info, ap_debug_error);
    // GeometryChoice
    internal static unsafe lmx.elmx_error ubf(cc.GeometryChoice* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(GeometryChoiceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubf(cc.GeometryChoice* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(GeometryChoiceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubf(cc.GeometryChoice* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(GeometryChoiceClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ubf(cc.GeometryChoice* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(GeometryChoiceClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ubg(cc.GeometryChoice* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(GeometryChoiceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubg(cc.GeometryChoice* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(GeometryChoiceClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ubg(cc.GeometryChoice* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(GeometryChoiceClass, self, ar_any_info, ap_debug_error);
    // Gloss
    internal static unsafe cc.Gloss* ldm(cc.Gloss* self) => (cc.Gloss*)CcConstruct(GlossClass, self);
    internal static unsafe cc.Gloss* ldm(cc.Gloss* self, cc.Gloss* ar_rhs) => (cc.Gloss*)CcCopyConstruct(GlossClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error tyx(cc.Gloss* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(GlossClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyx(cc.Gloss* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(GlossClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyx(cc.Gloss* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(GlossClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tyx(cc.Gloss* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(GlossClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tyy(cc.Gloss* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(GlossClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyy(cc.Gloss* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(GlossClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyy(cc.Gloss* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(GlossClass, self, ar_any_info, ap_debug_error);
    // Height
    internal static unsafe cc.Height* mkr(cc.Height* self) => (cc.Height*)CcConstruct(HeightClass, self);
    internal static unsafe cc.Height* mkr(cc.Height* self, cc.Height* ar_rhs) => (cc.Height*)CcCopyConstruct(HeightClass, self, ar_rhs);
    // Image
    internal static unsafe lmx.elmx_error uaj(cc.Image* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ImageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uaj(cc.Image* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ImageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uaj(cc.Image* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ImageClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error uaj(cc.Image* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ImageClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error uak(cc.Image* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ImageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uak(cc.Image* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ImageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uak(cc.Image* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ImageClass, self, ar_any_info, ap_debug_error);
    // ImageType
    internal static unsafe cc.ImageType* lyc(cc.ImageType* self) => (cc.ImageType*)CcConstruct(ImageTypeClass, self);
    internal static unsafe cc.ImageType* lyc(cc.ImageType* self, cc.ImageType* ar_rhs) => (cc.ImageType*)CcCopyConstruct(ImageTypeClass, self, ar_rhs);
    internal static unsafe bool lyv(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ImageTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error lyw(int self, int ar_reader) => CcUnmarshalAttributesCheck(ImageTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    // Length
    internal static unsafe cc.Length* kvi(cc.Length* self) => (cc.Length*)CcConstruct(LengthClass, self);
    internal static unsafe cc.Length* kvi(cc.Length* self, cc.Length* ar_rhs) => (cc.Length*)CcCopyConstruct(LengthClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error kwc(int self, int ar_reader) => CcUnmarshalAttributesCheck(LengthClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tyj(cc.Length* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(LengthClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyj(cc.Length* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(LengthClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyj(cc.Length* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(LengthClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tyj(cc.Length* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(LengthClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tyk(cc.Length* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(LengthClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyk(cc.Length* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(LengthClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyk(cc.Length* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(LengthClass, self, ar_any_info, ap_debug_error);
    // MeasurementSpec
    internal static unsafe cc.MeasurementSpec* MeasurementSpecConstruct(cc.MeasurementSpec* self) => (cc.MeasurementSpec*)CcConstruct(MeasurementSpecClass, self);
    internal static unsafe cc.MeasurementSpec* MeasurementSpecCopyConstruct(cc.MeasurementSpec* self, cc.MeasurementSpec* ar_rhs) => (cc.MeasurementSpec*)CcCopyConstruct(MeasurementSpecClass, self, ar_rhs);
    internal static unsafe bool MeasurementSpecUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(MeasurementSpecClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error MeasurementSpecMarshalCore(cc.MeasurementSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(MeasurementSpecClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error MeasurementSpecMarshalCore(cc.MeasurementSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(MeasurementSpecClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error MeasurementSpecMarshalCore(cc.MeasurementSpec* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(MeasurementSpecClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error MeasurementSpecMarshalCore(cc.MeasurementSpec* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(MeasurementSpecClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error MeasurementSpecUnmarshalCore(cc.MeasurementSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(MeasurementSpecClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error MeasurementSpecUnmarshalCore(cc.MeasurementSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(MeasurementSpecClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error MeasurementSpecUnmarshalCore(cc.MeasurementSpec* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(MeasurementSpecClass, self, ar_any_info, ap_debug_error);
    // MultiAngleType
    internal static unsafe bool ofm(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(MultiAngleTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // Object
    internal static unsafe lmx.elmx_error ObjectUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(ObjectClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool ObjectUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ObjectClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ObjectUnmarshalCore(cc.Object* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ObjectClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ObjectUnmarshalCore(cc.Object* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ObjectClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ObjectUnmarshalCore(cc.Object* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ObjectClass, self, ar_any_info, ap_debug_error);
    internal static unsafe bool ObjectUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ObjectClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe cc.Object* ony(cc.Object* self) => (cc.Object*)CcConstruct(ObjectClass, self);
    internal static unsafe cc.Object* ony(cc.Object* self, cc.Object* ar_rhs) => (cc.Object*)CcCopyConstruct(ObjectClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error udx(cc.Object* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ObjectClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udx(cc.Object* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ObjectClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udx(cc.Object* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ObjectClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udx(cc.Object* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ObjectClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error udy(cc.Object* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ObjectClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udy(cc.Object* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ObjectClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udy(cc.Object* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ObjectClass, self, ar_any_info, ap_debug_error);
    // ObjectCollection
    internal static unsafe bool owr(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ObjectCollectionClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error uen(cc.ObjectCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ObjectCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uen(cc.ObjectCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ObjectCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uen(cc.ObjectCollection* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ObjectCollectionClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error uen(cc.ObjectCollection* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ObjectCollectionClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ueo(cc.ObjectCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ObjectCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ueo(cc.ObjectCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ObjectCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ueo(cc.ObjectCollection* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ObjectCollectionClass, self, ar_any_info, ap_debug_error);
    // Observer
    internal static unsafe cc.Observer* mbg(cc.Observer* self) => (cc.Observer*)CcConstruct(ObserverClass, self);
    internal static unsafe cc.Observer* mbg(cc.Observer* self, cc.Observer* ar_rhs) => (cc.Observer*)CcCopyConstruct(ObserverClass, self, ar_rhs);
    // Opacity
    internal static unsafe cc.Opacity* leh(cc.Opacity* self) => (cc.Opacity*)CcConstruct(OpacityClass, self);
    internal static unsafe cc.Opacity* leh(cc.Opacity* self, cc.Opacity* ar_rhs) => (cc.Opacity*)CcCopyConstruct(OpacityClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error tyz(cc.Opacity* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(OpacityClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyz(cc.Opacity* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(OpacityClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyz(cc.Opacity* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(OpacityClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tyz(cc.Opacity* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(OpacityClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tza(cc.Opacity* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(OpacityClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tza(cc.Opacity* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(OpacityClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tza(cc.Opacity* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(OpacityClass, self, ar_any_info, ap_debug_error);
    // Parameters
    internal static unsafe cc.Parameters* luz(cc.Parameters* self) => (cc.Parameters*)CcConstruct(ParametersClass, self);
    internal static unsafe cc.Parameters* luz(cc.Parameters* self, cc.Parameters* ar_rhs) => (cc.Parameters*)CcCopyConstruct(ParametersClass, self, ar_rhs);
    internal static unsafe bool lvx(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ParametersClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // PhysicalAttributes
    internal static unsafe cc.PhysicalAttributes* omk(cc.PhysicalAttributes* self) => (cc.PhysicalAttributes*)CcConstruct(PhysicalAttributesClass, self);
    internal static unsafe cc.PhysicalAttributes* omk(cc.PhysicalAttributes* self, cc.PhysicalAttributes* ar_rhs) => (cc.PhysicalAttributes*)CcCopyConstruct(PhysicalAttributesClass, self, ar_rhs);
    internal static unsafe bool onx(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(PhysicalAttributesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error udv(cc.PhysicalAttributes* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PhysicalAttributesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udv(cc.PhysicalAttributes* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PhysicalAttributesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udv(cc.PhysicalAttributes* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(PhysicalAttributesClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udv(cc.PhysicalAttributes* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(PhysicalAttributesClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error udw(cc.PhysicalAttributes* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PhysicalAttributesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udw(cc.PhysicalAttributes* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PhysicalAttributesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udw(cc.PhysicalAttributes* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(PhysicalAttributesClass, self, ar_any_info, ap_debug_error);
    // PrivateColorValues
    internal static unsafe cc.PrivateColorValues* lmn(cc.PrivateColorValues* self) => (cc.PrivateColorValues*)CcConstruct(PrivateColorValuesClass, self);
    internal static unsafe cc.PrivateColorValues* lmn(cc.PrivateColorValues* self, cc.PrivateColorValues* ar_rhs) => (cc.PrivateColorValues*)CcCopyConstruct(PrivateColorValuesClass, self, ar_rhs);
    internal static unsafe cc.PrivateColorValues* lmn(int self, cc.PrivateColorValues* ar_rhs) => (cc.PrivateColorValues*)CcCopyConstruct(PrivateColorValuesClass, (void*)self, ar_rhs);
    internal static unsafe cc.PrivateColorValues* lmn(uint self, cc.PrivateColorValues* ar_rhs) => (cc.PrivateColorValues*)CcCopyConstruct(PrivateColorValuesClass, (void*)self, ar_rhs);
    internal static unsafe bool lnh(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(PrivateColorValuesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error lni(int self, int ar_reader) => CcUnmarshalAttributesCheck(PrivateColorValuesClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tzs(cc.PrivateColorValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PrivateColorValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzs(cc.PrivateColorValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PrivateColorValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzs(cc.PrivateColorValues* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(PrivateColorValuesClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tzs(cc.PrivateColorValues* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(PrivateColorValuesClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tzt(cc.PrivateColorValues* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PrivateColorValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzt(cc.PrivateColorValues* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PrivateColorValuesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzt(cc.PrivateColorValues* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(PrivateColorValuesClass, self, ar_any_info, ap_debug_error);
    // PrivateSpectrum
    internal static unsafe cc.PrivateSpectrum* llc(cc.PrivateSpectrum* self) => (cc.PrivateSpectrum*)CcConstruct(PrivateSpectrumClass, self);
    internal static unsafe cc.PrivateSpectrum* llc(cc.PrivateSpectrum* self, cc.PrivateSpectrum* ar_rhs) => (cc.PrivateSpectrum*)CcCopyConstruct(PrivateSpectrumClass, self, ar_rhs);
    internal static unsafe bool lmk(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(PrivateSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error lml(int self, int ar_reader) => CcUnmarshalAttributesCheck(PrivateSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tzq(cc.PrivateSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PrivateSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzq(cc.PrivateSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(PrivateSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzq(cc.PrivateSpectrum* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(PrivateSpectrumClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tzq(cc.PrivateSpectrum* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(PrivateSpectrumClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tzr(cc.PrivateSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PrivateSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzr(cc.PrivateSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(PrivateSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzr(cc.PrivateSpectrum* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(PrivateSpectrumClass, self, ar_any_info, ap_debug_error);
    // Process
    internal static unsafe lmx.elmx_error uan(cc.Process* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProcessClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uan(cc.Process* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProcessClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uan(cc.Process* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ProcessClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error uan(cc.Process* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ProcessClass, self, ar_sos, ap_debug_error);
    // Profile
    internal static unsafe lmx.elmx_error uah(cc.Profile* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProfileClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uah(cc.Profile* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProfileClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uah(cc.Profile* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ProfileClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error uah(cc.Profile* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ProfileClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error uai(cc.Profile* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ProfileClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uai(cc.Profile* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ProfileClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uai(cc.Profile* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ProfileClass, self, ar_any_info, ap_debug_error);
    // ProfileChoice
    internal static unsafe cc.ProfileChoice* lsf(cc.ProfileChoice* self) => (cc.ProfileChoice*)CcConstruct(ProfileChoiceClass, self);
    internal static unsafe cc.ProfileChoice* lsf(cc.ProfileChoice* self, cc.ProfileChoice* ar_rhs) => (cc.ProfileChoice*)CcCopyConstruct(ProfileChoiceClass, self, ar_rhs);
    internal static unsafe bool lth(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ProfileChoiceClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // ProfileCollection
    internal static unsafe bool mac(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ProfileCollectionClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ual(cc.ProfileCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProfileCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ual(cc.ProfileCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ProfileCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ual(cc.ProfileCollection* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ProfileCollectionClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error ual(cc.ProfileCollection* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ProfileCollectionClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error uam(cc.ProfileCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ProfileCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uam(cc.ProfileCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ProfileCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uam(cc.ProfileCollection* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ProfileCollectionClass, self, ar_any_info, ap_debug_error);
    // ProfileFile
    internal static unsafe cc.ProfileFile* lrd(cc.ProfileFile* self) => (cc.ProfileFile*)CcConstruct(ProfileFileClass, self);
    internal static unsafe cc.ProfileFile* lrd(cc.ProfileFile* self, cc.ProfileFile* ar_rhs) => (cc.ProfileFile*)CcCopyConstruct(ProfileFileClass, self, ar_rhs);
    // ProfileType
    internal static unsafe cc.ProfileType* lwh(cc.ProfileType* self) => (cc.ProfileType*)CcConstruct(ProfileTypeClass, self);
    internal static unsafe cc.ProfileType* lwh(cc.ProfileType* self, cc.ProfileType* ar_rhs) => (cc.ProfileType*)CcCopyConstruct(ProfileTypeClass, self, ar_rhs);
    internal static unsafe bool lxs(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ProfileTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error lxt(int self, int ar_reader) => CcUnmarshalAttributesCheck(ProfileTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool lxu(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ProfileTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // Quantity
    internal static unsafe cc.Quantity* lcr(cc.Quantity* self) => (cc.Quantity*)CcConstruct(QuantityClass, self);
    internal static unsafe cc.Quantity* lcr(cc.Quantity* self, cc.Quantity* ar_rhs) => (cc.Quantity*)CcCopyConstruct(QuantityClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error tyv(cc.Quantity* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QuantityClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyv(cc.Quantity* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QuantityClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyv(cc.Quantity* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(QuantityClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tyv(cc.Quantity* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(QuantityClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tyw(cc.Quantity* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QuantityClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyw(cc.Quantity* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QuantityClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyw(cc.Quantity* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(QuantityClass, self, ar_any_info, ap_debug_error);
    // ReflectanceSpectrum
    internal static unsafe cc.ReflectanceSpectrum* lnm(cc.ReflectanceSpectrum* self) => (cc.ReflectanceSpectrum*)CcConstruct(ReflectanceSpectrumClass, self);
    internal static unsafe cc.ReflectanceSpectrum* lnm(cc.ReflectanceSpectrum* self, cc.ReflectanceSpectrum* ar_rhs) => (cc.ReflectanceSpectrum*)CcCopyConstruct(ReflectanceSpectrumClass, self, ar_rhs);
    internal static unsafe bool log(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(ReflectanceSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error loh(int self, int ar_reader) => CcUnmarshalAttributesCheck(ReflectanceSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tzu(cc.ReflectanceSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ReflectanceSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzu(cc.ReflectanceSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ReflectanceSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzu(cc.ReflectanceSpectrum* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ReflectanceSpectrumClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tzu(cc.ReflectanceSpectrum* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ReflectanceSpectrumClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tzv(cc.ReflectanceSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ReflectanceSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzv(cc.ReflectanceSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ReflectanceSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzv(cc.ReflectanceSpectrum* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ReflectanceSpectrumClass, self, ar_any_info, ap_debug_error);
    // Resources
    internal static unsafe cc.Resources* oxq(cc.Resources* self) => (cc.Resources*)CcConstruct(ResourcesClass, self);
    internal static unsafe cc.Resources* oxq(cc.Resources* self, cc.Resources* ar_rhs) => (cc.Resources*)CcCopyConstruct(ResourcesClass, self, ar_rhs);
    internal static unsafe bool oyj(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ResourcesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error uer(cc.Resources* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ResourcesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uer(cc.Resources* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ResourcesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uer(cc.Resources* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ResourcesClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error uer(cc.Resources* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ResourcesClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error ues(cc.Resources* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ResourcesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ues(cc.Resources* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ResourcesClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error ues(cc.Resources* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ResourcesClass, self, ar_any_info, ap_debug_error);
    // SerialNumber
    internal static unsafe lmx.elmx_error tzn(cc.SerialNumber* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SerialNumberClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzn(cc.SerialNumber* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SerialNumberClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzn(cc.SerialNumber* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SerialNumberClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tzn(cc.SerialNumber* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SerialNumberClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tzo(cc.SerialNumber* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SerialNumberClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzo(cc.SerialNumber* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SerialNumberClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzo(cc.SerialNumber* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SerialNumberClass, self, ar_any_info, ap_debug_error);
    // SingleAngleConfiguration
    internal static unsafe lmx.elmx_error tyf(cc.SingleAngleConfiguration* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SingleAngleConfigurationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyf(cc.SingleAngleConfiguration* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SingleAngleConfigurationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyf(cc.SingleAngleConfiguration* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SingleAngleConfigurationClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tyf(cc.SingleAngleConfiguration* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SingleAngleConfigurationClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tyg(cc.SingleAngleConfiguration* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SingleAngleConfigurationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyg(cc.SingleAngleConfiguration* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SingleAngleConfigurationClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyg(cc.SingleAngleConfiguration* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SingleAngleConfigurationClass, self, ar_any_info, ap_debug_error);
    // SingleAngleType
    internal static unsafe cc.SingleAngleType* ocs(cc.SingleAngleType* self) => (cc.SingleAngleType*)CcConstruct(SingleAngleTypeClass, self);
    internal static unsafe cc.SingleAngleType* ocs(cc.SingleAngleType* self, cc.SingleAngleType* ar_rhs) => (cc.SingleAngleType*)CcCopyConstruct(SingleAngleTypeClass, self, ar_rhs);
    internal static unsafe bool odp(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(SingleAngleTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // SpectralPoint
    internal static unsafe cc.SpectralPoint* krm(cc.SpectralPoint* self) => (cc.SpectralPoint*)CcConstruct(SpectralPointClass, self);
    internal static unsafe cc.SpectralPoint* krm(cc.SpectralPoint* self, cc.SpectralPoint* ar_rhs) => (cc.SpectralPoint*)CcCopyConstruct(SpectralPointClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error ksg(int self, int ar_reader) => CcUnmarshalAttributesCheck(SpectralPointClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tya(cc.SpectralPoint* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SpectralPointClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tya(cc.SpectralPoint* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SpectralPointClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tya(cc.SpectralPoint* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SpectralPointClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tya(cc.SpectralPoint* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SpectralPointClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tyb(cc.SpectralPoint* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SpectralPointClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyb(cc.SpectralPoint* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SpectralPointClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyb(cc.SpectralPoint* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SpectralPointClass, self, ar_any_info, ap_debug_error);
    // SpotColor
    internal static unsafe lmx.elmx_error udn(cc.SpotColor* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SpotColorClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udn(cc.SpotColor* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SpotColorClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udn(cc.SpotColor* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SpotColorClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udn(cc.SpotColor* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SpotColorClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error udo(cc.SpotColor* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SpotColorClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udo(cc.SpotColor* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SpotColorClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udo(cc.SpotColor* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SpotColorClass, self, ar_any_info, ap_debug_error);
    // SpotColorType
    internal static unsafe cc.SpotColorType* obo(cc.SpotColorType* self) => (cc.SpotColorType*)CcConstruct(SpotColorTypeClass, self);
    internal static unsafe cc.SpotColorType* obo(cc.SpotColorType* self, cc.SpotColorType* ar_rhs) => (cc.SpotColorType*)CcCopyConstruct(SpotColorTypeClass, self, ar_rhs);
    internal static unsafe bool ock(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(SpotColorTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // Substrate
    internal static unsafe lmx.elmx_error tzl(cc.Substrate* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SubstrateClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzl(cc.Substrate* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SubstrateClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzl(cc.Substrate* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SubstrateClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tzl(cc.Substrate* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SubstrateClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tzm(cc.Substrate* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SubstrateClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzm(cc.Substrate* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SubstrateClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzm(cc.Substrate* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SubstrateClass, self, ar_any_info, ap_debug_error);
    // SubstrateType
    internal static unsafe cc.SubstrateType* lag(cc.SubstrateType* self) => (cc.SubstrateType*)CcConstruct(SubstrateTypeClass, self);
    internal static unsafe cc.SubstrateType* lag(cc.SubstrateType* self, cc.SubstrateType* ar_rhs) => (cc.SubstrateType*)CcCopyConstruct(SubstrateTypeClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error tyr(cc.SubstrateType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SubstrateTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyr(cc.SubstrateType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(SubstrateTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyr(cc.SubstrateType* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(SubstrateTypeClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tyr(cc.SubstrateType* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(SubstrateTypeClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tys(cc.SubstrateType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SubstrateTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tys(cc.SubstrateType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(SubstrateTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tys(cc.SubstrateType* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(SubstrateTypeClass, self, ar_any_info, ap_debug_error);
    // Tag
    internal static unsafe cc.Tag* lin(cc.Tag* self) => (cc.Tag*)CcConstruct(TagClass, self);
    internal static unsafe cc.Tag* lin(cc.Tag* self, cc.Tag* ar_rhs) => (cc.Tag*)CcCopyConstruct(TagClass, self, ar_rhs);
    internal static unsafe bool ljg(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(TagClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error ljh(int self, int ar_reader) => CcUnmarshalAttributesCheck(TagClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tzj(cc.Tag* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TagClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzj(cc.Tag* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TagClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzj(cc.Tag* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(TagClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tzj(cc.Tag* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(TagClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tzk(cc.Tag* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TagClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzk(cc.Tag* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TagClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzk(cc.Tag* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(TagClass, self, ar_any_info, ap_debug_error);
    // TagCollection
    internal static unsafe cc.TagCollection* olp(cc.TagCollection* self) => (cc.TagCollection*)CcConstruct(TagCollectionClass, self);
    internal static unsafe cc.TagCollection* olp(cc.TagCollection* self, cc.TagCollection* ar_rhs) => (cc.TagCollection*)CcCopyConstruct(TagCollectionClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error omi(int self, int ar_reader) => CcUnmarshalAttributesCheck(TagCollectionClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool omj(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(TagCollectionClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error udt(cc.TagCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TagCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udt(cc.TagCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TagCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udt(cc.TagCollection* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(TagCollectionClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udt(cc.TagCollection* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(TagCollectionClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error udu(cc.TagCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TagCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udu(cc.TagCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TagCollectionClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udu(cc.TagCollection* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(TagCollectionClass, self, ar_any_info, ap_debug_error);
    // TargetType
    internal static unsafe cc.TargetType* kyl(cc.TargetType* self) => (cc.TargetType*)CcConstruct(TargetTypeClass, self);
    internal static unsafe cc.TargetType* kyl(cc.TargetType* self, cc.TargetType* ar_rhs) => (cc.TargetType*)CcCopyConstruct(TargetTypeClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error typ(cc.TargetType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TargetTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error typ(cc.TargetType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TargetTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error typ(cc.TargetType* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(TargetTypeClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error typ(cc.TargetType* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(TargetTypeClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tyq(cc.TargetType* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TargetTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyq(cc.TargetType* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TargetTypeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyq(cc.TargetType* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(TargetTypeClass, self, ar_any_info, ap_debug_error);
    // Thickness
    internal static unsafe cc.Thickness* kwe(cc.Thickness* self) => (cc.Thickness*)CcConstruct(ThicknessClass, self);
    internal static unsafe cc.Thickness* kwe(cc.Thickness* self, cc.Thickness* ar_rhs) => (cc.Thickness*)CcCopyConstruct(ThicknessClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error kwy(int self, int ar_reader) => CcUnmarshalAttributesCheck(ThicknessClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tyl(cc.Thickness* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ThicknessClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyl(cc.Thickness* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(ThicknessClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyl(cc.Thickness* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(ThicknessClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tyl(cc.Thickness* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(ThicknessClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tym(cc.Thickness* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ThicknessClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tym(cc.Thickness* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(ThicknessClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tym(cc.Thickness* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(ThicknessClass, self, ar_any_info, ap_debug_error);
    // TransmittanceSpectrum
    internal static unsafe cc.TransmittanceSpectrum* loj(cc.TransmittanceSpectrum* self) => (cc.TransmittanceSpectrum*)CcConstruct(TransmittanceSpectrumClass, self);
    internal static unsafe cc.TransmittanceSpectrum* loj(cc.TransmittanceSpectrum* self, cc.TransmittanceSpectrum* ar_rhs) => (cc.TransmittanceSpectrum*)CcCopyConstruct(TransmittanceSpectrumClass, self, ar_rhs);
    internal static unsafe bool lpd(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(TransmittanceSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error lpe(int self, int ar_reader) => CcUnmarshalAttributesCheck(TransmittanceSpectrumClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tzw(cc.TransmittanceSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TransmittanceSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzw(cc.TransmittanceSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TransmittanceSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzw(cc.TransmittanceSpectrum* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(TransmittanceSpectrumClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tzw(cc.TransmittanceSpectrum* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(TransmittanceSpectrumClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tzx(cc.TransmittanceSpectrum* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TransmittanceSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzx(cc.TransmittanceSpectrum* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TransmittanceSpectrumClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzx(cc.TransmittanceSpectrum* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(TransmittanceSpectrumClass, self, ar_any_info, ap_debug_error);
    // TristimulusSpec
    internal static unsafe cc.TristimulusSpec* okn(cc.TristimulusSpec* self) => (cc.TristimulusSpec*)CcConstruct(TristimulusSpecClass, self);
    internal static unsafe cc.TristimulusSpec* okn(cc.TristimulusSpec* self, cc.TristimulusSpec* ar_rhs) => (cc.TristimulusSpec*)CcCopyConstruct(TristimulusSpecClass, self, ar_rhs);
    internal static unsafe bool olo(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(TristimulusSpecClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error udr(cc.TristimulusSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TristimulusSpecClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udr(cc.TristimulusSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(TristimulusSpecClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error udr(cc.TristimulusSpec* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(TristimulusSpecClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error udr(cc.TristimulusSpec* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(TristimulusSpecClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error uds(cc.TristimulusSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TristimulusSpecClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uds(cc.TristimulusSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(TristimulusSpecClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error uds(cc.TristimulusSpec* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(TristimulusSpecClass, self, ar_any_info, ap_debug_error);
    // ValueChoice
    internal static unsafe cc.ValueChoice* ltr(cc.ValueChoice* self) => (cc.ValueChoice*)CcConstruct(ValueChoiceClass, self);
    internal static unsafe cc.ValueChoice* ltr(cc.ValueChoice* self, cc.ValueChoice* ar_rhs) => (cc.ValueChoice*)CcCopyConstruct(ValueChoiceClass, self, ar_rhs);
    internal static unsafe bool luv(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(ValueChoiceClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // WavelengthRange
    internal static unsafe cc.WavelengthRange* lgr(cc.WavelengthRange* self) => (cc.WavelengthRange*)CcConstruct(WavelengthRangeClass, self);
    internal static unsafe cc.WavelengthRange* lgr(cc.WavelengthRange* self, cc.WavelengthRange* ar_rhs) => (cc.WavelengthRange*)CcCopyConstruct(WavelengthRangeClass, self, ar_rhs);
    internal static unsafe bool lhm(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(WavelengthRangeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error lhn(int self, int ar_reader) => CcUnmarshalAttributesCheck(WavelengthRangeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tzf(cc.WavelengthRange* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(WavelengthRangeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzf(cc.WavelengthRange* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(WavelengthRangeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzf(cc.WavelengthRange* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(WavelengthRangeClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tzf(cc.WavelengthRange* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(WavelengthRangeClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tzg(cc.WavelengthRange* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(WavelengthRangeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzg(cc.WavelengthRange* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(WavelengthRangeClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tzg(cc.WavelengthRange* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(WavelengthRangeClass, self, ar_any_info, ap_debug_error);
    // Width
    internal static unsafe cc.Width* kum(cc.Width* self) => (cc.Width*)CcConstruct(WidthClass, self);
    internal static unsafe cc.Width* kum(cc.Width* self, cc.Width* ar_rhs) => (cc.Width*)CcCopyConstruct(WidthClass, self, ar_rhs);
    internal static unsafe lmx.elmx_error kvg(int self, int ar_reader) => CcUnmarshalAttributesCheck(WidthClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe lmx.elmx_error tyh(cc.Width* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(WidthClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyh(cc.Width* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(WidthClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyh(cc.Width* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(WidthClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error tyh(cc.Width* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(WidthClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error tyi(cc.Width* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(WidthClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyi(cc.Width* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(WidthClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error tyi(cc.Width* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(WidthClass, self, ar_any_info, ap_debug_error);
    // anon_Illuminant
    internal static unsafe cc.anon_Illuminant* lhp(cc.anon_Illuminant* self) => (cc.anon_Illuminant*)CcConstruct(anon_IlluminantClass, self);
    internal static unsafe cc.anon_Illuminant* lhp(cc.anon_Illuminant* self, cc.anon_Illuminant* ar_rhs) => (cc.anon_Illuminant*)CcCopyConstruct(anon_IlluminantClass, self, ar_rhs);
    // inner_ColorDifferenceValues
    internal static unsafe cc.inner_ColorDifferenceValues* nan(cc.inner_ColorDifferenceValues* self) => (cc.inner_ColorDifferenceValues*)CcConstruct(inner_ColorDifferenceValuesClass, self);
    internal static unsafe cc.inner_ColorDifferenceValues* nan(cc.inner_ColorDifferenceValues* self, cc.inner_ColorDifferenceValues* ar_rhs) => (cc.inner_ColorDifferenceValues*)CcCopyConstruct(inner_ColorDifferenceValuesClass, self, ar_rhs);
    // inner_CustomResources
    internal static unsafe cc.inner_CustomResources* kof(cc.inner_CustomResources* self) => (cc.inner_CustomResources*)CcConstruct(inner_CustomResourcesClass, self);
    internal static unsafe cc.inner_CustomResources* kof(cc.inner_CustomResources* self, cc.inner_CustomResources* ar_rhs) => (cc.inner_CustomResources*)CcCopyConstruct(inner_CustomResourcesClass, self, ar_rhs);
    // inner_DeviceColorValues
    internal static unsafe cc.inner_DeviceColorValues* ncn(cc.inner_DeviceColorValues* self) => (cc.inner_DeviceColorValues*)CcConstruct(inner_DeviceColorValuesClass, self);
    internal static unsafe cc.inner_DeviceColorValues* ncn(cc.inner_DeviceColorValues* self, cc.inner_DeviceColorValues* ar_rhs) => (cc.inner_DeviceColorValues*)CcCopyConstruct(inner_DeviceColorValuesClass, self, ar_rhs);
    internal static unsafe cc.inner_DeviceColorValues* ncn(int self, cc.inner_DeviceColorValues* ar_rhs) => (cc.inner_DeviceColorValues*)CcCopyConstruct(inner_DeviceColorValuesClass, (void*)self, ar_rhs);
    internal static unsafe cc.inner_DeviceColorValues* ncn(uint self, cc.inner_DeviceColorValues* ar_rhs) => (cc.inner_DeviceColorValues*)CcCopyConstruct(inner_DeviceColorValuesClass, (void*)self, ar_rhs);
}
