using System.Globalization;

/// <summary>
/// xs:dateTime and its relatives (c_datetime, c_time, c_date, c_gyearmonth, c_gyear,
/// c_gmonthday, c_gday, c_gmonth), all a c_datetime_base: the year (signed) at 0, month 4, day 8,
/// hours 12, minutes 16, seconds (float) 20, the time-zone offset in minutes at 24 and at 28 a
/// byte set when the value is in UTC ('Z' or a zero offset). No time zone at all is offset 0 with
/// that byte clear. Each type reads its part of the fields from its lexical form; the others keep
/// the base's start values (year 1, the rest 0).
/// </summary>
internal partial class Module1
{
    // The lexical forms, by what they hold.
    const int DateTimeForm = 0, TimeForm = 1, DateForm = 2, GYearMonthForm = 3, GYearForm = 4,
        GMonthDayForm = 5, GDayForm = 6, GMonthForm = 7;

    /// <summary>Whether the (astronomical: 0 is 1 BCE) year a_year is a leap year.</summary>
    static bool ValueIsLeapYear(long a_year)
    {
        return a_year % 4 == 0 && (a_year % 100 != 0 || a_year % 400 == 0);
    }

    /// <summary>The days of month a_month in a_year as XML Schema 1.0 counts years (-1 is 1 BCE).</summary>
    static int ValueDaysInMonth(long a_year, int a_month)
    {
        if (a_month == 2)
        {
            return ValueIsLeapYear(a_year < 0 ? a_year + 1 : a_year) ? 29 : 28;
        }
        return a_month == 4 || a_month == 6 || a_month == 9 || a_month == 11 ? 30 : 31;
    }

    /// <summary>
    /// Reads a_min to a_max digits at *ap_index, advancing it; false when fewer are there or the
    /// number passes int.MaxValue.
    /// </summary>
    static unsafe bool ReadDateDigits(byte* ap_text, uint a_end, uint* ap_index, int a_min, int a_max, int* ap_value)
    {
        uint i = *ap_index;
        long value = 0;
        int count = 0;
        while (i < a_end && count < a_max && ap_text[i] >= '0' && ap_text[i] <= '9')
        {
            value = value * 10 + (ap_text[i++] - '0');
            count++;
        }
        if (count < a_min || value > int.MaxValue)
        {
            return false;
        }
        *ap_index = i;
        *ap_value = (int)value;
        return true;
    }

