/*
 * Low-level helpers that treat several pointer-addressed structures as three consecutive 32-bit
 * words at offsets 0, 4 and 8. Initializers set all three words to zero and return the same
 * pointer. Move routines copy the three words from a source and then zero the source. Predicates
 * compare the words at offsets 4 and 8. Accessors return one word's address typed as a pointer to
 * a pointer of an element type, casts give the same address under another structure type, and
 * count helpers divide the byte span from offset 0 to offset 8 by a per-type element size that the
 * release helpers multiply back before calling jxx.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using cc;
using std;

internal partial class Module1
{
    /// <summary>
    /// Writes zero to the words at offsets 0, 4 and 8 of a bey and returns the same pointer, so a
    /// call can be nested inside another expression. After this, the bey accessors abiv, xuj, abjw
    /// and xuk all read null.
    /// </summary>
    internal static unsafe bey* xrd(bey *_This)
    {
        *(int*) _This = 0;
        *(int*) ((nint)_This + 4) = 0;
        *(int*) ((nint)_This + 8) = 0;
        return _This;
    }

    /// <summary>
    /// Returns the address of the word at offset 4 retyped as ColorCMYK**, which is the same
    /// address that abix returns, so a write through either one is visible through the other.
    /// </summary>
    internal static unsafe cc.ColorCMYK** xre(bfa* _This)
    {
        return (cc.ColorCMYK**)((nint)_This + 4);
    }

    /// <summary>
    /// Reinterprets the bfa address as a bfb without adding an offset, so both pointers refer to
    /// the same bytes.
    /// </summary>
    internal static unsafe bfb* xrf(bfa* _This)
    {
        return (bfb*)_This;
    }

    /// <summary>
    /// Zeroes the three words of a bfa and returns the same pointer. The offsets are added as long
    /// values, so the word addresses are the same as with the nint arithmetic in xrd.
    /// </summary>
    internal static unsafe std.bfa* xrg(bfa* _This)
    {
        *(int *)_This = 0;
        *(int *)(checked(unchecked((long)_This) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_This) +  8L)) = 0;
        return _This;
    }

    /// <summary>
    /// Address of the bfc word at offset 4 as ColorHSL**, matching abiz.
    /// </summary>
    internal static unsafe ColorHSL** xrh(bfc* _This) => (ColorHSL**)((nint)_This + 4);


    /// <summary>
    /// Same address reinterpreted as bfd; nothing is copied.
    /// </summary>
    internal static unsafe bfd* xri(bfc* _This) => (bfd*)_This;


    /// <summary>
    /// Zeroes the bfc words at offsets 0, 4 and 8 and returns the input pointer for chaining.
    /// </summary>
    internal static unsafe std.bfc* xrj(bfc* _This)
    {
        *(int *)_This = 0;
        *(int *)(checked(unchecked((long)_This) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_This) +  8L)) = 0;
        return _This;
    }


    /// <summary>
    /// Address of the bfe word at offset 4 as ColorRGB**, matching abjb.
    /// </summary>
    internal static unsafe cc.ColorRGB** xrk(bfe* _This) => (cc.ColorRGB**)((nint)_This + 4);


    /// <summary>
    /// Reinterprets bfe as bff at the same address.
    /// </summary>
    internal static unsafe bff* xrl(bfe* _This) => (bff*)_This;


    /// <summary>
    /// Zeroes the three words of a bfe and returns it.
    /// </summary>
    internal static unsafe std.bfe* xrm(bfe* _This)
    {
        *(int *)_This = 0;
        *(int *)(checked(unchecked((long)_This) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_This) +  8L)) = 0;
        return _This;
    }

    /// <summary>
    /// Address of the bfg word at offset 4 as ColorNotation**, matching abjd.
    /// </summary>
    internal static unsafe cc.ColorNotation** xrn(bfg* _This) => (cc.ColorNotation**)((nint)_This + 4);


    /// <summary>
    /// Reinterprets bfg as bfh at the same address.
    /// </summary>
    internal static unsafe bfh* xro(bfg* _This) => (bfh*)_This;


    /// <summary>
    /// Zeroes the three words of a bfg and returns it.
    /// </summary>
    internal static unsafe std.bfg* xrp(bfg* _This)
    {
        *(int *)_This = 0;
        *(int *)(checked(unchecked((long)_This) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_This) +  8L)) = 0;
        return _This;
    }


    /// <summary>
    /// Address of the bfi word at offset 4 as ColorHTML**, matching abjf.
    /// </summary>
    internal static unsafe cc.ColorHTML** xrq(bfi* _This) => (cc.ColorHTML**)((nint)_This + 4);


    /// <summary>
    /// Reinterprets bfi as bfj at the same address.
    /// </summary>
    internal static unsafe bfj* xrr(bfi* _This) => (bfj*)_This;


    /// <summary>
    /// Zeroes the three words of a bfi and returns it.
    /// </summary>
    internal static unsafe std.bfi* xrs(bfi* _This)
    {
        *(int *)_This = 0;
        *(int *)(checked(unchecked((long)_This) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_This) +  8L)) = 0;
        return _This;
    }


    /// <summary>
    /// Address of the bfk word at offset 4 as inner_DeviceColorValues**, matching abjh.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** xrt(bfk* _This) => (cc.inner_DeviceColorValues**)((nint)_This + 4);


    /// <summary>
    /// Reinterprets bfk as bfl at the same address.
    /// </summary>
    internal static unsafe bfl* xru(bfk* _This) => (bfl*)_This;


    /// <summary>
    /// Zeroes the three words of a bfk and returns it.
    /// </summary>
    internal static unsafe std.bfk* xrv(bfk* _This)
    {
        *(int *)_This = 0;
        *(int *)(checked(unchecked((long)_This) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_This) +  8L)) = 0;
        return _This;
    }

    internal static unsafe void xrw(ber *_This, PrivateColorValues *_First, PrivateColorValues *_Last)
    {
    }


    /// <summary>
    /// Returns true only when the word at offset 8 differs from the word at offset 4. For example,
    /// if both hold 4096, it returns false. After xrd-style zeroing, both words are 0, so the
    /// result is false.
    /// </summary>
    internal static unsafe bool xry(ber* _This)
    {
        return *(int *)checked(unchecked((long)_This) +  8L) != *(int *)((nint)_This + 4);
    }


    /// <summary>
    /// Copies the three words from _Right into _This and then zeroes _Right, so afterwards only
    /// _This holds the values. The copy must come before the clearing. If _This and _Right are the
    /// same address, the clearing runs last and leaves all three words zero.
    /// </summary>
    internal static unsafe void xrz(ber* _This, ber* _Right, gk __unnamed001)
    {
        *(int *)_This = *(int *)_Right;
        *(int *)checked(unchecked((long)_This) +  4L) = *(int *)(checked(unchecked((long)_Right) +  4L));
        *(int *)checked(unchecked((long)_This) +  8L) = *(int *)(checked(unchecked((long)_Right) +  8L));
        *(int *)_Right = 0;
        *(int *)(checked(unchecked((long)_Right) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_Right) +  8L)) = 0;
    }

    internal static unsafe void xsa(beq *_This, ColorRecipe *_First, ColorRecipe *_Last)
    {
    }


    /// <summary>
    /// Same offset-8 against offset-4 inequality test, applied to a beq. It is true when the two
    /// words differ.
    /// </summary>
    internal static unsafe bool xsc(beq* _This)
    {
        return *(int *)checked(unchecked((long)_This) +  8L) != *(int *)((nint)_This + 4);
    }


    /// <summary>
    /// Moves the three words of a beq from _Right to _This and then zeroes _Right. Aliased
    /// arguments end up all zero.
    /// </summary>
    internal static unsafe void xsd(beq* _This, beq* _Right, gk __unnamed001)
    {
        *(int *)_This = *(int *)_Right;
        *(int *)checked(unchecked((long)_This) +  4L) = *(int *)(checked(unchecked((long)_Right) +  4L));
        *(int *)checked(unchecked((long)_This) +  8L) = *(int *)(checked(unchecked((long)_Right) +  8L));
        *(int *)_Right = 0;
        *(int *)(checked(unchecked((long)_Right) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_Right) +  8L)) = 0;
    }

    internal static unsafe void xse(bep *_This, ColorPantoneHexachrome *_First, ColorPantoneHexachrome *_Last)
    {
    }


    /// <summary>
    /// Offset-8 against offset-4 inequality test for a bep.
    /// </summary>
    internal static unsafe bool xsg(bep* _This)
    {
        return *(int *)checked(unchecked((long)_This) +  8L) != *(int *)((nint)_This + 4);
    }


    /// <summary>
    /// Moves a bep's three words into _This and then clears the source. The copy-then-clear order
    /// is required.
    /// </summary>
    internal static unsafe void xsh(bep* _This, bep* _Right, gk __unnamed001)
    {
        *(int *)_This = *(int *)_Right;
        *(int *)checked(unchecked((long)_This) +  4L) = *(int *)(checked(unchecked((long)_Right) +  4L));
        *(int *)checked(unchecked((long)_This) +  8L) = *(int *)(checked(unchecked((long)_Right) +  8L));
        *(int *)_Right = 0;
        *(int *)(checked(unchecked((long)_Right) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_Right) +  8L)) = 0;
    }

    internal static unsafe void xsi(beo *_This, ColorCMYKPlusN *_First, ColorCMYKPlusN *_Last)
    {
    }


    /// <summary>
    /// Offset-8 against offset-4 inequality test for a beo.
    /// </summary>
    internal static unsafe bool xsk(beo* _This)
    {
        return *(int *)checked(unchecked((long)_This) +  8L) != *(int *)((nint)_This + 4);
    }


    /// <summary>
    /// Moves a beo's three words into _This and then clears the source.
    /// </summary>
    internal static unsafe void xsl(beo* _This, beo* _Right, gk __unnamed001)
    {
        *(int *)_This = *(int *)_Right;
        *(int *)checked(unchecked((long)_This) +  4L) = *(int *)(checked(unchecked((long)_Right) +  4L));
        *(int *)checked(unchecked((long)_This) +  8L) = *(int *)(checked(unchecked((long)_Right) +  8L));
        *(int *)_Right = 0;
        *(int *)(checked(unchecked((long)_Right) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_Right) +  8L)) = 0;
    }

    internal static unsafe void xsm(bei *_This, inner_DeviceColorValues *_First, inner_DeviceColorValues *_Last)
    {
    }


    /// <summary>
    /// Offset-8 against offset-4 inequality test for a bei.
    /// </summary>
    internal static unsafe bool xso(bei* _This)
    {
        return *(int *)checked(unchecked((long)_This) +  8L) != *(int *)((nint)_This + 4);
    }


    /// <summary>
    /// Moves a bei's three words into _This and then clears the source.
    /// </summary>
    internal static unsafe void xsp(bei* _This, bei* _Right, gk __unnamed001)
    {
        *(int *)_This = *(int *)_Right;
        *(int *)checked(unchecked((long)_This) +  4L) = *(int *)(checked(unchecked((long)_Right) +  4L));
        *(int *)checked(unchecked((long)_This) +  8L) = *(int *)(checked(unchecked((long)_Right) +  8L));
        *(int *)_Right = 0;
        *(int *)(checked(unchecked((long)_Right) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_Right) +  8L)) = 0;
    }

    internal static unsafe void xsq(ben *_This, ColorCMYK *_First, ColorCMYK *_Last)
    {
    }


    /// <summary>
    /// Offset-8 against offset-4 inequality test for a ben.
    /// </summary>
    internal static unsafe bool xss(ben* _This)
    {
        return *(int *)checked(unchecked((long)_This) +  8L) != *(int *)((nint)_This + 4);
    }


    /// <summary>
    /// Moves a ben's three words into _This and then clears the source.
    /// </summary>
    internal static unsafe void xst(ben* _This, ben* _Right, gk __unnamed001)
    {
        *(int *)_This = *(int *)_Right;
        *(int *)checked(unchecked((long)_This) +  4L) = *(int *)(checked(unchecked((long)_Right) +  4L));
        *(int *)checked(unchecked((long)_This) +  8L) = *(int *)(checked(unchecked((long)_Right) +  8L));
        *(int *)_Right = 0;
        *(int *)(checked(unchecked((long)_Right) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_Right) +  8L)) = 0;
    }

    internal static unsafe void xsu(bem *_This, ColorHSL *_First, ColorHSL *_Last)
    {
    }


    /// <summary>
    /// Offset-8 against offset-4 inequality test for a bem.
    /// </summary>
    internal static unsafe bool xsw(bem* _This)
    {
        return *(int *)checked(unchecked((long)_This) +  8L) != *(int *)((nint)_This + 4);
    }


    /// <summary>
    /// Moves a bem's three words into _This and then clears the source.
    /// </summary>
    internal static unsafe void xsx(bem* _This, bem* _Right, gk __unnamed001)
    {
        *(int *)_This = *(int *)_Right;
        *(int *)checked(unchecked((long)_This) +  4L) = *(int *)(checked(unchecked((long)_Right) +  4L));
        *(int *)checked(unchecked((long)_This) +  8L) = *(int *)(checked(unchecked((long)_Right) +  8L));
        *(int *)_Right = 0;
        *(int *)(checked(unchecked((long)_Right) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_Right) +  8L)) = 0;
    }

    internal static unsafe void xsy(bel *_This, ColorRGB *_First, ColorRGB *_Last)
    {
    }


    /// <summary>
    /// Offset-8 against offset-4 inequality test for a bel.
    /// </summary>
    internal static unsafe bool xta(bel* _This)
    {
        return *(int *)checked(unchecked((long)_This) +  8L) != *(int *)((nint)_This + 4);
    }


    /// <summary>
    /// Moves a bel's three words into _This and then clears the source.
    /// </summary>
    internal static unsafe void xtb(bel* _This, bel* _Right, gk __unnamed001)
    {
        *(int *)_This = *(int *)_Right;
        *(int *)checked(unchecked((long)_This) +  4L) = *(int *)(checked(unchecked((long)_Right) +  4L));
        *(int *)checked(unchecked((long)_This) +  8L) = *(int *)(checked(unchecked((long)_Right) +  8L));
        *(int *)_Right = 0;
        *(int *)(checked(unchecked((long)_Right) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_Right) +  8L)) = 0;
    }

    internal static unsafe void xtc(bek *_This, ColorNotation *_First, ColorNotation *_Last)
    {
    }


    /// <summary>
    /// Offset-8 against offset-4 inequality test for a bek.
    /// </summary>
    internal static unsafe bool xte(bek* _This)
    {
        return *(int *)checked(unchecked((long)_This) +  8L) != *(int *)((nint)_This + 4);
    }


    /// <summary>
    /// Moves a bek's three words into _This and then clears the source.
    /// </summary>
    internal static unsafe void xtf(bek* _This, bek* _Right, gk __unnamed001)
    {
        *(int *)_This = *(int *)_Right;
        *(int *)checked(unchecked((long)_This) +  4L) = *(int *)(checked(unchecked((long)_Right) +  4L));
        *(int *)checked(unchecked((long)_This) +  8L) = *(int *)(checked(unchecked((long)_Right) +  8L));
        *(int *)_Right = 0;
        *(int *)(checked(unchecked((long)_Right) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_Right) +  8L)) = 0;
    }

    internal static unsafe void xtg(bej *_This, ColorHTML *_First, ColorHTML *_Last)
    {
    }


    /// <summary>
    /// Offset-8 against offset-4 inequality test for a bej.
    /// </summary>
    internal static unsafe bool xti(bej* _This)
    {
        return *(int *)checked(unchecked((long)_This) +  8L) != *(int *)((nint)_This + 4);
    }


    /// <summary>
    /// Moves a bej's three words into _This and then clears the source.
    /// </summary>
    internal static unsafe void xtj(bej* _This, bej* _Right, gk __unnamed001)
    {
        *(int *)_This = *(int *)_Right;
        *(int *)checked(unchecked((long)_This) +  4L) = *(int *)(checked(unchecked((long)_Right) +  4L));
        *(int *)checked(unchecked((long)_This) +  8L) = *(int *)(checked(unchecked((long)_Right) +  8L));
        *(int *)_Right = 0;
        *(int *)(checked(unchecked((long)_Right) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_Right) +  8L)) = 0;
    }

    /// <summary>
    /// Returns whether the 32-bit words at offsets 8 and 4 of the pointed-to memory differ.
    /// </summary>
    internal static unsafe bool xtk(kp* _This)
    {
        return *(int *)checked(unchecked((long)_This) +  8L) != *(int *)((nint)_This + 4);
    }


    /// <summary>
    /// Copies the three 32-bit words from _Right and then zeroes them in _Right, using the same
    /// order as the other move routines.
    /// </summary>
    internal static unsafe void xtl(kp* _This, kp* _Right, gk __unnamed001)
    {
        *(int *)_This = *(int *)_Right;
        *(int *)checked(unchecked((long)_This) +  4L) = *(int *)(checked(unchecked((long)_Right) +  4L));
        *(int *)checked(unchecked((long)_This) +  8L) = *(int *)(checked(unchecked((long)_Right) +  8L));
        *(int *)_Right = 0;
        *(int *)(checked(unchecked((long)_Right) +  4L)) = 0;
        *(int *)(checked(unchecked((long)_Right) +  8L)) = 0;
    }

    /// <summary>
    /// Returns the address of the idx-th double, using an 8-byte stride from the 32-bit start
    /// address stored at offset 0. The word at offset 4 marks the end of the valid range.
    /// </summary>
    internal static unsafe double* xto(lmx.alu *_This, uint idx)
    {
        int first = *(int*)_This;

        // The element count is the byte span divided by 8, via >> 3. For example, start 1000 and
        // end 1024 give 3 elements, so idx 3 or higher triggers the xxr call. Both the count and
        // idx are compared as unsigned values.
        if ((uint)(*(int*)((nint)_This + 4) - first >> 3) <= idx)
            xxr();
        // Forms the address as idx*8 added to the stored start. For example, idx 2 with start 1000
        // gives 1016.
        return (double*)((int)(idx * 8U) + first);
    }

    /// <summary>
    /// Reinterprets bfm as bet at the same address.
    /// </summary>
    internal static unsafe bet* xtq(bfm *_This)
    {
        return (bet*)_This;
    }

    /// <summary>
    /// Address of the bes word at offset 8 as PrivateColorValues**, the same address as abjk. It is
    /// computed through ulong arithmetic.
    /// </summary>
    internal static unsafe PrivateColorValues** xtr(bes *_This) =>
        (PrivateColorValues**)((ulong)_This + 8);

    internal static unsafe PrivateColorValues** abjk(bes *_This) => (PrivateColorValues**)((nint)_This + 8);

    /// <summary>
    /// Address of the bes word at offset 4. Together with xts (offset 0) and xtr/abjk (offset 8),
    /// it covers all three words.
    /// </summary>
    internal static unsafe PrivateColorValues** abip(bes *_This) => (PrivateColorValues**)((nint)_This + 4);

    /// <summary>
    /// Address of the bes word at offset 0. Adding 0 leaves the pointer unchanged, so this equals
    /// abjl.
    /// </summary>
    internal static unsafe PrivateColorValues** xts(bes *_This) =>
        (PrivateColorValues**)((ulong)_This + 0);


    /// <summary>
    /// Reinterprets bes as bfn at the same address.
    /// </summary>
    internal static unsafe bfn* xtt(bes *_This)
    {
        return (bfn*)_This;
    }

    internal static unsafe void xtu(bes *_This, bes *_Right)
    {
    }


    internal static unsafe void xtv(bes *_This)
    {
    }



    /// <summary>
    /// Reinterprets bfo as bev at the same address.
    /// </summary>
    internal static unsafe bev* xtw(bfo *_This) => (bev*)_This;


    /// <summary>
    /// Address of the beu word at offset 8 as ColorRecipe**. abjo returns the same address.
    /// </summary>
    internal static unsafe ColorRecipe** xtx(beu *_This) => (ColorRecipe**)((nint)_This + 8);


    internal static unsafe ColorRecipe** abjo(beu *_This) => (ColorRecipe**)((nint)_This + 8);


    /// <summary>
    /// Address of the beu word at offset 4.
    /// </summary>
    internal static unsafe ColorRecipe** abir(beu *_This) => (ColorRecipe**)((nint)_This + 4);


    /// <summary>
    /// Address of the beu word at offset 0, equal to the beu pointer itself and to abjp.
    /// </summary>
    internal static unsafe ColorRecipe** xty(beu *_This) => (ColorRecipe**)_This;


    /// <summary>
    /// Reinterprets beu as bfp at the same address.
    /// </summary>
    internal static unsafe bfp* xtz(beu *_This) => (bfp*)_This;


    internal static unsafe void xua(beu *_This, beu *_Right)
    {
    }


    internal static unsafe void xub(beu *_This)
    {
    }



    /// <summary>
    /// Reinterprets bfq as bex at the same address.
    /// </summary>
    internal static unsafe bex* xuc(bfq *_This)
    {
        return (bex*)_This;
    }


    /// <summary>
    /// bew accessors follow the same pattern: offset 8 here and in abjs, offset 4 in abit, offset 0
    /// in xue and abjt.
    /// </summary>
    internal static unsafe ColorPantoneHexachrome** xud(bew *_This) => (ColorPantoneHexachrome**)((nint)_This + 8);


    internal static unsafe ColorPantoneHexachrome** abjs(bew *_This) => (ColorPantoneHexachrome**)((nint)_This + 8);


    internal static unsafe ColorPantoneHexachrome** abit(bew *_This) => (ColorPantoneHexachrome**)((nint)_This + 4);


    internal static unsafe ColorPantoneHexachrome** xue(bew *_This) => (ColorPantoneHexachrome**)_This;


    /// <summary>
    /// Reinterprets bew as bfr at the same address.
    /// </summary>
    internal static unsafe bfr* xuf(bew *_This) => (bfr*)_This;


    internal static unsafe void xug(bew *_This, bew *_Right)
    {
    }


    internal static unsafe void xuh(bew *_This)
    {
    }



    /// <summary>
    /// Reinterprets bfs as bez at the same address.
    /// </summary>
    internal static unsafe bez* xui(bfs *_This)
    {
        return (bez*)_This;
    }


    /// <summary>
    /// bey accessors: offset 8 here and in abjw, offset 4 in abiv, offset 0 in xuk and abjx. These
    /// are the words that xrd zeroes.
    /// </summary>
    internal static unsafe ColorCMYKPlusN** xuj(bey *_This) => (ColorCMYKPlusN**)((nint)_This + 8);


    internal static unsafe ColorCMYKPlusN** abjw(bey *_This) => (ColorCMYKPlusN**)((nint)_This + 8);


    internal static unsafe ColorCMYKPlusN** abiv(bey *_This) => (ColorCMYKPlusN**)((nint)_This + 4);


    internal static unsafe ColorCMYKPlusN** xuk(bey *_This) => (ColorCMYKPlusN**)_This;


    /// <summary>
    /// Reinterprets bey as bft at the same address.
    /// </summary>
    internal static unsafe bft* xul(bey *_This) => (bft*)_This;


    internal static unsafe void xum(bey *_This, bey *_Right)
    {
    }


    internal static unsafe void xun(bey *_This)
    {
    }



    /// <summary>
    /// Reinterprets bfu as bfb at the same address.
    /// </summary>
    internal static unsafe bfb* xuo(bfu *_This) => (bfb*)_This;


    /// <summary>
    /// bfa accessors: offset 8 here and in abka, offset 4 in abix and xre, offset 0 in xuq and
    /// abkb. These are the words that xrg zeroes.
    /// </summary>
    internal static unsafe ColorCMYK** xup(bfa *_This) => (ColorCMYK**)((nint)_This + 8);


    internal static unsafe ColorCMYK** abka(bfa *_This) => (ColorCMYK**)((nint)_This + 8);


    internal static unsafe ColorCMYK** abix(bfa *_This) => (ColorCMYK**)((nint)_This + 4);


    internal static unsafe ColorCMYK** xuq(bfa *_This) => (ColorCMYK**)_This;


    /// <summary>
    /// Reinterprets bfa as bfv at the same address.
    /// </summary>
    internal static unsafe bfv* xur(bfa *_This) => (bfv*)_This;


    internal static unsafe void xus(bfa *_This, bfa *_Right)
    {
    }


    internal static unsafe void xut(bfa *_This)
    {
    }



    /// <summary>
    /// Reinterprets bfw as bfd at the same address.
    /// </summary>
    internal static unsafe bfd* xuu(bfw *_This) => (bfd*)_This;


    /// <summary>
    /// bfc accessors: offset 8 here and in abke, offset 4 in abiz and xrh, offset 0 in xuw and
    /// abkf.
    /// </summary>
    internal static unsafe ColorHSL** xuv(bfc *_This) => (ColorHSL**)((nint)_This + 8);


    internal static unsafe ColorHSL** abke(bfc *_This) => (ColorHSL**)((nint)_This + 8);


    internal static unsafe ColorHSL** abiz(bfc *_This) => (ColorHSL**)((nint)_This + 4);


    internal static unsafe ColorHSL** xuw(bfc *_This) => (ColorHSL**)_This;


    /// <summary>
    /// Reinterprets bfc as bfx at the same address.
    /// </summary>
    internal static unsafe bfx* xux(bfc *_This) => (bfx*)_This;


    internal static unsafe void xuy(bfc *_This, bfc *_Right)
    {
    }


    internal static unsafe void xuz(bfc *_This)
    {
    }



    /// <summary>
    /// Reinterprets bfy as bff at the same address.
    /// </summary>
    internal static unsafe bff* xva(bfy *_This) => (bff*)_This;


    /// <summary>
    /// bfe accessors: offset 8 here and in abki, offset 4 in abjb and xrk, offset 0 in xvc and
    /// abkj.
    /// </summary>
    internal static unsafe ColorRGB** xvb(bfe *_This) => (ColorRGB**)((nint)_This + 8);


    internal static unsafe ColorRGB** abki(bfe *_This) => (ColorRGB**)((nint)_This + 8);


    internal static unsafe ColorRGB** abjb(bfe *_This) => (ColorRGB**)((nint)_This + 4);


    internal static unsafe ColorRGB** xvc(bfe *_This) => (ColorRGB**)_This;


    /// <summary>
    /// Reinterprets bfe as bfz at the same address.
    /// </summary>
    internal static unsafe bfz* xvd(bfe *_This) => (bfz*)_This;


    internal static unsafe void xve(bfe *_This, bfe *_Right)
    {
    }


    internal static unsafe void xvf(bfe *_This)
    {
    }



    /// <summary>
    /// Reinterprets bga as bfh at the same address.
    /// </summary>
    internal static unsafe bfh* xvg(bga *_This) => (bfh*)_This;


    /// <summary>
    /// bfg accessors: offset 8 here and in abkm, offset 4 in abjd and xrn, offset 0 in xvi and
    /// abkn. abkm and abjd add the offsets as long values but reach the same addresses.
    /// </summary>
    internal static unsafe ColorNotation** xvh(bfg *_This) => (ColorNotation**)((nint)_This + 8);


    internal static unsafe ColorNotation** abkm(bfg *_This) => (ColorNotation**)(checked(unchecked((long)_This) +  8L));


    internal static unsafe ColorNotation** abjd(bfg *_This) => (ColorNotation**)(checked(unchecked((long)_This) +  4L));


    internal static unsafe ColorNotation** xvi(bfg *_This) => (ColorNotation**)_This;


    /// <summary>
    /// Reinterprets bfg as bgb at the same address.
    /// </summary>
    internal static unsafe bgb* xvj(bfg *_This) => (bgb*)_This;


    internal static unsafe void xvk(bfg *_This, bfg *_Right)
    {
    }


    internal static unsafe void xvl(bfg *_This)
    {
    }



    /// <summary>
    /// Reinterprets bgc as bfj at the same address.
    /// </summary>
    internal static unsafe bfj* xvm(bgc *_This) => (bfj*)_This;


    /// <summary>
    /// bfi accessors: offset 8 here and in abkq, offset 4 in abjf and xrq, offset 0 in xvo and
    /// abkr.
    /// </summary>
    internal static unsafe ColorHTML** xvn(bfi *_This) => (ColorHTML**)((nint)_This + 8);


    internal static unsafe ColorHTML** abkq(bfi *_This) => (ColorHTML**)((nint)_This + 8);


    internal static unsafe ColorHTML** abjf(bfi *_This) => (ColorHTML**)((nint)_This + 4);


    internal static unsafe ColorHTML** xvo(bfi *_This) => (ColorHTML**)_This;


    /// <summary>
    /// Reinterprets bfi as bgd at the same address.
    /// </summary>
    internal static unsafe bgd* xvp(bfi *_This) => (bgd*)_This;


    internal static unsafe void xvq(bfi *_This, bfi *_Right)
    {
    }


    internal static unsafe void xvr(bfi *_This)
    {
    }



    /// <summary>
    /// Reinterprets bge as bfl at the same address.
    /// </summary>
    internal static unsafe bfl* xvs(bge *_This) => (bfl*)_This;


    /// <summary>
    /// bfk accessors: offset 8 here and in abku, offset 4 in abjh and xrt, offset 0 in xvu and
    /// abkv.
    /// </summary>
    internal static unsafe inner_DeviceColorValues** xvt(bfk *_This) => (inner_DeviceColorValues**)((nint)_This + 8);


    internal static unsafe inner_DeviceColorValues** abku(bfk *_This) => (inner_DeviceColorValues**)((nint)_This + 8);


    internal static unsafe inner_DeviceColorValues** abjh(bfk *_This) => (inner_DeviceColorValues**)((nint)_This + 4);


    internal static unsafe inner_DeviceColorValues** xvu(bfk *_This) => (inner_DeviceColorValues**)_This;


    /// <summary>
    /// Reinterprets bfk as bgf at the same address.
    /// </summary>
    internal static unsafe bgf* xvv(bfk *_This) => (bgf*)_This;


    internal static unsafe void xvw(bfk *_This, bfk *_Right)
    {
    }


    internal static unsafe void xvx(bfk *_This)
    {
    }



    internal static unsafe void xvy(oi *_This, oi *_Right)
    {
    }


    /// <summary>
    /// Counts elements as the signed byte span from offset 0 to offset 8 divided by 160, which is
    /// the per-element size xwb uses for PrivateColorValues. For example, 1000 and 1480 give
    /// 480/160 = 3. After zeroing, the result is 0.
    /// </summary>
    internal static unsafe uint xwa(ber *_This) => (uint)((*(int*)((nint)_This + 8) - *(int*)_This) / 160);


    /// <summary>
    /// Passes jxx the pointer and a byte size of _Count*160, the inverse of the division in xwa.
    /// The bet argument is not read.
    /// </summary>
    internal static unsafe void xwb(bet* _This, PrivateColorValues* _Ptr, uint _Count)
    {
        jxx(_Ptr,  _Count * 160U);
    }


    /// <summary>
    /// Byte span from offset 0 to offset 8 divided by 276, the ColorRecipe size that xwe uses. For
    /// example, a span of 552 gives 2.
    /// </summary>
    internal static unsafe uint xwd(beq *_This) => (uint)((*(int*)((nint)_This + 8) - *(int*)_This) / 276);


    /// <summary>
    /// Passes jxx a byte size of _Count*276, matching the divisor in xwd.
    /// </summary>
    internal static unsafe void xwe(bev* _This, ColorRecipe* _Ptr, uint _Count)
    {
        jxx(_Ptr, _Count * 276U);
    }


    /// <summary>
    /// Byte span from offset 0 to offset 8 divided by 248, the ColorPantoneHexachrome size used in
    /// xwh.
    /// </summary>
    internal static unsafe uint xwg(bep *_This) => (uint)((*(int*)((nint)_This + 8) - *(int*)_This) / 248);


    /// <summary>
    /// Passes jxx a byte size of _Count*248, matching xwg.
    /// </summary>
    internal static unsafe void xwh(bex* _This, ColorPantoneHexachrome* _Ptr, uint _Count)
    {
        jxx(_Ptr, _Count * 248U);
    }


    /// <summary>
    /// Byte span from offset 0 to offset 8 divided by 224, the ColorCMYKPlusN size used in xwk.
    /// </summary>
    internal static unsafe uint xwj(beo *_This) => (uint)((*(int*)((nint)_This + 8) - *(int*)_This) / 224);


    /// <summary>
    /// Passes jxx a byte size of _Count*224, matching xwj.
    /// </summary>
    internal static unsafe void xwk(bez* _This, ColorCMYKPlusN* _Ptr, uint _Count)
    {
        jxx(_Ptr, _Count * 224U);
    }


    /// <summary>
    /// Byte span from offset 0 to offset 8 divided by 12, the inner_DeviceColorValues size used in
    /// xwn. For example, a span of 36 gives 3.
    /// </summary>
    internal static unsafe uint xwm(bei *_This) => (uint)((*(int*)((nint)_This + 8) - *(int*)_This) / 12);


    /// <summary>
    /// Passes jxx a byte size of _Count*12, matching xwm.
    /// </summary>
    internal static unsafe void xwn(bfl* _This, inner_DeviceColorValues* _Ptr, uint _Count)
    {
        jxx(_Ptr, _Count * 12U);
    }


    /// <summary>
    /// Byte span from offset 0 to offset 8 divided by 200, the ColorCMYK size used in xwq.
    /// </summary>
    internal static unsafe uint xwp(ben *_This) => (uint)((*(int*)((nint)_This + 8) - *(int*)_This) / 200);


    /// <summary>
    /// Passes jxx a byte size of _Count*200, matching xwp.
    /// </summary>
    internal static unsafe void xwq(bfb* _This, ColorCMYK* _Ptr, uint _Count)
    {
        jxx(_Ptr, _Count * 200U);
    }


    /// <summary>
    /// Byte span from offset 0 to offset 8 divided by 144, the ColorHSL size used in xwt.
    /// </summary>
    internal static unsafe uint xws(bem *_This) => (uint)((*(int*)((nint)_This + 8) - *(int*)_This) / 144);


    /// <summary>
    /// Passes jxx a byte size of _Count*144, matching xws.
    /// </summary>
    internal static unsafe void xwt(bfd* _This, ColorHSL* _Ptr, uint _Count)
    {
        jxx(_Ptr, _Count * 144U);
    }


    /// <summary>
    /// Byte span from offset 0 to offset 8 divided by 132, the ColorRGB size used in xww.
    /// </summary>
    internal static unsafe uint xwv(bel *_This) => (uint)((*(int*)((nint)_This + 8) - *(int*)_This) / 132);


    /// <summary>
    /// Passes jxx a byte size of _Count*132, matching xwv.
    /// </summary>
    internal static unsafe void xww(bff* _This, ColorRGB* _Ptr, uint _Count)
    {
        jxx(_Ptr, _Count * 132U);
    }


    /// <summary>
    /// Byte span from offset 0 to offset 8 divided by 100, the ColorNotation size used in xwz. xxb
    /// uses the same divisor for ColorHTML.
    /// </summary>
    internal static unsafe uint xwy(bek *_This) => (uint)((*(int*)((nint)_This + 8) - *(int*)_This) / 100);


    /// <summary>
    /// Passes jxx a byte size of _Count*100, matching xwy.
    /// </summary>
    internal static unsafe void xwz(bfh* _This, ColorNotation* _Ptr, uint _Count)
    {
        jxx(_Ptr, _Count * 100U);
    }


    /// <summary>
    /// Byte span from offset 0 to offset 8 divided by 100, the ColorHTML size used in xxc.
    /// </summary>
    internal static unsafe uint xxb(bej *_This) => (uint)((*(int*)((nint)_This + 8) - *(int*)_This) / 100);


    /// <summary>
    /// Passes jxx a byte size of _Count*100, matching xxb.
    /// </summary>
    internal static unsafe void xxc(bfj* _This, ColorHTML* _Ptr, uint _Count)
    {
        jxx(_Ptr, _Count * 100U);
    }


    /// <summary>
    /// Returns a pointer to the element at _Pos in the vector buffer.
    /// </summary>
    internal static unsafe cc.Object** xxd(ane* _This, uint _Pos) =>
        (cc.Object**)((int)(_Pos * 4U) + *(int*)_This);

    /// <summary>
    /// Returns the address of slot _Pos, using a 4-byte stride from the 32-bit start at offset 0.
    /// Unlike xxf, it does not compare _Pos with any bound, so callers must keep _Pos within range.
    /// For example, _Pos 3 with start 2000 gives 2012.
    /// </summary>
    internal static unsafe SpectralPoint** xxe(apg *_This, uint _Pos) =>
        (SpectralPoint**)((int)(_Pos * 4U) + *(int*)_This);

    /// <summary>
    /// Same range-checked 8-byte-stride lookup as xto. xxr is called when _Pos is not below (end
    /// minus start) &gt;&gt; 3. For example, with start 800, end 832 and _Pos 4, the count is 4, so
    /// xxr is called before the address 832 is formed.
    /// </summary>
    internal static unsafe double* xxf(aph *_This, uint _Pos)
    {
        int first = *(int*)_This;

        if ((uint)(*(int*)((nint)_This + 4) - first >> 3) <= _Pos)
            xxr();
        return (double*)((int)(_Pos * 8U) + first);
    }

    /// <summary>
    /// Reinterprets bfm as bfn at the same address. abkx does the same.
    /// </summary>
    internal static unsafe bfn* xxh(bfm *_This)
        => (bfn*)_This;

    /// <summary>
    /// Reinterprets bfq as bfr at the same address. abkz does the same.
    /// </summary>
    internal static unsafe bfr* xxj(bfq *_This)
        => (bfr*)_This;

    /// <summary>
    /// Counts the chars before the first zero char, in the manner of a C string length. An empty
    /// string returns 0 without entering the loop. For "ab" followed by a zero, the pointer
    /// advances two chars, 4 bytes, and 4 &gt;&gt; 1 gives 2.
    /// </summary>
    internal static unsafe uint xxg(char *_First)
    {
        char* _UFirst = unchecked(_First);
        if (_UFirst[0] != 0)
            do
            {
                ++_UFirst;
            } while (*_UFirst != 0);

        // The byte distance is halved because each char is 2 bytes. The checked cast throws
        // OverflowException if the value converted from int is negative.
        return checked((uint)unchecked((int)((ulong)((nint)_UFirst - (nint)unchecked(_First)) >> 1)));
    }

    /// <summary>
    /// Reinterprets bfo as bfp at the same address. abky does the same.
    /// </summary>
    internal static unsafe bfp* xxi(bfo *_This)
        => (bfp*)_This;

    /// <summary>
    /// Each accessor in this run returns offset 0, and each cast reinterprets the same address.
    /// They duplicate xts, xty, xue, xuk, xuq, xuw, xvc, xvi, xvo and xvu.
    /// </summary>
    internal static unsafe PrivateColorValues** abjl(bes *_This) => (PrivateColorValues**)_This;

    internal static unsafe bfn* abjm(bes *_This) => (bfn*)_This;

    internal static unsafe ColorRecipe** abjp(beu *_This) => (ColorRecipe**)_This;

    internal static unsafe bfp* abjq(beu *_This) => (bfp*)_This;

    internal static unsafe ColorPantoneHexachrome** abjt(bew *_This) => (ColorPantoneHexachrome**)_This;

    internal static unsafe bfr* abju(bew *_This) => (bfr*)_This;

    /// <summary>
    /// Reinterprets bfs as bft at the same address. abla does the same.
    /// </summary>
    internal static unsafe bft* xxk(bfs *_This) => (bft*)_This;

    internal static unsafe ColorCMYKPlusN** abjx(bey *_This) => (ColorCMYKPlusN**)_This;

    internal static unsafe bft* abjy(bey *_This) => (bft*)_This;

    /// <summary>
    /// Reinterprets bfu as bfv at the same address. ablb does the same.
    /// </summary>
    internal static unsafe bfv* xxl(bfu *_This) => (bfv*)_This;

    internal static unsafe ColorCMYK** abkb(bfa *_This) => (ColorCMYK**)_This;

    internal static unsafe bfv* abkc(bfa *_This) => (bfv*)_This;

    /// <summary>
    /// Reinterprets bfw as bfx at the same address. ablc does the same.
    /// </summary>
    internal static unsafe bfx* xxm(bfw *_This) => (bfx*)_This;

    internal static unsafe ColorHSL** abkf(bfc *_This) => (ColorHSL**)_This;

    internal static unsafe bfx* abkg(bfc *_This) => (bfx*)_This;

    /// <summary>
    /// Reinterprets bfy as bfz at the same address. abld does the same.
    /// </summary>
    internal static unsafe bfz* xxn(bfy *_This) => (bfz*)_This;

    internal static unsafe ColorRGB** abkj(bfe *_This) => (ColorRGB**)_This;

    internal static unsafe bfz* abkk(bfe *_This) => (bfz*)_This;

    /// <summary>
    /// Reinterprets bga as bgb at the same address. able does the same.
    /// </summary>
    internal static unsafe bgb* xxo(bga *_This) => (bgb*)_This;

    internal static unsafe ColorNotation** abkn(bfg *_This) => (ColorNotation**)_This;

    internal static unsafe bgb* abko(bfg *_This) => (bgb*)_This;

    /// <summary>
    /// Reinterprets bgc as bgd at the same address. ablf does the same.
    /// </summary>
    internal static unsafe bgd* xxp(bgc *_This) => (bgd*)_This;

    internal static unsafe ColorHTML** abkr(bfi *_This) => (ColorHTML**)_This;

    internal static unsafe bgd* abks(bfi *_This) => (bgd*)_This;

    /// <summary>
    /// Reinterprets bge as bgf at the same address. ablg does the same.
    /// </summary>
    internal static unsafe bgf* xxq(bge *_This) => (bgf*)_This;

    internal static unsafe inner_DeviceColorValues** abkv(bfk *_This) => (inner_DeviceColorValues**)_This;

    internal static unsafe bgf* abkw(bfk *_This) => (bgf*)_This;

    internal static unsafe bfn* abkx(bfm *_This) => (bfn*)_This;

    internal static unsafe bfp* abky(bfo *_This) => (bfp*)_This;

    internal static unsafe bfr* abkz(bfq *_This) => (bfr*)_This;

    internal static unsafe bft* abla(bfs *_This) => (bft*)_This;

    internal static unsafe bfv* ablb(bfu *_This) => (bfv*)_This;

    internal static unsafe bfx* ablc(bfw *_This) => (bfx*)_This;

    internal static unsafe bfz* abld(bfy *_This) => (bfz*)_This;

    internal static unsafe bgb* able(bga *_This) => (bgb*)_This;

    internal static unsafe bgd* ablf(bgc *_This) => (bgd*)_This;

    internal static unsafe bgf* ablg(bge *_This) => (bgf*)_This;

    /// <summary>
    /// Returns its argument unchanged. xxt and xxw do the same for their own types.
    /// </summary>
    internal static unsafe PrivateColorValues* xxs(PrivateColorValues* _Arg)
        => _Arg;

    internal static unsafe PrivateColorValues* xxt(PrivateColorValues* _Ptr)
        => _Ptr;

    /// <summary>
    /// Hands construction of the element at _Ptr from _Val to PrivateColorValuesCopyConstruct. The
    /// first argument is not read.
    /// </summary>
    internal static unsafe void xxu(bet* __unnamed000, PrivateColorValues* _Ptr, PrivateColorValues* _Val)
    {
        PrivateColorValuesCopyConstruct(_Ptr, _Val);
    }

    internal static unsafe bet* xxw(bet* _Arg)
        => _Arg;
}
