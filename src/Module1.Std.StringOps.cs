/// <summary>
/// std::string (std.ig) and std::wstring (std.iq) members that the library calls, on the layout
/// of Module1.Std.String.cs, and the std::ostream inserters for strings and ints.
/// </summary>
internal partial class Module1
{
    /// <summary>The npos of a 32-bit size_t: find's not-found result.</summary>
    internal const uint StringNpos = uint.MaxValue;

    /// <summary>erase(a_pos): drops every character from a_pos on.</summary>
    static unsafe void StringEraseTail(void* s, uint a_pos, uint width)
    {
        if (a_pos > StringSize(s))
        {
            ThrowOutOfRange("invalid string position");
        }
        StringSetSize(s, a_pos, width);
    }

    /// <summary>std::string::erase(_Off): keeps the first _Off characters.</summary>
    internal static unsafe void wpz(std.ig* self, uint _Off)
    {
        StringEraseTail(self, _Off, 1);
    }

    /// <summary>std::wstring::erase(_Off): keeps the first _Off characters.</summary>
    internal static unsafe void wpw(std.iq* self, uint _Off)
    {
        StringEraseTail(self, _Off, 2);
    }

    /// <summary>std::wstring::push_back.</summary>
    internal static unsafe void wpx(std.iq* self, char _Ch)
    {
        StringAppend(self, (byte*)&_Ch, 1, 2);
    }

    /// <summary>std::string::push_back.</summary>
    internal static unsafe void wqc(std.ig* self, sbyte _Ch)
    {
        StringAppend(self, (byte*)&_Ch, 1, 1);
    }

    /// <summary>
    /// std::string::find(_Ch, _Off): the position of the first _Ch at or after _Off, or npos
    /// (uint.MaxValue) when there is none.
    /// </summary>
    internal static unsafe uint wpe(std.ig* self, int _Ch, uint _Off)
    {
        byte* chars = StringChars(self, 1);
        uint size = StringSize(self);
        for (uint i = _Off; i < size; i++)
        {
            if (chars[i] == (byte)_Ch)
            {
                return i;
            }
        }
        return StringNpos;
    }

    /// <summary>operator== of two strings: the same size and the same characters.</summary>
    internal static unsafe bool kdc(std.ig* _Left, std.ig* _Right)
    {
        uint size = StringSize(_Left);
        if (size != StringSize(_Right))
        {
            return false;
        }
        byte* left = StringChars(_Left, 1), right = StringChars(_Right, 1);
        for (uint i = 0; i < size; i++)
        {
            if (left[i] != right[i])
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>operator== of a string and a zero-terminated C string.</summary>
    internal static unsafe bool kdc(std.ig* _Left, sbyte* _Right)
    {
        uint size = StringSize(_Left);
        byte* left = StringChars(_Left, 1);
        uint i = 0;
        for (; i < size; i++)
        {
            // A C string that ends early meets its terminator here, which no character of the
            // string can match unless the string itself holds a zero, and then the sizes differ.
            if (_Right[i] == 0 || left[i] != (byte)_Right[i])
            {
                return false;
            }
        }
        return _Right[i] == 0;
    }

    /// <summary>
    /// std::string::erase(_Off, _Count): removes up to _Count characters from _Off; the rest moves
    /// down. An _Off past the size throws out_of_range.
    /// </summary>
    internal static unsafe void kfb(std.ig* self, uint _Off, uint _Count)
    {
        uint size = StringSize(self);
        if (_Off > size)
        {
            ThrowOutOfRange("invalid string position");
        }
        if (_Count > size - _Off)
        {
            _Count = size - _Off;
        }
        if (_Count != 0)
        {
            byte* chars = StringChars(self, 1);
            memmove(chars + _Off, chars + _Off + _Count, size - _Off - _Count);
            StringSetSize(self, size - _Count, 1);
        }
    }

    /// <summary>std::string::assign(_Ptr, _Count).</summary>
    internal static unsafe void jkq(std.ig* self, sbyte* _Ptr, uint _Count)
    {
        StringAssign(self, (byte*)_Ptr, _Count, 1);
    }

    /// <summary>std::wstring::assign(_Ptr, _Count).</summary>
    internal static unsafe void rlk(std.iq* self, char* _Ptr, uint _Count)
    {
        StringAssign(self, (byte*)_Ptr, _Count, 2);
    }

    /// <summary>
    /// The namespace prefix of a qualified name: the characters before the first ':' ("ns" of
    /// "ns:item"), or an empty string when the name has no ':'. Returns ap_prefix_out.
    /// </summary>
    internal static unsafe std.ig* ywy(std.ig* ar_name, std.ig* ap_prefix_out)
    {
        uint colon = wpe(ar_name, 58, 0u);
        if (colon == StringNpos)
        {
            StringSetSize(ap_prefix_out, 0, 1);
        }
        else
        {
            // When both are one object the prefix is already in place and only the size drops.
            StringAssign(ap_prefix_out, StringChars(ar_name, 1), colon, 1);
        }
        return ap_prefix_out;
    }

    /// <summary>
    /// std::string move assignment: self takes over the characters of _Right (its block, or a copy
    /// of its inline characters) and _Right is left empty.
    /// </summary>
    internal static unsafe void aaod(std.ig* self, std.ig* _Right)
    {
        if (self != _Right)
        {
            StringDestroy(self, 1);
            StringSwap(self, _Right);
        }
    }

    /// <summary>std::wstring::swap.</summary>
    internal static unsafe void kcz(std.iq* self, std.iq* _Right)
    {
        if (self != _Right)
        {
            StringSwap(self, _Right);
        }
    }

    /// <summary>operator&lt;&lt;(ostream, string) with the stream held in an int.</summary>
    internal static unsafe int jvh(int _Ostr, std.ig* _Str)
    {
        StreamWrite((std.ir*)_Ostr, StringChars(_Str, 1), StringSize(_Str));
        return _Ostr;
    }

    /// <summary>operator&lt;&lt;(ostream, string).</summary>
    internal static unsafe std.ir* jvh(std.ir* _Ostr, std.ig* _Str)
    {
        return StreamWrite(_Ostr, StringChars(_Str, 1), StringSize(_Str));
    }

    /// <summary>ostream::operator&lt;&lt;(int): the value in decimal, '-' before a negative one.</summary>
    internal static unsafe std.ir* aanh(std.ir* self, int _Val)
    {
        byte* digits = stackalloc byte[12];
        int at = 12;
        // Works on the magnitude as a uint so that int.MinValue needs no special case.
        uint magnitude = _Val < 0 ? (uint)(-(long)_Val) : (uint)_Val;
        do
        {
            digits[--at] = (byte)('0' + magnitude % 10);
            magnitude /= 10;
        } while (magnitude != 0);
        if (_Val < 0)
        {
            digits[--at] = (byte)'-';
        }
        return StreamWrite(self, digits + at, (uint)(12 - at));
    }

    /// <summary>
    /// ios_base::setf(_Newfmtflags, _Mask): the flags under _Mask become those of _Newfmtflags;
    /// returns the old flags. The ios_base of this library's streams is the stream itself, its
    /// format flags the word at StreamFlagsOffset.
    /// </summary>
    internal static unsafe int aani(std.ios_base* self, int _Newfmtflags, int _Mask)
    {
        int* flags = (int*)((byte*)self + StreamFlagsOffset);
        int old = *flags;
        *flags = (old & ~_Mask) | (_Newfmtflags & _Mask);
        return old;
    }
}