    static unsafe bool ReadDateChar(byte* ap_text, uint a_end, uint* ap_index, char a_c)
    {
        if (*ap_index < a_end && ap_text[*ap_index] == a_c)
        {
            (*ap_index)++;
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads the lexical form a_form (DateTimeForm ...) of a_length bytes at ap_text into the
    /// fields of a, field by field as far as the text has them. Returns whether the whole text,
    /// white space aside, is a valid form: digits in place, month 1-12, a day that exists in its
    /// month, hours 0-23 (24 only as 24:00:00, which then becomes 00:00:00 of the next day),
    /// minutes and seconds 0-59, a year of four digits or more (no leading zero beyond four, not
    /// 0000), a time zone Z or +hh:mm / -hh:mm up to 14:00.
    /// </summary>
    static unsafe bool ParseDateTimeValue(lmx.c_datetime_base* a, byte* ap_text, uint a_length, int a_form)
    {
        byte* f = (byte*)a;
        uint i = 0, end = a_length;
        while (i < end && IsValueSpace(ap_text[i])) { i++; }
        while (end > i && IsValueSpace(ap_text[end - 1])) { end--; }
        int value;
        bool hasYear = a_form == DateTimeForm || a_form == DateForm || a_form == GYearMonthForm || a_form == GYearForm;
        bool hasMonth = a_form != TimeForm && a_form != GYearForm && a_form != GDayForm;
        bool hasDay = a_form == DateTimeForm || a_form == DateForm || a_form == GMonthDayForm || a_form == GDayForm;
        bool hasTime = a_form == DateTimeForm || a_form == TimeForm;
        if (hasYear)
        {
            bool negative = ReadDateChar(ap_text, end, &i, '-');
            uint start = i;
            if (!ReadDateDigits(ap_text, end, &i, 4, 10, &value)) { return false; }
            if (value == 0 || (i - start > 4 && ap_text[start] == '0')) { return false; }
            *(int*)f = negative ? -value : value;
            if (hasMonth && !ReadDateChar(ap_text, end, &i, '-')) { return false; }
        }
        else if (a_form == GMonthDayForm || a_form == GMonthForm || a_form == GDayForm)
        {
            // --MM-DD, --MM and ---DD.
            if (!ReadDateChar(ap_text, end, &i, '-') || !ReadDateChar(ap_text, end, &i, '-')) { return false; }
            if (a_form == GDayForm && !ReadDateChar(ap_text, end, &i, '-')) { return false; }
        }
        if (hasMonth)
        {
            if (!ReadDateDigits(ap_text, end, &i, 2, 2, &value) || value < 1 || value > 12) { return false; }
            *(int*)(f + 4) = value;
            if (hasDay && !ReadDateChar(ap_text, end, &i, '-')) { return false; }
            // XML Schema 1.0 first wrote gMonth as --MM--; that form is read too.
            if (a_form == GMonthForm && ReadDateChar(ap_text, end, &i, '-') && !ReadDateChar(ap_text, end, &i, '-')) { return false; }
        }
        if (hasDay)
        {
            // Without a year, February may have 29 days; without a month, any day up to 31.
            int days = a_form == GDayForm ? 31 : a_form == GMonthDayForm ? ValueDaysInMonth(2000, *(int*)(f + 4)) : ValueDaysInMonth(*(int*)f, *(int*)(f + 4));
            if (!ReadDateDigits(ap_text, end, &i, 2, 2, &value) || value < 1 || value > days) { return false; }
            *(int*)(f + 8) = value;
            if (a_form == DateTimeForm && !ReadDateChar(ap_text, end, &i, 'T')) { return false; }
        }
        if (hasTime)
        {
            int hours, minutes;
            if (!ReadDateDigits(ap_text, end, &i, 2, 2, &hours) || hours > 24 || !ReadDateChar(ap_text, end, &i, ':')) { return false; }
            *(int*)(f + 12) = hours;
            if (!ReadDateDigits(ap_text, end, &i, 2, 2, &minutes) || minutes > 59 || !ReadDateChar(ap_text, end, &i, ':')) { return false; }
            *(int*)(f + 16) = minutes;
            uint start = i;
            if (!ReadDateDigits(ap_text, end, &i, 2, 2, &value) || value > 59) { return false; }
            if (ReadDateChar(ap_text, end, &i, '.'))
            {
                uint fraction = i;
                while (i < end && ap_text[i] >= '0' && ap_text[i] <= '9') { i++; }
                if (i == fraction) { return false; }
            }
            float seconds = (float)double.Parse(new string((sbyte*)ap_text, (int)start, (int)(i - start)), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
            *(float*)(f + 20) = seconds;
            if (hours == 24 && (minutes != 0 || seconds != 0f)) { return false; }
        }
        if (i < end)
        {
            if (ap_text[i] == 'Z')
            {
                i++;
                *(int*)(f + 24) = 0;
                f[28] = 1;
            }
            else if (ap_text[i] == '+' || ap_text[i] == '-')
            {
                int sign = ap_text[i++] == '-' ? -1 : 1;
                int hours, minutes;
                if (!ReadDateDigits(ap_text, end, &i, 2, 2, &hours) || !ReadDateChar(ap_text, end, &i, ':')
                    || !ReadDateDigits(ap_text, end, &i, 2, 2, &minutes) || minutes > 59 || hours * 60 + minutes > 14 * 60)
                {
                    return false;
                }
                *(int*)(f + 24) = sign * (hours * 60 + minutes);
                f[28] = (byte)(hours == 0 && minutes == 0 ? 1 : 0);
            }
        }
        if (i != end)
        {
            return false;
        }
        if (hasTime && *(int*)(f + 12) == 24)
        {
            RollToNextDay(a, a_form == DateTimeForm);
        }
        return true;
    }

    /// <summary>24:00:00 is 00:00:00 of the next day (for a time alone, just 00:00:00).</summary>
    static unsafe void RollToNextDay(lmx.c_datetime_base* a, bool a_has_date)
    {
        int* f = (int*)a;
        f[3] = 0;
        if (!a_has_date)
        {
            return;
        }
        if (++f[2] > ValueDaysInMonth(f[0], f[1]))
        {
            f[2] = 1;
            if (++f[1] > 12)
            {
                f[1] = 1;
                // There is no year 0 in XML Schema 1.0: 1 BCE (-1) is followed by 1.
                f[0] = f[0] == -1 ? 1 : f[0] + 1;
            }
        }
    }

    static unsafe void ParseDateTimeValue(lmx.c_datetime_base* a, sbyte* ap_text, int a_form)
    {
        ParseDateTimeValue(a, (byte*)ap_text, ValueTextLength(ap_text), a_form);
    }

    /// <summary>The c_datetime_base constructor: year 1, every other field 0.</summary>
    internal static unsafe void wlj(lmx.c_datetime_base* a)
    {
        init_datetime_base(a);
    }

    /// <summary>The c_datetime default constructor.</summary>
    internal static unsafe void wlp(lmx.c_datetime* a)
    {
        init_datetime(a);
    }

    /// <summary>c_datetime_base::is_equal.</summary>
    internal static unsafe bool wlk(lmx.c_datetime_base* ar_lhs, lmx.c_datetime_base* ar_rhs)
    {
        return operator_equal(ar_lhs, ar_rhs);
    }

    /// <summary>ar_lhs is before ar_rhs: ar_rhs.is_greater_than(ar_lhs).</summary>
    internal static unsafe bool wll(lmx.c_datetime_base* ar_lhs, lmx.c_datetime_base* ar_rhs)
    {
        return operator_greater(ar_rhs, ar_lhs);
    }

    /// <summary>Constructs a c_datetime from xs:dateTime text, e.g. 2024-05-01T12:30:00.5+02:00.</summary>
    internal static unsafe lmx.c_datetime* wlr(lmx.c_datetime* a, sbyte* ap_value)
    {
        init_datetime_base((lmx.c_datetime_base*)a);
        ParseDateTimeValue((lmx.c_datetime_base*)a, ap_value, DateTimeForm);
        return a;
    }

    /// <summary>c_datetime = ar_value: the value read from the element or attribute text.</summary>
    internal static unsafe lmx.c_datetime* wlr(lmx.c_datetime* a, std.ig* ar_value)
    {
        init_datetime_base((lmx.c_datetime_base*)a);
        ParseDateTimeValue((lmx.c_datetime_base*)a, StringChars(ar_value, 1), StringSize(ar_value), DateTimeForm);
        return a;
    }

    /// <summary>Constructs a c_time from xs:time text (hh:mm:ss, zone optional).</summary>
    internal static unsafe lmx.c_time* wlv(lmx.c_time* a, sbyte* ap_value)
    {
        init_datetime_base((lmx.c_datetime_base*)a);
        ParseDateTimeValue((lmx.c_datetime_base*)a, ap_value, TimeForm);
        return a;
    }

    /// <summary>Constructs a c_date from xs:date text (yyyy-mm-dd).</summary>
    internal static unsafe lmx.c_date* wlz(lmx.c_date* a, sbyte* ap_value)
    {
        init_datetime_base((lmx.c_datetime_base*)a);
        ParseDateTimeValue((lmx.c_datetime_base*)a, ap_value, DateForm);
        return a;
    }

    /// <summary>Constructs a c_gyearmonth from xs:gYearMonth text (yyyy-mm).</summary>
    internal static unsafe lmx.c_gyearmonth* wmd(lmx.c_gyearmonth* a, sbyte* ap_value)
    {
        init_datetime_base((lmx.c_datetime_base*)a);
        ParseDateTimeValue((lmx.c_datetime_base*)a, ap_value, GYearMonthForm);
        return a;
    }

    /// <summary>Constructs a c_gyear from xs:gYear text (yyyy).</summary>
    internal static unsafe lmx.c_gyear* wmh(lmx.c_gyear* a, sbyte* ap_value)
    {
        init_datetime_base((lmx.c_datetime_base*)a);
        ParseDateTimeValue((lmx.c_datetime_base*)a, ap_value, GYearForm);
        return a;
    }

    /// <summary>Constructs a c_gmonthday from xs:gMonthDay text (--mm-dd).</summary>
    internal static unsafe lmx.c_gmonthday* wml(lmx.c_gmonthday* a, sbyte* ap_value)
    {
        init_datetime_base((lmx.c_datetime_base*)a);
        ParseDateTimeValue((lmx.c_datetime_base*)a, ap_value, GMonthDayForm);
        return a;
    }

    /// <summary>Constructs a c_gday from xs:gDay text (---dd).</summary>
    internal static unsafe lmx.c_gday* wmp(lmx.c_gday* a, sbyte* ap_value)
    {
        init_datetime_base((lmx.c_datetime_base*)a);
        ParseDateTimeValue((lmx.c_datetime_base*)a, ap_value, GDayForm);
        return a;
    }

    /// <summary>Constructs a c_gmonth from xs:gMonth text (--mm).</summary>
    internal static unsafe lmx.c_gmonth* wmt(lmx.c_gmonth* a, sbyte* ap_value)
    {
        init_datetime_base((lmx.c_datetime_base*)a);
        ParseDateTimeValue((lmx.c_datetime_base*)a, ap_value, GMonthForm);
        return a;
    }

    /// <summary>c_datetime::is_valid: whether ar_v is an xs:dateTime lexical form.</summary>
    internal static unsafe bool DateTimeIsValid(std.ig* ar_v)
    {
        byte* scratch = stackalloc byte[32];
        return ParseDateTimeValue((lmx.c_datetime_base*)scratch, StringChars(ar_v, 1), StringSize(ar_v), DateTimeForm);
    }

    /// <summary>
    /// The seconds as xs:dateTime writes them: two integer digits, then the float's shortest
    /// fraction if it has one ("05", "05.5").
    /// </summary>
    static string SecondsText(float a_seconds)
    {
        string text = PlainDecimalText(a_seconds.ToString("R", CultureInfo.InvariantCulture));
        int point = text.IndexOf('.');
        return (point < 0 ? text : text.Substring(0, point)).PadLeft(2, '0') + (point < 0 ? "" : text.Substring(point));
    }

    /// <summary>The time zone: Z in UTC, +hh:mm / -hh:mm for an offset, nothing without a zone.</summary>
    static unsafe string TimeZoneText(lmx.c_datetime_base* a)
    {
        int offset = *(int*)((byte*)a + 24);
        if (*((byte*)a + 28) != 0)
        {
            return "Z";
        }
        if (offset == 0)
        {
            return "";
        }
        int minutes = offset < 0 ? -offset : offset;
        return (offset < 0 ? "-" : "+") + (minutes / 60).ToString("D2", CultureInfo.InvariantCulture) + ":" + (minutes % 60).ToString("D2", CultureInfo.InvariantCulture);
    }

    /// <summary>Writes the c_datetime in its xs:dateTime form, e.g. 2024-05-01T12:30:05.5+02:00.</summary>
    internal static unsafe std.ir* StreamWriteValue(std.ir* ar_os, lmx.c_datetime* ar_v)
    {
        int* f = (int*)ar_v;
        CultureInfo c = CultureInfo.InvariantCulture;
        long year = f[0];
        string text = (year < 0 ? "-" : "") + (year < 0 ? -year : year).ToString("D4", c)
            + "-" + f[1].ToString("D2", c) + "-" + f[2].ToString("D2", c)
            + "T" + f[3].ToString("D2", c) + ":" + f[4].ToString("D2", c) + ":" + SecondsText(*(float*)(f + 5))
            + TimeZoneText((lmx.c_datetime_base*)ar_v);
        return StreamWrite(ar_os, text);
    }

    /// <summary>Writes the c_datetime whose address a wrapper such as lmx.bar holds.</summary>
    internal static unsafe std.ir* StreamWriteValue(std.ir* ar_os, int ap_datetime)
    {
        return StreamWriteValue(ar_os, (lmx.c_datetime*)ap_datetime);
    }
}
