using System.Globalization;

/// <summary>
/// The XML runtime's checks and conversions of lexical forms held in a std::string (std.ig):
/// xs:double (DoubleIsValid, DoubleParse, and StreamWriteDouble which writes one), the length facet
/// (wjm), xs:base64Binary (Base64BinaryIsValid), UTF-8 to UTF-16 (WideStringAssignUtf8), and
/// std::string::compare on a part of a string (wpd).
/// </summary>
internal partial class Module1
{
    /// <summary>XML white space: space, tab, line feed, carriage return.</summary>
    static bool IsValueSpace(int c)
    {
        return c == ' ' || c == '\t' || c == '\n' || c == '\r';
    }

    /// <summary>
    /// Trims XML white space from both ends of a_count bytes at ap_chars (values of the schema's
    /// non-string types collapse their white space) and returns the rest as a managed string.
    /// </summary>
    static unsafe string ValueText(byte* ap_chars, uint a_count)
    {
        uint first = 0, last = a_count;
        while (first < last && IsValueSpace(ap_chars[first])) { first++; }
        while (last > first && IsValueSpace(ap_chars[last - 1])) { last--; }
        char[] text = new char[last - first];
        for (uint i = first; i < last; i++) { text[i - first] = (char)ap_chars[i]; }
        return new string(text);
    }

    static unsafe string ValueText(std.ig* ar_v)
    {
        return ValueText(StringChars(ar_v, 1), StringSize(ar_v));
    }

    /// <summary>The bytes before the terminating zero of a C string.</summary>
    static unsafe uint ValueTextLength(sbyte* ap_chars)
    {
        uint length = 0;
        while (ap_chars[length] != 0) { length++; }
        return length;
    }

    /// <summary>
    /// The length of the longest start of a_text that is a decimal number with an optional sign,
    /// fraction and exponent, as strtod reads it ("12.5e3x" gives 6); 0 when a_text does not start
    /// with one.
    /// </summary>
    static int DoubleTextLength(string a_text)
    {
        int i = 0;
        if (i < a_text.Length && (a_text[i] == '+' || a_text[i] == '-')) { i++; }
        int digits = 0;
        while (i < a_text.Length && a_text[i] >= '0' && a_text[i] <= '9') { i++; digits++; }
        if (i < a_text.Length && a_text[i] == '.')
        {
            i++;
            while (i < a_text.Length && a_text[i] >= '0' && a_text[i] <= '9') { i++; digits++; }
        }
        if (digits == 0)
        {
            return 0;
        }
        // An exponent counts only with at least one digit after the 'e' and its sign.
        if (i < a_text.Length && (a_text[i] == 'e' || a_text[i] == 'E'))
        {
            int j = i + 1;
            if (j < a_text.Length && (a_text[j] == '+' || a_text[j] == '-')) { j++; }
            int exponent = j;
            while (j < a_text.Length && a_text[j] >= '0' && a_text[j] <= '9') { j++; }
            if (j > exponent) { i = j; }
        }
        return i;
    }

    /// <summary>
    /// True when a_text is an xs:double lexical form: a decimal number with optional sign,
    /// fraction and exponent ("1", "-.5", "1.5E-3"), or INF, +INF, -INF, NaN.
    /// </summary>
    static bool IsDoubleText(string a_text)
    {
        if (a_text == "INF" || a_text == "+INF" || a_text == "-INF" || a_text == "NaN")
        {
            return true;
        }
        return a_text.Length != 0 && DoubleTextLength(a_text) == a_text.Length;
    }

