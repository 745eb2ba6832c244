internal partial class Module1 {
    /// <summary>
    /// Reads the character count stored as a 32-bit value 16 bytes into the narrow string object.
    /// Every helper below that measures a string goes through this.
    /// </summary>
    private static unsafe uint NarrowLength(void* ar_string) {
        return *(uint*)((byte*)ar_string + 16);
    }
    /// <summary>
    /// The 32-bit value at offset 20 decides where the characters live. At 16 or more, the first
    /// four bytes of the object hold their address, read as an int. Below 16, the characters sit
    /// inline from offset 0.
    /// </summary>
    private static unsafe sbyte* NarrowData(void* ar_string) {
        if (*(uint*)((byte*)ar_string + 20) >= 16u) {
            return (sbyte*)*(int*)ar_string;
        }
        return (sbyte*)ar_string;
    }
    /// <summary>
    /// Writes _Src through _Dest and hands back _Dest itself, not the stored value. The other
    /// StorePointer overloads here have the same body for other element types.
    /// </summary>
    internal static unsafe cc.inner_ColorDifferenceValues*** StorePointer(cc.inner_ColorDifferenceValues*** _Dest, cc.inner_ColorDifferenceValues** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// Returns _Src unchanged, with no bounds or validity check.
    /// </summary>
    internal static unsafe cc.inner_ColorValues** Unchecked(cc.inner_ColorValues** _Src) {
        return _Src;
    }
    /// <summary>
    /// Copies [_First, _Last) as raw bytes and returns one past the last element written. memmove
    /// keeps overlapping ranges correct, and the tag parameters are never read. _First must not lie
    /// after _Last, because the byte difference is cast to uint.
    /// </summary>
    internal static unsafe cc.inner_ColorValues** CopyTrivial(cc.inner_ColorValues** _First, cc.inner_ColorValues** _Last, cc.inner_ColorValues** _Dest, std.axq* destCategory, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk rangeTag) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.inner_ColorValues**)((byte*)_Dest + byteCount);
    }
    internal static unsafe cc.inner_ColorValues*** StorePointer(cc.inner_ColorValues*** _Dest, cc.inner_ColorValues** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe cc.PrivateColorValues** Unchecked(cc.PrivateColorValues** _Src) {
        return _Src;
    }
    internal static unsafe cc.PrivateColorValues** CopyTrivial(cc.PrivateColorValues** _First, cc.PrivateColorValues** _Last, cc.PrivateColorValues** _Dest, std.axs* destCategory, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk rangeTag) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.PrivateColorValues**)((byte*)_Dest + byteCount);
    }
    internal static unsafe cc.PrivateColorValues*** StorePointer(cc.PrivateColorValues*** _Dest, cc.PrivateColorValues** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe cc.PrivateSpectrum** Unchecked(cc.PrivateSpectrum** _Src) {
        return _Src;
    }
    internal static unsafe cc.PrivateSpectrum** CopyTrivial(cc.PrivateSpectrum** _First, cc.PrivateSpectrum** _Last, cc.PrivateSpectrum** _Dest, std.axu* destCategory, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk rangeTag) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.PrivateSpectrum**)((byte*)_Dest + byteCount);
    }
    internal static unsafe cc.PrivateSpectrum*** StorePointer(cc.PrivateSpectrum*** _Dest, cc.PrivateSpectrum** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe cc.ProfileType** Unchecked(cc.ProfileType** _Src) {
        return _Src;
    }
    internal static unsafe cc.ProfileType** CopyTrivial(cc.ProfileType** _First, cc.ProfileType** _Last, cc.ProfileType** _Dest, std.axx* destCategory, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk rangeTag) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.ProfileType**)((byte*)_Dest + byteCount);
    }
    internal static unsafe cc.ProfileType*** StorePointer(cc.ProfileType*** _Dest, cc.ProfileType** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe cc.Parameters** Unchecked(cc.Parameters** _Src) {
        return _Src;
    }
    internal static unsafe cc.Parameters** CopyTrivial(cc.Parameters** _First, cc.Parameters** _Last, cc.Parameters** _Dest, std.aya* destCategory, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk rangeTag) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.Parameters**)((byte*)_Dest + byteCount);
    }
    internal static unsafe cc.Parameters*** StorePointer(cc.Parameters*** _Dest, cc.Parameters** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe cc.SpectralPoint** Unchecked(cc.SpectralPoint** _Src) {
        return _Src;
    }
    internal static unsafe cc.SpectralPoint** CopyTrivial(cc.SpectralPoint** _First, cc.SpectralPoint** _Last, cc.SpectralPoint** _Dest, std.ayd* destCategory, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk rangeTag) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.SpectralPoint**)((byte*)_Dest + byteCount);
    }
    internal static unsafe cc.SpectralPoint*** StorePointer(cc.SpectralPoint*** _Dest, cc.SpectralPoint** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// For example, three doubles give a byteCount of 24 and a result of _Dest + 3. With _First
    /// equal to _Last, nothing moves and _Dest is returned.
    /// </summary>
    internal static unsafe double* CopyTrivial(double* _First, double* _Last, double* _Dest, std.auq* destCategory, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk rangeTag) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, byteCount);
        return (double*)((byte*)_Dest + byteCount);
    }
    internal static unsafe cc.inner_CustomResources** Unchecked(cc.inner_CustomResources** _Src) {
        return _Src;
    }
    internal static unsafe cc.inner_CustomResources** CopyTrivial(cc.inner_CustomResources** _First, cc.inner_CustomResources** _Last, cc.inner_CustomResources** _Dest, std.ayi* destCategory, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk rangeTag) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, byteCount);
        return (cc.inner_CustomResources**)((byte*)_Dest + byteCount);
    }
    internal static unsafe cc.inner_CustomResources*** StorePointer(cc.inner_CustomResources*** _Dest, cc.inner_CustomResources** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    internal static unsafe lmx.c_any_info** Unchecked(lmx.c_any_info** _Src) {
        return _Src;
    }
    internal static unsafe lmx.c_any_info** CopyTrivial(lmx.c_any_info** _First, lmx.c_any_info** _Last, lmx.c_any_info** _Dest, std.auu* destCategory, std._Really_trivial_ptr_iterator_tag iteratorTag, std.gk rangeTag) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, byteCount);
        return (lmx.c_any_info**)((byte*)_Dest + byteCount);
    }
    internal static unsafe lmx.c_any_info*** StorePointer(lmx.c_any_info*** _Dest, lmx.c_any_info** _Src) {
        *_Dest = _Src;
        return _Dest;
    }
    /// <summary>
    /// The body is empty: it never inspects _Left or _Right and does nothing for any input.
    /// </summary>
    internal static unsafe void VerifyRange(std.auq* _Left, std.auq* _Right, std.gk rangeTag) {
    }
    /// <summary>
    /// Sizes are compared first, so strings of different length are unequal without reading their
    /// characters. With equal sizes the result rests on CompareChars returning 0, which it also
    /// does for two empty strings.
    /// </summary>
    internal static unsafe bool StringEquals(char* _Left, uint _Left_size, char* _Right, uint _Right_size) {
        return _Left_size == _Right_size && CompareChars(_Left, _Right, _Left_size) == 0;
    }
    /// <summary>
    /// Ordinal comparison of UTF-16 code units: the first differing position decides, giving -1
    /// when _First1's unit has the smaller value and 1 otherwise. No culture rules apply, so 'a'
    /// (0x61) sorts after 'Z' (0x5A). A zero _Count returns 0 without reading either pointer.
    /// </summary>
    internal static unsafe int CompareChars(char* _First1, char* _First2, uint _Count) {
        for (uint i = 0u; i < _Count; i++) {
            if (_First1[i] != _First2[i]) {
                return _First1[i] < _First2[i] ? -1 : 1;
            }
        }
        return 0;
    }
    /// <summary>
    /// _Dest marks the end of the destination: the block is placed so it ends exactly at _Dest.
    /// memmove's return value, the start of that block, becomes the result, and memmove keeps
    /// overlapping ranges intact.
    /// </summary>
    internal static unsafe cc.ColorRecipe** CopyBackwardTrivial(cc.ColorRecipe** _First, cc.ColorRecipe** _Last, cc.ColorRecipe** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.ColorRecipe**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.ColorPantoneHexachrome** CopyBackwardTrivial(cc.ColorPantoneHexachrome** _First, cc.ColorPantoneHexachrome** _Last, cc.ColorPantoneHexachrome** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.ColorPantoneHexachrome**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.ColorCustom** CopyBackwardTrivial(cc.ColorCustom** _First, cc.ColorCustom** _Last, cc.ColorCustom** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.ColorCustom**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.ColorCMYKPlusN** CopyBackwardTrivial(cc.ColorCMYKPlusN** _First, cc.ColorCMYKPlusN** _Last, cc.ColorCMYKPlusN** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.ColorCMYKPlusN**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.ColorCMYK** CopyBackwardTrivial(cc.ColorCMYK** _First, cc.ColorCMYK** _Last, cc.ColorCMYK** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.ColorCMYK**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.ColorHSL** CopyBackwardTrivial(cc.ColorHSL** _First, cc.ColorHSL** _Last, cc.ColorHSL** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.ColorHSL**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.ColorRGB** CopyBackwardTrivial(cc.ColorRGB** _First, cc.ColorRGB** _Last, cc.ColorRGB** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.ColorRGB**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.ColorNotation** CopyBackwardTrivial(cc.ColorNotation** _First, cc.ColorNotation** _Last, cc.ColorNotation** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.ColorNotation**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.ColorHTML** CopyBackwardTrivial(cc.ColorHTML** _First, cc.ColorHTML** _Last, cc.ColorHTML** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.ColorHTML**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.CustomColorSpace** CopyBackwardTrivial(cc.CustomColorSpace** _First, cc.CustomColorSpace** _Last, cc.CustomColorSpace** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.CustomColorSpace**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.inner_MultiAngleType** CopyBackwardTrivial(cc.inner_MultiAngleType** _First, cc.inner_MultiAngleType** _Last, cc.inner_MultiAngleType** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.inner_MultiAngleType**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.inner_DeviceColorValues** CopyBackwardTrivial(cc.inner_DeviceColorValues** _First, cc.inner_DeviceColorValues** _Last, cc.inner_DeviceColorValues** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.inner_DeviceColorValues**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.inner_ColorDifferenceValues** CopyBackwardTrivial(cc.inner_ColorDifferenceValues** _First, cc.inner_ColorDifferenceValues** _Last, cc.inner_ColorDifferenceValues** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.inner_ColorDifferenceValues**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.inner_ColorValues** CopyBackwardTrivial(cc.inner_ColorValues** _First, cc.inner_ColorValues** _Last, cc.inner_ColorValues** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.inner_ColorValues**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.PrivateColorValues** CopyBackwardTrivial(cc.PrivateColorValues** _First, cc.PrivateColorValues** _Last, cc.PrivateColorValues** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.PrivateColorValues**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.PrivateSpectrum** CopyBackwardTrivial(cc.PrivateSpectrum** _First, cc.PrivateSpectrum** _Last, cc.PrivateSpectrum** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.PrivateSpectrum**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.Parameters** CopyBackwardTrivial(cc.Parameters** _First, cc.Parameters** _Last, cc.Parameters** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.Parameters**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    /// <summary>
    /// For example, copying three doubles fills _Dest - 24 up to _Dest and returns _Dest - 24,
    /// which is _Dest - 3 elements.
    /// </summary>
    internal static unsafe double* CopyBackwardTrivial(double* _First, double* _Last, double* _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (double*)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    internal static unsafe cc.inner_CustomResources** CopyBackwardTrivial(cc.inner_CustomResources** _First, cc.inner_CustomResources** _Last, cc.inner_CustomResources** _Dest) {
        uint byteCount = (uint)((byte*)_Last - (byte*)_First);
        return (cc.inner_CustomResources**)memmove((byte*)_Dest - byteCount, _First, byteCount);
    }
    /// <summary>
    /// Scans exactly _Count bytes without stopping at a terminator, comparing each with the byte
    /// read once from _Ch. Returns the first match, or null when _Count is 0 or nothing matches.
    /// </summary>
    internal static unsafe sbyte* FindChar(sbyte* _First, uint _Count, sbyte* _Ch) {
        sbyte ch = *_Ch;
        for (; _Count != 0u; _Count--, _First++) {
            if (*_First == ch) {
                return _First;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns the same _Iosbase it was given.
    /// </summary>
    internal static unsafe std.ios_base* SetFixed(std.ios_base* _Iosbase) {
        // fixed notation within the floating-point field
        aani(_Iosbase, 8192, 12288);
        return _Iosbase;
    }
    /// <summary>
    /// The body is empty, so nothing is released or changed for any duration pointer.
    /// </summary>
    internal static unsafe void DestroyDuration(lmx.c_duration* duration) {
    }
    /// <summary>
    /// The x &gt; 0 guard keeps negative values out of the C classification call, where EOF is the
    /// only defined negative input. Bytes of 0x80 and above arrive negative when passed from sbyte
    /// data, so they are never classed as space, and neither is 0.
    /// </summary>
    internal static bool IsSpace(int x) {
        return x > 0 && isspace(x) != 0;
    }
    /// <summary>
    /// Same guard as IsSpace: bytes that arrive negative, and 0, return false.
    /// </summary>
    internal static bool IsAlnum(int x) {
        return x > 0 && isalnum(x) != 0;
    }
    /// <summary>
    /// Same guard as IsSpace. CountDigits and CountFractionDigits pass signed bytes here, so
    /// non-ASCII bytes simply count as non-digits.
    /// </summary>
    internal static bool IsDigit(int x) {
        return x > 0 && isdigit(x) != 0;
    }
    /// <summary>
    /// Forwards to wpd, where a_first and a_num come before ap_rhs, unlike the parameter order
    /// here.
    /// </summary>
    internal static unsafe int CompareSubstring(std.ig* ar_lhs, sbyte* ap_rhs, uint a_first, uint a_num) {
        return wpd(ar_lhs, a_first, a_num, ap_rhs);
    }
    /// <summary>
    /// Decodes the UTF-8 bytes of ar_src into UTF-16 units and passes each unit to wpx on ar_dest,
    /// after ar_dest is first given to wpw with 0. Decoding stops quietly, keeping what was already
    /// written, in three cases: a lead byte is invalid, a sequence runs past the end, or a held
    /// high surrogate is not followed by a low one. A bad continuation byte returns at once.
    /// </summary>
    internal static unsafe std.iq* ConvertString(std.iq* ar_dest, std.ig* ar_src) {
        wpw(ar_dest, 0u);
        // Holds a high surrogate (0xD800–0xDBFF) that was decoded from its own three-byte sequence
        // until the next code point shows whether a low surrogate pairs with it. A value still
        // held at the end of input is dropped.
        int highSurrogate = 0;
        uint index = 0u;
        while (index < NarrowLength(ar_src)) {
            sbyte* data = NarrowData(ar_src);
            int lead = (byte)data[index];
            int codePoint;
            int byteCount;
            // Lead byte classes: 0xxxxxxx is one byte, 110xxxxx two, 1110xxxx three and 11110xxx
            // four. The mask keeps only the payload bits, e.g. 0xE2 & 0x0F gives 0x2.
            if ((lead & 0x80) == 0) {
                codePoint = lead;
                byteCount = 1;
            } else if ((lead & 0xE0) == 0xC0) {
                codePoint = lead & 0x1F;
                byteCount = 2;
            } else if ((lead & 0xF0) == 0xE0) {
                codePoint = lead & 0x0F;
                byteCount = 3;
            } else if ((lead & 0xF8) == 0xF0) {
                codePoint = lead & 0x07;
                byteCount = 4;
            } else {
                // A continuation byte (10xxxxxx) or a byte from 0xF8 to 0xFF in lead position ends
                // decoding.
                break;
            }
            uint next = index + (uint)byteCount;
            // The sequence would run past the end of the data, so decoding stops rather than read
            // beyond it.
            if (next > NarrowLength(ar_src)) {
                break;
            }
            // Each continuation byte must match 10xxxxxx and contributes six bits. For E2 82 AC
            // the value goes 0x2, then 0x82, then 0x20AC.
            for (int i = 1; i < byteCount; i++) {
                int trail = (byte)data[index + (uint)i];
                if ((trail & 0xC0) != 0x80) {
                    return ar_dest;
                }
                codePoint = (codePoint << 6) + (trail & 0x3F);
            }
            if (highSurrogate != 0) {
                // The unsigned subtraction tests 0xDC00–0xDFFF in one compare: values below 0xDC00
                // wrap to large numbers and fail too.
                if ((uint)(codePoint - 0xDC00) > 0x3FFu) {
                    break;
                }
                wpx(ar_dest, (char)highSurrogate);
                wpx(ar_dest, (char)codePoint);
                highSurrogate = 0;
            } else if ((uint)(codePoint - 0xD800) <= 0x3FFu) {
                highSurrogate = codePoint;
            } else if (codePoint <= 0xFFFF) {
                wpx(ar_dest, (char)codePoint);
            } else {
                // Above 0xFFFF the value is split into a pair. For U+1F600, subtracting 0x10000
                // gives 0xF600; its top ten bits 0x3D give 0xD83D and its bottom ten bits 0x200
                // give 0xDE00.
                codePoint = codePoint - 0x10000;
                wpx(ar_dest, (char)(((codePoint >> 10) & 0x3FF) + 0xD800));
                wpx(ar_dest, (char)((codePoint & 0x3FF) + 0xDC00));
            }
            index = next;
        }
        return ar_dest;
    }
    /// <summary>
    /// This narrow-to-narrow overload does no decoding: ar_dest goes to wpz with 0, then to jdu
    /// with ar_src, and ar_dest is returned.
    /// </summary>
    internal static unsafe std.ig* ConvertString(std.ig* ar_dest, std.ig* ar_src) {
        wpz(ar_dest, 0u);
        jdu(ar_dest, ar_src);
        return ar_dest;
    }
    /// <summary>
    /// Counts characters, not bytes, by stepping over each sequence according to its lead byte;
    /// continuation bytes are not checked. count is incremented before the lead byte is classified,
    /// so an invalid lead that stops the loop still adds one. For example, 'a' followed by E2 82 AC
    /// counts 2.
    /// </summary>
    internal static unsafe uint Utf8Length(std.ig* ar_utf8_string) {
        uint count = 0u;
        uint index = 0u;
        uint length = NarrowLength(ar_utf8_string);
        while (index < length) {
            count = count + 1u;
            sbyte* data = NarrowData(ar_utf8_string);
            int lead = (byte)data[index];
            uint step;
            if ((lead & 0x80) == 0) {
                step = 1u;
            } else if ((lead & 0xE0) == 0xC0) {
                step = 2u;
            } else if ((lead & 0xF0) == 0xE0) {
                // 0xED followed by a byte in 0xA0–0xBF encodes a surrogate in three bytes. Six
                // bytes are skipped, so a pair written that way counts as one character. The
                // length test keeps the peek inside the data.
                if (lead == 0xED && length > index + 1u && ((byte)data[index + 1u] & 0xE0) == 0xA0) {
                    step = 6u;
                } else {
                    step = 3u;
                }
            } else if ((lead & 0xF8) == 0xF0) {
                step = 4u;
            } else {
                break;
            }
            index = index + step;
        }
        return count;
    }
    /// <summary>
    /// A byte count of at least four times a_length returns true without counting, e.g. a_length 3
    /// with 12 bytes. Otherwise the full Utf8Length count decides.
    /// </summary>
    internal static unsafe bool HasMinLength(std.ig* ar_utf8_string, uint a_length) {
        if (NarrowLength(ar_utf8_string) >= a_length << 2) {
            return true;
        }
        return Utf8Length(ar_utf8_string) >= a_length;
    }
    /// <summary>
    /// A character takes at least one byte, so a byte count within a_length returns true at once. A
    /// byte count above four times a_length returns false without counting. For example, with
    /// a_length 5: 5 bytes is true, 21 bytes is false, and 12 bytes is settled by Utf8Length.
    /// </summary>
    internal static unsafe bool HasMaxLength(std.ig* ar_utf8_string, uint a_length) {
        uint length = NarrowLength(ar_utf8_string);
        if (length <= a_length) {
            return true;
        }
        if (length > a_length << 2) {
            return false;
        }
        return Utf8Length(ar_utf8_string) <= a_length;
    }
    /// <summary>
    /// Counts digit bytes anywhere in the value, not only a leading run, so "-12.50" gives 4.
    /// </summary>
    internal static unsafe int CountDigits(std.ig* ar_value) {
        int count = 0;
        for (uint i = 0u; i < NarrowLength(ar_value); i++) {
            if (IsDigit(NarrowData(ar_value)[i])) {
                count = count + 1;
            }
        }
        return count;
    }
    /// <summary>
    /// Counts digit bytes after the index wpe returns for 46 from position 0; a result of
    /// uint.MaxValue leaves the count at 0. Non-digit bytes after that index are skipped rather
    /// than ending the count.
    /// </summary>
    internal static unsafe int CountFractionDigits(std.ig* ar_value) {
        int count = 0;
        uint index = wpe(ar_value, 46, 0u);
        if (index != uint.MaxValue) {
            for (index = index + 1u; index < NarrowLength(ar_value); index++) {
                if (IsDigit(NarrowData(ar_value)[index])) {
                    count = count + 1;
                }
            }
        }
        return count;
    }
    /// <summary>
    /// The converter holds a 32-bit magnitude at offset 0, a negative flag byte at offset 4 and an
    /// overflow flag byte at offset 5. All three start at zero, so this must run before the first
    /// AddToLong.
    /// </summary>
    internal static unsafe lmx.c_to_long* InitToLong(lmx.c_to_long* converter) {
        *(int*)converter = 0;
        *((byte*)converter + 4) = 0;
        *((byte*)converter + 5) = 0;
        return converter;
    }
    /// <summary>
    /// Feeds one character. '-' sets the negative flag and '+' is ignored; anything else is taken
    /// as a digit worth a_c - '0', so callers must pass only sign and digit characters. Once set,
    /// the overflow flag stays set, while the stored magnitude keeps being updated.
    /// </summary>
    internal static unsafe void AddToLong(lmx.c_to_long* converter, int a_c) {
        if (a_c == '-') {
            *((byte*)converter + 4) = 1;
        } else if (a_c != '+') {
            int value = *(int*)converter;
            // 214748364 is int.MaxValue / 10; any larger value cannot be multiplied by 10 without
            // passing int.MaxValue.
            if (value > 214748364) {
                *((byte*)converter + 5) = 1;
            }
            value = value * 10;
            int digit = a_c - '0';
            // The test uses subtraction so it cannot itself overflow. From 214748364 the value
            // becomes 2147483640, leaving room for 7: digit 7 fits, but 8 or 9 set the flag.
            if (int.MaxValue - value < digit) {
                *((byte*)converter + 5) = 1;
            }
            *(int*)converter = value + digit;
        }
    }
    internal static unsafe bool ToLongOverflowed(lmx.c_to_long* converter) {
        return *((byte*)converter + 5) != 0;
    }
    /// <summary>
    /// The sign is applied only at the end, to the accumulated magnitude. Because the magnitude is
    /// capped at int.MaxValue, 2147483648 sets the overflow flag even after '-'.
    /// </summary>
    internal static unsafe int ToLongValue(lmx.c_to_long* converter) {
        if (*((byte*)converter + 4) != 0) {
            return -*(int*)converter;
        }
        return *(int*)converter;
    }
    /// <summary>
    /// The magnitude at offset 0 and the overflow flag at offset 4 are both cleared here, before
    /// any AddToUnsignedLong.
    /// </summary>
    internal static unsafe lmx.c_to_uns_long* InitToUnsignedLong(lmx.c_to_uns_long* converter) {
        *(uint*)converter = 0u;
        *((byte*)converter + 4) = 0;
        return converter;
    }
    /// <summary>
    /// Only '+' is skipped; every other character is taken as a digit worth a_c - '0'.
    /// </summary>
    internal static unsafe void AddToUnsignedLong(lmx.c_to_uns_long* converter, int a_c) {
        if (a_c != '+') {
            uint value = *(uint*)converter;
            // 429496729 is uint.MaxValue / 10. Any value above it passes 4294967295 when
            // multiplied by 10; at it, 4294967290 leaves room for digits up to 5.
            if (value > 429496729u) {
                *((byte*)converter + 4) = 1;
            }
            value = value * 10u;
            uint digit = (uint)(a_c - '0');
            if (uint.MaxValue - value < digit) {
                *((byte*)converter + 4) = 1;
            }
            *(uint*)converter = value + digit;
        }
    }
    internal static unsafe bool ToUnsignedLongOverflowed(lmx.c_to_uns_long* converter) {
        return *((byte*)converter + 4) != 0;
    }
    /// <summary>
    /// The value is returned whether or not the overflow flag is set, so check
    /// ToUnsignedLongOverflowed first.
    /// </summary>
    internal static unsafe uint ToUnsignedLongValue(lmx.c_to_uns_long* converter) {
        return *(uint*)converter;
    }
    /// <summary>
    /// Reads the big-integer text directly through the narrow string layout. A leading '-' makes
    /// the result negative, and any other leading non-digit, such as '+', is skipped. Every later
    /// byte is taken as a decimal digit, so "-42" builds 4, then 42, then -42. Magnitudes above
    /// 2^53 may not be exact in a double.
    /// </summary>
    internal static unsafe double BigIntToDouble(lmx.c_big_int* ar_value) {
        uint index = 0u;
        bool negative = false;
        sbyte* data = NarrowData(ar_value);
        // data[0] is read before the length is checked, so the value must hold at least one
        // character.
        if (data[0] == '-') {
            negative = true;
            index = 1u;
        } else if (isdigit(data[0]) == 0) {
            index = 1u;
        }
        double result = 0d;
        uint length = NarrowLength(ar_value);
        for (; index < length; index++) {
            result = result * 10d + (data[index] - '0');
        }
        if (negative) {
            result = -result;
        }
        return result;
    }
}
