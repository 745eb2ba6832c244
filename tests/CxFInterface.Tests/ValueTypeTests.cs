/*
 * Builds each value object by hand in memory from Module1.@new, fills it through the matching
 * construct or parse call, then checks it by reading raw fields at fixed byte offsets or through
 * the comparison, validity and stream-writing calls. The helpers NewString, NewStream, C and the
 * New* builders make the inputs, and Text reads back the characters of a string, or of a stream
 * after values are written to it. Addresses are stored and passed as int in several places, so the
 * tests rely on 32-bit pointers.
 */
using System.Text;
using Xunit;

// The XML Schema value types of the runtime, through the library's own value code: big integers,
// decimals, durations, date-times and base64 binary, each object on the low heap.
public unsafe class ValueTypeTests
{
    static std.ig* NewString(string text, bool nativeTail = false)
    {
        // A string object takes 24 bytes; the kind 1 given to StringConstruct and StringAssign is
        // the narrow kind that Text reads, while 2 is used for the wide string further down.
        std.ig* s = (std.ig*)Module1.@new(24);
        Module1.StringConstruct(s, 1);
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        fixed (byte* p = bytes) { Module1.StringAssign(s, p, (uint)bytes.Length, 1); }
        // Past 15 characters only the first 4 bytes (the pointer) are in use; the rest of the 16
        // may hold anything, as in a native string, so nothing may read the pointer as 8 bytes.
        if (nativeTail && bytes.Length > 15) { for (int i = 4; i < 16; i++) { ((byte*)s)[i] = 0x5A; } }
        return s;
    }

    static string Text(void* s)
    {
        // Works on anything StringChars and StringSize can read, including the streams that values
        // are written to; the size is a byte count, decoded as UTF-8.
        return Encoding.UTF8.GetString(Module1.StringChars(s, 1), (int)Module1.StringSize(s));
    }

    static std.ir* NewStream()
    {
        std.ir* os = (std.ir*)Module1.@new(Module1.StreamSize);
        // The stream is sized by Module1.StreamSize and constructed with a null second argument;
        // what is written to it is read back with Text.
        return Module1.StreamConstruct(os, null);
    }

    /// <summary>
    /// Copies the text onto the low heap so a comparison operator can take a plain character
    /// pointer on one side.
    /// </summary>
    static sbyte* C(string text) => LowHeap.CopyString(text);

    static lmx.c_big_int* NewBigInt(int value)
    {
        // The big integer is built as a 24-byte string, so Text on it returns its digits, as the
        // first test checks.
        lmx.c_big_int* big = (lmx.c_big_int*)Module1.@new(24);
        Module1.StringConstruct(big, 1);
        Module1.BigIntAssignInt(big, value);
        return big;
    }

    static lmx.c_decimal* NewDecimal(double value)
    {
        // A decimal is 52 bytes: a sign byte at 0 (1 for negative), the integer digits as a string
        // at +4 and the fraction digits as a string at +28; both strings must be constructed
        // before set_d fills them.
        lmx.c_decimal* d = (lmx.c_decimal*)Module1.@new(52);
        Module1.StringConstruct((byte*)d + 4, 1);
        Module1.StringConstruct((byte*)d + 28, 1);
        return Module1.set_d(d, value);
    }

    static lmx.c_duration* NewDuration(string text)
    {
        // A duration is 28 bytes: a sign byte at 0, years, months, days, hours and minutes as ints
        // at 4 to 20, and seconds as a float at 24.
        return Module1.init_duration((lmx.c_duration*)Module1.@new(28), NewString(text));
    }

    static lmx.c_datetime* NewDateTime(string text)
    {
        // A date-time is 32 bytes of fields from offset 0, with seconds as a float in the sixth
        // slot and the time-zone offset in minutes in the seventh.
        return Module1.init_datetime((lmx.c_datetime*)Module1.@new(32), NewString(text));
    }

