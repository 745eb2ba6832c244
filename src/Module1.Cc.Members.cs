/// <summary>
/// Members of the choice, inner and anonymous classes that the files call: releasing and choosing
/// an alternative, adding objects to a chosen list, writing the chosen alternative, assignment,
/// the uninitialised copies of value-class arrays, the moves of owned-pointer holders, and the
/// writer's any-attribute and any-element output.
/// </summary>
internal partial class Module1
{
    internal static readonly int ckg = TypeMarker();

    /// <summary>Chooses alternative a_index unless it is already the chosen one.</summary>
    static unsafe void ChoiceEnsure(CcClass cls, void* self, int a_index)
    {
        // The int at +4 holds the index of the chosen alternative. ChoiceSelect runs only when
        // that index differs, so a repeated call leaves the chosen alternative and its content as
        // they are. This is what lets successive appends build one list.
        if (*(int*)((byte*)self + 4) != a_index)
        {
            ChoiceSelect(cls, self, a_index);
        }
    }

    /// <summary>The chosen list alternative's container (its vector at +4).</summary>
    static unsafe void* ChoiceList(void* self)
    {
        // Reads the int at +8 as the 32-bit address of the chosen alternative's storage and steps
        // 4 bytes in to its container. For example, a stored 4096 yields 4100. Every caller shown
        // runs ChoiceEnsure first, so +8 belongs to the list alternative when it is read.
        return (byte*)*(int*)((byte*)self + 8) + 4;
    }

    // inner_ColorValues
    internal static unsafe void mwq(cc.inner_ColorValues* self) => ChoiceRelease(inner_ColorValuesClass, self);
    /// <summary>
    /// The index is the only thing that tells these wrappers apart (0 to 3, then 8 to 13), so each
    /// one must keep the index of the alternative it stands for.
    /// </summary>
    internal static unsafe void mxd(cc.inner_ColorValues* self) => ChoiceEnsure(inner_ColorValuesClass, self, 0);
    internal static unsafe void mxe(cc.inner_ColorValues* self) => ChoiceEnsure(inner_ColorValuesClass, self, 1);
    internal static unsafe void mxf(cc.inner_ColorValues* self) => ChoiceEnsure(inner_ColorValuesClass, self, 2);
    internal static unsafe void mxg(cc.inner_ColorValues* self) => ChoiceEnsure(inner_ColorValuesClass, self, 3);
    internal static unsafe void mxv(cc.inner_ColorValues* self) => ChoiceEnsure(inner_ColorValuesClass, self, 8);
    internal static unsafe void mxy(cc.inner_ColorValues* self) => ChoiceEnsure(inner_ColorValuesClass, self, 9);
    internal static unsafe void myb(cc.inner_ColorValues* self) => ChoiceEnsure(inner_ColorValuesClass, self, 10);
    internal static unsafe void mye(cc.inner_ColorValues* self) => ChoiceEnsure(inner_ColorValuesClass, self, 11);
    internal static unsafe void myh(cc.inner_ColorValues* self) => ChoiceEnsure(inner_ColorValuesClass, self, 12);
    internal static unsafe void myk(cc.inner_ColorValues* self) => ChoiceEnsure(inner_ColorValuesClass, self, 13);

