/// <summary>
/// The quality-control extension's per-class members that the files call, each handing on to
/// the class engine with its qc descriptor (Module1.Qc.Classes.cs): constructors and copy
/// constructors, marshalling to a file, wide file, string or stream, unmarshalling from a file,
/// wide file or any-info, the unmarshal helper roles that the helper wrappers in
/// Module1.Qc.Members.cs and Module1.cs call (an attribute, the attributes check, the body), and
/// the qc choice's release and in-place write.
/// </summary>
internal partial class Module1
{
    // Obj
    internal static unsafe qc.c_Obj* QcObjConstruct(qc.c_Obj* self) => (qc.c_Obj*)CcConstruct(QcObjClass, self);
    /// <summary>
    /// The Obj attributes check hands the engine QcObjClass plus the helper and reader, which
    /// arrive as int and are cast to void* and lmx.c_xml_reader* first. Unlike the attribute and
    /// body roles, which return bool and report failure through ap_error, this role returns its
    /// lmx.elmx_error directly.
    /// </summary>
    internal static unsafe lmx.elmx_error QcObjUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(QcObjClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// An Obj is written to a file named by a narrow sbyte* string. The engine's CcMarshalToFile
    /// overload is picked by the name's pointer type, and its error code and ap_debug_error go back
    /// to the caller untouched.
    /// </summary>
    internal static unsafe lmx.elmx_error QcObjMarshalCore(qc.c_Obj* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcObjClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Only the file-name type differs from the narrow overload above: a char* name binds to the
    /// engine's wide CcMarshalToFile overload.
    /// </summary>
    internal static unsafe lmx.elmx_error QcObjMarshalCore(qc.c_Obj* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcObjClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The Obj is marshalled into the std.ig object behind ap_string instead of a file. The same
    /// QcObjClass descriptor drives the engine, so only the destination changes.
    /// </summary>
    internal static unsafe lmx.elmx_error QcObjMarshalCore(qc.c_Obj* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(QcObjClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// The Obj is written to the std.ir stream ar_sos through CcMarshalToStream. The result code is
    /// returned unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error QcObjMarshalCore(qc.c_Obj* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(QcObjClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// An Obj is read from a narrow-named file into the storage at self. Overload selection mirrors
    /// the marshal side: sbyte* binds to the narrow CcUnmarshalFromFile.
    /// </summary>
    internal static unsafe lmx.elmx_error QcObjUnmarshalCore(qc.c_Obj* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcObjClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide-name read: a char* file name binds to the other CcUnmarshalFromFile overload, and
    /// everything else matches the narrow form.
    /// </summary>
    internal static unsafe lmx.elmx_error QcObjUnmarshalCore(qc.c_Obj* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcObjClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Instead of a file, the Obj is read from an lmx.c_any_info, with QcObjClass telling the
    /// engine which class layout to fill.
    /// </summary>
    internal static unsafe lmx.elmx_error QcObjUnmarshalCore(qc.c_Obj* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(QcObjClass, self, ar_any_info, ap_debug_error);
    // RangeToleranceType
    internal static unsafe qc.c_RangeToleranceType* QcRangeToleranceTypeCopyConstruct(qc.c_RangeToleranceType* self, qc.c_RangeToleranceType* ar_rhs) => (qc.c_RangeToleranceType*)CcCopyConstruct(QcRangeToleranceTypeClass, self, ar_rhs);
    /// <summary>
    /// The RangeToleranceType body role returns bool and reports failure only through ap_error.
    /// Callers therefore check both the result and *ap_error.
    /// </summary>
    internal static unsafe bool QcRangeToleranceTypeUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(QcRangeToleranceTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // SingleDEToleranceType
    internal static unsafe qc.c_SingleDEToleranceType* QcSingleDEToleranceTypeCopyConstruct(qc.c_SingleDEToleranceType* self, qc.c_SingleDEToleranceType* ar_rhs) => (qc.c_SingleDEToleranceType*)CcCopyConstruct(QcSingleDEToleranceTypeClass, self, ar_rhs);
    // CustomRangeToleranceType
    internal static unsafe qc.c_CustomRangeToleranceType* QcCustomRangeToleranceTypeCopyConstruct(qc.c_CustomRangeToleranceType* self, qc.c_CustomRangeToleranceType* ar_rhs) => (qc.c_CustomRangeToleranceType*)CcCopyConstruct(QcCustomRangeToleranceTypeClass, self, ar_rhs);
    /// <summary>
    /// The attributes check for CustomRangeToleranceType follows the same int-to-pointer pattern as
    /// Obj's, returning the engine's lmx.elmx_error unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCustomRangeToleranceTypeUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(QcCustomRangeToleranceTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// The body role for CustomRangeToleranceType hands QcCustomRangeToleranceTypeClass to
    /// CcUnmarshalBody. The bool and *ap_error come straight from the engine.
    /// </summary>
    internal static unsafe bool QcCustomRangeToleranceTypeUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(QcCustomRangeToleranceTypeClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    // SampleSet
    internal static unsafe bool QcSampleSetUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(QcSampleSetClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// SampleSet marshalling starts here. All four destinations below pass QcSampleSetClass, so the
    /// engine chooses layout and element handling from that descriptor, not from the pointer type
    /// of self.
    /// </summary>
    internal static unsafe lmx.elmx_error QcSampleSetMarshalCore(qc.c_SampleSet* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcSampleSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// A wide char* file name selects the wide CcMarshalToFile overload for SampleSet.
    /// </summary>
    internal static unsafe lmx.elmx_error QcSampleSetMarshalCore(qc.c_SampleSet* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcSampleSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// SampleSet is written into the std.ig object behind ap_string.
    /// </summary>
    internal static unsafe lmx.elmx_error QcSampleSetMarshalCore(qc.c_SampleSet* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(QcSampleSetClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// SampleSet is written to the std.ir stream ar_sos.
    /// </summary>
    internal static unsafe lmx.elmx_error QcSampleSetMarshalCore(qc.c_SampleSet* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(QcSampleSetClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// A SampleSet is read from a narrow-named file into self. The returned code is the engine's.
    /// </summary>
    internal static unsafe lmx.elmx_error QcSampleSetUnmarshalCore(qc.c_SampleSet* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcSampleSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide-name SampleSet read binds to the char* overload of CcUnmarshalFromFile.
    /// </summary>
    internal static unsafe lmx.elmx_error QcSampleSetUnmarshalCore(qc.c_SampleSet* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcSampleSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// A SampleSet is filled from an lmx.c_any_info rather than a file.
    /// </summary>
    internal static unsafe lmx.elmx_error QcSampleSetUnmarshalCore(qc.c_SampleSet* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(QcSampleSetClass, self, ar_any_info, ap_debug_error);
    // CustomTolerances
    internal static unsafe bool QcCustomTolerancesUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(QcCustomTolerancesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// CustomTolerances marshalling repeats the SampleSet set with QcCustomTolerancesClass. The
    /// narrow sbyte* name binds to the narrow file overload.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCustomTolerancesMarshalCore(qc.c_CustomTolerances* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcCustomTolerancesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide char* file name goes to the wide overload for CustomTolerances.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCustomTolerancesMarshalCore(qc.c_CustomTolerances* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcCustomTolerancesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// CustomTolerances is written into the std.ig object behind ap_string.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCustomTolerancesMarshalCore(qc.c_CustomTolerances* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(QcCustomTolerancesClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// CustomTolerances is written to the std.ir stream ar_sos.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCustomTolerancesMarshalCore(qc.c_CustomTolerances* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(QcCustomTolerancesClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// CustomTolerances is read from a narrow-named file, and the engine's error code is returned
    /// as is.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCustomTolerancesUnmarshalCore(qc.c_CustomTolerances* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcCustomTolerancesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide-name read for CustomTolerances uses the char* overload.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCustomTolerancesUnmarshalCore(qc.c_CustomTolerances* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcCustomTolerancesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// CustomTolerances is filled from an lmx.c_any_info.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCustomTolerancesUnmarshalCore(qc.c_CustomTolerances* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(QcCustomTolerancesClass, self, ar_any_info, ap_debug_error);
    // CIELabTolerances
    internal static unsafe qc.c_CIELabTolerances* QcCIELabTolerancesCopyConstruct(qc.c_CIELabTolerances* self, qc.c_CIELabTolerances* ar_rhs) => (qc.c_CIELabTolerances*)CcCopyConstruct(QcCIELabTolerancesClass, self, ar_rhs);
    /// <summary>
    /// The CIELabTolerances body role returns the engine's bool. Any error detail is left in
    /// *ap_error.
    /// </summary>
    internal static unsafe bool QcCIELabTolerancesUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(QcCIELabTolerancesClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// CIELabTolerances is written to a narrow-named file. The descriptor QcCIELabTolerancesClass
    /// is what distinguishes this from the other classes' file writers.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCIELabTolerancesMarshalCore(qc.c_CIELabTolerances* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcCIELabTolerancesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide char* file name selects the wide file overload for CIELabTolerances.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCIELabTolerancesMarshalCore(qc.c_CIELabTolerances* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcCIELabTolerancesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// CIELabTolerances is written into the std.ig object behind ap_string.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCIELabTolerancesMarshalCore(qc.c_CIELabTolerances* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(QcCIELabTolerancesClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// CIELabTolerances is written to the std.ir stream ar_sos.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCIELabTolerancesMarshalCore(qc.c_CIELabTolerances* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(QcCIELabTolerancesClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// CIELabTolerances is read from a narrow-named file into self.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCIELabTolerancesUnmarshalCore(qc.c_CIELabTolerances* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcCIELabTolerancesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide-name read for CIELabTolerances uses the char* overload.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCIELabTolerancesUnmarshalCore(qc.c_CIELabTolerances* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcCIELabTolerancesClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// CIELabTolerances is filled from an lmx.c_any_info.
    /// </summary>
    internal static unsafe lmx.elmx_error QcCIELabTolerancesUnmarshalCore(qc.c_CIELabTolerances* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(QcCIELabTolerancesClass, self, ar_any_info, ap_debug_error);
    // ToleranceSet
    internal static unsafe qc.c_ToleranceSet* QcToleranceSetConstruct(qc.c_ToleranceSet* self) => (qc.c_ToleranceSet*)CcConstruct(QcToleranceSetClass, self);
    /// <summary>
    /// self is the storage being initialised and ar_rhs the source object. The engine returns
    /// void*, which is cast back so callers keep the typed ToleranceSet pointer.
    /// </summary>
    internal static unsafe qc.c_ToleranceSet* QcToleranceSetCopyConstruct(qc.c_ToleranceSet* self, qc.c_ToleranceSet* ar_rhs) => (qc.c_ToleranceSet*)CcCopyConstruct(QcToleranceSetClass, self, ar_rhs);
    /// <summary>
    /// The attribute role asks the engine to consume one attribute for ToleranceSet. A false result
    /// with *ap_error set signals failure.
    /// </summary>
    internal static unsafe bool QcToleranceSetUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(QcToleranceSetClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// The ToleranceSet attributes check runs through the engine with the int arguments recast as
    /// pointers, returning lmx.elmx_error directly.
    /// </summary>
    internal static unsafe lmx.elmx_error QcToleranceSetUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(QcToleranceSetClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// The ToleranceSet body role returns a bool from CcUnmarshalBody, with errors left in
    /// *ap_error.
    /// </summary>
    internal static unsafe bool QcToleranceSetUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(QcToleranceSetClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// ToleranceSet is written to a narrow-named file.
    /// </summary>
    internal static unsafe lmx.elmx_error QcToleranceSetMarshalCore(qc.c_ToleranceSet* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcToleranceSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide char* file name selects the wide overload for ToleranceSet.
    /// </summary>
    internal static unsafe lmx.elmx_error QcToleranceSetMarshalCore(qc.c_ToleranceSet* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcToleranceSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// ToleranceSet is written into the std.ig object behind ap_string.
    /// </summary>
    internal static unsafe lmx.elmx_error QcToleranceSetMarshalCore(qc.c_ToleranceSet* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(QcToleranceSetClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// ToleranceSet is written to the std.ir stream ar_sos.
    /// </summary>
    internal static unsafe lmx.elmx_error QcToleranceSetMarshalCore(qc.c_ToleranceSet* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(QcToleranceSetClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// ToleranceSet is read from a narrow-named file.
    /// </summary>
    internal static unsafe lmx.elmx_error QcToleranceSetUnmarshalCore(qc.c_ToleranceSet* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcToleranceSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide-name read for ToleranceSet uses the char* overload.
    /// </summary>
    internal static unsafe lmx.elmx_error QcToleranceSetUnmarshalCore(qc.c_ToleranceSet* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcToleranceSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// ToleranceSet is filled from an lmx.c_any_info.
    /// </summary>
    internal static unsafe lmx.elmx_error QcToleranceSetUnmarshalCore(qc.c_ToleranceSet* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(QcToleranceSetClass, self, ar_any_info, ap_debug_error);
    // QCSet
    internal static unsafe qc.c_QCSet* QcQCSetConstruct(qc.c_QCSet* self) => (qc.c_QCSet*)CcConstruct(QcQCSetClass, self);
    /// <summary>
    /// The QCSet copy constructor copies ar_rhs into self through the engine, then casts the
    /// engine's void* back to qc.c_QCSet*.
    /// </summary>
    internal static unsafe qc.c_QCSet* QcQCSetCopyConstruct(qc.c_QCSet* self, qc.c_QCSet* ar_rhs) => (qc.c_QCSet*)CcCopyConstruct(QcQCSetClass, self, ar_rhs);
    /// <summary>
    /// QCSet is one of the two classes here with a registered attribute wrapper, so this role
    /// reaches UnmarshalQCSetAttribute through the engine.
    /// </summary>
    internal static unsafe bool QcQCSetUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(QcQCSetClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// The QCSet attributes check returns the engine's lmx.elmx_error unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQCSetUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(QcQCSetClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// The QCSet body role returns the engine's bool, with errors in *ap_error.
    /// </summary>
    internal static unsafe bool QcQCSetUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(QcQCSetClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// QCSet is written to a narrow-named file.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQCSetMarshalCore(qc.c_QCSet* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcQCSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide char* file name selects the wide overload for QCSet.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQCSetMarshalCore(qc.c_QCSet* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcQCSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// QCSet is written into the std.ig object behind ap_string.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQCSetMarshalCore(qc.c_QCSet* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(QcQCSetClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// QCSet is written to the std.ir stream ar_sos.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQCSetMarshalCore(qc.c_QCSet* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(QcQCSetClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// QCSet is read from a narrow-named file.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQCSetUnmarshalCore(qc.c_QCSet* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcQCSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide-name read for QCSet uses the char* overload.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQCSetUnmarshalCore(qc.c_QCSet* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcQCSetClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// QCSet is filled from an lmx.c_any_info.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQCSetUnmarshalCore(qc.c_QCSet* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(QcQCSetClass, self, ar_any_info, ap_debug_error);
    // QualityControl
    internal static unsafe qc.c_QualityControl* QcQualityControlCopyConstruct(qc.c_QualityControl* self, qc.c_QualityControl* ar_rhs) => (qc.c_QualityControl*)CcCopyConstruct(QcQualityControlClass, self, ar_rhs);
    /// <summary>
    /// The QualityControl attributes check goes through the engine, which calls the registered
    /// UnmarshalQualityControlAttributeValue wrapper in that role.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQualityControlUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(QcQualityControlClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// The QualityControl body role returns a bool, with errors in *ap_error.
    /// </summary>
    internal static unsafe bool QcQualityControlUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(QcQualityControlClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// QualityControl is written to a narrow-named file.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQualityControlMarshalCore(qc.c_QualityControl* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcQualityControlClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide char* file name selects the wide overload for QualityControl.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQualityControlMarshalCore(qc.c_QualityControl* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcQualityControlClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// QualityControl is written into the std.ig object behind ap_string.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQualityControlMarshalCore(qc.c_QualityControl* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(QcQualityControlClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// QualityControl is written to the std.ir stream ar_sos.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQualityControlMarshalCore(qc.c_QualityControl* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(QcQualityControlClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// QualityControl is read from a narrow-named file.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQualityControlUnmarshalCore(qc.c_QualityControl* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcQualityControlClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide-name read for QualityControl uses the char* overload.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQualityControlUnmarshalCore(qc.c_QualityControl* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcQualityControlClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// QualityControl is filled from an lmx.c_any_info.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQualityControlUnmarshalCore(qc.c_QualityControl* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(QcQualityControlClass, self, ar_any_info, ap_debug_error);
    // qc
    internal static unsafe qc.c_qc* QcQcCopyConstruct(qc.c_qc* self, qc.c_qc* ar_rhs) => (qc.c_qc*)CcCopyConstruct(QcQcClass, self, ar_rhs);
    /// <summary>
    /// The qc choice is marshalled to a narrow-named file with QcQcClass. The engine writes
    /// whichever alternative is chosen, as the in-place writer below shows.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQcMarshalCore(qc.c_qc* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcQcClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide char* file name selects the wide overload for the qc choice.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQcMarshalCore(qc.c_qc* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(QcQcClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The qc choice is written into the std.ig object behind ap_string.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQcMarshalCore(qc.c_qc* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(QcQcClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// The qc choice is written to the std.ir stream ar_sos.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQcMarshalCore(qc.c_qc* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(QcQcClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// The qc choice is read from a narrow-named file into self.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQcUnmarshalCore(qc.c_qc* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcQcClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The wide-name read for the qc choice uses the char* overload.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQcUnmarshalCore(qc.c_qc* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(QcQcClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// The qc choice is filled from an lmx.c_any_info.
    /// </summary>
    internal static unsafe lmx.elmx_error QcQcUnmarshalCore(qc.c_qc* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(QcQcClass, self, ar_any_info, ap_debug_error);

    /// <summary>Frees the chosen alternative's holder and marks the choice as unmade (tag 7).</summary>
    internal static unsafe void iwq(qc.c_qc* self) => ChoiceRelease(QcQcClass, self);

    /// <summary>Writes the chosen alternative's element in place (the qc choice has no element of its own here).</summary>
    internal static unsafe lmx.elmx_error ixq(qc.c_qc* self, lmx.c_xml_writer* ar_writer) => CcMarshal(QcQcClass, self, ar_writer, null);

    /// <summary>
    /// Registers the first commit's unmarshal-helper wrappers of the qc classes
    /// (Module1.Qc.Members.cs and Module1.cs): the attribute member, the attributes check and the
    /// complex body, where the class's helper has them; the engine's member stands in for a role
    /// that has no wrapper.
    /// </summary>
    internal static unsafe void SetQcHelpers()
    {
        // SetHelpers takes the slots in order: attribute, attributes check, body. CIELabTolerances
        // fills only the body slot. Casting &UnmarshalCIELabTolerancesBody to a function pointer
        // whose first parameter is this class's helper type is what picks the right method under
        // C# address-of rules.
        SetHelpers(QcCIELabTolerancesClass, null, null, QcBool((delegate*<qc.dh.__l2.c_CIELabTolerances_unmarshal_helper*, lmx.elmx_error*, bool>)&UnmarshalCIELabTolerancesBody));
        // GetError and CheckDone are names shared by several classes. The helper type in each
        // cast, here the qc.di one, selects this class's overload, so the cast type must match the
        // class descriptor passed first.
        SetHelpers(QcCustomRangeToleranceTypeClass, null, QcCheck((delegate*<qc.di.__l2.c_CustomRangeToleranceType_unmarshal_helper*, lmx.elmx_error>)&GetError), QcBool((delegate*<qc.di.__l2.c_CustomRangeToleranceType_unmarshal_helper*, lmx.elmx_error*, bool>)&CheckDone));
        // Only the body slot is filled for CustomTolerances. The null attribute and check slots
        // fall back to the engine's own members.
        SetHelpers(QcCustomTolerancesClass, null, null, QcBool((delegate*<qc.dj.__l2.c_CustomTolerances_unmarshal_helper*, lmx.elmx_error*, bool>)&UnmarshalCustomTolerancesBody));
        // For Obj, IsDone is registered as the body role, so the engine calls it wherever an Obj
        // body is unmarshalled.
        SetHelpers(QcObjClass, null, QcCheck((delegate*<qc.dk.__l2.c_Obj_unmarshal_helper*, lmx.elmx_error>)&GetError), QcBool((delegate*<qc.dk.__l2.c_Obj_unmarshal_helper*, lmx.elmx_error*, bool>)&IsDone));
        // QCSet fills all three slots. Its attribute and attributes-check wrappers share one
        // helper type with the body, and all three are recast to the engine's void* signatures.
        SetHelpers(QcQCSetClass, QcBool((delegate*<qc.dl.__l2.c_QCSet_unmarshal_helper*, lmx.elmx_error*, bool>)&UnmarshalQCSetAttribute), QcCheck((delegate*<qc.dl.__l2.c_QCSet_unmarshal_helper*, lmx.elmx_error>)&UnmarshalQCSetAttributeValue), QcBool((delegate*<qc.dl.__l2.c_QCSet_unmarshal_helper*, lmx.elmx_error*, bool>)&UnmarshalQCSetBody));
        // QualityControl registers UnmarshalQualityControlAttributeValue in the attributes-check
        // slot and its body wrapper in the body slot. The attribute slot stays with the engine.
        SetHelpers(QcQualityControlClass, null, QcCheck((delegate*<qc.dm.__l2.c_QualityControl_unmarshal_helper*, lmx.elmx_error>)&UnmarshalQualityControlAttributeValue), QcBool((delegate*<qc.dm.__l2.c_QualityControl_unmarshal_helper*, lmx.elmx_error*, bool>)&UnmarshalQualityControlBody));
        // For RangeToleranceType, IsDone fills the attribute slot and CheckDone the body slot. The
        // role comes from the argument position, not the method name.
        SetHelpers(QcRangeToleranceTypeClass, QcBool((delegate*<qc.dn.__l2.c_RangeToleranceType_unmarshal_helper*, lmx.elmx_error*, bool>)&IsDone), QcCheck((delegate*<qc.dn.__l2.c_RangeToleranceType_unmarshal_helper*, lmx.elmx_error>)&GetError), QcBool((delegate*<qc.dn.__l2.c_RangeToleranceType_unmarshal_helper*, lmx.elmx_error*, bool>)&CheckDone));
        // SampleSet uses the same positional pattern as RangeToleranceType, with overloads chosen
        // by the qc.dp helper type.
        SetHelpers(QcSampleSetClass, QcBool((delegate*<qc.dp.__l2.c_SampleSet_unmarshal_helper*, lmx.elmx_error*, bool>)&IsDone), QcCheck((delegate*<qc.dp.__l2.c_SampleSet_unmarshal_helper*, lmx.elmx_error>)&GetError), QcBool((delegate*<qc.dp.__l2.c_SampleSet_unmarshal_helper*, lmx.elmx_error*, bool>)&CheckDone));
        // SingleDEToleranceType registers only GetError as its attributes check. Both bool roles
        // stay null, so the engine's members serve them.
        SetHelpers(QcSingleDEToleranceTypeClass, null, QcCheck((delegate*<qc.dq.__l2.c_SingleDEToleranceType_unmarshal_helper*, lmx.elmx_error>)&GetError), null);
        // ToleranceSet fills all three slots with its own attribute, attribute-value and body
        // wrappers.
        SetHelpers(QcToleranceSetClass, QcBool((delegate*<qc.dr.__l2.c_ToleranceSet_unmarshal_helper*, lmx.elmx_error*, bool>)&UnmarshalToleranceSetAttribute), QcCheck((delegate*<qc.dr.__l2.c_ToleranceSet_unmarshal_helper*, lmx.elmx_error>)&UnmarshalToleranceSetAttributeValue), QcBool((delegate*<qc.dr.__l2.c_ToleranceSet_unmarshal_helper*, lmx.elmx_error*, bool>)&UnmarshalToleranceSetBody));
    }

    // A first-commit helper wrapper as the engine calls it (the helper passed as void*): one
    // returning bool (the attribute member or the body), or the attributes check.
    static unsafe delegate*<void*, lmx.elmx_error*, bool> QcBool(void* wrapper) => (delegate*<void*, lmx.elmx_error*, bool>)wrapper;

    /// <summary>
    /// The cast is unchecked, so a wrapper passed here must take exactly one pointer and return
    /// lmx.elmx_error. A mismatched signature would not be caught at the call site.
    /// </summary>
    static unsafe delegate*<void*, lmx.elmx_error> QcCheck(void* wrapper) => (delegate*<void*, lmx.elmx_error>)wrapper;
}
