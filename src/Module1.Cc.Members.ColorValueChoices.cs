/*
 * Gives pointer-level access to three tagged choice records and to two outer list wrappers used by
 * the color model. Each inner record keeps an int tag at offset 4 and the address of its active
 * alternative, stored as a 32-bit int, at offset 8. The plain getters read that address as it is.
 * The paired getters and the insert-at-index calls first run a select step: it calls mwq or ncs,
 * builds a fresh 20-byte container and writes the new tag. Erasing the last entry of a list, or
 * clearing it, also calls mwq or ncs. The outer ColorValues and ColorDifferenceValues wrappers
 * forward marshal and unmarshal calls to their core routines and count entries from a begin/end
 * pair at offsets 12 and 16.
 */
using System;

partial class Module1
{
    /// <summary>
    /// Calls mxv on the record first and reads offset 8 only afterwards, so pxc receives the
    /// address as it stands once mxv has run. One-line getters such as mxw make no such call.
    /// </summary>
    static internal unsafe cc.ColorCIEXYZ* aasq(cc.inner_ColorValues* self)
    {
        mxv(self);
        // Offset 8 holds the alternative's address as a 32-bit int, which pxc takes directly.
        return pxc(*(int*)((nint)self + 8));
    }

    /// <summary>
    /// Reads offset 8 with no tag check, so the caller needs the matching alternative to be active
    /// already; aass arranges this by calling mxy first.
    /// </summary>
    static internal unsafe cc.ColorEmissiveCIEXYZ* mxw(cc.inner_ColorValues* self) { return pwx(*(int*)((nint)self + 8)); }

    /// <summary>
    /// mxy runs before the read, as mxv does in aasq.
    /// </summary>
    static internal unsafe cc.ColorEmissiveCIEXYZ* aass(cc.inner_ColorValues* self)
    {
        mxy(self);
        return pwx(*(int*)((nint)self + 8));
    }

    /// <summary>
    /// Same unchecked read as mxw, passed to pws; aasu calls myb first.
    /// </summary>
    static internal unsafe cc.ColorCIExyY* mxz(cc.inner_ColorValues* self) { return pws(*(int*)((nint)self + 8)); }

    /// <summary>
    /// myb runs on the record before offset 8 is read.
    /// </summary>
    static internal unsafe cc.ColorCIExyY* aasu(cc.inner_ColorValues* self)
    {
        myb(self);
        return pws(*(int*)((nint)self + 8));
    }

    /// <summary>
    /// Unchecked read passed to pwn; aasw precedes it with mye.
    /// </summary>
    static internal unsafe cc.ColorEmissiveCIExyY* myc(cc.inner_ColorValues* self) { return pwn(*(int*)((nint)self + 8)); }

    static internal unsafe cc.ColorEmissiveCIExyY* aasw(cc.inner_ColorValues* self)
    {
        mye(self);
        return pwn(*(int*)((nint)self + 8));
    }

    /// <summary>
    /// Unchecked read passed to pwi; aasy precedes it with myh.
    /// </summary>
    static internal unsafe cc.ColorCIELuv* myf(cc.inner_ColorValues* self) { return pwi(*(int*)((nint)self + 8)); }

    static internal unsafe cc.ColorCIELuv* aasy(cc.inner_ColorValues* self)
    {
        myh(self);
        return pwi(*(int*)((nint)self + 8));
    }

    /// <summary>
    /// Unchecked read passed to pwd; aata precedes it with myk.
    /// </summary>
    static internal unsafe cc.ColorDensity* myi(cc.inner_ColorValues* self) { return pwd(*(int*)((nint)self + 8)); }

    static internal unsafe cc.ColorDensity* aata(cc.inner_ColorValues* self)
    {
        myk(self);
        return pwd(*(int*)((nint)self + 8));
    }

    /// <summary>
    /// rfv is given the alternative's address plus 4 together with a_index; the emptiness test
    /// afterwards reads the list at address plus 8.
    /// </summary>
    static internal unsafe void myn(cc.inner_ColorValues* self, uint a_index)
    {
        rfv(*(int*)((nint)self + 8) + 4, a_index);
        // The begin pointer sits at alternative+8 and the end pointer 4 bytes after it, so equal
        // values mean no entries remain.
        std.aos* list = (std.aos*)(*(int*)((nint)self + 8) + 8);
        // Removing the last entry clears the variant through mwq, as in
        // InnerColorValuesEraseCustomColorSpace.
        if (*(int*)list == *(int*)((nint)list + 4))
            mwq(self);
    }

    static internal unsafe void myo(cc.inner_ColorValues* self)
    {
        // Same select pattern as InnerColorValuesChooseCustomColorSpace, for tag 14. mwq runs
        // before the pointer is replaced, and nothing changes if 14 is already active.
        if (*(int*)((nint)self + 4) != 14)
        {
            mwq(self);
            // mwr builds the 20-byte container. If mwr throws, the finally block frees the buffer
            // with the same size, the exception propagates, and this method writes neither offset
            // 4 nor offset 8.
            lmx.abk* buffer = (lmx.abk*)(@new(20));
            bool constructed = false;
            lmx.abk* created;
            try
            {
                if (buffer != null)
                    created = mwr(buffer);
                else
                    created = null;
                // constructed becomes true only after the constructor returns, so the finally
                // block deletes the buffer only on the exception path. On success the buffer's
                // address is kept at offset 8.
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    delete(buffer, 20);
            }
            *(int*)((nint)self + 8) = (int)created;
            *(int*)((nint)self + 4) = 14;
        }
    }