    /// <summary>Appends a CustomColorSpace to the chosen list (the alternative is chosen first).</summary>
    internal static unsafe lmx.elmx_error InnerColorValuesAppendCustomColorSpace(cc.inner_ColorValues* self, cc.CustomColorSpace* ap_v)
    {
        // Alternative 16 has to be chosen before ChoiceList reads +8. If it already is chosen, the
        // earlier items are kept, so successive calls fill one list in call order.
        ChoiceEnsure(inner_ColorValuesClass, self, 16);
        ContainerAppend(ChoiceList(self), ap_v);
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Follows the same choose-then-fetch order as the append above, but ap_v goes in at position
    /// a_index, which is handed to ContainerInsert unchanged.
    /// </summary>
    internal static unsafe lmx.elmx_error myw(cc.inner_ColorValues* self, uint a_index, cc.CustomColorSpace* ap_v)
    {
        ChoiceEnsure(inner_ColorValuesClass, self, 16);
        ContainerInsert(ChoiceList(self), a_index, ap_v);
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Writes the whole choice through the class engine with this class's descriptor. The last
    /// argument is null, as for the other choice and anonymous classes here.
    /// </summary>
    internal static unsafe lmx.elmx_error mze(cc.inner_ColorValues* self, lmx.c_xml_writer* ar_writer) => CcMarshal(inner_ColorValuesClass, self, ar_writer, null);

    // inner_ColorDifferenceValues
    internal static unsafe void nay(cc.inner_ColorDifferenceValues* self) => ChoiceEnsure(inner_ColorDifferenceValuesClass, self, 0);
    internal static unsafe void nbb(cc.inner_ColorDifferenceValues* self) => ChoiceEnsure(inner_ColorDifferenceValuesClass, self, 1);
    internal static unsafe lmx.elmx_error nbe(cc.inner_ColorDifferenceValues* self, lmx.c_xml_writer* ar_writer) => CcMarshal(inner_ColorDifferenceValuesClass, self, ar_writer, null);

    // inner_DeviceColorValues: the lists of ColorHTML (0), ColorNotation (1), ColorRGB (2),
    // ColorHSL (3), ColorCMYK (4) and PrivateColorValues (9)
    internal static unsafe void ncs(cc.inner_DeviceColorValues* self) => ChoiceRelease(inner_DeviceColorValuesClass, self);
    /// <summary>
    /// Chooses alternative 9, the PrivateColorValues list. Unlike 0 to 4, it has no append or
    /// insert member here.
    /// </summary>
    internal static unsafe void nhe(cc.inner_DeviceColorValues* self) => ChoiceEnsure(inner_DeviceColorValuesClass, self, 9);

    /// <summary>
    /// This is the shared body of the typed append members. a_alternative decides which list is
    /// chosen and grown. ap_v arrives untyped, so only the calling wrapper fixes its type.
    /// </summary>
    static unsafe lmx.elmx_error DeviceListAppend(cc.inner_DeviceColorValues* self, int a_alternative, void* ap_v)
    {
        ChoiceEnsure(inner_DeviceColorValuesClass, self, a_alternative);
        ContainerAppend(ChoiceList(self), ap_v);
        return lmx.elmx_error.ELMX_OK;
    }

    static unsafe lmx.elmx_error DeviceListInsert(cc.inner_DeviceColorValues* self, int a_alternative, uint a_index, void* ap_v)
    {
        ChoiceEnsure(inner_DeviceColorValuesClass, self, a_alternative);
        ContainerInsert(ChoiceList(self), a_index, ap_v);
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Each typed pair passes the alternative whose list holds its element type: ColorHTML uses 0,
    /// and so on through ColorCMYK with 4. Because the element is passed on as void*, a wrong
    /// number would put it in another type's list with no check.
    /// </summary>
    internal static unsafe lmx.elmx_error ndy(cc.inner_DeviceColorValues* self, cc.ColorHTML* ap_v) => DeviceListAppend(self, 0, ap_v);
    internal static unsafe lmx.elmx_error nea(cc.inner_DeviceColorValues* self, uint a_index, cc.ColorHTML* ap_v) => DeviceListInsert(self, 0, a_index, ap_v);
    internal static unsafe lmx.elmx_error neh(cc.inner_DeviceColorValues* self, cc.ColorNotation* ap_v) => DeviceListAppend(self, 1, ap_v);
    internal static unsafe lmx.elmx_error nej(cc.inner_DeviceColorValues* self, uint a_index, cc.ColorNotation* ap_v) => DeviceListInsert(self, 1, a_index, ap_v);
    internal static unsafe lmx.elmx_error neq(cc.inner_DeviceColorValues* self, cc.ColorRGB* ap_v) => DeviceListAppend(self, 2, ap_v);
    internal static unsafe lmx.elmx_error nes(cc.inner_DeviceColorValues* self, uint a_index, cc.ColorRGB* ap_v) => DeviceListInsert(self, 2, a_index, ap_v);
    internal static unsafe lmx.elmx_error nfa(cc.inner_DeviceColorValues* self, cc.ColorHSL* ap_v) => DeviceListAppend(self, 3, ap_v);
    internal static unsafe lmx.elmx_error nfc(cc.inner_DeviceColorValues* self, uint a_index, cc.ColorHSL* ap_v) => DeviceListInsert(self, 3, a_index, ap_v);
    internal static unsafe lmx.elmx_error nfj(cc.inner_DeviceColorValues* self, cc.ColorCMYK* ap_v) => DeviceListAppend(self, 4, ap_v);
    internal static unsafe lmx.elmx_error nfl(cc.inner_DeviceColorValues* self, uint a_index, cc.ColorCMYK* ap_v) => DeviceListInsert(self, 4, a_index, ap_v);

    // anon_Illuminant, ProfileChoice, ValueChoice
    internal static unsafe void lhu(cc.anon_Illuminant* self) => ChoiceRelease(anon_IlluminantClass, self);
    internal static unsafe lmx.elmx_error lik(cc.anon_Illuminant* self, lmx.c_xml_writer* ar_writer) => CcMarshal(anon_IlluminantClass, self, ar_writer, null);
    internal static unsafe void lsk(cc.ProfileChoice* self) => ChoiceRelease(ProfileChoiceClass, self);

    /// <summary>Chooses IntegerValue, so that its int wrapper is at +8.</summary>
    internal static unsafe void lug(cc.ValueChoice* self) => ChoiceEnsure(ValueChoiceClass, self, 1);

    // inner_MultiAngleType: its BRDFAngle list, written in place
    internal static unsafe lmx.elmx_error oee(cc.inner_MultiAngleType* self, lmx.c_xml_writer* ar_writer) => CcMarshalContent(inner_MultiAngleTypeClass, self, ar_writer);

    // --- assignment ----------------------------------------------------------------------------

    /// <summary>Makes dst a copy of src (what dst held is released first) and returns dst.</summary>
    internal static unsafe void* CcAssign(CcClass cls, void* dst, void* src)
    {
        // Skips all work when both pointers are the same object. The copy is built before dst is
        // destroyed, so even without this test the content would survive; the test only saves an
        // allocation and a copy.
        if (dst != src)
        {
            // The copy goes into a fresh block of cls.Size bytes while dst is still whole. So a
            // src that lives inside what dst owns is read before CcDestroy releases it.
            void* copy = CcCopyConstruct(cls, @new(cls.Size), src);
            CcDestroy(cls, dst);
            // Moving the copy's bytes over dst's destroyed bytes makes dst the holder of
            // everything the copy owned.
            memmove(dst, copy, cls.Size);
            // Only the temporary block is freed. CcDestroy is not called on it, because its bytes
            // now belong to dst.
            delete(copy, cls.Size);
        }
        // Returning dst lets the typed wrappers hand back self the way an assignment operator
        // does.
        return dst;
    }

    /// <summary>
    /// Each wrapper supplies the descriptor matching its pointer type. A mismatched descriptor
    /// would copy and destroy with another class's size and layout.
    /// </summary>
    internal static unsafe cc.inner_CustomResources* kop(cc.inner_CustomResources* self, cc.inner_CustomResources* ar_rhs) => (cc.inner_CustomResources*)CcAssign(inner_CustomResourcesClass, self, ar_rhs);
    internal static unsafe cc.anon_Illuminant* lia(cc.anon_Illuminant* self, cc.anon_Illuminant* ar_rhs) => (cc.anon_Illuminant*)CcAssign(anon_IlluminantClass, self, ar_rhs);
    internal static unsafe cc.ProfileChoice* lso(cc.ProfileChoice* self, cc.ProfileChoice* ar_rhs) => (cc.ProfileChoice*)CcAssign(ProfileChoiceClass, self, ar_rhs);
    internal static unsafe cc.ValueChoice* luc(cc.ValueChoice* self, cc.ValueChoice* ar_rhs) => (cc.ValueChoice*)CcAssign(ValueChoiceClass, self, ar_rhs);
    internal static unsafe cc.inner_ColorValues* mxb(cc.inner_ColorValues* self, cc.inner_ColorValues* ar_rhs) => (cc.inner_ColorValues*)CcAssign(inner_ColorValuesClass, self, ar_rhs);
    internal static unsafe cc.inner_ColorDifferenceValues* nau(cc.inner_ColorDifferenceValues* self, cc.inner_ColorDifferenceValues* ar_rhs) => (cc.inner_ColorDifferenceValues*)CcAssign(inner_ColorDifferenceValuesClass, self, ar_rhs);
    internal static unsafe cc.inner_MultiAngleType* oea(cc.inner_MultiAngleType* self, cc.inner_MultiAngleType* ar_rhs) => (cc.inner_MultiAngleType*)CcAssign(inner_MultiAngleTypeClass, self, ar_rhs);

    // --- arrays of value-class elements -------------------------------------------------------

    /// <summary>
    /// Copy-constructs the elements of [_First, _Last) into the raw storage at _Dest, one class
    /// size apart, and returns the end of what was built.
    /// </summary>
    static unsafe void* CcUninitializedCopy(CcClass cls, void* _First, void* _Last, void* _Dest)
    {
        byte* d = (byte*)_Dest;
        // Source and destination advance together by cls.Size. An empty range, where _First equals
        // _Last, builds nothing and returns _Dest. _Last must lie a whole number of elements past
        // _First, or the loop never meets it.
        for (byte* s = (byte*)_First; s != (byte*)_Last; s += cls.Size, d += cls.Size)
        {
            // Each destination slot is treated as raw storage and nothing in it is destroyed
            // first, so _Dest must not hold live objects.
            CcCopyConstruct(cls, d, s);
        }
        // Worked example: for 3 elements of size 24, the copies land at _Dest, _Dest+24 and
        // _Dest+48, and _Dest+72 is returned as the end.
        return d;
    }

    /// <summary>
    /// The descriptor passed must match the element type, since it sets both the stride and the
    /// copy constructor. The end pointer comes back cast to that type.
    /// </summary>
    internal static unsafe cc.PrivateColorValues* yhm(cc.PrivateColorValues* _First, cc.PrivateColorValues* _Last, cc.PrivateColorValues* _Dest, std.bet* _Al) => (cc.PrivateColorValues*)CcUninitializedCopy(PrivateColorValuesClass, _First, _Last, _Dest);
    internal static unsafe cc.ColorRecipe* yho(cc.ColorRecipe* _First, cc.ColorRecipe* _Last, cc.ColorRecipe* _Dest, std.bev* _Al) => (cc.ColorRecipe*)CcUninitializedCopy(ColorRecipeClass, _First, _Last, _Dest);
    internal static unsafe cc.ColorPantoneHexachrome* yhq(cc.ColorPantoneHexachrome* _First, cc.ColorPantoneHexachrome* _Last, cc.ColorPantoneHexachrome* _Dest, std.bex* _Al) => (cc.ColorPantoneHexachrome*)CcUninitializedCopy(ColorPantoneHexachromeClass, _First, _Last, _Dest);
    internal static unsafe cc.ColorCMYKPlusN* yhs(cc.ColorCMYKPlusN* _First, cc.ColorCMYKPlusN* _Last, cc.ColorCMYKPlusN* _Dest, std.bez* _Al) => (cc.ColorCMYKPlusN*)CcUninitializedCopy(ColorCMYKPlusNClass, _First, _Last, _Dest);
    internal static unsafe cc.inner_DeviceColorValues* yhu(cc.inner_DeviceColorValues* _First, cc.inner_DeviceColorValues* _Last, cc.inner_DeviceColorValues* _Dest, std.bfl* _Al) => (cc.inner_DeviceColorValues*)CcUninitializedCopy(inner_DeviceColorValuesClass, _First, _Last, _Dest);
    internal static unsafe cc.ColorCMYK* yhw(cc.ColorCMYK* _First, cc.ColorCMYK* _Last, cc.ColorCMYK* _Dest, std.bfb* _Al) => (cc.ColorCMYK*)CcUninitializedCopy(ColorCMYKClass, _First, _Last, _Dest);
    internal static unsafe cc.ColorHSL* yhy(cc.ColorHSL* _First, cc.ColorHSL* _Last, cc.ColorHSL* _Dest, std.bfd* _Al) => (cc.ColorHSL*)CcUninitializedCopy(ColorHSLClass, _First, _Last, _Dest);
    internal static unsafe cc.ColorRGB* yia(cc.ColorRGB* _First, cc.ColorRGB* _Last, cc.ColorRGB* _Dest, std.bff* _Al) => (cc.ColorRGB*)CcUninitializedCopy(ColorRGBClass, _First, _Last, _Dest);
    internal static unsafe cc.ColorNotation* yic(cc.ColorNotation* _First, cc.ColorNotation* _Last, cc.ColorNotation* _Dest, std.bfh* _Al) => (cc.ColorNotation*)CcUninitializedCopy(ColorNotationClass, _First, _Last, _Dest);
    internal static unsafe cc.ColorHTML* yie(cc.ColorHTML* _First, cc.ColorHTML* _Last, cc.ColorHTML* _Dest, std.bfj* _Al) => (cc.ColorHTML*)CcUninitializedCopy(ColorHTMLClass, _First, _Last, _Dest);

    internal static unsafe void yif(cc.PrivateColorValues* _First, cc.PrivateColorValues* _Last, cc.PrivateColorValues* _Dest, std.bet* _Al) => CcUninitializedCopy(PrivateColorValuesClass, _First, _Last, _Dest);
    internal static unsafe void yig(cc.ColorRecipe* _First, cc.ColorRecipe* _Last, cc.ColorRecipe* _Dest, std.bev* _Al) => CcUninitializedCopy(ColorRecipeClass, _First, _Last, _Dest);
    internal static unsafe void yih(cc.ColorPantoneHexachrome* _First, cc.ColorPantoneHexachrome* _Last, cc.ColorPantoneHexachrome* _Dest, std.bex* _Al) => CcUninitializedCopy(ColorPantoneHexachromeClass, _First, _Last, _Dest);
    internal static unsafe void yii(cc.ColorCMYKPlusN* _First, cc.ColorCMYKPlusN* _Last, cc.ColorCMYKPlusN* _Dest, std.bez* _Al) => CcUninitializedCopy(ColorCMYKPlusNClass, _First, _Last, _Dest);
    internal static unsafe void yij(cc.inner_DeviceColorValues* _First, cc.inner_DeviceColorValues* _Last, cc.inner_DeviceColorValues* _Dest, std.bfl* _Al) => CcUninitializedCopy(inner_DeviceColorValuesClass, _First, _Last, _Dest);
    internal static unsafe void yik(cc.ColorCMYK* _First, cc.ColorCMYK* _Last, cc.ColorCMYK* _Dest, std.bfb* _Al) => CcUninitializedCopy(ColorCMYKClass, _First, _Last, _Dest);
    internal static unsafe void yil(cc.ColorHSL* _First, cc.ColorHSL* _Last, cc.ColorHSL* _Dest, std.bfd* _Al) => CcUninitializedCopy(ColorHSLClass, _First, _Last, _Dest);
    internal static unsafe void yim(cc.ColorRGB* _First, cc.ColorRGB* _Last, cc.ColorRGB* _Dest, std.bff* _Al) => CcUninitializedCopy(ColorRGBClass, _First, _Last, _Dest);
    internal static unsafe void yin(cc.ColorNotation* _First, cc.ColorNotation* _Last, cc.ColorNotation* _Dest, std.bfh* _Al) => CcUninitializedCopy(ColorNotationClass, _First, _Last, _Dest);
    internal static unsafe void yio(cc.ColorHTML* _First, cc.ColorHTML* _Last, cc.ColorHTML* _Dest, std.bfj* _Al) => CcUninitializedCopy(ColorHTMLClass, _First, _Last, _Dest);

    // --- owned-pointer holders -----------------------------------------------------------------

    /// <summary>
    /// Move-assigns an owned pointer: the target takes the source's object (the object it held
    /// before is deleted) and the source is left empty.
    /// </summary>
    static unsafe void MoveOwnedPointer(int* target, int* source)
    {
        // A self-move leaves the holder as it is. Without this test, the steps below would pass
        // zero to ObjectDelete and then store the same value back.
        if (target != source)
        {
            // The source's 32-bit pointer is taken and the source emptied before anything is
            // deleted. Afterwards exactly one holder refers to the moved object.
            int taken = *source;
            *source = 0;
            // Worked example: a target holding 8192 and a source holding 12288 end with the object
            // at 8192 deleted, the target at 12288 and the source at 0.
            ObjectDelete((void*)*target);
            *target = taken;
        }
    }

    // The MeasurementSpec and ColorSpecification holders hold the pointer at +8; the ColorCMYKPlusN
    // and DeltaCustom ones are passed from +4, so theirs is at +4.
    internal static unsafe void MoveMeasurementSpecPointer(lmx.agp* self, lmx.agp* source) => MoveOwnedPointer((int*)((byte*)self + 8), (int*)((byte*)source + 8));
    internal static unsafe void MoveColorSpecificationPointer(lmx.agl* self, lmx.agl* source) => MoveOwnedPointer((int*)((byte*)self + 8), (int*)((byte*)source + 8));
    internal static unsafe void MoveColorCMYKPlusNPointer(lmx.ado* self, lmx.ado* source) => MoveOwnedPointer((int*)((byte*)self + 4), (int*)((byte*)source + 4));
    internal static unsafe void MoveDeltaCustomPointer(lmx.adq* self, lmx.adq* source) => MoveOwnedPointer((int*)((byte*)self + 4), (int*)((byte*)source + 4));

    // --- any content on the writer ------------------------------------------------------------

    /// <summary>Writes the any-attributes (each c_any_info's name and value) into the open start tag.</summary>
    internal static unsafe void koa(lmx.c_xml_writer* ar_writer, lmx.lt* ar_attributes)
    {
        // The list begins with a begin pointer at +0 and an end pointer at +4, each a 32-bit
        // address. Each entry is a 4-byte pointer to a c_any_info. Equal pointers mean nothing is
        // written.
        for (int* q = (int*)*(int*)ar_attributes; q != (int*)*(int*)((byte*)ar_attributes + 4); q++)
        {
            byte* info = (byte*)*q;
            // Each entry's name at +24 goes through Utf8Of. The value at +48 is passed as its
            // characters plus StringSize, so its length comes from the stored size.
            WriterAttribute(ar_writer, Utf8Of((std.ig*)(info + 24)), StringChars(info + 48, 1), StringSize(info + 48));
        }
    }

    /// <summary>Writes an any element (its XML text) when its holder has one.</summary>
    internal static unsafe void txs(lmx.c_xml_writer* ar_writer, lmx.ajs* ar_any)
    {
        // A zero byte at +88 means the holder has no element. The method then returns before
        // touching the writer, so no start tag is closed.
        if (*((byte*)ar_any + 88) == 0)
        {
            return;
        }
        // The pending start tag is closed first, because the element's text must come after it.
        WriterCloseStartTag(ar_writer, true);
        // The writer's local state is reached through the 32-bit pointer at +8 of the writer, and
        // its first flag is set before the content goes out.
        SetFirstFlag((lmx.c_xml_writer_local*)*(int*)((byte*)ar_writer + 8));
        WriteAnyInfo(ar_writer, (lmx.c_any_info*)((byte*)ar_any + 4));
    }

    /// <summary>Writes a debug error as text: the error code and its name, the item and the XML line.</summary>
    internal static unsafe std.ir* yyb(lmx.s_debug_error* self, std.ir* ar_os)
    {
        // The first int is the error code. Cast to the enum, interpolation prints its name; a
        // value the enum does not define prints as a number, as in "Error 42 (42)".
        var code = (lmx.elmx_error)(*(int*)self);
        StreamWrite(ar_os, $"Error {(int)code} ({code})");
        // The item text at +4 is written only when it is non-empty, between quotes and with its
        // stored length.
        if (StringSize((byte*)self + 4) != 0)
        {
            StreamWrite(ar_os, " at item '");
            StreamWrite(ar_os, StringChars((byte*)self + 4, 1), StringSize((byte*)self + 4));
            StreamWrite(ar_os, "'");
        }
        if (*(int*)((byte*)self + 36) >= 0)
        {
            StreamWrite(ar_os, $" on line {*(int*)((byte*)self + 36)}");
        }
        return ar_os;
    }
}