    /// <summary>
    /// Rewrites a number that .NET formatted with an exponent ("1.25E-05", "1E+20") in plain
    /// decimal notation ("0.0000125", "100000000000000000000"), without trailing fraction zeros.
    /// Text without an exponent comes back as it is.
    /// </summary>
    static string PlainDecimalText(string a_text)
    {
        int e = a_text.IndexOfAny(new[] { 'E', 'e' });
        if (e < 0)
        {
            return a_text;
        }
        string mantissa = a_text.Substring(0, e);
        int exponent = int.Parse(a_text.Substring(e + 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
        string sign = "";
        if (mantissa.StartsWith("-"))
        {
            sign = "-";
            mantissa = mantissa.Substring(1);
        }
        int point = mantissa.IndexOf('.');
        string digits = mantissa.Replace(".", "");
        // Where the decimal point lands among the digits once the exponent is applied.
        int integerLength = (point < 0 ? mantissa.Length : point) + exponent;
        string integer, fraction;
        if (integerLength <= 0)
        {
            integer = "0";
            fraction = new string('0', -integerLength) + digits;
        }
        else if (integerLength >= digits.Length)
        {
            integer = digits + new string('0', integerLength - digits.Length);
            fraction = "";
        }
        else
        {
            integer = digits.Substring(0, integerLength);
            fraction = digits.Substring(integerLength);
        }
        integer = integer.TrimStart('0');
        fraction = fraction.TrimEnd('0');
        return sign + (integer.Length == 0 ? "0" : integer) + (fraction.Length == 0 ? "" : "." + fraction);
    }

    /// <summary>
    /// The xs:double lexical form of a_value without an exponent: the shortest digits that read
    /// back as the same double, INF, -INF or NaN.
    /// </summary>
    static string DoubleLexical(double a_value)
    {
        if (double.IsNaN(a_value)) { return "NaN"; }
        if (double.IsPositiveInfinity(a_value)) { return "INF"; }
        if (double.IsNegativeInfinity(a_value)) { return "-INF"; }
        return PlainDecimalText(a_value.ToString("R", CultureInfo.InvariantCulture));
    }

    /// <summary>UTF-8 text to UTF-16: the value conversion of a wide string member.</summary>
    internal static unsafe void WideStringAssignUtf8(std.iq* ar_out, std.ig* ar_in)
    {
        ConvertString(ar_out, ar_in);
    }

    /// <summary>The maxLength facet: ar_v holds at most a_length characters (UTF-8 decoded).</summary>
    internal static unsafe bool wjm(std.ig* ar_v, uint a_length)
    {
        return HasMaxLength(ar_v, a_length);
    }

    /// <summary>Whether ar_v is an xs:double lexical form (white space around it allowed).</summary>
    internal static unsafe bool DoubleIsValid(std.ig* ar_v)
    {
        return IsDoubleText(ValueText(ar_v));
    }

    /// <summary>Whether ar_v is an xs:base64Binary lexical form.</summary>
    internal static unsafe bool Base64BinaryIsValid(std.ig* ar_v)
    {
        return IsValidBase64(ar_v);
    }

    /// <summary>
    /// xs:double text to a double. INF, -INF and NaN are the special values; otherwise, as
    /// strtod, the longest start that is a number is read and anything after it is ignored (no
    /// number at all gives 0).
    /// </summary>
    internal static unsafe double DoubleParse(std.ig* ar_in)
    {
        string text = ValueText(ar_in);
        if (text == "INF" || text == "+INF") { return double.PositiveInfinity; }
        if (text == "-INF") { return double.NegativeInfinity; }
        if (text == "NaN") { return double.NaN; }
        int length = DoubleTextLength(text);
        if (length == 0)
        {
            return 0d;
        }
        return double.Parse(text.Substring(0, length), NumberStyles.Float, CultureInfo.InvariantCulture);
    }

    /// <summary>std::string::compare(a_first, a_num, ap_rhs) with a zero-terminated ap_rhs.</summary>
    internal static unsafe int wpd(std.ig* ar_lhs, uint a_first, uint a_num, sbyte* ap_rhs)
    {
        return wpd(ar_lhs, a_first, a_num, ap_rhs, ValueTextLength(ap_rhs));
    }

    /// <summary>
    /// std::string::compare(a_first, a_num, ap_rhs, a_rhs_len): up to a_num characters of ar_lhs
    /// from a_first against a_rhs_len bytes at ap_rhs, bytes as unsigned, then the shorter first.
    /// Returns -1, 0 or 1. An a_first past the size throws out_of_range.
    /// </summary>
    internal static unsafe int wpd(std.ig* ar_lhs, uint a_first, uint a_num, sbyte* ap_rhs, uint a_rhs_len)
    {
        uint size = StringSize(ar_lhs);
        if (a_first > size)
        {
            ThrowOutOfRange("invalid string position");
        }
        uint count = size - a_first < a_num ? size - a_first : a_num;
        byte* left = StringChars(ar_lhs, 1) + a_first;
        uint common = count < a_rhs_len ? count : a_rhs_len;
        for (uint i = 0; i < common; i++)
        {
            if (left[i] != (byte)ap_rhs[i])
            {
                return left[i] < (byte)ap_rhs[i] ? -1 : 1;
            }
        }
        return count < a_rhs_len ? -1 : count > a_rhs_len ? 1 : 0;
    }

    /// <summary>
    /// Writes the double whose address a wrapper such as lmx.bas holds (its c.ez, the runtime's
    /// non-scientific float formatter, keeps the double at offset 0) in xs:double form without an
    /// exponent.
    /// </summary>
    internal static unsafe std.ir* StreamWriteDouble(std.ir* ar_os, int ap_value)
    {
        return StreamWrite(ar_os, DoubleLexical(*(double*)ap_value));
    }
}