    [Fact]
    public void BigIntegersCompareByValueWhateverTheirText()
    {
        lmx.c_big_int* big = NewBigInt(123);
        Assert.Equal("123", Text(big));
        // Sign and leading zeros in the text do not matter: +000123 equals 123.
        Assert.True(Module1.operator_equal(big, NewString("+000123")));
        Assert.True(Module1.operator_less(big, C("1000")));
        Assert.True(Module1.operator_less(C("-999"), big));
        Assert.True(Module1.operator_greater_equal(big, C("123")));
        Assert.False(Module1.operator_less_equal(big, C("99")));
        // Among negatives the larger magnitude is the smaller number.
        Assert.True(Module1.operator_less(NewBigInt(-20), NewBigInt(-3)));
        // Minus zero equals zero.
        Assert.True(Module1.operator_equal(C("-0"), NewBigInt(0)));
    }

    [Fact]
    public void DecimalsTakeDoublesToFifteenDigitsAndGiveThemBack()
    {
        lmx.c_decimal* d = NewDecimal(-3.25);
        Assert.Equal(1, *(byte*)d);
        Assert.Equal("3", Text((byte*)d + 4));
        Assert.Equal("25", Text((byte*)d + 28));
        Assert.Equal(-3.25, Module1.get_d(d));
        bool overflow;
        // get_i gives the integer part with its sign, here -3, and sets the flag only when it does
        // not fit.
        Assert.Equal(-3, Module1.get_i(d, &overflow));
        Assert.False(overflow);
        // to_int scales the fraction digits to the given count: 25 taken to three digits is 250.
        Assert.Equal(250u, Module1.to_int(d, 3, &overflow));
        // 0.1 is rounded to 15 significant digits, not its binary expansion.
        Assert.Equal("1", Text((byte*)NewDecimal(0.1) + 28));
        // 1e20 keeps all 21 integer digits rather than an exponent.
        Assert.Equal("100000000000000000000", Text((byte*)NewDecimal(1e20) + 4));
    }

    [Fact]
    public void DecimalsCompareBySignIntegerAndFraction()
    {
        // Trailing fraction zeros do not change the value: 1.5 equals 1.50.
        Assert.True(Module1.operator_equal(NewDecimal(1.5), NewDecimal(1.50)));
        Assert.True(Module1.operator_less(NewDecimal(-1.5), NewDecimal(-1.2)));
        // Both integer parts are 2, so the fraction alone decides this comparison.
        Assert.True(Module1.operator_greater(NewDecimal(2.05), NewDecimal(2.0)));
        Assert.True(Module1.operator_greater(NewDecimal(0), NewDecimal(-0.5)));
    }

    [Fact]
    public void DecimalIntegerPartOverflowIsReported()
    {
        // Three billion is above the largest int, 2147483647, so the integer part cannot be
        // returned and the overflow flag is set.
        lmx.c_decimal* d = NewDecimal(3000000000.0);
        bool overflow;
        Module1.get_i(d, &overflow);
        Assert.True(overflow);
    }

