using System.Globalization;

/// <summary>
/// xs:integer and xs:decimal values. A c_big_int is one std::string holding the number in its
/// canonical form: an optional '-' and the digits without leading zeros ("0" for zero, never
/// "-0"), so that two equal numbers hold equal text. A c_decimal is the sign byte at 0, the
/// integer part (a c_big_int, always without sign) at 4 and the fraction digits, without
/// trailing zeros, in a std::string at 28.
/// </summary>
internal partial class Module1
{
    /// <summary>
    /// Reads the integer text of a_length bytes at ap_text: white space, an optional sign, then
    /// digits, leading zeros skipped; anything after the digits is ignored. Returns where the
    /// significant digits start, their count in *ap_count, and in *ap_negative whether the number
    /// is below zero (never for zero).
    /// </summary>
    static unsafe byte* IntegerDigits(byte* ap_text, uint a_length, uint* ap_count, bool* ap_negative)
    {
        uint i = 0;
        while (i < a_length && IsValueSpace(ap_text[i])) { i++; }
        bool negative = false;
        if (i < a_length && (ap_text[i] == '+' || ap_text[i] == '-'))
        {
            negative = ap_text[i] == '-';
            i++;
        }
        while (i < a_length && ap_text[i] == '0') { i++; }
        uint start = i;
        while (i < a_length && ap_text[i] >= '0' && ap_text[i] <= '9') { i++; }
        *ap_count = i - start;
        *ap_negative = negative && *ap_count != 0;
        return ap_text + start;
    }

    /// <summary>
    /// Compares two integers given as text by their numeric values: -1, 0 or 1. "+007" equals "7"
    /// and "-0" equals "0".
    /// </summary>
    static unsafe int CompareIntegerText(byte* ap_lhs, uint a_lhs_length, byte* ap_rhs, uint a_rhs_length)
    {
        uint lhsCount, rhsCount;
        bool lhsNegative, rhsNegative;
        byte* lhs = IntegerDigits(ap_lhs, a_lhs_length, &lhsCount, &lhsNegative);
        byte* rhs = IntegerDigits(ap_rhs, a_rhs_length, &rhsCount, &rhsNegative);
        if (lhsNegative != rhsNegative)
        {
            return lhsNegative ? -1 : 1;
        }
        // Without leading zeros, more digits is the larger magnitude; the same count compares
        // digit by digit.
        int magnitude = 0;
        if (lhsCount != rhsCount)
        {
            magnitude = lhsCount < rhsCount ? -1 : 1;
        }
        else
        {
            for (uint i = 0; i < lhsCount && magnitude == 0; i++)
            {
                if (lhs[i] != rhs[i]) { magnitude = lhs[i] < rhs[i] ? -1 : 1; }
            }
        }
        return lhsNegative ? -magnitude : magnitude;
    }

    /// <summary>Replaces the text of the std::string at ap_string with a_text (ASCII).</summary>
    static unsafe void ValueAssignText(void* ap_string, string a_text)
    {
        byte* bytes = stackalloc byte[a_text.Length + 1];
        for (int i = 0; i < a_text.Length; i++) { bytes[i] = (byte)a_text[i]; }
        StringAssign(ap_string, bytes, (uint)a_text.Length, 1);
    }

    /// <summary>c_big_int = a_value: its text becomes the decimal digits of a_value.</summary>
    internal static unsafe void BigIntAssignInt(lmx.c_big_int* a, int a_value)
    {
        ValueAssignText(a, ((long)a_value).ToString(CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// The c_big_int as an int (a long of the x86 runtime), through the to-long converter. When
    /// the number does not fit, *ap_is_overflowed (if given) is set and the result has wrapped;
    /// as in the runtime, the most negative int itself counts as overflowing.
    /// </summary>
    internal static unsafe int wke(lmx.c_big_int* a, bool* ap_is_overflowed)
    {
        byte* storage = stackalloc byte[8];
        lmx.c_to_long* converter = (lmx.c_to_long*)storage;
        InitToLong(converter);
        byte* chars = StringChars(a, 1);
        uint size = StringSize(a);
        for (uint i = 0; i < size; i++)
        {
            AddToLong(converter, chars[i]);
        }
        if (ap_is_overflowed != null)
        {
            *ap_is_overflowed = ToLongOverflowed(converter);
        }
        return ToLongValue(converter);
    }

    /// <summary>The c_big_int as a double.</summary>
    internal static unsafe double wkf(lmx.c_big_int* a)
    {
        return BigIntToDouble(a);
    }

    /// <summary>c_big_int == ap_rhs, the text of an integer, compared by value.</summary>
    internal static unsafe bool wkg(lmx.c_big_int* ar_lhs, sbyte* ap_rhs)
    {
        return CompareIntegerText(StringChars(ar_lhs, 1), StringSize(ar_lhs), (byte*)ap_rhs, ValueTextLength(ap_rhs)) == 0;
    }

    /// <summary>c_big_int &gt; ap_rhs, the text of an integer, compared by value.</summary>
    internal static unsafe bool wki(lmx.c_big_int* ar_lhs, sbyte* ap_rhs)
    {
        return CompareIntegerText(StringChars(ar_lhs, 1), StringSize(ar_lhs), (byte*)ap_rhs, ValueTextLength(ap_rhs)) > 0;
    }

    /// <summary>
    /// c_decimal::set(a_value, a_precision): the decimal takes a_value rounded to a_precision
    /// significant digits (1 to 17; 15, DBL_DIG, is what set_d asks), so 0.1 becomes "0.1" rather
    /// than the binary value's long expansion. NaN and the infinities, which no xs:decimal can
    /// hold, give 0.
    /// </summary>
    internal static unsafe void wkz(lmx.c_decimal* a, double a_value, uint a_precision)
    {
        if (double.IsNaN(a_value) || double.IsInfinity(a_value))
        {
            a_value = 0d;
        }
        int precision = a_precision < 1u ? 1 : a_precision > 17u ? 17 : (int)a_precision;
        string text = PlainDecimalText(System.Math.Abs(a_value).ToString("E" + (precision - 1), CultureInfo.InvariantCulture));
        int point = text.IndexOf('.');
        string integer = point < 0 ? text : text.Substring(0, point);
        string fraction = point < 0 ? "" : text.Substring(point + 1);
        // A value that rounds to zero keeps no sign.
        *(byte*)a = (byte)(a_value < 0d && (integer != "0" || fraction.Length != 0) ? 1 : 0);
        ValueAssignText((byte*)a + 4, integer);
        ValueAssignText((byte*)a + 28, fraction);
    }
}
