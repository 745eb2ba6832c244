/*
 * Manages lists of object pointers, each held as three 32-bit address slots: slot 0 is first, slot
 * 1 is last (one past the final element) and slot 2 is end (one past the allocated capacity). Each
 * element type gets the same set of helpers: construct, tidy, size, checked index, back, begin and
 * end positions, clear, swap and push back, plus a few with insert or unchecked index. Position
 * values are single 32-bit addresses that step by 4 bytes and compare by address alone. Holder
 * helpers either read the pointer a holder keeps or take it and zero the holder. A list must be
 * constructed before use and tidied once its buffer is no longer needed.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Swaps two ImageType lists by exchanging all three slots, so each buffer moves to the other
    /// list along with the duty to free it. When both arguments are the same list the swap is
    /// skipped, which leaves it unchanged either way.
    /// </summary>
    internal static unsafe void scn(std.anv* _Left, std.anv* _Right)
    {
        if (_Left != _Right)
        {
            // The three temporaries each hold one slot of _Left while it is overwritten from
            // _Right, so no other scratch storage is needed.
            cc.ImageType** first, last, end;
            first = (cc.ImageType**)((int*)_Left)[0];
            ((int*)_Left)[0] = ((int*)_Right)[0];
            ((int*)_Right)[0] = (int)first;
            last = (cc.ImageType**)((int*)_Left)[1];
            ((int*)_Left)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = (int)last;
            end = (cc.ImageType**)((int*)_Left)[2];
            ((int*)_Left)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = (int)end;
        }
    }

    /// <summary>
    /// Empties the list by moving last back to first; end and the buffer stay, so capacity is kept
    /// and size becomes 0. The element pointers themselves are not released here.
    /// </summary>
    internal static unsafe void sco(std.anv* _This)
    {
        ((int*)_This)[1] = ((int*)_This)[0];
    }

    /// <summary>
    /// Appends _Val by passing both arguments straight to scq, which does all the work.
    /// </summary>
    internal static unsafe void scp(std.anv* _This, cc.ImageType** _Val)
    {
        scq(_This, _Val);
    }

    /// <summary>
    /// Nulls all three slots, giving an empty list with no buffer; a tidy call on it frees nothing.
    /// </summary>
    internal static unsafe std.anv* scs(std.anv* _TRet)
    {
        ((int*)_TRet)[0] = 0;
        ((int*)_TRet)[1] = 0;
        ((int*)_TRet)[2] = 0;
        return _TRet;
    }

    /// <summary>
    /// Takes the pointer out of the holder: it reads the stored address first, then zeroes the
    /// holder, so the caller owns the returned object and a later scu call on the same holder
    /// yields null.
    /// </summary>
    internal static unsafe cc.CustomAttributeValue* sct(std.agy* _Endptr)
    {
        // The read must come before the zeroing line, or the returned value would always be null.
        var RetVal = (cc.CustomAttributeValue*)*(int*)_Endptr;
        *(int*)_Endptr = 0;
        return RetVal;
    }

    /// <summary>
    /// Reads the held pointer without changing the holder, so ownership stays with the holder.
    /// </summary>
    internal static unsafe cc.CustomAttributeValue* scu(std.agy* _Endptr)
    {
        return (cc.CustomAttributeValue*)*(int*)_Endptr;
    }

    /// <summary>
    /// True when the two positions hold different addresses; only the first 32-bit word of each is
    /// compared, so positions from different lists with equal addresses count as equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool scv(std.zm* _Left, std.zm* _Right)
    {
        return *(int*)_Left != *(int*)_Right;
    }

    /// <summary>
    /// Steps a position forward by one element: 4 bytes is the size of one stored pointer, so
    /// 0x1000 becomes 0x1004. No check against the end of the list is made.
    /// </summary>
    internal static unsafe std.ate* scw(std.ate* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    /// <summary>
    /// Turns the position's stored address into a pointer to the element slot, which the caller can
    /// read or overwrite.
    /// </summary>
    internal static unsafe cc.CustomAttributeValue** scx(std.ate* _This)
    {
        return (cc.CustomAttributeValue**)*(int*)_This;
    }

    /// <summary>
    /// Stores the value of the static field hot into the first word of _TRet and returns _TRet so
    /// the call can be chained.
    /// </summary>
    internal static unsafe lmx.atf* scz(lmx.atf* _TRet)
    {
        *(int*)_TRet = hot;
        return _TRet;
    }

    /// <summary>
    /// Releases the buffer of a CustomAttributeValue list and leaves it empty. The size passed to
    /// jxx comes from first and end, so it covers the full capacity and not just the used elements.
    /// </summary>
    internal static unsafe void CustomAttributeValueVectorTidy(std.anw* _This)
    {
        cc.CustomAttributeValue** _First;
        _First = (cc.CustomAttributeValue**)((int*)_This)[0];
        // An all-null list, as built by CustomAttributeValueVectorConstruct, owns no buffer, so
        // nothing is freed. Because the three slots are nulled after jxx, calling
        // CustomAttributeValueVectorTidy twice on the same list frees only once.
        if (_First != null)
        {
            // Example: first at 0x2000 and end at 0x2010 give a 16-byte span; >> 2 gives 4 slots
            // and << 2 gives 16 bytes again, so any odd trailing bytes are dropped.
            jxx(_First, (uint)((int)((byte*)((int*)_This)[2] - (byte*)_First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    internal static unsafe cc.CustomAttributeValue** CustomAttributeValueVectorBack(std.anw* _This)
    {
        // Returns the slot just before last, so the list must hold at least one element. On an
        // empty list this points before first, or before null for a list from
        // CustomAttributeValueVectorConstruct.
        return (cc.CustomAttributeValue**)(((int*)_This)[1] - 4);
    }

    /// <summary>
    /// Checked index into the list. When _Pos is not below the element count, tfe is called before
    /// the address is formed.
    /// </summary>
    internal static unsafe cc.CustomAttributeValue** CustomAttributeValueVectorAt(std.anw* _This, uint _Pos)
    {
        // Subtraction binds tighter than >>, so this is (last - first) >> 2, the element count.
        // Example: first 0x3000 and last 0x300C give 3; _Pos 3 triggers tfe, while _Pos 2 passes.
        if ((uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2) <= _Pos)
            tfe();

        // The slot address is first plus 4 bytes per index: _Pos 2 with first 0x3000 gives 0x3008.
        return (cc.CustomAttributeValue**)(((int*)_This)[0] + 4 * (int)_Pos);
    }

    internal static unsafe uint CustomAttributeValueVectorSize(std.anw* _This)
    {
        // The byte distance >> 2 counts elements, not bytes. For example, first and last 12 bytes
        // apart with 4-byte pointers give 3. The uint cast relies on last never being before
        // first.
        return (uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2);
    }

    /// <summary>
    /// Writes last into _Ret, giving the end position; stepping with scw from the begin position
    /// until scv reports no difference walks every element.
    /// </summary>
    internal static unsafe std.ate* sde(std.anw* _This, std.ate* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    /// <summary>
    /// Writes first into _Ret, giving the begin position; on an empty list it equals the end
    /// position, so a loop using scv runs zero times.
    /// </summary>
    internal static unsafe std.ate* sdf(std.anw* _This, std.ate* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[0];
        return _Ret;
    }

    /// <summary>
    /// Exchanges the three slots of two CustomAttributeValue lists. Only addresses move; the
    /// elements and buffers stay where they are, and a self-swap is skipped.
    /// </summary>
    internal static unsafe void CustomAttributeValueVectorSwap(std.anw* _This, std.anw* _Right)
    {
        if (_This != _Right)
        {
            cc.CustomAttributeValue** first, last, end;
            first = (cc.CustomAttributeValue**)((int*)_This)[0];
            ((int*)_This)[0] = ((int*)_Right)[0];
            ((int*)_Right)[0] = (int)first;
            last = (cc.CustomAttributeValue**)((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = (int)last;
            end = (cc.CustomAttributeValue**)((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = (int)end;
        }
    }

    /// <summary>
    /// Clears the list by setting last to first; capacity and buffer are kept for later appends.
    /// </summary>
    internal static unsafe void sdh(std.anw* _This)
    {
        ((int*)_This)[1] = ((int*)_This)[0];
    }

    /// <summary>
    /// Append is handled entirely by sdj; this wrapper adds no checks.
    /// </summary>
    internal static unsafe void CustomAttributeValueVectorPushBack(std.anw* _This, cc.CustomAttributeValue** _Val)
    {
        sdj(_This, _Val);
    }

    /// <summary>
    /// Must run before any other helper on the list, since tidy, size and index all read the three
    /// slots; zeroing them gives size 0 and no buffer.
    /// </summary>
    internal static unsafe std.anw* CustomAttributeValueVectorConstruct(std.anw* _TRet)
    {
        ((int*)_TRet)[0] = 0;
        ((int*)_TRet)[1] = 0;
        ((int*)_TRet)[2] = 0;
        return _TRet;
    }

    /// <summary>
    /// Hands over the CustomAttributeString pointer kept in the holder and zeroes the holder, so
    /// the holder no longer refers to it.
    /// </summary>
    internal static unsafe cc.CustomAttributeString* sdm(std.aha* _Endptr)
    {
        var RetVal = (cc.CustomAttributeString*)*(int*)_Endptr;
        *(int*)_Endptr = 0;
        return RetVal;
    }

    /// <summary>
    /// Reads the held CustomAttributeString pointer, leaving the holder as it was.
    /// </summary>
    internal static unsafe cc.CustomAttributeString* sdn(std.aha* _Endptr)
    {
        return (cc.CustomAttributeString*)*(int*)_Endptr;
    }

    /// <summary>
    /// Inequality of two CustomAttributeString positions by their single stored address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sdo(std.zn* _Left, std.zn* _Right)
    {
        return *(int*)_Left != *(int*)_Right;
    }

    /// <summary>
    /// Moves the position one pointer slot (4 bytes) forward.
    /// </summary>
    internal static unsafe std.atg* sdp(std.atg* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    /// <summary>
    /// Yields the element slot the position addresses, without any range check.
    /// </summary>
    internal static unsafe cc.CustomAttributeString** sdq(std.atg* _This)
    {
        return (cc.CustomAttributeString**)*(int*)_This;
    }

    /// <summary>
    /// Copies the static field hou into _TRet and returns _TRet.
    /// </summary>
    internal static unsafe lmx.ath* sds(lmx.ath* _TRet)
    {
        *(int*)_TRet = hou;
        return _TRet;
    }

    /// <summary>
    /// Frees the CustomAttributeString buffer when one exists and nulls all three slots.
    /// </summary>
    internal static unsafe void sdt(std.anx* _This)
    {
        cc.CustomAttributeString** _First;
        _First = (cc.CustomAttributeString**)((int*)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as CustomAttributeValueVectorTidy, sized from first to slot
            // 2 and rounded down to a multiple of 4.
            jxx(_First, (uint)((int)((byte*)((int*)_This)[2] - (byte*)_First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    /// <summary>
    /// Back element slot, found as last minus 4 bytes.
    /// </summary>
    internal static unsafe cc.CustomAttributeString** sdu(std.anx* _This)
    {
        // Requires at least one element, as with CustomAttributeValueVectorBack.
        return (cc.CustomAttributeString**)(((int*)_This)[1] - 4);
    }

    /// <summary>
    /// Checked index for CustomAttributeString lists; an index at or past the count calls tfy.
    /// </summary>
    internal static unsafe cc.CustomAttributeString** sdv(std.anx* _This, uint _Pos)
    {
        if ((uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2) <= _Pos)
            tfy();

        return (cc.CustomAttributeString**)(((int*)_This)[0] + 4 * (int)_Pos);
    }

    /// <summary>
    /// Element count as the byte span from first to last divided by 4: a 20-byte span gives 5.
    /// </summary>
    internal static unsafe uint sdw(std.anx* _This)
    {
        return (uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2);
    }

    /// <summary>
    /// End position, copied from last.
    /// </summary>
    internal static unsafe std.atg* sdx(std.anx* _This, std.atg* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    /// <summary>
    /// Begin position, copied from first.
    /// </summary>
    internal static unsafe std.atg* sdy(std.anx* _This, std.atg* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[0];
        return _Ret;
    }

    /// <summary>
    /// Swaps all three slots of two CustomAttributeString lists, unless they are the same list.
    /// </summary>
    internal static unsafe void sdz(std.anx* _This, std.anx* _Right)
    {
        if (_This != _Right)
        {
            cc.CustomAttributeString** first, last, end;
            first = (cc.CustomAttributeString**)((int*)_This)[0];
            ((int*)_This)[0] = ((int*)_Right)[0];
            ((int*)_Right)[0] = (int)first;
            last = (cc.CustomAttributeString**)((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = (int)last;
            end = (cc.CustomAttributeString**)((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = (int)end;
        }
    }

    /// <summary>
    /// Empties the list but keeps its capacity, since end is not touched.
    /// </summary>
    internal static unsafe void sea(std.anx* _This)
    {
        ((int*)_This)[1] = ((int*)_This)[0];
    }

    /// <summary>
    /// Appends by delegating to sec.
    /// </summary>
    internal static unsafe void seb(std.anx* _This, cc.CustomAttributeString** _Val)
    {
        sec(_This, _Val);
    }

    /// <summary>
    /// Initializes an empty CustomAttributeString list with all slots null.
    /// </summary>
    internal static unsafe std.anx* see(std.anx* _TRet)
    {
        ((int*)_TRet)[0] = 0;
        ((int*)_TRet)[1] = 0;
        ((int*)_TRet)[2] = 0;
        return _TRet;
    }

    /// <summary>
    /// Takes the Opacity pointer from the holder and leaves the holder zeroed.
    /// </summary>
    internal static unsafe cc.Opacity* sef(std.ahc* _Endptr)
    {
        var RetVal = (cc.Opacity*)*(int*)_Endptr;
        *(int*)_Endptr = 0;
        return RetVal;
    }

    /// <summary>
    /// Returns the held Opacity pointer without releasing it.
    /// </summary>
    internal static unsafe cc.Opacity* seg(std.ahc* _Endptr)
    {
        return (cc.Opacity*)*(int*)_Endptr;
    }

    /// <summary>
    /// Compares two Opacity positions by address; true when they differ.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool seh(std.zo* _Left, std.zo* _Right)
    {
        return *(int*)_Left != *(int*)_Right;
    }

    /// <summary>
    /// Advances an Opacity position by one 4-byte slot.
    /// </summary>
    internal static unsafe std.ati* sei(std.ati* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    /// <summary>
    /// Returns the Opacity slot at the position.
    /// </summary>
    internal static unsafe cc.Opacity** sej(std.ati* _This)
    {
        return (cc.Opacity**)*(int*)_This;
    }

    /// <summary>
    /// Writes the static field hov into _TRet.
    /// </summary>
    internal static unsafe lmx.atj* sel(lmx.atj* _TRet)
    {
        *(int*)_TRet = hov;
        return _TRet;
    }

    /// <summary>
    /// Releases an Opacity list's buffer and resets it to empty.
    /// </summary>
    internal static unsafe void sem(std.any* _This)
    {
        cc.Opacity** _First;
        _First = (cc.Opacity**)((int*)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as CustomAttributeValueVectorTidy. An all-null list skips
            // it.
            jxx(_First, (uint)((int)((byte*)((int*)_This)[2] - (byte*)_First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    /// <summary>
    /// Returns the final Opacity slot; the list must not be empty.
    /// </summary>
    internal static unsafe cc.Opacity** sen(std.any* _This)
    {
        return (cc.Opacity**)(((int*)_This)[1] - 4);
    }

    /// <summary>
    /// Bounds-checked Opacity index; tgs is called for an index at or past the count.
    /// </summary>
    internal static unsafe cc.Opacity** seo(std.any* _This, uint _Pos)
    {
        if ((uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2) <= _Pos)
            tgs();

        return (cc.Opacity**)(((int*)_This)[0] + 4 * (int)_Pos);
    }

    /// <summary>
    /// Number of Opacity pointers held, the span from first to last over 4.
    /// </summary>
    internal static unsafe uint sep(std.any* _This)
    {
        return (uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2);
    }

    /// <summary>
    /// End position of the Opacity list.
    /// </summary>
    internal static unsafe std.ati* seq(std.any* _This, std.ati* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    /// <summary>
    /// Begin position of the Opacity list.
    /// </summary>
    internal static unsafe std.ati* ser(std.any* _This, std.ati* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[0];
        return _Ret;
    }

    /// <summary>
    /// Exchanges first, last and end between two Opacity lists.
    /// </summary>
    internal static unsafe void ses(std.any* _This, std.any* _Right)
    {
        if (_This != _Right)
        {
            cc.Opacity** first, last, end;
            first = (cc.Opacity**)((int*)_This)[0];
            ((int*)_This)[0] = ((int*)_Right)[0];
            ((int*)_Right)[0] = (int)first;
            last = (cc.Opacity**)((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = (int)last;
            end = (cc.Opacity**)((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = (int)end;
        }
    }

    /// <summary>
    /// Drops all Opacity elements from the count while keeping the buffer.
    /// </summary>
    internal static unsafe void seu(std.any* _This)
    {
        ((int*)_This)[1] = ((int*)_This)[0];
    }

    /// <summary>
    /// Opacity append, done by sew.
    /// </summary>
    internal static unsafe void sev(std.any* _This, cc.Opacity** _Val)
    {
        sew(_This, _Val);
    }

    /// <summary>
    /// Gives an empty Opacity list with no buffer.
    /// </summary>
    internal static unsafe std.any* sey(std.any* _TRet)
    {
        ((int*)_TRet)[0] = 0;
        ((int*)_TRet)[1] = 0;
        ((int*)_TRet)[2] = 0;
        return _TRet;
    }

    /// <summary>
    /// Removes the Gloss pointer from its holder and returns it; the holder is zeroed.
    /// </summary>
    internal static unsafe cc.Gloss* sez(std.ahe* _Endptr)
    {
        var RetVal = (cc.Gloss*)*(int*)_Endptr;
        *(int*)_Endptr = 0;
        return RetVal;
    }

    /// <summary>
    /// Peeks at the held Gloss pointer.
    /// </summary>
    internal static unsafe cc.Gloss* sfa(std.ahe* _Endptr)
    {
        return (cc.Gloss*)*(int*)_Endptr;
    }

    /// <summary>
    /// True when two Gloss positions point at different slots.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sfb(std.zp* _Left, std.zp* _Right)
    {
        return *(int*)_Left != *(int*)_Right;
    }

    /// <summary>
    /// One step forward for a Gloss position, 4 bytes.
    /// </summary>
    internal static unsafe std.atk* sfc(std.atk* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    /// <summary>
    /// Gloss slot at the position.
    /// </summary>
    internal static unsafe cc.Gloss** sfd(std.atk* _This)
    {
        return (cc.Gloss**)*(int*)_This;
    }

    /// <summary>
    /// Puts the static field how into _TRet.
    /// </summary>
    internal static unsafe lmx.atl* sff(lmx.atl* _TRet)
    {
        *(int*)_TRet = how;
        return _TRet;
    }

    /// <summary>
    /// Frees and empties a Gloss list.
    /// </summary>
    internal static unsafe void sfg(std.anz* _This)
    {
        cc.Gloss** _First;
        _First = (cc.Gloss**)((int*)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as CustomAttributeValueVectorTidy. An all-null list skips
            // it.
            jxx(_First, (uint)((int)((byte*)((int*)_This)[2] - (byte*)_First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    /// <summary>
    /// Last Gloss slot, last minus 4; valid only for a non-empty list.
    /// </summary>
    internal static unsafe cc.Gloss** sfh(std.anz* _This)
    {
        return (cc.Gloss**)(((int*)_This)[1] - 4);
    }

    /// <summary>
    /// Gloss index with a range check that calls thm when out of range.
    /// </summary>
    internal static unsafe cc.Gloss** sfi(std.anz* _This, uint _Pos)
    {
        if ((uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2) <= _Pos)
            thm();

        return (cc.Gloss**)(((int*)_This)[0] + 4 * (int)_Pos);
    }

    /// <summary>
    /// Gloss element count.
    /// </summary>
    internal static unsafe uint sfj(std.anz* _This)
    {
        return (uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2);
    }

    /// <summary>
    /// Gloss end position.
    /// </summary>
    internal static unsafe std.atk* sfk(std.anz* _This, std.atk* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    /// <summary>
    /// Gloss begin position.
    /// </summary>
    internal static unsafe std.atk* sfl(std.anz* _This, std.atk* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[0];
        return _Ret;
    }

    /// <summary>
    /// Swaps the slots of two distinct Gloss lists.
    /// </summary>
    internal static unsafe void sfm(std.anz* _This, std.anz* _Right)
    {
        if (_This != _Right)
        {
            cc.Gloss** first, last, end;
            first = (cc.Gloss**)((int*)_This)[0];
            ((int*)_This)[0] = ((int*)_Right)[0];
            ((int*)_Right)[0] = (int)first;
            last = (cc.Gloss**)((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = (int)last;
            end = (cc.Gloss**)((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = (int)end;
        }
    }

    /// <summary>
    /// Empties a Gloss list, keeping capacity.
    /// </summary>
    internal static unsafe void sfn(std.anz* _This)
    {
        ((int*)_This)[1] = ((int*)_This)[0];
    }

    /// <summary>
    /// Gloss append through sfp.
    /// </summary>
    internal static unsafe void sfo(std.anz* _This, cc.Gloss** _Val)
    {
        sfp(_This, _Val);
    }

    /// <summary>
    /// Empty Gloss list.
    /// </summary>
    internal static unsafe std.anz* sfr(std.anz* _TRet)
    {
        ((int*)_TRet)[0] = 0;
        ((int*)_TRet)[1] = 0;
        ((int*)_TRet)[2] = 0;
        return _TRet;
    }

    /// <summary>
    /// Each of these two writes a static field (hox here, hoy below) into _TRet and returns it.
    /// </summary>
    internal static unsafe lmx.aoi* sga(lmx.aoi* _TRet)
    {
        *(int*)_TRet = hox;
        return _TRet;
    }

    internal static unsafe lmx.aoj* sgb(lmx.aoj* _TRet)
    {
        *(int*)_TRet = hoy;
        return _TRet;
    }

    /// <summary>
    /// Takes the inner_MultiAngleType pointer from its holder and zeroes the holder.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType* sgc(std.ahq* _Endptr)
    {
        var RetVal = (cc.inner_MultiAngleType*)*(int*)_Endptr;
        *(int*)_Endptr = 0;
        return RetVal;
    }

    /// <summary>
    /// Reads the held inner_MultiAngleType pointer in place.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType* sgd(std.ahq* _Endptr)
    {
        return (cc.inner_MultiAngleType*)*(int*)_Endptr;
    }

    /// <summary>
    /// Inequality of inner_MultiAngleType positions by address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sge(std.zq* _Left, std.zq* _Right)
    {
        return *(int*)_Left != *(int*)_Right;
    }

    /// <summary>
    /// Steps an inner_MultiAngleType position by 4 bytes.
    /// </summary>
    internal static unsafe std.atm* sgg(std.atm* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    /// <summary>
    /// inner_MultiAngleType slot at the position.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType** sgh(std.atm* _This)
    {
        return (cc.inner_MultiAngleType**)*(int*)_This;
    }

    /// <summary>
    /// Stores the static field hoz into _TRet.
    /// </summary>
    internal static unsafe lmx.atn* sgj(lmx.atn* _TRet)
    {
        *(int*)_TRet = hoz;
        return _TRet;
    }

    /// <summary>
    /// Frees and nulls an inner_MultiAngleType list.
    /// </summary>
    internal static unsafe void sgk(std.aok* _This)
    {
        cc.inner_MultiAngleType** _First;
        _First = (cc.inner_MultiAngleType**)((int*)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as CustomAttributeValueVectorTidy. An all-null list skips
            // it.
            jxx(_First, (uint)((int)((byte*)((int*)_This)[2] - (byte*)_First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    /// <summary>
    /// Last inner_MultiAngleType slot; needs at least one element.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType** sgl(std.aok* _This)
    {
        return (cc.inner_MultiAngleType**)(((int*)_This)[1] - 4);
    }

    /// <summary>
    /// Checked inner_MultiAngleType index; tij handles out-of-range.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType** sgm(std.aok* _This, uint _Pos)
    {
        if ((uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2) <= _Pos)
            tij();

        return (cc.inner_MultiAngleType**)(((int*)_This)[0] + 4 * (int)_Pos);
    }

    /// <summary>
    /// Same address as sgm but with no range check, so the caller must keep _Pos below the count:
    /// first 0x4000 and _Pos 1 give 0x4004 whatever the size.
    /// </summary>
    internal static unsafe cc.inner_MultiAngleType** sgn(std.aok* _This, uint _Pos)
    {
        return (cc.inner_MultiAngleType**)(((int*)_This)[0] + 4 * (int)_Pos);
    }

    /// <summary>
    /// Count of inner_MultiAngleType pointers.
    /// </summary>
    internal static unsafe uint sgo(std.aok* _This)
    {
        return (uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2);
    }

    /// <summary>
    /// End position for the inner_MultiAngleType list.
    /// </summary>
    internal static unsafe std.atm* sgp(std.aok* _This, std.atm* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    /// <summary>
    /// Begin position for the inner_MultiAngleType list.
    /// </summary>
    internal static unsafe std.atm* sgq(std.aok* _This, std.atm* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[0];
        return _Ret;
    }

    /// <summary>
    /// Exchanges the slots of two inner_MultiAngleType lists.
    /// </summary>
    internal static unsafe void sgr(std.aok* _This, std.aok* _Right)
    {
        if (_This != _Right)
        {
            cc.inner_MultiAngleType** first, last, end;
            first = (cc.inner_MultiAngleType**)((int*)_This)[0];
            ((int*)_This)[0] = ((int*)_Right)[0];
            ((int*)_Right)[0] = (int)first;
            last = (cc.inner_MultiAngleType**)((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = (int)last;
            end = (cc.inner_MultiAngleType**)((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = (int)end;
        }
    }

    /// <summary>
    /// Clears the inner_MultiAngleType list, keeping capacity.
    /// </summary>
    internal static unsafe void sgs(std.aok* _This)
    {
        ((int*)_This)[1] = ((int*)_This)[0];
    }

    /// <summary>
    /// Inserts _Val at _Where through upf, passing _Ret along, and returns the same _Ret pointer so
    /// calls can chain. _Where is passed by value, so the caller's position variable is not changed
    /// here.
    /// </summary>
    internal static unsafe std.atm* sgu(std.aok* _This, std.atm* _Ret, std.zq _Where, cc.inner_MultiAngleType** _Val)
    {
        upf(_This, _Ret, _Where, _Val);
        return _Ret;
    }

    /// <summary>
    /// inner_MultiAngleType append via sgw.
    /// </summary>
    internal static unsafe void sgv(std.aok* _This, cc.inner_MultiAngleType** _Val)
    {
        sgw(_This, _Val);
    }

    /// <summary>
    /// Empty inner_MultiAngleType list.
    /// </summary>
    internal static unsafe std.aok* sgy(std.aok* _TRet)
    {
        ((int*)_TRet)[0] = 0;
        ((int*)_TRet)[1] = 0;
        ((int*)_TRet)[2] = 0;
        return _TRet;
    }

    /// <summary>
    /// Releases the BRDFAngle pointer from its holder to the caller.
    /// </summary>
    internal static unsafe cc.BRDFAngle* sgz(std.ahs* _Endptr)
    {
        var RetVal = (cc.BRDFAngle*)*(int*)_Endptr;
        *(int*)_Endptr = 0;
        return RetVal;
    }

    /// <summary>
    /// Reads the held BRDFAngle pointer.
    /// </summary>
    internal static unsafe cc.BRDFAngle* sha(std.ahs* _Endptr)
    {
        return (cc.BRDFAngle*)*(int*)_Endptr;
    }

    /// <summary>
    /// BRDFAngle position inequality by stored address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool shb(std.zr* _Left, std.zr* _Right)
    {
        return *(int*)_Left != *(int*)_Right;
    }

    /// <summary>
    /// Advances a BRDFAngle position one slot.
    /// </summary>
    internal static unsafe std.ato* shc(std.ato* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    /// <summary>
    /// BRDFAngle slot at the position.
    /// </summary>
    internal static unsafe cc.BRDFAngle** shd(std.ato* _This)
    {
        return (cc.BRDFAngle**)*(int*)_This;
    }

    /// <summary>
    /// Stores the static field hpa into _TRet.
    /// </summary>
    internal static unsafe lmx.atp* shf(lmx.atp* _TRet)
    {
        *(int*)_TRet = hpa;
        return _TRet;
    }

    /// <summary>
    /// Frees and empties a BRDFAngle list.
    /// </summary>
    internal static unsafe void shg(std.aol* _This)
    {
        cc.BRDFAngle** _First;
        _First = (cc.BRDFAngle**)((int*)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as CustomAttributeValueVectorTidy. An all-null list skips
            // it.
            jxx(_First, (uint)((int)((byte*)((int*)_This)[2] - (byte*)_First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    /// <summary>
    /// Last BRDFAngle slot; the list must not be empty.
    /// </summary>
    internal static unsafe cc.BRDFAngle** shh(std.aol* _This)
    {
        return (cc.BRDFAngle**)(((int*)_This)[1] - 4);
    }

    /// <summary>
    /// Checked BRDFAngle index, calling tjf when out of range.
    /// </summary>
    internal static unsafe cc.BRDFAngle** shi(std.aol* _This, uint _Pos)
    {
        if ((uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2) <= _Pos)
            tjf();

        return (cc.BRDFAngle**)(((int*)_This)[0] + 4 * (int)_Pos);
    }

    /// <summary>
    /// BRDFAngle element count.
    /// </summary>
    internal static unsafe uint shj(std.aol* _This)
    {
        return (uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2);
    }

    /// <summary>
    /// BRDFAngle end position.
    /// </summary>
    internal static unsafe std.ato* shk(std.aol* _This, std.ato* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    /// <summary>
    /// BRDFAngle begin position.
    /// </summary>
    internal static unsafe std.ato* shl(std.aol* _This, std.ato* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[0];
        return _Ret;
    }

    /// <summary>
    /// Swaps two BRDFAngle lists' slots.
    /// </summary>
    internal static unsafe void shm(std.aol* _This, std.aol* _Right)
    {
        if (_This != _Right)
        {
            cc.BRDFAngle** first, last, end;
            first = (cc.BRDFAngle**)((int*)_This)[0];
            ((int*)_This)[0] = ((int*)_Right)[0];
            ((int*)_Right)[0] = (int)first;
            last = (cc.BRDFAngle**)((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = (int)last;
            end = (cc.BRDFAngle**)((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = (int)end;
        }
    }

    /// <summary>
    /// Empties a BRDFAngle list without freeing.
    /// </summary>
    internal static unsafe void shn(std.aol* _This)
    {
        ((int*)_This)[1] = ((int*)_This)[0];
    }

    /// <summary>
    /// BRDFAngle append via shp.
    /// </summary>
    internal static unsafe void sho(std.aol* _This, cc.BRDFAngle** _Val)
    {
        shp(_This, _Val);
    }

    /// <summary>
    /// Empty BRDFAngle list.
    /// </summary>
    internal static unsafe std.aol* shr(std.aol* _TRet)
    {
        ((int*)_TRet)[0] = 0;
        ((int*)_TRet)[1] = 0;
        ((int*)_TRet)[2] = 0;
        return _TRet;
    }

    /// <summary>
    /// Takes the Colorant pointer out of the holder.
    /// </summary>
    internal static unsafe cc.Colorant* shs(std.ahu* _Endptr)
    {
        var RetVal = (cc.Colorant*)*(int*)_Endptr;
        *(int*)_Endptr = 0;
        return RetVal;
    }

    /// <summary>
    /// Reads the held Colorant pointer.
    /// </summary>
    internal static unsafe cc.Colorant* sht(std.ahu* _Endptr)
    {
        return (cc.Colorant*)*(int*)_Endptr;
    }

    /// <summary>
    /// Colorant position inequality.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool shu(std.zs* _Left, std.zs* _Right)
    {
        return *(int*)_Left != *(int*)_Right;
    }

    /// <summary>
    /// Advances a Colorant position by 4 bytes.
    /// </summary>
    internal static unsafe std.atq* shv(std.atq* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    /// <summary>
    /// Colorant slot at the position.
    /// </summary>
    internal static unsafe cc.Colorant** shw(std.atq* _This)
    {
        return (cc.Colorant**)*(int*)_This;
    }

    /// <summary>
    /// Stores the static field hpb into _TRet.
    /// </summary>
    internal static unsafe lmx.atr* shy(lmx.atr* _TRet)
    {
        *(int*)_TRet = hpb;
        return _TRet;
    }

    /// <summary>
    /// Frees and empties a Colorant list.
    /// </summary>
    internal static unsafe void shz(std.aom* _This)
    {
        cc.Colorant** _First;
        _First = (cc.Colorant**)((int*)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as CustomAttributeValueVectorTidy. An all-null list skips
            // it.
            jxx(_First, (uint)((int)((byte*)((int*)_This)[2] - (byte*)_First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    /// <summary>
    /// Last Colorant slot; requires a non-empty list.
    /// </summary>
    internal static unsafe cc.Colorant** sia(std.aom* _This)
    {
        return (cc.Colorant**)(((int*)_This)[1] - 4);
    }

    /// <summary>
    /// Checked Colorant index; tjz on failure.
    /// </summary>
    internal static unsafe cc.Colorant** sib(std.aom* _This, uint _Pos)
    {
        if ((uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2) <= _Pos)
            tjz();

        return (cc.Colorant**)(((int*)_This)[0] + 4 * (int)_Pos);
    }

    /// <summary>
    /// Colorant element count.
    /// </summary>
    internal static unsafe uint sic(std.aom* _This)
    {
        return (uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2);
    }

    /// <summary>
    /// Colorant end position.
    /// </summary>
    internal static unsafe std.atq* sid(std.aom* _This, std.atq* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    /// <summary>
    /// Colorant begin position.
    /// </summary>
    internal static unsafe std.atq* sie(std.aom* _This, std.atq* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[0];
        return _Ret;
    }

    /// <summary>
    /// Swaps two Colorant lists.
    /// </summary>
    internal static unsafe void sif(std.aom* _This, std.aom* _Right)
    {
        if (_This != _Right)
        {
            cc.Colorant** first, last, end;
            first = (cc.Colorant**)((int*)_This)[0];
            ((int*)_This)[0] = ((int*)_Right)[0];
            ((int*)_Right)[0] = (int)first;
            last = (cc.Colorant**)((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = (int)last;
            end = (cc.Colorant**)((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = (int)end;
        }
    }

    /// <summary>
    /// Clears a Colorant list, keeping capacity.
    /// </summary>
    internal static unsafe void sig(std.aom* _This)
    {
        ((int*)_This)[1] = ((int*)_This)[0];
    }

    /// <summary>
    /// Colorant append via sii.
    /// </summary>
    internal static unsafe void sih(std.aom* _This, cc.Colorant** _Val)
    {
        sii(_This, _Val);
    }

    /// <summary>
    /// Empty Colorant list.
    /// </summary>
    internal static unsafe std.aom* sik(std.aom* _TRet)
    {
        ((int*)_TRet)[0] = 0;
        ((int*)_TRet)[1] = 0;
        ((int*)_TRet)[2] = 0;
        return _TRet;
    }

    /// <summary>
    /// Takes the Tag pointer from its holder and zeroes it.
    /// </summary>
    internal static unsafe cc.Tag* sil(std.ahw* _Endptr)
    {
        var RetVal = (cc.Tag*)*(int*)_Endptr;
        *(int*)_Endptr = 0;
        return RetVal;
    }

    /// <summary>
    /// Reads the held Tag pointer.
    /// </summary>
    internal static unsafe cc.Tag* sim(std.ahw* _Endptr)
    {
        return (cc.Tag*)*(int*)_Endptr;
    }

    /// <summary>
    /// Tag position inequality.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sin(std.zt* _Left, std.zt* _Right)
    {
        return *(int*)_Left != *(int*)_Right;
    }

    /// <summary>
    /// Advances a Tag position.
    /// </summary>
    internal static unsafe std.ats* sio(std.ats* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    /// <summary>
    /// Tag slot at the position.
    /// </summary>
    internal static unsafe cc.Tag** sip(std.ats* _This)
    {
        return (cc.Tag**)*(int*)_This;
    }

    /// <summary>
    /// Stores the static field hpc into _TRet.
    /// </summary>
    internal static unsafe lmx.att* sir(lmx.att* _TRet)
    {
        *(int*)_TRet = hpc;
        return _TRet;
    }

    /// <summary>
    /// Frees and empties a Tag list.
    /// </summary>
    internal static unsafe void sis(std.aon* _This)
    {
        cc.Tag** _First;
        _First = (cc.Tag**)((int*)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as CustomAttributeValueVectorTidy. An all-null list skips
            // it.
            jxx(_First, (uint)((int)((byte*)((int*)_This)[2] - (byte*)_First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    /// <summary>
    /// Last Tag slot; requires a non-empty list.
    /// </summary>
    internal static unsafe cc.Tag** sit(std.aon* _This)
    {
        return (cc.Tag**)(((int*)_This)[1] - 4);
    }

    /// <summary>
    /// Checked Tag index; tkt when out of range.
    /// </summary>
    internal static unsafe cc.Tag** siu(std.aon* _This, uint _Pos)
    {
        if ((uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2) <= _Pos)
            tkt();

        return (cc.Tag**)(((int*)_This)[0] + 4 * (int)_Pos);
    }

    /// <summary>
    /// Tag element count.
    /// </summary>
    internal static unsafe uint siv(std.aon* _This)
    {
        return (uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2);
    }

    /// <summary>
    /// Tag end position.
    /// </summary>
    internal static unsafe std.ats* siw(std.aon* _This, std.ats* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    /// <summary>
    /// Tag begin position.
    /// </summary>
    internal static unsafe std.ats* six(std.aon* _This, std.ats* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[0];
        return _Ret;
    }

    /// <summary>
    /// Swaps two Tag lists.
    /// </summary>
    internal static unsafe void siy(std.aon* _This, std.aon* _Right)
    {
        if (_This != _Right)
        {
            cc.Tag** first, last, end;
            first = (cc.Tag**)((int*)_This)[0];
            ((int*)_This)[0] = ((int*)_Right)[0];
            ((int*)_Right)[0] = (int)first;
            last = (cc.Tag**)((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = (int)last;
            end = (cc.Tag**)((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = (int)end;
        }
    }

    /// <summary>
    /// Clears a Tag list, keeping capacity.
    /// </summary>
    internal static unsafe void siz(std.aon* _This)
    {
        ((int*)_This)[1] = ((int*)_This)[0];
    }

    /// <summary>
    /// Tag append via sjb.
    /// </summary>
    internal static unsafe void sja(std.aon* _This, cc.Tag** _Val)
    {
        sjb(_This, _Val);
    }

    /// <summary>
    /// Empty Tag list.
    /// </summary>
    internal static unsafe std.aon* sjd(std.aon* _TRet)
    {
        ((int*)_TRet)[0] = 0;
        ((int*)_TRet)[1] = 0;
        ((int*)_TRet)[2] = 0;
        return _TRet;
    }

    /// <summary>
    /// Releases the inner_DeviceColorValues pointer from its holder.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues* sje(std.ahy* _Endptr)
    {
        var RetVal = (cc.inner_DeviceColorValues*)*(int*)_Endptr;
        *(int*)_Endptr = 0;
        return RetVal;
    }

    /// <summary>
    /// Reads the held inner_DeviceColorValues pointer.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues* sjf(std.ahy* _Endptr)
    {
        return (cc.inner_DeviceColorValues*)*(int*)_Endptr;
    }

    /// <summary>
    /// inner_DeviceColorValues position inequality.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool sjg(std.zu* _Left, std.zu* _Right)
    {
        return *(int*)_Left != *(int*)_Right;
    }

    /// <summary>
    /// Advances an inner_DeviceColorValues position by 4 bytes.
    /// </summary>
    internal static unsafe std.atu* sji(std.atu* _This)
    {
        *(int*)_This += 4;
        return _This;
    }

    /// <summary>
    /// inner_DeviceColorValues slot at the position.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** sjj(std.atu* _This)
    {
        return (cc.inner_DeviceColorValues**)*(int*)_This;
    }

    /// <summary>
    /// Stores the static field hpd into _TRet.
    /// </summary>
    internal static unsafe lmx.atv* sjl(lmx.atv* _TRet)
    {
        *(int*)_TRet = hpd;
        return _TRet;
    }

    /// <summary>
    /// Frees and empties an inner_DeviceColorValues list.
    /// </summary>
    internal static unsafe void sjm(std.aoo* _This)
    {
        cc.inner_DeviceColorValues** _First;
        _First = (cc.inner_DeviceColorValues**)((int*)_This)[0];
        if (_First != null)
        {
            // Same capacity-based free as CustomAttributeValueVectorTidy. An all-null list skips
            // it.
            jxx(_First, (uint)((int)((byte*)((int*)_This)[2] - (byte*)_First) >> 2 << 2));
            ((int*)_This)[0] = 0;
            ((int*)_This)[1] = 0;
            ((int*)_This)[2] = 0;
        }
    }

    /// <summary>
    /// Last inner_DeviceColorValues slot; requires a non-empty list.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** sjn(std.aoo* _This)
    {
        return (cc.inner_DeviceColorValues**)(((int*)_This)[1] - 4);
    }

    /// <summary>
    /// Checked inner_DeviceColorValues index; tlo on failure.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** sjo(std.aoo* _This, uint _Pos)
    {
        if ((uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2) <= _Pos)
            tlo();

        return (cc.inner_DeviceColorValues**)(((int*)_This)[0] + 4 * (int)_Pos);
    }

    /// <summary>
    /// Unchecked counterpart of sjo; the address is formed for any _Pos, so callers must bound it
    /// themselves.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** sjp(std.aoo* _This, uint _Pos)
    {
        return (cc.inner_DeviceColorValues**)(((int*)_This)[0] + 4 * (int)_Pos);
    }

    /// <summary>
    /// inner_DeviceColorValues element count.
    /// </summary>
    internal static unsafe uint sjq(std.aoo* _This)
    {
        return (uint)(((int*)_This)[1] - ((int*)_This)[0] >> 2);
    }

    /// <summary>
    /// inner_DeviceColorValues end position.
    /// </summary>
    internal static unsafe std.atu* sjr(std.aoo* _This, std.atu* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[1];
        return _Ret;
    }

    /// <summary>
    /// inner_DeviceColorValues begin position.
    /// </summary>
    internal static unsafe std.atu* sjs(std.aoo* _This, std.atu* _Ret)
    {
        *(int*)_Ret = ((int*)_This)[0];
        return _Ret;
    }

    /// <summary>
    /// Swaps two inner_DeviceColorValues lists.
    /// </summary>
    internal static unsafe void sjt(std.aoo* _This, std.aoo* _Right)
    {
        if (_This != _Right)
        {
            cc.inner_DeviceColorValues** first, last, end;
            first = (cc.inner_DeviceColorValues**)((int*)_This)[0];
            ((int*)_This)[0] = ((int*)_Right)[0];
            ((int*)_Right)[0] = (int)first;
            last = (cc.inner_DeviceColorValues**)((int*)_This)[1];
            ((int*)_This)[1] = ((int*)_Right)[1];
            ((int*)_Right)[1] = (int)last;
            end = (cc.inner_DeviceColorValues**)((int*)_This)[2];
            ((int*)_This)[2] = ((int*)_Right)[2];
            ((int*)_Right)[2] = (int)end;
        }
    }

    /// <summary>
    /// Clears an inner_DeviceColorValues list, keeping capacity.
    /// </summary>
    internal static unsafe void sju(std.aoo* _This)
    {
        ((int*)_This)[1] = ((int*)_This)[0];
    }

    /// <summary>
    /// Inserts at _Where through uqs and returns _Ret, following the same pattern as sgu.
    /// </summary>
    internal static unsafe std.atu* sjw(std.aoo* _This, std.atu* _Ret, std.zu _Where, cc.inner_DeviceColorValues** _Val)
    {
        uqs(_This, _Ret, _Where, _Val);
        return _Ret;
    }

    /// <summary>
    /// inner_DeviceColorValues append via sjy.
    /// </summary>
    internal static unsafe void sjx(std.aoo* _This, cc.inner_DeviceColorValues** _Val)
    {
        sjy(_This, _Val);
    }

    /// <summary>
    /// Empty inner_DeviceColorValues list.
    /// </summary>
    internal static unsafe std.aoo* ska(std.aoo* _TRet)
    {
        ((int*)_TRet)[0] = 0;
        ((int*)_TRet)[1] = 0;
        ((int*)_TRet)[2] = 0;
        return _TRet;
    }

    /// <summary>
    /// Takes the inner_ColorDifferenceValues pointer from its holder, then zeroes the holder.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues* skb(std.aia* _Endptr)
    {
        var RetVal = (cc.inner_ColorDifferenceValues*)*(int*)_Endptr;
        *(int*)_Endptr = 0;
        return RetVal;
    }

    /// <summary>
    /// Reads the held inner_ColorDifferenceValues pointer without clearing it.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues* skc(std.aia* _Endptr)
    {
        return (cc.inner_ColorDifferenceValues*)*(int*)_Endptr;
    }
}
