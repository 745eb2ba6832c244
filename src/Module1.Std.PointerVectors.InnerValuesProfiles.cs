/*
 * Gives typed, word-level access to a family of growable element lists, each held as three 32-bit
 * words at offsets 0, 4 and 8. The words are the address of the first element, the address one
 * past the last used element, and the address one past the reserved storage. The same operations
 * (construct, count, checked and unchecked indexing, begin/end, swap, clear, insert, append, free)
 * are repeated for each element type: 4-byte slots holding pointers, except the double list, which
 * uses 8-byte slots. Single-word cursor helpers step an address by 4, read it back and compare two
 * cursors, and release helpers hand a held pointer to the caller and zero the holder. A list must
 * be zeroed by its construct helper before other calls, because the free helpers treat a zero
 * first word as having no storage and skip freeing.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Compares only the first 4-byte word of each cursor and returns true when the two addresses
    /// differ, so it answers "not equal".
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool skd(std.zv* _This, std.zv* _Right) => *(int*)_This != *(int*)_Right;

    /// <summary>
    /// Moves the cursor forward by one 4-byte slot in place and returns the same pointer so calls
    /// can be chained; for example, 0x1000 becomes 0x1004.
    /// </summary>
    internal static unsafe std.atw* skf(std.atw* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    /// <summary>
    /// Reads the address the cursor holds; the result is the slot itself, so writing through it
    /// changes the element stored in the list.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues** skg(std.atw* _This) => (cc.inner_ColorDifferenceValues**)(*(int*)_This);

    /// <summary>
    /// Overwrites the first word with hpe narrowed to int and returns the same pointer; no other
    /// part of the record is touched.
    /// </summary>
    internal static unsafe lmx.atx* ski(lmx.atx* _This)
    {
        *(int*)_This = (int)hpe;
        return _This;
    }

    /// <summary>
    /// Frees a list's storage and returns it to the all-zero state that
    /// ColorDifferenceValuesVectorConstruct produces.
    /// </summary>
    internal static unsafe void ColorDifferenceValuesVectorTidy(std.aop* _This)
    {
        var _First = *(uint*)_This;
        // A zero first word means no storage was reserved or it was already freed, so jxx is not
        // called and a second call does nothing.
        if (_First is not 0u)
        {
            // The size given to jxx is the reserved span, end minus first, rounded down to a
            // multiple of 4 by the shift pair. For example, first 0x1000 and end 0x1010 give 16
            // bytes, whatever the used count is. All three words are then zeroed so no freed
            // address stays in the list.
            jxx(_First, (uint)((int)((uint)((int*)_This)[2] - _First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    /// <summary>
    /// Address of the final used slot, computed as last minus 4. The list must hold at least one
    /// element, because on an empty list the result lies 4 bytes before the start address.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues** skk(std.aop* _This) => (cc.inner_ColorDifferenceValues**)(((int*)_This)[1] - 4);

    /// <summary>
    /// Checked indexing: returns the address of slot _Pos and calls tml when _Pos is not below the
    /// count.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues** ColorDifferenceValuesVectorAt(std.aop* _This, uint _Pos)
    {
        var _First = *(int*)_This;
        // The count is (last - first) >> 2, and the unsigned compare sends any _Pos at or past it
        // to tml. With first 0x1000 and last 0x100C the count is 3, so _Pos 3 reaches tml while
        // _Pos 2 passes.
        if ((uint)(((int*)_This)[1] - _First >> 2) <= _Pos)
            tml();

        // The slot address is first + _Pos * 4; in the example above, _Pos 2 gives 0x1008.
        return (cc.inner_ColorDifferenceValues**)((int)(_Pos * 4u) + _First);
    }

    /// <summary>
    /// Unchecked form of ColorDifferenceValuesVectorAt: there is no bound test, so callers must
    /// keep _Pos below the count.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues** skm(std.aop* _This, uint _Pos) => (cc.inner_ColorDifferenceValues**)((int)(_Pos * 4u) + *(int*)_This);

    /// <summary>
    /// Count of used slots: the byte distance from first to last divided by 4. A zeroed list gives
    /// 0.
    /// </summary>
    internal static unsafe uint ColorDifferenceValuesVectorSize(std.aop* _This) => (uint)(((int*)_This)[1] - *(int*)_This >> 2);

    /// <summary>
    /// Writes the one-past-last-used address into the caller's cursor and returns that cursor. This
    /// is the end of the elements, not the end of the storage, so it equals the begin cursor for an
    /// empty list.
    /// </summary>
    internal static unsafe std.atw* sko(std.aop* _This, std.atw* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    /// <summary>
    /// Begin cursor: copies the first-element address, which is zero for a list that has no
    /// storage.
    /// </summary>
    internal static unsafe std.atw* ColorDifferenceValuesVectorBegin(std.aop* _This, std.atw* _Ret)
    {
        *(int*)_Ret = *(int*)_This;
        return _Ret;
    }

    /// <summary>
    /// Exchanges all three words between two lists, so each takes over the other's storage without
    /// copying any elements or calling jxx.
    /// </summary>
    internal static unsafe void skq(std.aop* _This, std.aop* _Right)
    {
        // When both pointers name the same list, the exchange is skipped.
        if ((nint)_This != (nint)_Right)
        {
            int _Temp;
            _Temp = *(int*)_This;
            *(int*)_This = *(int*)_Right;
            *(int*)_Right = _Temp;
            _Temp = ((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = _Temp;
            _Temp = ((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = _Temp;
        }
    }

    /// <summary>
    /// Clears the list by moving last back to first. The count becomes 0 but the storage and its
    /// end word stay, so later appends can reuse the storage and the free helper still releases it.
    /// </summary>
    internal static unsafe void skr(std.aop* _This) => ((int*)_This)[1] = *(int*)_This;

    /// <summary>
    /// Passes every argument to ure, which receives _Ret to fill, then returns _Ret, so the caller
    /// gets back the cursor it supplied.
    /// </summary>
    internal static unsafe std.atw* ColorDifferenceValuesVectorInsert(std.aop* _This, std.atw* _Ret, std.zv _Where, cc.inner_ColorDifferenceValues** _Val)
    {
        ure(_This, _Ret, _Where, _Val);
        return _Ret;
    }

    /// <summary>
    /// Append: forwards both arguments unchanged to skv.
    /// </summary>
    internal static unsafe void ColorDifferenceValuesVectorPushBack(std.aop* _This, cc.inner_ColorDifferenceValues** _Val) => skv(_This, _Val);

    /// <summary>
    /// Zeroes all three words. The free, count and empty helpers read this state as an empty list
    /// with no storage.
    /// </summary>
    internal static unsafe std.aop* ColorDifferenceValuesVectorConstruct(std.aop* _This)
    {
        ((int*)_This)[0] = 0;
        ((int*)_This)[1] = 0;
        ((int*)_This)[2] = 0;
        return _This;
    }

    /// <summary>
    /// Hands over the held pointer: it reads the pointer, zeroes the holder and returns the value.
    /// After the call the holder no longer refers to the object, so the caller takes charge of it;
    /// a holder that is already zero yields null.
    /// </summary>
    internal static unsafe cc.inner_ColorValues* sky(std.aie* _This)
    {
        var _Result = *(int*)_This;
        *(int*)_This = 0;
        return (cc.inner_ColorValues*)_Result;
    }

    /// <summary>
    /// Reads the held pointer without clearing the holder, so the holder keeps the object.
    /// </summary>
    internal static unsafe cc.inner_ColorValues* skz(std.aie* _This) => (cc.inner_ColorValues*)(*(int*)_This);

    /// <summary>
    /// Cursor compare for the ColorValues list; it returns true when the addresses differ, as skd
    /// does.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sla(std.zw* _This, std.zw* _Right) => *(int*)_This != *(int*)_Right;

    /// <summary>
    /// Same in-place 4-byte step as skf, for the ColorValues cursor.
    /// </summary>
    internal static unsafe std.aty* slc(std.aty* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    internal static unsafe cc.inner_ColorValues** sld(std.aty* _This) => (cc.inner_ColorValues**)(*(int*)_This);

    /// <summary>
    /// Stores hpf narrowed to int in the first word and returns the same pointer.
    /// </summary>
    internal static unsafe lmx.atz* slf(lmx.atz* _This)
    {
        *(int*)_This = (int)hpf;
        return _This;
    }

    /// <summary>
    /// Same freeing rule as ColorDifferenceValuesVectorTidy, for the ColorValues list.
    /// </summary>
    internal static unsafe void slg(std.aoq* _This)
    {
        var _First = *(uint*)_This;
        if (_First is not 0u)
        {
            jxx(_First, (uint)((int)((uint)((int*)_This)[2] - _First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    /// <summary>
    /// Final used slot of the ColorValues list, last minus 4; as with skk, the list must not be
    /// empty.
    /// </summary>
    internal static unsafe cc.inner_ColorValues** slh(std.aoq* _This) => (cc.inner_ColorValues**)(((int*)_This)[1] - 4);

    /// <summary>
    /// Checked access like ColorDifferenceValuesVectorAt. Positions at or past the count go to tni.
    /// </summary>
    internal static unsafe cc.inner_ColorValues** sli(std.aoq* _This, uint _Pos)
    {
        var _First = *(int*)_This;
        if ((uint)(((int*)_This)[1] - _First >> 2) <= _Pos)
            tni();

        return (cc.inner_ColorValues**)((int)(_Pos * 4u) + _First);
    }

    /// <summary>
    /// Unchecked slot address for the ColorValues list: first + _Pos * 4, with no test against the
    /// count.
    /// </summary>
    internal static unsafe cc.inner_ColorValues** slj(std.aoq* _This, uint _Pos) => (cc.inner_ColorValues**)((int)(_Pos * 4u) + *(int*)_This);

    /// <summary>
    /// ColorValues count, (last - first) &gt;&gt; 2.
    /// </summary>
    internal static unsafe uint slk(std.aoq* _This) => (uint)(((int*)_This)[1] - *(int*)_This >> 2);

    /// <summary>
    /// End cursor, one past the last used slot.
    /// </summary>
    internal static unsafe std.aty* sll(std.aoq* _This, std.aty* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    /// <summary>
    /// Begin cursor, a copy of the first word.
    /// </summary>
    internal static unsafe std.aty* slm(std.aoq* _This, std.aty* _Ret)
    {
        *(int*)_Ret = *(int*)_This;
        return _Ret;
    }

    /// <summary>
    /// Exchanges the three words of two ColorValues lists, skipping the exchange when both pointers
    /// are the same.
    /// </summary>
    internal static unsafe void sln(std.aoq* _This, std.aoq* _Right)
    {
        if ((nint)_This != (nint)_Right)
        {
            int _Temp;
            _Temp = *(int*)_This;
            *(int*)_This = *(int*)_Right;
            *(int*)_Right = _Temp;
            _Temp = ((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = _Temp;
            _Temp = ((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = _Temp;
        }
    }

    /// <summary>
    /// Clears the ColorValues list but keeps its storage, the same way skr does.
    /// </summary>
    internal static unsafe void slo(std.aoq* _This) => ((int*)_This)[1] = *(int*)_This;

    /// <summary>
    /// Insert: forwards to urq and returns the caller's _Ret.
    /// </summary>
    internal static unsafe std.aty* slq(std.aoq* _This, std.aty* _Ret, std.zw _Where, cc.inner_ColorValues** _Val)
    {
        urq(_This, _Ret, _Where, _Val);
        return _Ret;
    }

    internal static unsafe void slr(std.aoq* _This, cc.inner_ColorValues** _Val) => sls(_This, _Val);

    /// <summary>
    /// Zeroes the ColorValues list so the later free and count calls see an empty list with no
    /// storage.
    /// </summary>
    internal static unsafe std.aoq* slu(std.aoq* _This)
    {
        ((int*)_This)[0] = 0;
        ((int*)_This)[1] = 0;
        ((int*)_This)[2] = 0;
        return _This;
    }

    /// <summary>
    /// Release for a PrivateColorValues holder: the caller receives the pointer and the holder is
    /// left zero.
    /// </summary>
    internal static unsafe cc.PrivateColorValues* slv(std.aig* _This)
    {
        var _Result = *(int*)_This;
        *(int*)_This = 0;
        return (cc.PrivateColorValues*)_Result;
    }

    internal static unsafe cc.PrivateColorValues* slw(std.aig* _This) => (cc.PrivateColorValues*)(*(int*)_This);

    /// <summary>
    /// Returns true when the two addresses are equal, the opposite sense of skd and sla.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool slx(std.zx* _This, std.zx* _Right) => *(int*)_This == *(int*)_Right;

    /// <summary>
    /// Builds a cursor from a slot address. Only _Parg is stored, so the result does not depend on
    /// _Pvector.
    /// </summary>
    internal static unsafe std.zx* sly(std.zx* _This, cc.PrivateColorValues** _Parg, std._Container_base0* _Pvector)
    {
        *(int*)_This = (int)_Parg;
        return _This;
    }

    internal static unsafe std.aua* sma(std.aua* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    internal static unsafe cc.PrivateColorValues** smb(std.aua* _This) => (cc.PrivateColorValues**)(*(int*)_This);

    /// <summary>
    /// Returns the address of the word at offset 4 of the record, typed as a pointer to a slot
    /// pointer; nothing is read.
    /// </summary>
    internal static unsafe cc.PrivateColorValues*** smc(std.aub* _This) => (cc.PrivateColorValues***)((nint)_This + 4);

    /// <summary>
    /// Returns the record's own address, typed as a pointer to its word at offset 0.
    /// </summary>
    internal static unsafe cc.PrivateColorValues*** smd(std.aub* _This) => (cc.PrivateColorValues***)_This;

    /// <summary>
    /// Reinterprets the same address as std.auc*; no bytes are read or written.
    /// </summary>
    internal static unsafe std.auc* sme(std.aub* _This) => (std.auc*)_This;

    internal static unsafe lmx.aud* smg(lmx.aud* _This)
    {
        *(int*)_This = (int)hpg;
        return _This;
    }

    /// <summary>
    /// Same freeing rule as ColorDifferenceValuesVectorTidy, for the PrivateColorValues list.
    /// </summary>
    internal static unsafe void smh(std.aor* _This)
    {
        var _First = *(uint*)_This;
        if (_First is not 0u)
        {
            jxx(_First, (uint)((int)((uint)((int*)_This)[2] - _First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    internal static unsafe cc.PrivateColorValues** smi(std.aor* _This) => (cc.PrivateColorValues**)(((int*)_This)[1] - 4);

    /// <summary>
    /// Unchecked indexing, first + _Pos * 4; callers must keep _Pos below smk's count.
    /// </summary>
    internal static unsafe cc.PrivateColorValues** smj(std.aor* _This, uint _Pos) => (cc.PrivateColorValues**)((int)(_Pos * 4u) + *(int*)_This);

    internal static unsafe uint smk(std.aor* _This) => (uint)(((int*)_This)[1] - *(int*)_This >> 2);

    /// <summary>
    /// Empty test: true when first equals last, which holds both for a zeroed list and for one
    /// cleared by smm.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sml(std.aor* _This) => *(int*)_This == ((int*)_This)[1];

    /// <summary>
    /// End cursor from the last word; rfm below gives the begin cursor.
    /// </summary>
    internal static unsafe std.aua* rfl(std.aor* _This, std.aua* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    internal static unsafe std.aua* rfm(std.aor* _This, std.aua* _Ret)
    {
        *(int*)_Ret = *(int*)_This;
        return _Ret;
    }

    /// <summary>
    /// Clears the list but keeps its storage, as skr does.
    /// </summary>
    internal static unsafe void smm(std.aor* _This) => ((int*)_This)[1] = *(int*)_This;

    /// <summary>
    /// Insert: forwards to urz and returns _Ret.
    /// </summary>
    internal static unsafe std.aua* smo(std.aor* _This, std.aua* _Ret, std.zx _Where, cc.PrivateColorValues** _Val)
    {
        urz(_This, _Ret, _Where, _Val);
        return _Ret;
    }

    internal static unsafe void smp(std.aor* _This, cc.PrivateColorValues** _Val) => smq(_This, _Val);

    internal static unsafe std.aor* sms(std.aor* _This)
    {
        ((int*)_This)[0] = 0;
        ((int*)_This)[1] = 0;
        ((int*)_This)[2] = 0;
        return _This;
    }

    /// <summary>
    /// Release for a PrivateSpectrum holder: the caller receives the pointer and the holder is
    /// zeroed.
    /// </summary>
    internal static unsafe cc.PrivateSpectrum* smt(std.aii* _This)
    {
        var _Result = *(int*)_This;
        *(int*)_This = 0;
        return (cc.PrivateSpectrum*)_Result;
    }

    internal static unsafe cc.PrivateSpectrum* smu(std.aii* _This) => (cc.PrivateSpectrum*)(*(int*)_This);

    /// <summary>
    /// Returns true when the two cursors are equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool smv(std.zy* _This, std.zy* _Right) => *(int*)_This == *(int*)_Right;

    /// <summary>
    /// Like sly, only _Parg is stored in the cursor.
    /// </summary>
    internal static unsafe std.zy* smw(std.zy* _This, cc.PrivateSpectrum** _Parg, std._Container_base0* _Pvector)
    {
        *(int*)_This = (int)_Parg;
        return _This;
    }

    internal static unsafe std.aue* smy(std.aue* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    internal static unsafe cc.PrivateSpectrum** smz(std.aue* _This) => (cc.PrivateSpectrum**)(*(int*)_This);

    /// <summary>
    /// Word at offset 4, typed as a pointer to a slot pointer; snb returns offset 0 and snc
    /// reinterprets the record.
    /// </summary>
    internal static unsafe cc.PrivateSpectrum*** sna(std.auf* _This) => (cc.PrivateSpectrum***)((nint)_This + 4);

    internal static unsafe cc.PrivateSpectrum*** snb(std.auf* _This) => (cc.PrivateSpectrum***)_This;

    internal static unsafe std.aug* snc(std.auf* _This) => (std.aug*)_This;

    internal static unsafe lmx.auh* sne(lmx.auh* _This)
    {
        *(int*)_This = (int)hph;
        return _This;
    }

    /// <summary>
    /// Same freeing rule as ColorDifferenceValuesVectorTidy, for the PrivateSpectrum list.
    /// </summary>
    internal static unsafe void snf(std.aos* _This)
    {
        var _First = *(uint*)_This;
        if (_First is not 0u)
        {
            jxx(_First, (uint)((int)((uint)((int*)_This)[2] - _First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    internal static unsafe cc.PrivateSpectrum** sng(std.aos* _This) => (cc.PrivateSpectrum**)(((int*)_This)[1] - 4);

    internal static unsafe cc.PrivateSpectrum** snh(std.aos* _This, uint _Pos) => (cc.PrivateSpectrum**)((int)(_Pos * 4u) + *(int*)_This);

    internal static unsafe uint sni(std.aos* _This) => (uint)(((int*)_This)[1] - *(int*)_This >> 2);

    /// <summary>
    /// Empty test, first equal to last.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool snj(std.aos* _This) => *(int*)_This == ((int*)_This)[1];

    internal static unsafe std.aue* rgc(std.aos* _This, std.aue* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    internal static unsafe std.aue* rgd(std.aos* _This, std.aue* _Ret)
    {
        *(int*)_Ret = *(int*)_This;
        return _Ret;
    }

    /// <summary>
    /// Clears the list while keeping its storage.
    /// </summary>
    internal static unsafe void snk(std.aos* _This) => ((int*)_This)[1] = *(int*)_This;

    internal static unsafe std.aue* snm(std.aos* _This, std.aue* _Ret, std.zy _Where, cc.PrivateSpectrum** _Val)
    {
        usi(_This, _Ret, _Where, _Val);
        return _Ret;
    }

    internal static unsafe void snn(std.aos* _This, cc.PrivateSpectrum** _Val) => sno(_This, _Val);

    internal static unsafe std.aos* snq(std.aos* _This)
    {
        ((int*)_This)[0] = 0;
        ((int*)_This)[1] = 0;
        ((int*)_This)[2] = 0;
        return _This;
    }

    /// <summary>
    /// Release for a ProfileType holder.
    /// </summary>
    internal static unsafe cc.ProfileType* sny(std.ajc* _This)
    {
        var _Result = *(int*)_This;
        *(int*)_This = 0;
        return (cc.ProfileType*)_Result;
    }

    internal static unsafe cc.ProfileType* snz(std.ajc* _This) => (cc.ProfileType*)(*(int*)_This);

    /// <summary>
    /// Returns true when the two cursors differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool soa(std.zz* _This, std.zz* _Right) => *(int*)_This != *(int*)_Right;

    internal static unsafe std.aui* sob(std.aui* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    internal static unsafe cc.ProfileType** soc(std.aui* _This) => (cc.ProfileType**)(*(int*)_This);

    internal static unsafe lmx.auj* soe(lmx.auj* _This)
    {
        *(int*)_This = (int)hpi;
        return _This;
    }

    /// <summary>
    /// Same freeing rule as ColorDifferenceValuesVectorTidy, for the ProfileType list.
    /// </summary>
    internal static unsafe void sof(std.apb* _This)
    {
        var _First = *(uint*)_This;
        if (_First is not 0u)
        {
            jxx(_First, (uint)((int)((uint)((int*)_This)[2] - _First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    internal static unsafe cc.ProfileType** sog(std.apb* _This) => (cc.ProfileType**)(((int*)_This)[1] - 4);

    /// <summary>
    /// Checked indexing for the ProfileType list; a _Pos at or past the count goes to tpg.
    /// </summary>
    internal static unsafe cc.ProfileType** soh(std.apb* _This, uint _Pos)
    {
        var _First = *(int*)_This;
        if ((uint)(((int*)_This)[1] - _First >> 2) <= _Pos)
            tpg();

        return (cc.ProfileType**)((int)(_Pos * 4u) + _First);
    }

    internal static unsafe uint soi(std.apb* _This) => (uint)(((int*)_This)[1] - *(int*)_This >> 2);

    internal static unsafe std.aui* soj(std.apb* _This, std.aui* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    internal static unsafe std.aui* sok(std.apb* _This, std.aui* _Ret)
    {
        *(int*)_Ret = *(int*)_This;
        return _Ret;
    }

    /// <summary>
    /// Three-word exchange, skipped for the same list.
    /// </summary>
    internal static unsafe void sol(std.apb* _This, std.apb* _Right)
    {
        if ((nint)_This != (nint)_Right)
        {
            int _Temp;
            _Temp = *(int*)_This;
            *(int*)_This = *(int*)_Right;
            *(int*)_Right = _Temp;
            _Temp = ((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = _Temp;
            _Temp = ((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = _Temp;
        }
    }

    /// <summary>
    /// Clears the list while keeping its storage.
    /// </summary>
    internal static unsafe void som(std.apb* _This) => ((int*)_This)[1] = *(int*)_This;

    /// <summary>
    /// Append: forwards to soo.
    /// </summary>
    internal static unsafe void son(std.apb* _This, cc.ProfileType** _Val) => soo(_This, _Val);

    internal static unsafe std.apb* soq(std.apb* _This)
    {
        ((int*)_This)[0] = 0;
        ((int*)_This)[1] = 0;
        ((int*)_This)[2] = 0;
        return _This;
    }

    /// <summary>
    /// Release for a Parameters holder: the pointer is returned and the holder is zeroed.
    /// </summary>
    internal static unsafe cc.Parameters* sor(std.aje* _This)
    {
        var _Result = *(int*)_This;
        *(int*)_This = 0;
        return (cc.Parameters*)_Result;
    }

    internal static unsafe cc.Parameters* sos(std.aje* _This) => (cc.Parameters*)(*(int*)_This);

    /// <summary>
    /// Returns true when the two cursors differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sot(std.aaa* _This, std.aaa* _Right) => *(int*)_This != *(int*)_Right;

    internal static unsafe std.auk* sov(std.auk* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    internal static unsafe cc.Parameters** sow(std.auk* _This) => (cc.Parameters**)(*(int*)_This);

    internal static unsafe lmx.aul* soy(lmx.aul* _This)
    {
        *(int*)_This = (int)hpj;
        return _This;
    }

    /// <summary>
    /// Same freeing rule as ColorDifferenceValuesVectorTidy, for the Parameters list.
    /// </summary>
    internal static unsafe void soz(std.apc* _This)
    {
        var _First = *(uint*)_This;
        if (_First is not 0u)
        {
            jxx(_First, (uint)((int)((uint)((int*)_This)[2] - _First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    internal static unsafe cc.Parameters** spa(std.apc* _This) => (cc.Parameters**)(((int*)_This)[1] - 4);

    /// <summary>
    /// Checked indexing for the Parameters list; an out-of-range _Pos goes to tqb.
    /// </summary>
    internal static unsafe cc.Parameters** spb(std.apc* _This, uint _Pos)
    {
        var _First = *(int*)_This;
        if ((uint)(((int*)_This)[1] - _First >> 2) <= _Pos)
            tqb();

        return (cc.Parameters**)((int)(_Pos * 4u) + _First);
    }

    /// <summary>
    /// Unchecked form of spb; there is no bound test.
    /// </summary>
    internal static unsafe cc.Parameters** spc(std.apc* _This, uint _Pos) => (cc.Parameters**)((int)(_Pos * 4u) + *(int*)_This);

    internal static unsafe uint spd(std.apc* _This) => (uint)(((int*)_This)[1] - *(int*)_This >> 2);

    internal static unsafe std.auk* spe(std.apc* _This, std.auk* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    internal static unsafe std.auk* spf(std.apc* _This, std.auk* _Ret)
    {
        *(int*)_Ret = *(int*)_This;
        return _Ret;
    }

    internal static unsafe void spg(std.apc* _This, std.apc* _Right)
    {
        if ((nint)_This != (nint)_Right)
        {
            int _Temp;
            _Temp = *(int*)_This;
            *(int*)_This = *(int*)_Right;
            *(int*)_Right = _Temp;
            _Temp = ((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = _Temp;
            _Temp = ((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = _Temp;
        }
    }

    internal static unsafe void sph(std.apc* _This) => ((int*)_This)[1] = *(int*)_This;

    /// <summary>
    /// Insert: forwards to utd and returns _Ret.
    /// </summary>
    internal static unsafe std.auk* spj(std.apc* _This, std.auk* _Ret, std.aaa _Where, cc.Parameters** _Val)
    {
        utd(_This, _Ret, _Where, _Val);
        return _Ret;
    }

    internal static unsafe void spk(std.apc* _This, cc.Parameters** _Val) => spl(_This, _Val);

    internal static unsafe std.apc* spn(std.apc* _This)
    {
        ((int*)_This)[0] = 0;
        ((int*)_This)[1] = 0;
        ((int*)_This)[2] = 0;
        return _This;
    }

    /// <summary>
    /// spo and spp each store one value, hpk or hpl, narrowed to int, in the first word.
    /// </summary>
    internal static unsafe lmx.apd* spo(lmx.apd* _This)
    {
        *(int*)_This = (int)hpk;
        return _This;
    }

    internal static unsafe lmx.ape* spp(lmx.ape* _This)
    {
        *(int*)_This = (int)hpl;
        return _This;
    }

    /// <summary>
    /// Release for a SpectralPoint holder.
    /// </summary>
    internal static unsafe cc.SpectralPoint* spq(std.aji* _This)
    {
        var _Result = *(int*)_This;
        *(int*)_This = 0;
        return (cc.SpectralPoint*)_Result;
    }

    internal static unsafe cc.SpectralPoint* spr(std.aji* _This) => (cc.SpectralPoint*)(*(int*)_This);

    /// <summary>
    /// Returns true when the two cursors differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sps(std.aab* _This, std.aab* _Right) => *(int*)_This != *(int*)_Right;

    internal static unsafe std.aum* spt(std.aum* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    internal static unsafe cc.SpectralPoint** spu(std.aum* _This) => (cc.SpectralPoint**)(*(int*)_This);

    internal static unsafe lmx.aun* spw(lmx.aun* _This)
    {
        *(int*)_This = (int)hpm;
        return _This;
    }

    /// <summary>
    /// Same freeing rule as ColorDifferenceValuesVectorTidy, for the SpectralPoint list.
    /// </summary>
    internal static unsafe void spx(std.apg* _This)
    {
        var _First = *(uint*)_This;
        if (_First is not 0u)
        {
            jxx(_First, (uint)((int)((uint)((int*)_This)[2] - _First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    internal static unsafe cc.SpectralPoint** spy(std.apg* _This) => (cc.SpectralPoint**)(((int*)_This)[1] - 4);

    /// <summary>
    /// Checked indexing for the SpectralPoint list; an out-of-range _Pos goes to tqz.
    /// </summary>
    internal static unsafe cc.SpectralPoint** spz(std.apg* _This, uint _Pos)
    {
        var _First = *(int*)_This;
        if ((uint)(((int*)_This)[1] - _First >> 2) <= _Pos)
            tqz();

        return (cc.SpectralPoint**)((int)(_Pos * 4u) + _First);
    }

    internal static unsafe uint sqa(std.apg* _This) => (uint)(((int*)_This)[1] - *(int*)_This >> 2);

    internal static unsafe std.aum* sqb(std.apg* _This, std.aum* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    internal static unsafe std.aum* sqc(std.apg* _This, std.aum* _Ret)
    {
        *(int*)_Ret = *(int*)_This;
        return _Ret;
    }

    internal static unsafe void sqd(std.apg* _This, std.apg* _Right)
    {
        if ((nint)_This != (nint)_Right)
        {
            int _Temp;
            _Temp = *(int*)_This;
            *(int*)_This = *(int*)_Right;
            *(int*)_Right = _Temp;
            _Temp = ((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = _Temp;
            _Temp = ((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = _Temp;
        }
    }

    /// <summary>
    /// Clears the list while keeping its storage.
    /// </summary>
    internal static unsafe void sqe(std.apg* _This) => ((int*)_This)[1] = *(int*)_This;

    internal static unsafe void sqf(std.apg* _This, cc.SpectralPoint** _Val) => sqg(_This, _Val);

    internal static unsafe std.apg* sqi(std.apg* _This)
    {
        ((int*)_This)[0] = 0;
        ((int*)_This)[1] = 0;
        ((int*)_This)[2] = 0;
        return _This;
    }

    internal static unsafe std.auq* sqk(std.auq* _This, std.auq* _Al) => _This;

    /// <summary>
    /// Word at offset 4 of the record, typed as a pointer to a double pointer.
    /// </summary>
    internal static unsafe double** sql(std.aur* _This) => (double**)((nint)_This + 4);

    /// <summary>
    /// aayu, aayv and aayw forward to sql, sqm and sqn with the same argument, so each pair gives
    /// the same result.
    /// </summary>
    internal static unsafe double** aayu(std.aur* _This) => sql(_This);

    internal static unsafe double** sqm(std.aur* _This) => (double**)_This;

    internal static unsafe double** aayv(std.aur* _This) => sqm(_This);

    internal static unsafe std.auq* sqn(std.aur* _This) => (std.auq*)_This;

    internal static unsafe std.auq* aayw(std.aur* _This) => sqn(_This);

    internal static unsafe void sqo(std.aur* _This)
    {
    }

    internal static unsafe void sqp(std.aph* _This, double* _First, double* _Last)
    {
    }

    /// <summary>
    /// Frees the double list. It follows the same rule as the pointer lists, except that slots are
    /// 8 bytes.
    /// </summary>
    internal static unsafe void sqq(std.aph* _This)
    {
        var _First = *(uint*)_This;
        if (_First is not 0u)
        {
            // The byte span from first to end is rounded down to a multiple of 8. For example,
            // first 0x2000 and end 0x2018 pass 24 bytes, room for three doubles.
            jxx(_First, (uint)((int)((uint)((int*)_This)[2] - _First) >> 3 << 3));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    /// <summary>
    /// Reserves room for exactly _Newcapacity doubles. The three words are zeroed before anything
    /// else, so any earlier contents of the record are not carried over.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sqr(std.aph* _This, uint _Newcapacity)
    {
        ((int*)_This)[0] = 0;
        ((int*)_This)[1] = 0;
        ((int*)_This)[2] = 0;
        // A zero request returns false and leaves the list zeroed, without calling trn.
        if (_Newcapacity is 0u)
            return false;

        // 536870911 is 2^29 - 1, the largest count whose byte size, count * 8 = 4294967288, fits
        // in 32 bits; larger counts go to trk.
        if (_Newcapacity > 536870911u)
            trk();

        // trn gets the record viewed as std.auq* together with the count. Its result becomes both
        // first and last, so the list starts empty, and end is result + count * 8. For example,
        // count 3 at 0x2000 sets end to 0x2018.
        var _Result = trn((std.auq*)_This, _Newcapacity);
        ((int*)_This)[0] = (int)_Result;
        ((int*)_This)[1] = (int)_Result;
        ((int*)_This)[2] = (int)((int)_Newcapacity * 8 + (nint)_Result);
        return true;
    }

    internal static unsafe void sqs(std.aph* _This, double* _First, double* _Last)
    {
    }

    /// <summary>
    /// True while end and last differ, that is, while reserved slots remain past the last element.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool squ(std.aph* _This) => ((int*)_This)[2] != ((int*)_This)[1];

    /// <summary>
    /// Begin cursor for the double list.
    /// </summary>
    internal static unsafe std.auo* sqv(std.aph* _This, std.auo* _Ret)
    {
        *(int*)_Ret = *(int*)_This;
        return _Ret;
    }

    /// <summary>
    /// Insert: forwards to utt and returns _Ret.
    /// </summary>
    internal static unsafe std.auo* sqw(std.aph* _This, std.auo* _Ret, std.aac _Where, double* _Val)
    {
        utt(_This, _Ret, _Where, _Val);
        return _Ret;
    }

    internal static unsafe std.aph* rjd(std.aph* _This)
    {
        ((int*)_This)[0] = 0;
        ((int*)_This)[1] = 0;
        ((int*)_This)[2] = 0;
        return _This;
    }

    /// <summary>
    /// Release for a CustomResources holder.
    /// </summary>
    internal static unsafe cc.inner_CustomResources* sqx(std.ajq* _This)
    {
        var _Result = *(int*)_This;
        *(int*)_This = 0;
        return (cc.inner_CustomResources*)_Result;
    }

    internal static unsafe cc.inner_CustomResources* sqy(std.ajq* _This) => (cc.inner_CustomResources*)(*(int*)_This);

    /// <summary>
    /// Returns true when the two cursors differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sqz(std.aae* _This, std.aae* _Right) => *(int*)_This != *(int*)_Right;

    internal static unsafe std.aus* srb(std.aus* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    internal static unsafe cc.inner_CustomResources** src(std.aus* _This) => (cc.inner_CustomResources**)(*(int*)_This);

    internal static unsafe lmx.aut* sre(lmx.aut* _This)
    {
        *(int*)_This = (int)hpn;
        return _This;
    }

    /// <summary>
    /// Same freeing rule as ColorDifferenceValuesVectorTidy, for the CustomResources list.
    /// </summary>
    internal static unsafe void srf(std.apk* _This)
    {
        var _First = *(uint*)_This;
        if (_First is not 0u)
        {
            jxx(_First, (uint)((int)((uint)((int*)_This)[2] - _First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    internal static unsafe cc.inner_CustomResources** srg(std.apk* _This) => (cc.inner_CustomResources**)(((int*)_This)[1] - 4);

    /// <summary>
    /// Checked indexing for the CustomResources list; an out-of-range _Pos goes to tsg.
    /// </summary>
    internal static unsafe cc.inner_CustomResources** srh(std.apk* _This, uint _Pos)
    {
        var _First = *(int*)_This;
        if ((uint)(((int*)_This)[1] - _First >> 2) <= _Pos)
            tsg();

        return (cc.inner_CustomResources**)((int)(_Pos * 4u) + _First);
    }

    internal static unsafe cc.inner_CustomResources** sri(std.apk* _This, uint _Pos) => (cc.inner_CustomResources**)((int)(_Pos * 4u) + *(int*)_This);

    internal static unsafe uint srj(std.apk* _This) => (uint)(((int*)_This)[1] - *(int*)_This >> 2);

    internal static unsafe std.aus* srk(std.apk* _This, std.aus* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    internal static unsafe std.aus* srl(std.apk* _This, std.aus* _Ret)
    {
        *(int*)_Ret = *(int*)_This;
        return _Ret;
    }

    /// <summary>
    /// Three-word exchange, skipped when both pointers name the same list.
    /// </summary>
    internal static unsafe void srm(std.apk* _This, std.apk* _Right)
    {
        if ((nint)_This != (nint)_Right)
        {
            int _Temp;
            _Temp = *(int*)_This;
            *(int*)_This = *(int*)_Right;
            *(int*)_Right = _Temp;
            _Temp = ((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = _Temp;
            _Temp = ((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = _Temp;
        }
    }

    internal static unsafe void srn(std.apk* _This) => ((int*)_This)[1] = *(int*)_This;

    internal static unsafe std.aus* srp(std.apk* _This, std.aus* _Ret, std.aae _Where, cc.inner_CustomResources** _Val)
    {
        uuc(_This, _Ret, _Where, _Val);
        return _Ret;
    }

    internal static unsafe void srq(std.apk* _This, cc.inner_CustomResources** _Val) => srr(_This, _Val);

    /// <summary>
    /// Zeroes all three words, the state the free helper srf expects for a list with no storage.
    /// </summary>
    internal static unsafe std.apk* srt(std.apk* _This)
    {
        ((int*)_This)[0] = 0;
        ((int*)_This)[1] = 0;
        ((int*)_This)[2] = 0;
        return _This;
    }

    /// <summary>
    /// Release for an lmx.c_any_info holder: the pointer is returned and the holder is left zero.
    /// </summary>
    internal static unsafe lmx.c_any_info* sru(std.apl* _This)
    {
        var _Result = *(int*)_This;
        *(int*)_This = 0;
        return (lmx.c_any_info*)_Result;
    }

    internal static unsafe lmx.c_any_info* srv(std.apl* _This) => (lmx.c_any_info*)(*(int*)_This);

    /// <summary>
    /// Returns true when the two cursors are equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool srw(std.yu* _This, std.yu* _Right) => *(int*)_This == *(int*)_Right;

    /// <summary>
    /// Steps the cursor by 4 bytes in place.
    /// </summary>
    internal static unsafe std.yu* srx(std.yu* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    internal static unsafe lmx.c_any_info** sry(std.yu* _This) => (lmx.c_any_info**)(*(int*)_This);

    /// <summary>
    /// Stores _Parg as the cursor address; _Pvector does not affect the result.
    /// </summary>
    internal static unsafe std.apm* srz(std.apm* _This, lmx.c_any_info** _Parg, std._Container_base0* _Pvector)
    {
        *(int*)_This = (int)_Parg;
        return _This;
    }

    /// <summary>
    /// Returns the address of the word at offset 8 of the record, typed as a pointer to a slot
    /// pointer; nothing is read.
    /// </summary>
    internal static unsafe lmx.c_any_info*** ssa(std.qf* _This) => (lmx.c_any_info***)((nint)_This + 8);
}
