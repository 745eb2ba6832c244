/// <summary>
/// The ColorPage extension's per-class members that the files call, each handing on to the
/// class engine with its cp descriptor (Module1.Cp.Classes.cs): constructors and copy
/// constructors, marshalling to a file, wide file, string or stream, unmarshalling from a file,
/// wide file or any-info, and the unmarshal helper roles that the helper wrappers in
/// Module1.Cp.Members.cs call (an attribute, the attributes check, the body). An Obj has no
/// constructor, attribute member or body here: the first commit has none, and its element has no
/// content.
/// </summary>
internal partial class Module1
{
    // Obj
    internal static unsafe lmx.elmx_error CpObjUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(CpObjClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Marshals an Obj to a file named by a narrow string. The next overload differs only in taking
    /// a wide name. Both hand self, the name and ap_debug_error to CcMarshalToFile with CpObjClass.
    /// </summary>
    internal static unsafe lmx.elmx_error CpObjMarshalCore(cp.Obj* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CpObjClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpObjMarshalCore(cp.Obj* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CpObjClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Marshals into the std string at ap_string instead of a file. Error detail still goes to
    /// ap_debug_error, as with the file forms.
    /// </summary>
    internal static unsafe lmx.elmx_error CpObjMarshalCore(cp.Obj* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CpObjClass, self, ap_string, ap_debug_error);
    /// <summary>
    /// Marshals onto the stream passed as ar_sos, which the caller supplies; nothing is created
    /// here.
    /// </summary>
    internal static unsafe lmx.elmx_error CpObjMarshalCore(cp.Obj* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CpObjClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Unmarshals an Obj from a named file into self, the reverse of the file marshal above. The
    /// narrow and wide names again get separate overloads.
    /// </summary>
    internal static unsafe lmx.elmx_error CpObjUnmarshalCore(cp.Obj* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CpObjClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpObjUnmarshalCore(cp.Obj* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CpObjClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Unmarshals from content already held in a c_any_info instead of a file, so an Obj carried as
    /// an any element can be read into a typed object.
    /// </summary>
    internal static unsafe lmx.elmx_error CpObjUnmarshalCore(cp.Obj* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CpObjClass, self, ar_any_info, ap_debug_error);
    // Row
    internal static unsafe cp.Row* CpRowConstruct(cp.Row* self) => (cp.Row*)CcConstruct(CpRowClass, self);
    /// <summary>
    /// Builds a Row in the storage at self as a copy of ar_rhs, using CpRowClass for layout and
    /// member copies. The engine's result is returned typed as a Row.
    /// </summary>
    internal static unsafe cp.Row* CpRowCopyConstruct(cp.Row* self, cp.Row* ar_rhs) => (cp.Row*)CcCopyConstruct(CpRowClass, self, ar_rhs);
    /// <summary>
    /// The helper wrappers pass self and the reader as 32-bit int addresses, which are turned back
    /// into pointers here. The bool result and *ap_error come straight from CcUnmarshalAttribute.
    /// </summary>
    internal static unsafe bool CpRowUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(CpRowClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Runs the engine's attributes check for a Row and returns its status unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error CpRowUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(CpRowClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Reads a Row's body through the engine, which reports through both the bool result and
    /// *ap_error.
    /// </summary>
    internal static unsafe bool CpRowUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(CpRowClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// Every Row member hands on CpRowClass. A descriptor from another cp class here would make the
    /// engine read and write self with that class's layout.
    /// </summary>
    internal static unsafe lmx.elmx_error CpRowMarshalCore(cp.Row* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CpRowClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpRowMarshalCore(cp.Row* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CpRowClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpRowMarshalCore(cp.Row* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CpRowClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error CpRowMarshalCore(cp.Row* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CpRowClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error CpRowUnmarshalCore(cp.Row* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CpRowClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpRowUnmarshalCore(cp.Row* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CpRowClass, self, ac_file_name, ap_debug_error);
    /// <summary>
    /// Reads a Row out of a c_any_info, for example a Row carried as an any element inside other
    /// content.
    /// </summary>
    internal static unsafe lmx.elmx_error CpRowUnmarshalCore(cp.Row* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CpRowClass, self, ar_any_info, ap_debug_error);
    // Page
    internal static unsafe cp.Page* CpPageConstruct(cp.Page* self) => (cp.Page*)CcConstruct(CpPageClass, self);
    /// <summary>
    /// Constructs a Page in place at self through CcConstruct with CpPageClass and returns the
    /// result typed as a Page.
    /// </summary>
    internal static unsafe cp.Page* CpPageCopyConstruct(cp.Page* self, cp.Page* ar_rhs) => (cp.Page*)CcCopyConstruct(CpPageClass, self, ar_rhs);
    /// <summary>
    /// Uses the same int-to-pointer hand-off as Row's attribute member, with CpPageClass selecting
    /// Page's attributes.
    /// </summary>
    internal static unsafe bool CpPageUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(CpPageClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error CpPageUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(CpPageClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    /// <summary>
    /// Reads Page's body, reporting through the bool result and *ap_error as Row's does.
    /// </summary>
    internal static unsafe bool CpPageUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(CpPageClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error CpPageMarshalCore(cp.Page* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CpPageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpPageMarshalCore(cp.Page* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CpPageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpPageMarshalCore(cp.Page* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CpPageClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error CpPageMarshalCore(cp.Page* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CpPageClass, self, ar_sos, ap_debug_error);
    internal static unsafe lmx.elmx_error CpPageUnmarshalCore(cp.Page* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CpPageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpPageUnmarshalCore(cp.Page* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CpPageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpPageUnmarshalCore(cp.Page* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CpPageClass, self, ar_any_info, ap_debug_error);
    // ColorPage
    internal static unsafe cp.ColorPage* CpColorPageConstruct(cp.ColorPage* self) => (cp.ColorPage*)CcConstruct(CpColorPageClass, self);
    /// <summary>
    /// Copy-constructs a ColorPage from ar_rhs into self. Nothing at self is destroyed first, so
    /// that storage must not already hold a ColorPage.
    /// </summary>
    internal static unsafe cp.ColorPage* CpColorPageCopyConstruct(cp.ColorPage* self, cp.ColorPage* ar_rhs) => (cp.ColorPage*)CcCopyConstruct(CpColorPageClass, self, ar_rhs);
    /// <summary>
    /// ColorPage's three unmarshal roles follow the same order as the others: attribute member,
    /// attributes check, then body. Each is reached from the wrappers registered in SetCpHelpers.
    /// </summary>
    internal static unsafe bool CpColorPageUnmarshalAttributeCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalAttribute(CpColorPageClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    internal static unsafe lmx.elmx_error CpColorPageUnmarshalAttributesCheckCore(int self, int ar_reader) => CcUnmarshalAttributesCheck(CpColorPageClass, (void*)self, (lmx.c_xml_reader*)ar_reader);
    internal static unsafe bool CpColorPageUnmarshalBodyCore(int self, int ar_reader, lmx.elmx_error* ap_error) => CcUnmarshalBody(CpColorPageClass, (void*)self, (lmx.c_xml_reader*)ar_reader, ap_error);
    /// <summary>
    /// ColorPage marshals to a file, wide file, string or stream exactly as the other classes do,
    /// with CpColorPageClass as the descriptor.
    /// </summary>
    internal static unsafe lmx.elmx_error CpColorPageMarshalCore(cp.ColorPage* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CpColorPageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpColorPageMarshalCore(cp.ColorPage* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcMarshalToFile(CpColorPageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpColorPageMarshalCore(cp.ColorPage* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error) => CcMarshalToString(CpColorPageClass, self, ap_string, ap_debug_error);
    internal static unsafe lmx.elmx_error CpColorPageMarshalCore(cp.ColorPage* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error) => CcMarshalToStream(CpColorPageClass, self, ar_sos, ap_debug_error);
    /// <summary>
    /// Reads a ColorPage from a file or an any-info, and each status comes back from the engine
    /// unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error CpColorPageUnmarshalCore(cp.ColorPage* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CpColorPageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpColorPageUnmarshalCore(cp.ColorPage* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromFile(CpColorPageClass, self, ac_file_name, ap_debug_error);
    internal static unsafe lmx.elmx_error CpColorPageUnmarshalCore(cp.ColorPage* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error) => CcUnmarshalFromAnyInfo(CpColorPageClass, self, ar_any_info, ap_debug_error);

    /// <summary>
    /// Registers the first commit's unmarshal-helper wrappers of the cp classes
    /// (Module1.Cp.Members.cs): the attribute member, the attributes check and the complex body.
    /// Obj's helper has no attribute member wrapper, so the engine's is used for it.
    /// </summary>
    internal static unsafe void SetCpHelpers()
    {
        // Obj registers null as its attribute member, so the engine keeps its own. Each typed
        // wrapper is cast through void* to the engine's untyped signature. That is correct only as
        // long as the engine passes each wrapper a helper of that class.
        SetHelpers(CpObjClass, null, (delegate*<void*, lmx.elmx_error>)(void*)(delegate*<cp.de.__l2.Obj_unmarshal_helper*, lmx.elmx_error>)&CpObjUnmarshalAttributesCheck, (delegate*<void*, lmx.elmx_error*, bool>)(void*)(delegate*<cp.de.__l2.Obj_unmarshal_helper*, lmx.elmx_error*, bool>)&CpObjUnmarshalBody);
        // Row registers all three roles in the order attribute member, attributes check, body. The
        // attribute member and the body share one signature after the casts, so swapping them
        // would not be caught by the compiler.
        SetHelpers(CpRowClass, (delegate*<void*, lmx.elmx_error*, bool>)(void*)(delegate*<cp.dg.__l2.Row_unmarshal_helper*, lmx.elmx_error*, bool>)&CpRowUnmarshalAttribute, (delegate*<void*, lmx.elmx_error>)(void*)(delegate*<cp.dg.__l2.Row_unmarshal_helper*, lmx.elmx_error>)&CpRowUnmarshalAttributesCheck, (delegate*<void*, lmx.elmx_error*, bool>)(void*)(delegate*<cp.dg.__l2.Row_unmarshal_helper*, lmx.elmx_error*, bool>)&CpRowUnmarshalBody);
        // Page's helpers are cast in the same way; its helper type is under cp.df, where Row's is
        // under cp.dg.
        SetHelpers(CpPageClass, (delegate*<void*, lmx.elmx_error*, bool>)(void*)(delegate*<cp.df.__l2.Page_unmarshal_helper*, lmx.elmx_error*, bool>)&CpPageUnmarshalAttribute, (delegate*<void*, lmx.elmx_error>)(void*)(delegate*<cp.df.__l2.Page_unmarshal_helper*, lmx.elmx_error>)&CpPageUnmarshalAttributesCheck, (delegate*<void*, lmx.elmx_error*, bool>)(void*)(delegate*<cp.df.__l2.Page_unmarshal_helper*, lmx.elmx_error*, bool>)&CpPageUnmarshalBody);
        // ColorPage is registered last. Registration happens only here, so this must run before
        // any unmarshal that is meant to reach these wrappers.
        SetHelpers(CpColorPageClass, (delegate*<void*, lmx.elmx_error*, bool>)(void*)(delegate*<cp.dd.__l2.ColorPage_unmarshal_helper*, lmx.elmx_error*, bool>)&CpColorPageUnmarshalAttribute, (delegate*<void*, lmx.elmx_error>)(void*)(delegate*<cp.dd.__l2.ColorPage_unmarshal_helper*, lmx.elmx_error>)&CpColorPageUnmarshalAttributesCheck, (delegate*<void*, lmx.elmx_error*, bool>)(void*)(delegate*<cp.dd.__l2.ColorPage_unmarshal_helper*, lmx.elmx_error*, bool>)&CpColorPageUnmarshalBody);
    }
}