    /// <summary>
    /// Same erase-then-check as myn, using rfe and the list type std.aor.
    /// </summary>
    static internal unsafe void myr(cc.inner_ColorValues* self, uint a_index)
    {
        rfe(*(int*)((nint)self + 8) + 4, a_index);
        std.aor* list = (std.aor*)(*(int*)((nint)self + 8) + 8);
        // Removing the last entry clears the variant through mwq, as in
        // InnerColorValuesEraseCustomColorSpace.
        if (*(int*)list == *(int*)((nint)list + 4))
            mwq(self);
    }

    static internal unsafe void mys(cc.inner_ColorValues* self)
    {
        // Same select pattern as InnerColorValuesChooseCustomColorSpace, for tag 15.
        if (*(int*)((nint)self + 4) != 15)
        {
            mwq(self);
            // mws builds the 20-byte container for tag 15, with the same cleanup on a throw as in
            // myo.
            lmx.abl* buffer = (lmx.abl*)(@new(20));
            bool constructed = false;
            lmx.abl* created;
            try
            {
                if (buffer != null)
                    created = mws(buffer);
                else
                    created = null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    delete(buffer, 20);
            }
            *(int*)((nint)self + 8) = (int)created;
            *(int*)((nint)self + 4) = 15;
        }
    }

    /// <summary>
    /// pvj receives the address at offset 8 and the index. Nothing selects tag 16 here, unlike
    /// aatc, so the record should already hold that alternative.
    /// </summary>
    static internal unsafe cc.CustomColorSpace* InnerColorValuesGetCustomColorSpace(cc.inner_ColorValues* self, uint a_index)
    { return pvj(*(int*)((nint)self + 8), a_index); }