    [Fact]
    public void DurationTextFillsEveryField()
    {
        // The leading minus sets byte 0 to 1, and the 6.5 seconds are kept as a float.
        byte* d = (byte*)NewDuration("-P1Y2M3DT4H5M6.5S");
        Assert.Equal(1, d[0]);
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, new[] { *(int*)(d + 4), *(int*)(d + 8), *(int*)(d + 12), *(int*)(d + 16), *(int*)(d + 20) });
        Assert.Equal(6.5f, *(float*)(d + 24));
    }

    [Theory]
    [InlineData("P1H")]      // hours need the T
    [InlineData("PT")]       // T with no time component
    [InlineData("P")]        // no component at all
    [InlineData("P1.5Y")]    // a fraction only on the seconds
    [InlineData("P2D1M")]    // out of order
    [InlineData("1Y")]       // no P
    public void BadDurationTextGivesTheZeroDuration(string text)
    {
        // Each bad text leaves the fields zero, so it equals PT0S and its years field reads 0.
        Assert.True(Module1.operator_equal(NewDuration(text), NewDuration("PT0S")));
        Assert.Equal(0, *(int*)((byte*)NewDuration(text) + 4));
    }

    [Fact]
    public void DurationsAreOrderedOnlyWhereEveryReferenceDateAgrees()
    {
        Assert.True(Module1.operator_equal(NewDuration("P1D"), NewDuration("PT24H")));
        // A year is at least 365 days for any reference date, so it exceeds 364 days.
        Assert.True(Module1.operator_greater(NewDuration("P1Y"), NewDuration("P364D")));
        Assert.True(Module1.operator_less(NewDuration("-P1D"), NewDuration("PT1S")));
        // A month is 28 to 31 days: against 30 days it is neither less, equal nor greater.
        lmx.c_duration* month = NewDuration("P1M"), days = NewDuration("P30D");
        Assert.False(Module1.operator_less(month, days));
        Assert.False(Module1.operator_equal(month, days));
        Assert.False(Module1.operator_greater(month, days));
        // not_equal holds wherever equal fails, even for a pair that is not ordered.
        Assert.True(Module1.operator_not_equal(month, days));
    }

    [Fact]
    public void DateTimeTextIsReadAndWrittenBack()
    {
        lmx.c_datetime* dt = NewDateTime("2024-02-29T23:59:30.5-05:00");
        int* f = (int*)dt;
        Assert.Equal(new[] { 2024, 2, 29, 23, 59 }, new[] { f[0], f[1], f[2], f[3], f[4] });
        Assert.Equal(30.5f, *(float*)(f + 5));
        // The zone -05:00 is kept as -300 minutes.
        Assert.Equal(-300, f[6]);
        std.ir* os = NewStream();
        Module1.StreamWriteValue(os, dt);
        Assert.Equal("2024-02-29T23:59:30.5-05:00", Text(os));
        os = NewStream();
        // The address goes in as int here; year 99 is written padded to four digits, 0099.
        Module1.StreamWriteValue(os, (int)NewDateTime("0099-01-02T03:04:05Z"));
        Assert.Equal("0099-01-02T03:04:05Z", Text(os));
    }

    [Fact]
    public void DateTimesCompareFieldByField()
    {
        lmx.c_datetime* early = NewDateTime("2023-12-31T23:59:59Z"), late = NewDateTime("2024-01-01T00:00:00Z");
        Assert.True(Module1.IsLess(early, late));
        Assert.True(Module1.IsGreater(late, early));
        // 24:00:00 on 31 December is the same instant as 00:00:00 on 1 January.
        Assert.True(Module1.IsEqual(late, NewDateTime("2023-12-31T24:00:00Z")));
    }

    [Theory]
    [InlineData("2024-02-29T12:00:00", true)]
    [InlineData("-0044-03-15T12:00:00.125+01:00", true)]
    [InlineData("2023-02-29T12:00:00", false)]  // no such day
    [InlineData("2024-13-01T12:00:00", false)]
    [InlineData("2024-01-01T12:60:00", false)]
    [InlineData("2024-01-01", false)]           // a date, not a date-time
    [InlineData("2024-01-01T12:00:00+15:00", false)]
    public void DateTimeLexicalFormIsChecked(string text, bool valid)
    {
        // Rejected are 29 February outside a leap year, month 13, minute 60, a date with no time,
        // and a zone beyond the ±14:00 XML Schema allows; a negative year with a fraction and a
        // zone is accepted.
        Assert.Equal(valid, Module1.DateTimeIsValid(NewString(text)));
    }

    [Fact]
    public void TheGTypesReadTheirOwnFields()
    {
        // A month-day uses the same int slots as a date-time, filling slots 1 and 2 for month and
        // day.
        int* gMonthDay = (int*)Module1.ConstructGMonthDay((lmx.c_gmonthday*)Module1.@new(32), NewString("--02-29"));
        Assert.Equal(new[] { 2, 29 }, new[] { gMonthDay[1], gMonthDay[2] });
        int* gYear = (int*)Module1.ConstructGYear((lmx.c_gyear*)Module1.@new(32), NewString("2024Z"));
        Assert.Equal(2024, gYear[0]);
        // A text ending in Z sets byte 28 to 1.
        Assert.Equal(1, *((byte*)gYear + 28));
        int* time = (int*)Module1.ConstructTime((lmx.c_time*)Module1.@new(32), NewString("10:20:30.25+05:30"));
        // +05:30 becomes 330 minutes: 5 × 60 + 30.
        Assert.Equal(new[] { 10, 20, 330 }, new[] { time[3], time[4], time[6] });
    }

    [Fact]
    public void LongTextIsFoundThroughItsFourBytePointer()
    {
        // With nativeTail the bytes after the pointer hold filler, so each call must find the text
        // through the 4-byte pointer alone; the inputs of 17 and 16 bytes both pass the 15-byte
        // limit.
        int* time = (int*)Module1.ConstructTime((lmx.c_time*)Module1.@new(32), NewString("10:20:30.25+05:30", true));
        Assert.Equal(330, time[6]);
        Assert.True(Module1.IsValidBase64(NewString("SGVsbG8gd29ybGQh", true)));
        std.iq* wide = (std.iq*)Module1.@new(24);
        Module1.StringConstruct(wide, 2);
        // The ü takes two bytes in UTF-8, so the source is 20 bytes while the wide result is 19
        // characters.
        Module1.WideStringAssignUtf8(wide, NewString("Farbe \u00fcber 16 Bytes", true));
        Assert.Equal("Farbe \u00fcber 16 Bytes", new string((char*)Module1.StringChars(wide, 2), 0, (int)Module1.StringSize(wide)));
    }

    [Fact]
    public void Base64DecodesAndEncodesBothWays()
    {
        // A binary is 12 bytes whose first two ints are the start and end addresses of its bytes;
        // the length is end minus start.
        lmx.c_binary* binary = Module1.BinaryConstruct((lmx.c_binary*)Module1.@new(12));
        // The newline inside the text is skipped while decoding.
        Module1.BinaryFromBase64(binary, NewString("SGVs\nbG8h"));
        Assert.Equal("Hello!", Encoding.ASCII.GetString((byte*)*(int*)binary, *((int*)binary + 1) - *(int*)binary));
        std.ir* os = NewStream();
        byte* bytes = (byte*)LowHeap.CopyString("Hi?");
        Module1.BinaryWriteBase64(os, Module1.ConstructBinary((lmx.c_binary*)Module1.@new(12), bytes, 3));
        Module1.BinaryWriteBase64(os, Module1.ConstructBinary((lmx.c_binary*)Module1.@new(12), bytes, 2));
        // Three bytes make four characters with no padding, two bytes make three characters plus
        // one =, and both land in the same stream in order.
        Assert.Equal("SGk/SGk=", Text(os));
        // A binary built with length 0 counts as empty.
        Assert.True(Module1.BinaryIsEmpty(Module1.ConstructBinary((lmx.c_binary*)Module1.@new(12), bytes, 0)));
    }

    [Theory]
    [InlineData("SGVsbG8=", true)]
    [InlineData("SGVs bG8h", true)]
    [InlineData("SGVsbG8", false)]   // not a multiple of four
    [InlineData("SGV*bG8=", false)]
    public void Base64LexicalFormIsChecked(string text, bool valid)
    {
        // A space inside the text is allowed; seven characters, or a character outside the base64
        // alphabet, fail.
        Assert.Equal(valid, Module1.Base64BinaryIsValid(NewString(text)));
    }

    [Theory]
    [InlineData("1.5E-3", true, 0.0015)]
    [InlineData(" -INF ", true, double.NegativeInfinity)]
    [InlineData("12abc", false, 12.0)]
    [InlineData("e5", false, 0.0)]
    public void DoubleTextIsCheckedAndRead(string text, bool valid, double value)
    {
        Assert.Equal(valid, Module1.DoubleIsValid(NewString(text)));
        // DoubleParse reads the leading number even when the text is invalid: 12abc gives 12, and
        // e5, having no digits, gives 0; spaces around INF are allowed.
        Assert.Equal(value, Module1.DoubleParse(NewString(text)));
    }

    [Fact]
    public void DoublesAreWrittenWithoutExponent()
    {
        // 24 bytes hold the three doubles.
        double* values = (double*)Module1.@new(24);
        values[0] = 1.5e-7; values[1] = 1e21; values[2] = double.NaN;
        std.ir* os = NewStream();
        // Each address goes in as int, and a space follows each written value.
        for (int i = 0; i < 3; i++) { Module1.StreamWriteDouble(os, (int)(values + i)); Module1.StreamWrite(os, " "); }
        // 1.5e-7 comes out as 0.00000015 and 1e21 with all 22 digits; NaN is written as NaN.
        Assert.Equal("0.00000015 1000000000000000000000 NaN ", Text(os));
    }
}
