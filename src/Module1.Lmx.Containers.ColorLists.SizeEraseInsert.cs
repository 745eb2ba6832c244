internal partial class Module1 {
    /// <summary>
    /// Reports the list as empty when the two 32-bit words at offsets 8 and 12 are equal.
    /// CustomColorsSize reads the same two words, so an empty list always has a size of 0.
    /// </summary>
    internal static unsafe bool CustomColorsEmpty(lmx.aca* a) {
        return *(int*)((byte*)a + 8) == *(int*)((byte*)a + 12);
    }
    internal static unsafe uint CustomColorsSize(lmx.aca* a) {
        // Counts elements as the byte distance from the word at offset 8 to the word at offset 12,
        // shifted right by 2 to divide by a 4-byte slot. For example, 0x2000 and 0x2010 give 16
        // bytes, so 4 elements.
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    internal static unsafe void CustomColorsClear(lmx.aca* a) {
        // Passes the embedded object that starts at offset 4. The words read at offsets 8 and 12
        // above therefore sit at that object's own offsets 4 and 8.
        qoo((lmx.aec*)((byte*)a + 4));
    }
    internal static unsafe void CustomColorsErase(lmx.aca* a, uint a_index) {
        // The index is forwarded as given, with no check here against CustomColorsSize.
        qop((lmx.aec*)((byte*)a + 4), a_index);
    }
    /// <summary>
    /// Returns the pointer that qos gives back for the inserted value. The overload below takes a
    /// std.aeb pointer instead and returns nothing.
    /// </summary>
    internal static unsafe cc.ColorCustom* CustomColorsInsert(lmx.aca* a, uint a_index, cc.ColorCustom* ap_v) {
        return qos((lmx.aec*)((byte*)a + 4), a_index, ap_v);
    }
    internal static unsafe void CustomColorsInsert(lmx.aca* a, uint a_index, std.aeb* aapr_v) {
        qot((lmx.aec*)((byte*)a + 4), a_index, aapr_v);
    }

    /// <summary>
    /// Repeats the custom-color layout: begin and end words at offsets 8 and 12, and the helper
    /// object at offset 4.
    /// </summary>
    internal static unsafe bool CMYKPlusNColorsEmpty(lmx.abz* a) {
        return *(int*)((byte*)a + 8) == *(int*)((byte*)a + 12);
    }
    /// <summary>
    /// Same arithmetic as CustomColorsSize: byte span divided by 4 via the shift.
    /// </summary>
    internal static unsafe uint CMYKPlusNColorsSize(lmx.abz* a) {
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    internal static unsafe void CMYKPlusNColorsClear(lmx.abz* a) {
        qpg((lmx.aee*)((byte*)a + 4));
    }
    internal static unsafe void CMYKPlusNColorsErase(lmx.abz* a, uint a_index) {
        qph((lmx.aee*)((byte*)a + 4), a_index);
    }
    internal static unsafe cc.ColorCMYKPlusN* CMYKPlusNColorsInsert(lmx.abz* a, uint a_index, cc.ColorCMYKPlusN* ap_v) {
        return qpk((lmx.aee*)((byte*)a + 4), a_index, ap_v);
    }
    internal static unsafe void CMYKPlusNColorsInsert(lmx.abz* a, uint a_index, std.aed* aapr_v) {
        qpl((lmx.aee*)((byte*)a + 4), a_index, aapr_v);
    }

    /// <summary>
    /// CMYK lists follow the same layout and arithmetic, with the qpy to qqd helpers.
    /// </summary>
    internal static unsafe bool CMYKColorsEmpty(lmx.aby* a) {
        return *(int*)((byte*)a + 8) == *(int*)((byte*)a + 12);
    }
    internal static unsafe uint CMYKColorsSize(lmx.aby* a) {
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    internal static unsafe void CMYKColorsClear(lmx.aby* a) {
        qpy((lmx.aeg*)((byte*)a + 4));
    }
    internal static unsafe void CMYKColorsErase(lmx.aby* a, uint a_index) {
        qpz((lmx.aeg*)((byte*)a + 4), a_index);
    }
    internal static unsafe cc.ColorCMYK* CMYKColorsInsert(lmx.aby* a, uint a_index, cc.ColorCMYK* ap_v) {
        return qqc((lmx.aeg*)((byte*)a + 4), a_index, ap_v);
    }
    internal static unsafe void CMYKColorsInsert(lmx.aby* a, uint a_index, std.aef* aapr_v) {
        qqd((lmx.aeg*)((byte*)a + 4), a_index, aapr_v);
    }

    /// <summary>
    /// HSL lists follow the same layout, with the qqq to qqv helpers.
    /// </summary>
    internal static unsafe bool HSLColorsEmpty(lmx.abx* a) {
        return *(int*)((byte*)a + 8) == *(int*)((byte*)a + 12);
    }
    internal static unsafe uint HSLColorsSize(lmx.abx* a) {
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    internal static unsafe void HSLColorsClear(lmx.abx* a) {
        qqq((lmx.aei*)((byte*)a + 4));
    }
    internal static unsafe void HSLColorsErase(lmx.abx* a, uint a_index) {
        qqr((lmx.aei*)((byte*)a + 4), a_index);
    }
    internal static unsafe cc.ColorHSL* HSLColorsInsert(lmx.abx* a, uint a_index, cc.ColorHSL* ap_v) {
        return qqu((lmx.aei*)((byte*)a + 4), a_index, ap_v);
    }
    internal static unsafe void HSLColorsInsert(lmx.abx* a, uint a_index, std.aeh* aapr_v) {
        qqv((lmx.aei*)((byte*)a + 4), a_index, aapr_v);
    }

    /// <summary>
    /// RGB lists follow the same layout, with the qri to qrn helpers.
    /// </summary>
    internal static unsafe bool RGBColorsEmpty(lmx.abw* a) {
        return *(int*)((byte*)a + 8) == *(int*)((byte*)a + 12);
    }
    internal static unsafe uint RGBColorsSize(lmx.abw* a) {
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    internal static unsafe void RGBColorsClear(lmx.abw* a) {
        qri((lmx.aek*)((byte*)a + 4));
    }
    internal static unsafe void RGBColorsErase(lmx.abw* a, uint a_index) {
        qrj((lmx.aek*)((byte*)a + 4), a_index);
    }
    internal static unsafe cc.ColorRGB* RGBColorsInsert(lmx.abw* a, uint a_index, cc.ColorRGB* ap_v) {
        return qrm((lmx.aek*)((byte*)a + 4), a_index, ap_v);
    }
    internal static unsafe void RGBColorsInsert(lmx.abw* a, uint a_index, std.aej* aapr_v) {
        qrn((lmx.aek*)((byte*)a + 4), a_index, aapr_v);
    }

    /// <summary>
    /// Notation lists follow the same layout, with the qsa to qsf helpers.
    /// </summary>
    internal static unsafe bool NotationColorsEmpty(lmx.abv* a) {
        return *(int*)((byte*)a + 8) == *(int*)((byte*)a + 12);
    }
    internal static unsafe uint NotationColorsSize(lmx.abv* a) {
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    internal static unsafe void NotationColorsClear(lmx.abv* a) {
        qsa((lmx.aem*)((byte*)a + 4));
    }
    internal static unsafe void NotationColorsErase(lmx.abv* a, uint a_index) {
        qsb((lmx.aem*)((byte*)a + 4), a_index);
    }
    internal static unsafe cc.ColorNotation* NotationColorsInsert(lmx.abv* a, uint a_index, cc.ColorNotation* ap_v) {
        return qse((lmx.aem*)((byte*)a + 4), a_index, ap_v);
    }
    internal static unsafe void NotationColorsInsert(lmx.abv* a, uint a_index, std.ael* aapr_v) {
        qsf((lmx.aem*)((byte*)a + 4), a_index, aapr_v);
    }

    /// <summary>
    /// HTML lists follow the same layout, with the qss to qsx helpers.
    /// </summary>
    internal static unsafe bool HTMLColorsEmpty(lmx.abu* a) {
        return *(int*)((byte*)a + 8) == *(int*)((byte*)a + 12);
    }
    internal static unsafe uint HTMLColorsSize(lmx.abu* a) {
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    internal static unsafe void HTMLColorsClear(lmx.abu* a) {
        qss((lmx.aeo*)((byte*)a + 4));
    }
    internal static unsafe void HTMLColorsErase(lmx.abu* a, uint a_index) {
        qst((lmx.aeo*)((byte*)a + 4), a_index);
    }
    internal static unsafe cc.ColorHTML* HTMLColorsInsert(lmx.abu* a, uint a_index, cc.ColorHTML* ap_v) {
        return qsw((lmx.aeo*)((byte*)a + 4), a_index, ap_v);
    }
    internal static unsafe void HTMLColorsInsert(lmx.abu* a, uint a_index, std.aen* aapr_v) {
        qsx((lmx.aeo*)((byte*)a + 4), a_index, aapr_v);
    }

    /// <summary>
    /// Writes the given address into the first 4 bytes of a as a 32-bit int, the same width the
    /// Size methods count per element. It returns a so the call can be used inline.
    /// </summary>
    internal static unsafe std.aia* InitColorDifferenceValuesPointer(std.aia* a, cc.inner_ColorDifferenceValues* _Ptr) {
        *(int*)a = (int)_Ptr;
        return a;
    }
    /// <summary>
    /// Leaves the copy to reh and returns the left operand, so assignments can be chained or used
    /// as an expression.
    /// </summary>
    internal static unsafe lmx.abt* ColorDifferenceValuesHolderAssign(lmx.abt* a, lmx.abt* ar_rhs) {
        reh(a, ar_rhs);
        return a;
    }
    /// <summary>
    /// Puts hpe into the first word, then zeroes the three words at offsets 4, 8 and 12. The
    /// embedded std.aop therefore starts with every field at zero.
    /// </summary>
    internal static unsafe lmx.abt* ConstructColorDifferenceValuesHolder(lmx.abt* a) {
        *(int*)a = hpe;
        std.aop* b = (std.aop*)((byte*)a + 4);
        *(int*)b = 0;
        *(int*)((byte*)b + 4) = 0;
        *(int*)((byte*)b + 8) = 0;
        return a;
    }
    /// <summary>
    /// Reads the same begin and end words at offsets 8 and 12 as the other Size methods. No Empty
    /// counterpart exists for this type, so callers compare the result with 0.
    /// </summary>
    internal static unsafe uint ColorDifferenceValuesSize(lmx.abs* a) {
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    /// <summary>
    /// Clear, Erase and both Insert overloads hand rdv, rdw, rea and reb the object at offset 4.
    /// </summary>
    internal static unsafe void ColorDifferenceValuesClear(lmx.abs* a) {
        rdv((lmx.aib*)((byte*)a + 4));
    }
    internal static unsafe void ColorDifferenceValuesErase(lmx.abs* a, uint a_index) {
        rdw((lmx.aib*)((byte*)a + 4), a_index);
    }
    internal static unsafe cc.inner_ColorDifferenceValues* ColorDifferenceValuesInsert(lmx.abs* a, uint a_index, cc.inner_ColorDifferenceValues* ap_v) {
        return rea((lmx.aib*)((byte*)a + 4), a_index, ap_v);
    }
    internal static unsafe void ColorDifferenceValuesInsert(lmx.abs* a, uint a_index, std.aia* aapr_v) {
        reb((lmx.aib*)((byte*)a + 4), a_index, aapr_v);
    }
    /// <summary>
    /// Unlike Clear, Erase and Insert, which pass offset 4, this passes offset 8 of both operands
    /// to skq.
    /// </summary>
    internal static unsafe void ColorDifferenceValuesAssign(lmx.abs* a, lmx.abs* ar_rhs) {
        skq((std.aop*)((byte*)a + 8), (std.aop*)((byte*)ar_rhs + 8));
    }

    /// <summary>
    /// True when the word at offset 8 holds any non-zero value, not only 1.
    /// </summary>
    internal static unsafe bool HasDeltaCustom(lmx.aic* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
    /// <summary>
    /// Same non-zero test at offset 8, on a different type.
    /// </summary>
    internal static unsafe bool HasDeltaCIELab(lmx.aid* a) {
        return *(int*)((byte*)a + 8) != 0;
    }

    /// <summary>
    /// Same pattern as InitColorDifferenceValuesPointer: the address is stored as a 32-bit int and
    /// a is returned.
    /// </summary>
    internal static unsafe std.aie* InitColorValuesPointer(std.aie* a, cc.inner_ColorValues* _Ptr) {
        *(int*)a = (int)_Ptr;
        return a;
    }
    /// <summary>
    /// Like ColorDifferenceValuesHolderAssign, the copy is left to rev and the left operand is
    /// returned.
    /// </summary>
    internal static unsafe lmx.abr* ColorValuesHolderAssign(lmx.abr* a, lmx.abr* ar_rhs) {
        rev(a, ar_rhs);
        return a;
    }
    /// <summary>
    /// Zeroes the same three words as ConstructColorDifferenceValuesHolder, but stamps hpf in the
    /// first word.
    /// </summary>
    internal static unsafe lmx.abr* ConstructColorValuesHolder(lmx.abr* a) {
        *(int*)a = hpf;
        std.aoq* b = (std.aoq*)((byte*)a + 4);
        *(int*)b = 0;
        *(int*)((byte*)b + 4) = 0;
        *(int*)((byte*)b + 8) = 0;
        return a;
    }
    /// <summary>
    /// Uses the same offsets 8 and 12 and the same shift by 2 as the other Size methods.
    /// </summary>
    internal static unsafe uint ColorValuesSize(lmx.abq* a) {
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    /// <summary>
    /// The helper object sits at offset 4 and goes to rek, rel, rep and req for clear, erase and
    /// insert.
    /// </summary>
    internal static unsafe void ColorValuesClear(lmx.abq* a) {
        rek((lmx.aif*)((byte*)a + 4));
    }
    internal static unsafe void ColorValuesErase(lmx.abq* a, uint a_index) {
        rel((lmx.aif*)((byte*)a + 4), a_index);
    }
    internal static unsafe cc.inner_ColorValues* ColorValuesInsert(lmx.abq* a, uint a_index, cc.inner_ColorValues* ap_v) {
        return rep((lmx.aif*)((byte*)a + 4), a_index, ap_v);
    }
    internal static unsafe void ColorValuesInsert(lmx.abq* a, uint a_index, std.aie* aapr_v) {
        req((lmx.aif*)((byte*)a + 4), a_index, aapr_v);
    }
    /// <summary>
    /// As in ColorDifferenceValuesAssign, both operands are offset by 8 before the call to sln.
    /// </summary>
    internal static unsafe void ColorValuesAssign(lmx.abq* a, lmx.abq* ar_rhs) {
        sln((std.aoq*)((byte*)a + 8), (std.aoq*)((byte*)ar_rhs + 8));
    }

    /// <summary>
    /// Stores the PrivateColorValues address in the first 4 bytes and returns a.
    /// </summary>
    internal static unsafe std.aig* InitPrivateColorValuesPointer(std.aig* a, cc.PrivateColorValues* _Ptr) {
        *(int*)a = (int)_Ptr;
        return a;
    }
    /// <summary>
    /// Stamps hpg in the first word and zeroes offsets 4, 8 and 12 of the holder.
    /// </summary>
    internal static unsafe lmx.abo* ConstructPrivateColorValuesHolder(lmx.abo* a) {
        *(int*)a = hpg;
        std.aor* b = (std.aor*)((byte*)a + 4);
        *(int*)b = 0;
        *(int*)((byte*)b + 4) = 0;
        *(int*)((byte*)b + 8) = 0;
        return a;
    }
    /// <summary>
    /// Stores the PrivateSpectrum address in the first 4 bytes and returns a.
    /// </summary>
    internal static unsafe std.aii* InitPrivateSpectrumPointer(std.aii* a, cc.PrivateSpectrum* _Ptr) {
        *(int*)a = (int)_Ptr;
        return a;
    }
    /// <summary>
    /// Stamps hph in the first word and zeroes offsets 4, 8 and 12, matching the other Construct
    /// methods.
    /// </summary>
    internal static unsafe lmx.abn* ConstructPrivateSpectrumHolder(lmx.abn* a) {
        *(int*)a = hph;
        std.aos* b = (std.aos*)((byte*)a + 4);
        *(int*)b = 0;
        *(int*)((byte*)b + 4) = 0;
        *(int*)((byte*)b + 8) = 0;
        return a;
    }

    /// <summary>
    /// Custom color spaces use the begin and end words at offsets 8 and 12 and the helper object at
    /// offset 4, with the qto to qtt helpers.
    /// </summary>
    internal static unsafe bool CustomColorSpacesEmpty(lmx.abm* a) {
        return *(int*)((byte*)a + 8) == *(int*)((byte*)a + 12);
    }
    internal static unsafe uint CustomColorSpacesSize(lmx.abm* a) {
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    internal static unsafe void CustomColorSpacesClear(lmx.abm* a) {
        qto((lmx.aeq*)((byte*)a + 4));
    }
    internal static unsafe void CustomColorSpacesErase(lmx.abm* a, uint a_index) {
        qtp((lmx.aeq*)((byte*)a + 4), a_index);
    }
    internal static unsafe cc.CustomColorSpace* CustomColorSpacesInsert(lmx.abm* a, uint a_index, cc.CustomColorSpace* ap_v) {
        return qts((lmx.aeq*)((byte*)a + 4), a_index, ap_v);
    }
    internal static unsafe void CustomColorSpacesInsert(lmx.abm* a, uint a_index, std.aep* aapr_v) {
        qtt((lmx.aeq*)((byte*)a + 4), a_index, aapr_v);
    }

    /// <summary>
    /// Empty when the words at offsets 8 and 12 match, like the color lists.
    /// </summary>
    internal static unsafe bool PrivateColorValuesEmpty(lmx.abl* a) {
        return *(int*)((byte*)a + 8) == *(int*)((byte*)a + 12);
    }
    internal static unsafe uint PrivateColorValuesSize(lmx.abl* a) {
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    /// <summary>
    /// Erase forwards the offset-4 object and the raw index to rfe. The index is not checked here
    /// against PrivateColorValuesSize.
    /// </summary>
    internal static unsafe void PrivateColorValuesErase(lmx.abl* a, uint a_index) {
        rfe((lmx.aih*)((byte*)a + 4), a_index);
    }
    /// <summary>
    /// Only the std.aig overload exists here, so rfh returns nothing to the caller.
    /// </summary>
    internal static unsafe void PrivateColorValuesInsert(lmx.abl* a, uint a_index, std.aig* aapr_v) {
        rfh((lmx.aih*)((byte*)a + 4), a_index, aapr_v);
    }

    /// <summary>
    /// Same emptiness test, on the private spectra list.
    /// </summary>
    internal static unsafe bool PrivateSpectraEmpty(lmx.abk* a) {
        return *(int*)((byte*)a + 8) == *(int*)((byte*)a + 12);
    }
    internal static unsafe uint PrivateSpectraSize(lmx.abk* a) {
        return (uint)((*(int*)((byte*)a + 12) - *(int*)((byte*)a + 8)) >> 2);
    }
    /// <summary>
    /// The raw index is passed to rfv with the object at offset 4.
    /// </summary>
    internal static unsafe void PrivateSpectraErase(lmx.abk* a, uint a_index) {
        rfv((lmx.aij*)((byte*)a + 4), a_index);
    }
    /// <summary>
    /// Insert takes a std.aii value, as built through InitPrivateSpectrumPointer, and forwards it
    /// to rfy.
    /// </summary>
    internal static unsafe void PrivateSpectraInsert(lmx.abk* a, uint a_index, std.aii* aapr_v) {
        rfy((lmx.aij*)((byte*)a + 4), a_index, aapr_v);
    }

    /// <summary>
    /// Each Has method below reads only the word at offset 8 of its own type and treats zero as
    /// absent.
    /// </summary>
    internal static unsafe bool HasColorDensity(lmx.aik* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
    internal static unsafe bool HasColorCIELuv(lmx.ail* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
    internal static unsafe bool HasColorEmissiveCIExyY(lmx.aim* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
    internal static unsafe bool HasColorCIExyY(lmx.ain* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
    internal static unsafe bool HasColorEmissiveCIEXYZ(lmx.aio* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
    internal static unsafe bool HasColorCIEXYZ(lmx.aip* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
    internal static unsafe bool HasColorCIELCh(lmx.aiq* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
    internal static unsafe bool HasColorCIELab(lmx.air* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
    internal static unsafe bool HasColorAdobeRGB(lmx.ais* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
    internal static unsafe bool HasColorSRGB(lmx.ait* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
    /// <summary>
    /// The same offset-8 test, on lmx.aiu.
    /// </summary>
    internal static unsafe bool HasOptionalValue(lmx.aiu* a) {
        return *(int*)((byte*)a + 8) != 0;
    }
}