    static internal unsafe lmx.elmx_error InnerColorValuesAppendCustomColorSpace(cc.inner_ColorValues* self)
    {
        // An 88-byte default element is built and handed to the two-argument
        // InnerColorValuesAppendCustomColorSpace overload. If @new returns null, null is what gets
        // passed on.
        cc.CustomColorSpace* buffer = (cc.CustomColorSpace*)(@new(88));
        bool constructed = false;
        cc.CustomColorSpace* created;
        try
        {
            if (buffer != null)
                created = CustomColorSpaceConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 88);
        }
        // Any error comes from the two-argument overload; this method adds none of its own.
        return InnerColorValuesAppendCustomColorSpace(self, created);
    }

    /// <summary>
    /// Same as InnerColorValuesAppendCustomColorSpace, but the new default element goes to the
    /// overload that also takes a_index.
    /// </summary>
    static internal unsafe lmx.elmx_error myw(cc.inner_ColorValues* self, uint a_index)
    {
        // Same 88-byte build as InnerColorValuesAppendCustomColorSpace, freed here only if
        // CustomColorSpaceConstruct throws.
        cc.CustomColorSpace* buffer = (cc.CustomColorSpace*)(@new(88));
        bool constructed = false;
        cc.CustomColorSpace* created;
        try
        {
            if (buffer != null)
                created = CustomColorSpaceConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 88);
        }
        // Calls the three-argument myw overload with a_index passed through unchanged.
        return myw(self, a_index, created);
    }

    /// <summary>
    /// Selecting first means a record whose tag is not 16 is switched to a freshly built
    /// custom-color-space container before pvj reads it. The index then refers into that new list.
    /// </summary>
    static internal unsafe cc.CustomColorSpace* aatc(cc.inner_ColorValues* self, uint a_index)
    {
        InnerColorValuesChooseCustomColorSpace(self);
        return pvj(*(int*)((nint)self + 8), a_index);
    }

    static internal unsafe void InnerColorValuesEraseCustomColorSpace(cc.inner_ColorValues* self, uint a_index)
    {
        // qtp removes the entry. It is passed the alternative's base plus 4, while begin and end
        // are read from base plus 8 and base plus 12.
        qtp(*(int*)((nint)self + 8) + 4, a_index);
        std.amg* list = (std.amg*)(*(int*)((nint)self + 8) + 8);
        // Begin equal to end means this removal emptied the list. The variant is then cleared with
        // mwq, the same step InnerColorValuesClearCustomColorSpaces takes after a full clear.
        if (*(int*)list == *(int*)((nint)list + 4))
            mwq(self);
    }

    static internal unsafe void InnerColorValuesClearCustomColorSpaces(cc.inner_ColorValues* self)
    {
        // qto is given the current alternative's address plus 4, read from offset 8 with no tag
        // check.
        qto(*(int*)((nint)self + 8) + 4);
        // mwq runs unconditionally after the clear, whereas InnerColorValuesEraseCustomColorSpace
        // calls it only once the list has become empty.
        mwq(self);
    }

    /// <summary>
    /// Selects tag 16, then hands the slot a_index and p to qts; the pointer qts returns is passed
    /// back unchanged.
    /// </summary>
    static internal unsafe cc.CustomColorSpace* aatd(cc.inner_ColorValues* self, uint a_index, cc.CustomColorSpace* p)
    {
        InnerColorValuesChooseCustomColorSpace(self);
        return qts(*(int*)((nint)self + 8) + 4, a_index, p);
    }

    static internal unsafe uint InnerColorValuesCountCustomColorSpaces(cc.inner_ColorValues* self)
    {
        // The count is 0 whenever tag 16 is not the active choice, even if another variant holds
        // entries. Nothing is allocated here, unlike InnerColorValuesChooseCustomColorSpace.
        if (*(int*)((nint)self + 4) != 16)
            return 0;
        std.amg* list = (std.amg*)(*(int*)((nint)self + 8) + 8);
        // Entries are 4 bytes each, and subtraction binds before the shift, so the byte distance
        // shifted right by 2 is the count: begin 0x2000 and end 0x2010 give 16 >> 2 = 4.
        return (uint)(*(int*)((nint)list + 4) - *(int*)list >> 2);
    }

    /// <summary>
    /// Unless tag 16 is already set, mwq runs on the old state, mwt builds a 20-byte container, its
    /// address goes to offset 8 and the tag is written last.
    /// </summary>
    static internal unsafe void InnerColorValuesChooseCustomColorSpace(cc.inner_ColorValues* self)
    {
        if (*(int*)((nint)self + 4) != 16)
        {
            mwq(self);
            lmx.abm* buffer = (lmx.abm*)(@new(20));
            bool constructed = false;
            lmx.abm* created;
            try
            {
                if (buffer != null)
                    created = mwt(buffer);
                else
                    created = null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    delete(buffer, 20);
            }
            *(int*)((nint)self + 8) = (int)created;
            *(int*)((nint)self + 4) = 16;
        }
    }

    /// <summary>
    /// Reports true for every record; the argument is not read.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    static internal unsafe bool mzc(cc.inner_ColorValues* self) { return true; }

    /// <summary>
    /// ap_name is ignored; mze receives only the record and the writer.
    /// </summary>
    static internal unsafe lmx.elmx_error mzd(cc.inner_ColorValues* self, lmx.c_xml_writer* ar_writer, System.SByte* ap_name)
    { return mze(self, ar_writer); }

    /// <summary>
    /// Empty body, so nothing in the ColorValues wrapper is released or reset here.
    /// </summary>
    static internal unsafe void mzm(cc.ColorValues* self) { }

    /// <summary>
    /// rev works on the fields at offset 4 of both objects, and self is returned in the manner of
    /// an assignment operator.
    /// </summary>
    static internal unsafe lmx.abq* mzp(lmx.abq* self, lmx.abq* other)
    {
        rev((lmx.abr*)((nint)self + 4), (lmx.abr*)((nint)other + 4));
        return self;
    }

    /// <summary>
    /// Passes offset 12 of both wrappers to sln; offset 12 is also where ColorValuesCount reads its
    /// begin pointer.
    /// </summary>
    static internal unsafe void mzq(cc.ColorValues* self, cc.ColorValues* ar_rhs)
    { sln((std.aoq*)((nint)self + 12), (std.aoq*)((nint)ar_rhs + 12)); }

    /// <summary>
    /// puq resolves a_index against the view at offset 4 and returns the inner record it finds.
    /// </summary>
    static internal unsafe cc.inner_ColorValues* aate(cc.ColorValues* self, uint a_index)
    { return puq((lmx.abq*)((nint)self + 4), a_index); }

    /// <summary>
    /// rel receives the view at offset 8 and a_index; the wrapper makes no range check of its own.
    /// </summary>
    static internal unsafe void mzx(cc.ColorValues* self, uint a_index)
    { rel((lmx.aif*)((nint)self + 8), a_index); }

    /// <summary>
    /// rek receives the same offset-8 view as mzx, without an index.
    /// </summary>
    static internal unsafe void mzy(cc.ColorValues* self)
    { rek((lmx.aif*)((nint)self + 8)); }

    /// <summary>
    /// puq looks up the inner record at a_index, mxb fills it from source, and mxb's result is
    /// returned.
    /// </summary>
    static internal unsafe cc.inner_ColorValues* mzz(cc.ColorValues* self, uint a_index, cc.inner_ColorValues* source)
    { return mxb(puq((lmx.abq*)((nint)self + 4), a_index), source); }

    /// <summary>
    /// rep receives the offset-8 view, a_index and p, and its result is returned unchanged.
    /// </summary>
    static internal unsafe cc.inner_ColorValues* aatf(cc.ColorValues* self, uint a_index, cc.inner_ColorValues* p)
    { return rep((lmx.aif*)((nint)self + 8), a_index, p); }

    static internal unsafe uint ColorValuesCount(cc.ColorValues* self)
    {
        // Begin is at offset 12 and end at 16, with 4 bytes per entry: begin 0x3000 and end 0x3008
        // give 8 >> 2 = 2, and an empty list gives 0.
        return (uint)(*(int*)((nint)self + 12 + 4) - *(int*)((nint)self + 12) >> 2);
    }

    /// <summary>
    /// All four overloads forward to ColorValuesMarshalCore unchanged. They differ only in whether
    /// the XML is named by a narrow or wide file name, a string or a stream.
    /// </summary>
    static internal unsafe lmx.elmx_error nab(cc.ColorValues* self, System.SByte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    { return ColorValuesMarshalCore(self, ac_file_name, ap_debug_error); }

    static internal unsafe lmx.elmx_error nab(cc.ColorValues* self, System.Char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    { return ColorValuesMarshalCore(self, ac_file_name, ap_debug_error); }

    static internal unsafe lmx.elmx_error nab(cc.ColorValues* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    { return ColorValuesMarshalCore(self, ap_string, ap_debug_error); }

    static internal unsafe lmx.elmx_error nab(cc.ColorValues* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    { return ColorValuesMarshalCore(self, ar_sos, ap_debug_error); }

    /// <summary>
    /// All three overloads forward to ColorValuesUnmarshalCore with ap_debug_error passed through
    /// as given.
    /// </summary>
    static internal unsafe lmx.elmx_error nad(cc.ColorValues* self, System.SByte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    { return ColorValuesUnmarshalCore(self, ac_file_name, ap_debug_error); }

    static internal unsafe lmx.elmx_error nad(cc.ColorValues* self, System.Char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    { return ColorValuesUnmarshalCore(self, ac_file_name, ap_debug_error); }

    static internal unsafe lmx.elmx_error nad(cc.ColorValues* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    { return ColorValuesUnmarshalCore(self, ar_any_info, ap_debug_error); }

    /// <summary>
    /// Returns false for any input and leaves *ap_error unwritten.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    static internal unsafe bool ColorValuesUnmarshalAttribute(cc.af.__l2.ColorValues_unmarshal_helper* self, lmx.elmx_error* ap_error) { return false; }

    /// <summary>
    /// Reports 0 whatever the helper holds.
    /// </summary>
    static internal unsafe lmx.elmx_error ColorValuesUnmarshalAttributesCheck(cc.af.__l2.ColorValues_unmarshal_helper* self) { return 0; }

    /// <summary>
    /// Forwards the two ints at offsets 32 and 36 of the helper to ColorValuesUnmarshalBodyCore.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    static internal unsafe bool ColorValuesUnmarshalBody(cc.af.__l2.ColorValues_unmarshal_helper* self, lmx.elmx_error* ap_error)
    { return ColorValuesUnmarshalBodyCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error); }

    /// <summary>
    /// Returns false without reading ar_reader or writing ap_error.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    static internal unsafe bool nak(cc.ColorValues* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    { return false; }

    /// <summary>
    /// Returns 0 without touching the reader.
    /// </summary>
    static internal unsafe lmx.elmx_error nal(cc.ColorValues* self, lmx.c_xml_reader* ar_reader) { return 0; }

    /// <summary>
    /// Leaves a null alternative at offset 8 and tag 2 at offset 4, so naw or naz on such a record
    /// passes 0 to pub or ptw.
    /// </summary>
    static internal unsafe void nap(cc.inner_ColorDifferenceValues* self)
    {
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 4) = 2;
    }

    static internal unsafe cc.inner_ColorDifferenceValues* nav(cc.inner_ColorDifferenceValues* self)
    {
        // Builds a 12-byte copy of self through InnerColorDifferenceValuesCopyConstruct and returns
        // the new pointer. The copy is freed here only if InnerColorDifferenceValuesCopyConstruct
        // throws.
        cc.inner_ColorDifferenceValues* buffer = (cc.inner_ColorDifferenceValues*)(@new(12));
        bool constructed = false;
        cc.inner_ColorDifferenceValues* created;
        try
        {
            if (buffer != null)
                created = InnerColorDifferenceValuesCopyConstruct(buffer, self);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 12);
        }
        // null comes back when @new yields null.
        return created;
    }

    /// <summary>
    /// No select step; aatg differs only by calling nay first.
    /// </summary>
    static internal unsafe cc.DeltaCIELab* naw(cc.inner_ColorDifferenceValues* self)
    { return pub(*(int*)((nint)self + 8)); }

    static internal unsafe cc.DeltaCIELab* aatg(cc.inner_ColorDifferenceValues* self)
    {
        nay(self);
        return pub(*(int*)((nint)self + 8));
    }

    /// <summary>
    /// Reads offset 8 straight through to ptw; aati calls nbb first.
    /// </summary>
    static internal unsafe cc.DeltaCustom* naz(cc.inner_ColorDifferenceValues* self)
    { return ptw(*(int*)((nint)self + 8)); }

    static internal unsafe cc.DeltaCustom* aati(cc.inner_ColorDifferenceValues* self)
    {
        nbb(self);
        return ptw(*(int*)((nint)self + 8));
    }

    /// <summary>
    /// Reports true for every record.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    static internal unsafe bool nbc(cc.inner_ColorDifferenceValues* self) { return true; }

    /// <summary>
    /// ap_name is dropped; nbe receives the record and the writer.
    /// </summary>
    static internal unsafe lmx.elmx_error nbd(cc.inner_ColorDifferenceValues* self, lmx.c_xml_writer* ar_writer, System.SByte* ap_name)
    { return nbe(self, ar_writer); }

    /// <summary>
    /// Empty body, as in mzm.
    /// </summary>
    static internal unsafe void nbm(cc.ColorDifferenceValues* self) { }

    /// <summary>
    /// Mirrors mzp for the difference-values list: reh runs on offset 4 of both objects, then self
    /// is returned.
    /// </summary>
    static internal unsafe lmx.abs* nbp(lmx.abs* self, lmx.abs* other)
    {
        reh((lmx.abt*)((nint)self + 4), (lmx.abt*)((nint)other + 4));
        return self;
    }

    /// <summary>
    /// Mirrors mzq, with skq on offset 12 of both wrappers.
    /// </summary>
    static internal unsafe void nbq(cc.ColorDifferenceValues* self, cc.ColorDifferenceValues* ar_rhs)
    { skq((std.aop*)((nint)self + 12), (std.aop*)((nint)ar_rhs + 12)); }

    /// <summary>
    /// Mirrors aate, using ptq on the offset-4 view.
    /// </summary>
    static internal unsafe cc.inner_ColorDifferenceValues* aatk(cc.ColorDifferenceValues* self, uint a_index)
    { return ptq((lmx.abs*)((nint)self + 4), a_index); }

    /// <summary>
    /// rdw receives the offset-8 view and a_index; nby calls rdv on the same view without an index.
    /// </summary>
    static internal unsafe void nbx(cc.ColorDifferenceValues* self, uint a_index)
    { rdw((lmx.aib*)((nint)self + 8), a_index); }

    static internal unsafe void nby(cc.ColorDifferenceValues* self)
    { rdv((lmx.aib*)((nint)self + 8)); }

    /// <summary>
    /// Mirrors mzz: ptq finds the record at a_index and nau fills it from source.
    /// </summary>
    static internal unsafe cc.inner_ColorDifferenceValues* nbz(cc.ColorDifferenceValues* self, uint a_index, cc.inner_ColorDifferenceValues* source)
    { return nau(ptq((lmx.abs*)((nint)self + 4), a_index), source); }

    /// <summary>
    /// rea receives the offset-8 view, a_index and p, and its result is returned.
    /// </summary>
    static internal unsafe cc.inner_ColorDifferenceValues* aatl(cc.ColorDifferenceValues* self, uint a_index, cc.inner_ColorDifferenceValues* p)
    { return rea((lmx.aib*)((nint)self + 8), a_index, p); }

    static internal unsafe uint nca(cc.ColorDifferenceValues* self)
    {
        // Same count as ColorValuesCount: (end - begin) >> 2 over offsets 16 and 12.
        return (uint)(*(int*)((nint)self + 12 + 4) - *(int*)((nint)self + 12) >> 2);
    }

    /// <summary>
    /// These four overloads mirror nab, each forwarding its arguments unchanged to
    /// ColorDifferenceValuesMarshalCore.
    /// </summary>
    static internal unsafe lmx.elmx_error ncb(cc.ColorDifferenceValues* self, System.SByte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    { return ColorDifferenceValuesMarshalCore(self, ac_file_name, ap_debug_error); }

    static internal unsafe lmx.elmx_error ncb(cc.ColorDifferenceValues* self, System.Char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    { return ColorDifferenceValuesMarshalCore(self, ac_file_name, ap_debug_error); }

    static internal unsafe lmx.elmx_error ncb(cc.ColorDifferenceValues* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    { return ColorDifferenceValuesMarshalCore(self, ap_string, ap_debug_error); }

    static internal unsafe lmx.elmx_error ncb(cc.ColorDifferenceValues* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    { return ColorDifferenceValuesMarshalCore(self, ar_sos, ap_debug_error); }

    /// <summary>
    /// These three overloads mirror nad, forwarding to ColorDifferenceValuesUnmarshalCore.
    /// </summary>
    static internal unsafe lmx.elmx_error ncd(cc.ColorDifferenceValues* self, System.SByte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    { return ColorDifferenceValuesUnmarshalCore(self, ac_file_name, ap_debug_error); }

    static internal unsafe lmx.elmx_error ncd(cc.ColorDifferenceValues* self, System.Char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    { return ColorDifferenceValuesUnmarshalCore(self, ac_file_name, ap_debug_error); }

    static internal unsafe lmx.elmx_error ncd(cc.ColorDifferenceValues* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    { return ColorDifferenceValuesUnmarshalCore(self, ar_any_info, ap_debug_error); }

    /// <summary>
    /// Reports false and leaves ap_error unwritten.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    static internal unsafe bool ColorDifferenceValuesUnmarshalAttribute(cc.r.__l2.ColorDifferenceValues_unmarshal_helper* self, lmx.elmx_error* ap_error)
    { return false; }

    /// <summary>
    /// Reports 0 whatever the helper holds.
    /// </summary>
    static internal unsafe lmx.elmx_error ColorDifferenceValuesUnmarshalAttributesCheck(cc.r.__l2.ColorDifferenceValues_unmarshal_helper* self) { return 0; }

    /// <summary>
    /// Forwards the two ints at offsets 32 and 36 of the helper to
    /// ColorDifferenceValuesUnmarshalBodyCore.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    static internal unsafe bool ColorDifferenceValuesUnmarshalBody(cc.r.__l2.ColorDifferenceValues_unmarshal_helper* self, lmx.elmx_error* ap_error)
    { return ColorDifferenceValuesUnmarshalBodyCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error); }

    /// <summary>
    /// Reports false without reading the reader.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    static internal unsafe bool nck(cc.ColorDifferenceValues* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    { return false; }

    /// <summary>
    /// Reports 0 without reading the reader.
    /// </summary>
    static internal unsafe lmx.elmx_error ncl(cc.ColorDifferenceValues* self, lmx.c_xml_reader* ar_reader)
    { return 0; }

    /// <summary>
    /// Leaves a null address and tag 10, which none of nef, neo, ney or nfh selects. The counters
    /// nee, nen, nex and nfg therefore return 0 for such a record.
    /// </summary>
    static internal unsafe void ncp(cc.inner_DeviceColorValues* self)
    {
        *(int*)((nint)self + 8) = 0;
        *(int*)((nint)self + 4) = 10;
    }

    /// <summary>
    /// Builds a 12-byte copy of self through InnerDeviceColorValuesCopyConstruct and returns the
    /// new pointer. The copy is freed here only if InnerDeviceColorValuesCopyConstruct throws.
    /// </summary>
    static internal unsafe cc.inner_DeviceColorValues* ndw(cc.inner_DeviceColorValues* self)
    {
        cc.inner_DeviceColorValues* buffer = (cc.inner_DeviceColorValues*)(@new(12));
        bool constructed = false;
        cc.inner_DeviceColorValues* created;
        try
        {
            if (buffer != null)
                created = InnerDeviceColorValuesCopyConstruct(buffer, self);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 12);
        }
        // null is returned if @new yields null.
        return created;
    }

    /// <summary>
    /// ptc receives offset 8 and the index with no tag check; aatm selects tag 0 through nef first.
    /// </summary>
    static internal unsafe cc.ColorHTML* ndx(cc.inner_DeviceColorValues* self, uint a_index)
    { return ptc(*(int*)((nint)self + 8), a_index); }

    /// <summary>
    /// Builds a default 100-byte ColorHTML and passes it to the two-argument ndy; the buffer is
    /// freed here only if ColorHTMLConstruct throws.
    /// </summary>
    static internal unsafe lmx.elmx_error ndy(cc.inner_DeviceColorValues* self)
    {
        cc.ColorHTML* buffer = (cc.ColorHTML*)(@new(100));
        bool constructed = false;
        cc.ColorHTML* created;
        try
        {
            if (buffer != null)
                created = ColorHTMLConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 100);
        }
        // Any error comes from the two-argument ndy.
        return ndy(self, created);
    }

    /// <summary>
    /// Same build as ndy, but the new element goes to the three-argument nea together with a_index.
    /// </summary>
    static internal unsafe lmx.elmx_error nea(cc.inner_DeviceColorValues* self, uint a_index)
    {
        cc.ColorHTML* buffer = (cc.ColorHTML*)(@new(100));
        bool constructed = false;
        cc.ColorHTML* created;
        try
        {
            if (buffer != null)
                created = ColorHTMLConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 100);
        }
        return nea(self, a_index, created);
    }

    /// <summary>
    /// nef runs first, so a record holding another tag is switched to tag 0 before ptc reads offset
    /// 8.
    /// </summary>
    static internal unsafe cc.ColorHTML* aatm(cc.inner_DeviceColorValues* self, uint a_index)
    {
        nef(self);
        return ptc(*(int*)((nint)self + 8), a_index);
    }

    /// <summary>
    /// qst removes the entry. If begin now equals end at alternative+8 and alternative+12, ncs is
    /// called on the record.
    /// </summary>
    static internal unsafe void neb(cc.inner_DeviceColorValues* self, uint a_index)
    {
        qst(*(int*)((nint)self + 8) + 4, a_index);
        std.amd* list = (std.amd*)(*(int*)((nint)self + 8) + 8);
        if (*(int*)list == *(int*)((nint)list + 4))
            ncs(self);
    }

    /// <summary>
    /// After qss clears the list, ncs always runs, whereas neb calls it only when the list has
    /// become empty.
    /// </summary>
    static internal unsafe void nec(cc.inner_DeviceColorValues* self)
    {
        qss(*(int*)((nint)self + 8) + 4);
        ncs(self);
    }

    /// <summary>
    /// Selects tag 0, then qsw stores p at a_index, and qsw's result is returned.
    /// </summary>
    static internal unsafe cc.ColorHTML* aatn(cc.inner_DeviceColorValues* self, uint a_index, cc.ColorHTML* p)
    {
        nef(self);
        return qsw(*(int*)((nint)self + 8) + 4, a_index, p);
    }

    /// <summary>
    /// Only tag 0 yields a count. Tag 1, or the tag 10 set by ncp, gives 0; otherwise the result is
    /// (end - begin) &gt;&gt; 2, so a 12-byte span gives 3.
    /// </summary>
    static internal unsafe uint nee(cc.inner_DeviceColorValues* self)
    {
        if (*(int*)((nint)self + 4) != 0)
            return 0;
        std.amd* list = (std.amd*)(*(int*)((nint)self + 8) + 8);
        return (uint)(*(int*)((nint)list + 4) - *(int*)list >> 2);
    }

    static internal unsafe void nef(cc.inner_DeviceColorValues* self)
    {
        // Same select pattern as InnerColorValuesChooseCustomColorSpace, for tag 0. ncs runs while
        // offset 8 still holds the old pointer.
        if (*(int*)((nint)self + 4) != 0)
        {
            ncs(self);
            // nct builds the 20-byte container for tag 0. On a throw the finally block frees it,
            // and this method writes neither offset.
            lmx.abu* buffer = (lmx.abu*)(@new(20));
            bool constructed = false;
            lmx.abu* created;
            try
            {
                if (buffer != null)
                    created = nct(buffer);
                else
                    created = null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    delete(buffer, 20);
            }
            *(int*)((nint)self + 8) = (int)created;
            *(int*)((nint)self + 4) = 0;
        }
    }

    /// <summary>
    /// No select step; aato calls neo first to make tag 1 active.
    /// </summary>
    static internal unsafe cc.ColorNotation* neg(cc.inner_DeviceColorValues* self, uint a_index)
    { return pss(*(int*)((nint)self + 8), a_index); }

    /// <summary>
    /// A default 100-byte ColorNotation is passed to the two-argument neh.
    /// </summary>
    static internal unsafe lmx.elmx_error neh(cc.inner_DeviceColorValues* self)
    {
        cc.ColorNotation* buffer = (cc.ColorNotation*)(@new(100));
        bool constructed = false;
        cc.ColorNotation* created;
        try
        {
            if (buffer != null)
                created = ColorNotationConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 100);
        }
        return neh(self, created);
    }

    /// <summary>
    /// Index variant of neh: a_index and the new element go to the three-argument nej.
    /// </summary>
    static internal unsafe lmx.elmx_error nej(cc.inner_DeviceColorValues* self, uint a_index)
    {
        cc.ColorNotation* buffer = (cc.ColorNotation*)(@new(100));
        bool constructed = false;
        cc.ColorNotation* created;
        try
        {
            if (buffer != null)
                created = ColorNotationConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 100);
        }
        return nej(self, a_index, created);
    }

    /// <summary>
    /// neo switches the record to tag 1 when needed before pss reads offset 8.
    /// </summary>
    static internal unsafe cc.ColorNotation* aato(cc.inner_DeviceColorValues* self, uint a_index)
    {
        neo(self);
        return pss(*(int*)((nint)self + 8), a_index);
    }

    /// <summary>
    /// qsb erases at a_index, and an emptied list leads to ncs.
    /// </summary>
    static internal unsafe void nek(cc.inner_DeviceColorValues* self, uint a_index)
    {
        qsb(*(int*)((nint)self + 8) + 4, a_index);
        std.amc* list = (std.amc*)(*(int*)((nint)self + 8) + 8);
        if (*(int*)list == *(int*)((nint)list + 4))
            ncs(self);
    }

    /// <summary>
    /// qsa clears the list, then ncs runs unconditionally.
    /// </summary>
    static internal unsafe void nel(cc.inner_DeviceColorValues* self)
    {
        qsa(*(int*)((nint)self + 8) + 4);
        ncs(self);
    }

    /// <summary>
    /// Selects tag 1, then qse places p at a_index.
    /// </summary>
    static internal unsafe cc.ColorNotation* aatp(cc.inner_DeviceColorValues* self, uint a_index, cc.ColorNotation* p)
    {
        neo(self);
        return qse(*(int*)((nint)self + 8) + 4, a_index, p);
    }

    /// <summary>
    /// Counts only while tag 1 is active: begin 0x4000 and end 0x4014 give 20 &gt;&gt; 2 = 5.
    /// </summary>
    static internal unsafe uint nen(cc.inner_DeviceColorValues* self)
    {
        if (*(int*)((nint)self + 4) != 1)
            return 0;
        std.amc* list = (std.amc*)(*(int*)((nint)self + 8) + 8);
        return (uint)(*(int*)((nint)list + 4) - *(int*)list >> 2);
    }

    /// <summary>
    /// Switches to tag 1 by calling ncs, building a 20-byte container with ncu, and writing its
    /// address at offset 8 and the tag at offset 4. Nothing changes if tag 1 is already set.
    /// </summary>
    static internal unsafe void neo(cc.inner_DeviceColorValues* self)
    {
        if (*(int*)((nint)self + 4) != 1)
        {
            ncs(self);
            lmx.abv* buffer = (lmx.abv*)(@new(20));
            bool constructed = false;
            lmx.abv* created;
            try
            {
                if (buffer != null)
                    created = ncu(buffer);
                else
                    created = null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    delete(buffer, 20);
            }
            *(int*)((nint)self + 8) = (int)created;
            *(int*)((nint)self + 4) = 1;
        }
    }

    /// <summary>
    /// psi reads the RGB entry with no tag check; aatq selects tag 2 through ney first.
    /// </summary>
    static internal unsafe cc.ColorRGB* nep(cc.inner_DeviceColorValues* self, uint a_index)
    { return psi(*(int*)((nint)self + 8), a_index); }

    /// <summary>
    /// RGB elements are 132 bytes. The default one goes to the two-argument neq and is freed here
    /// only if ColorRGBConstruct throws.
    /// </summary>
    static internal unsafe lmx.elmx_error neq(cc.inner_DeviceColorValues* self)
    {
        cc.ColorRGB* buffer = (cc.ColorRGB*)(@new(132));
        bool constructed = false;
        cc.ColorRGB* created;
        try
        {
            if (buffer != null)
                created = ColorRGBConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 132);
        }
        return neq(self, created);
    }

    /// <summary>
    /// Same 132-byte build as neq, handed with a_index to the three-argument nes.
    /// </summary>
    static internal unsafe lmx.elmx_error nes(cc.inner_DeviceColorValues* self, uint a_index)
    {
        cc.ColorRGB* buffer = (cc.ColorRGB*)(@new(132));
        bool constructed = false;
        cc.ColorRGB* created;
        try
        {
            if (buffer != null)
                created = ColorRGBConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 132);
        }
        return nes(self, a_index, created);
    }

    /// <summary>
    /// ney makes tag 2 active before psi reads offset 8.
    /// </summary>
    static internal unsafe cc.ColorRGB* aatq(cc.inner_DeviceColorValues* self, uint a_index)
    {
        ney(self);
        return psi(*(int*)((nint)self + 8), a_index);
    }

    /// <summary>
    /// qrj erases the entry, and ncs runs only if begin equals end afterwards.
    /// </summary>
    static internal unsafe void net(cc.inner_DeviceColorValues* self, uint a_index)
    {
        qrj(*(int*)((nint)self + 8) + 4, a_index);
        std.amb* list = (std.amb*)(*(int*)((nint)self + 8) + 8);
        if (*(int*)list == *(int*)((nint)list + 4))
            ncs(self);
    }

    /// <summary>
    /// qri clears the list, then ncs runs unconditionally.
    /// </summary>
    static internal unsafe void neu(cc.inner_DeviceColorValues* self)
    {
        qri(*(int*)((nint)self + 8) + 4);
        ncs(self);
    }

    /// <summary>
    /// Selects tag 2, then qrm stores p at a_index.
    /// </summary>
    static internal unsafe cc.ColorRGB* aatr(cc.inner_DeviceColorValues* self, uint a_index, cc.ColorRGB* p)
    {
        ney(self);
        return qrm(*(int*)((nint)self + 8) + 4, a_index, p);
    }

    /// <summary>
    /// Only tag 2 gives a count; any other tag reports 0.
    /// </summary>
    static internal unsafe uint nex(cc.inner_DeviceColorValues* self)
    {
        if (*(int*)((nint)self + 4) != 2)
            return 0;
        std.amb* list = (std.amb*)(*(int*)((nint)self + 8) + 8);
        return (uint)(*(int*)((nint)list + 4) - *(int*)list >> 2);
    }

    /// <summary>
    /// Tag-2 select built by ncv, with the same order and cleanup as nef.
    /// </summary>
    static internal unsafe void ney(cc.inner_DeviceColorValues* self)
    {
        if (*(int*)((nint)self + 4) != 2)
        {
            ncs(self);
            lmx.abw* buffer = (lmx.abw*)(@new(20));
            bool constructed = false;
            lmx.abw* created;
            try
            {
                if (buffer != null)
                    created = ncv(buffer);
                else
                    created = null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    delete(buffer, 20);
            }
            *(int*)((nint)self + 8) = (int)created;
            *(int*)((nint)self + 4) = 2;
        }
    }

    /// <summary>
    /// HSLColorsItem reads entry a_index from offset 8 without selecting tag 3; aats calls nfh
    /// first.
    /// </summary>
    static internal unsafe cc.ColorHSL* nez(cc.inner_DeviceColorValues* self, uint a_index)
    { return HSLColorsItem(*(int*)((nint)self + 8), a_index); }

    /// <summary>
    /// HSL elements take 144 bytes, and the default one goes to the two-argument nfa.
    /// </summary>
    static internal unsafe lmx.elmx_error nfa(cc.inner_DeviceColorValues* self)
    {
        cc.ColorHSL* buffer = (cc.ColorHSL*)(@new(144));
        bool constructed = false;
        cc.ColorHSL* created;
        try
        {
            if (buffer != null)
                created = ColorHSLConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 144);
        }
        return nfa(self, created);
    }

    /// <summary>
    /// Index variant of nfa: a_index and the new 144-byte element go to the three-argument nfc.
    /// </summary>
    static internal unsafe lmx.elmx_error nfc(cc.inner_DeviceColorValues* self, uint a_index)
    {
        cc.ColorHSL* buffer = (cc.ColorHSL*)(@new(144));
        bool constructed = false;
        cc.ColorHSL* created;
        try
        {
            if (buffer != null)
                created = ColorHSLConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 144);
        }
        return nfc(self, a_index, created);
    }

    static internal unsafe cc.ColorHSL* aats(cc.inner_DeviceColorValues* self, uint a_index)
    {
        nfh(self);
        return HSLColorsItem(*(int*)((nint)self + 8), a_index);
    }

    /// <summary>
    /// qqr erases the entry, and ncs runs when the list has become empty.
    /// </summary>
    static internal unsafe void nfd(cc.inner_DeviceColorValues* self, uint a_index)
    {
        qqr(*(int*)((nint)self + 8) + 4, a_index);
        std.ama* list = (std.ama*)(*(int*)((nint)self + 8) + 8);
        if (*(int*)list == *(int*)((nint)list + 4))
            ncs(self);
    }

    /// <summary>
    /// qqq clears the list, then ncs runs unconditionally.
    /// </summary>
    static internal unsafe void nfe(cc.inner_DeviceColorValues* self)
    {
        qqq(*(int*)((nint)self + 8) + 4);
        ncs(self);
    }

    /// <summary>
    /// nfh selects tag 3, then qqu stores p at a_index.
    /// </summary>
    static internal unsafe cc.ColorHSL* aatt(cc.inner_DeviceColorValues* self, uint a_index, cc.ColorHSL* p)
    {
        nfh(self);
        return qqu(*(int*)((nint)self + 8) + 4, a_index, p);
    }

    /// <summary>
    /// Only tag 3 gives a count: an end 8 bytes past begin yields 2.
    /// </summary>
    static internal unsafe uint nfg(cc.inner_DeviceColorValues* self)
    {
        if (*(int*)((nint)self + 4) != 3)
            return 0;
        std.ama* list = (std.ama*)(*(int*)((nint)self + 8) + 8);
        return (uint)(*(int*)((nint)list + 4) - *(int*)list >> 2);
    }

    /// <summary>
    /// Tag-3 select: ncs runs, HSLColorsConstruct builds the 20-byte container, then offset 8 and
    /// offset 4 are written in that order.
    /// </summary>
    static internal unsafe void nfh(cc.inner_DeviceColorValues* self)
    {
        if (*(int*)((nint)self + 4) != 3)
        {
            ncs(self);
            lmx.abx* buffer = (lmx.abx*)(@new(20));
            bool constructed = false;
            lmx.abx* created;
            try
            {
                if (buffer != null)
                    created = HSLColorsConstruct(buffer);
                else
                    created = null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                    delete(buffer, 20);
            }
            *(int*)((nint)self + 8) = (int)created;
            *(int*)((nint)self + 4) = 3;
        }
    }

    /// <summary>
    /// pro reads CMYK entry a_index from offset 8, with no select call before it.
    /// </summary>
    static internal unsafe cc.ColorCMYK* nfi(cc.inner_DeviceColorValues* self, uint a_index)
    { return pro(*(int*)((nint)self + 8), a_index); }

    static internal unsafe lmx.elmx_error nfj(cc.inner_DeviceColorValues* self)
    {
        // The element is 200 bytes and is freed here only if ColorCMYKConstruct throws.
        cc.ColorCMYK* buffer = (cc.ColorCMYK*)(@new(200));
        bool constructed = false;
        cc.ColorCMYK* created;
        try
        {
            if (buffer != null)
                created = ColorCMYKConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 200);
        }
        // Any error comes from the two-argument nfj.
        return nfj(self, created);
    }

    /// <summary>
    /// Index variant of nfj: the 200-byte element and a_index go to the three-argument nfl.
    /// </summary>
    static internal unsafe lmx.elmx_error nfl(cc.inner_DeviceColorValues* self, uint a_index)
    {
        cc.ColorCMYK* buffer = (cc.ColorCMYK*)(@new(200));
        bool constructed = false;
        cc.ColorCMYK* created;
        try
        {
            if (buffer != null)
                created = ColorCMYKConstruct(buffer);
            else
                created = null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
                delete(buffer, 200);
        }
        return nfl(self, a_index, created);
    }
}
