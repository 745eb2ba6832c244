using System.Globalization;

/// <summary>
/// xs:duration values (c_duration): the sign byte at 0; years, months, days, hours and minutes
/// as unsigned ints at 4, 8, 12, 16 and 20; the seconds as a float at 24. Durations are only
/// partly ordered: as XML Schema defines it, two durations compare by the ends they reach from
/// each of four reference date-times, and when those ends do not all compare the same way the
/// pair is indeterminate (P1M against P30D).
/// </summary>
internal partial class Module1
{
    /// <summary>The reference starts (year, month; day 1, 00:00:00Z) of XML Schema's order.</summary>
    static readonly int[] DurationReferenceStarts = { 1696, 9, 1697, 2, 1903, 3, 1903, 7 };

    /// <summary>
    /// Days from 1970-01-01 to the given day of the proleptic Gregorian calendar, a_year counted
    /// astronomically (0 is 1 BCE).
    /// </summary>
    static long ValueDaysFromCivil(long a_year, int a_month, int a_day)
    {
        // Years start in March here, so the leap day falls at the end of the year.
        long year = a_month <= 2 ? a_year - 1 : a_year;
        long era = (year >= 0 ? year : year - 399) / 400;
        long yearOfEra = year - era * 400;
        long dayOfYear = (153 * (a_month > 2 ? a_month - 3 : a_month + 9) + 2) / 5 + a_day - 1;
        long dayOfEra = yearOfEra * 365 + yearOfEra / 4 - yearOfEra / 100 + dayOfYear;
        return era * 146097 + dayOfEra - 719468;
    }

    /// <summary>
    /// Where a_duration ends when added to the reference start a_index: the whole days from the
    /// epoch in *ap_days and the rest in seconds (possibly negative or above a day).
    /// </summary>
    static unsafe double DurationEnd(lmx.c_duration* a_duration, int a_index, long* ap_days)
    {
        byte* d = (byte*)a_duration;
        long sign = *d != 0 ? -1 : 1;
        // Years and months first: they move the month, and the day (1) needs no clamping.
        long months = DurationReferenceStarts[2 * a_index] * 12L + (DurationReferenceStarts[2 * a_index + 1] - 1)
            + sign * (*(uint*)(d + 4) * 12L + *(uint*)(d + 8));
        long year = months >= 0 ? months / 12 : (months - 11) / 12;
        int month = (int)(months - year * 12) + 1;
        *ap_days = ValueDaysFromCivil(year, month, 1) + sign * *(uint*)(d + 12);
        return sign * (*(uint*)(d + 16) * 3600d + *(uint*)(d + 20) * 60d + *(float*)(d + 24));
    }

    /// <summary>-1, 0 or 1: how the ends of the two durations from reference start a_index compare.</summary>
    static unsafe int CompareDurationsAt(lmx.c_duration* ar_lhs, lmx.c_duration* ar_rhs, int a_index)
    {
        long lhsDays, rhsDays;
        double lhsSeconds = DurationEnd(ar_lhs, a_index, &lhsDays);
        double rhsSeconds = DurationEnd(ar_rhs, a_index, &rhsDays);
        double difference = (lhsDays - rhsDays) * 86400d + (lhsSeconds - rhsSeconds);
        return difference < 0d ? -1 : difference > 0d ? 1 : 0;
    }

    /// <summary>Whether the pair is indeterminate: the four reference starts disagree.</summary>
    internal static unsafe bool wlc(lmx.c_duration* ar_lhs, lmx.c_duration* ar_rhs)
    {
        int first = CompareDurationsAt(ar_lhs, ar_rhs, 0);
        for (int i = 1; i < 4; i++)
        {
            if (CompareDurationsAt(ar_lhs, ar_rhs, i) != first)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>Equality: the ends from all four reference starts are equal.</summary>
    internal static unsafe bool wld(lmx.c_duration* ar_lhs, lmx.c_duration* ar_rhs)
    {
        for (int i = 0; i < 4; i++)
        {
            if (CompareDurationsAt(ar_lhs, ar_rhs, i) != 0)
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>Greater-than: ar_lhs ends later from all four reference starts.</summary>
    internal static unsafe bool wle(lmx.c_duration* ar_lhs, lmx.c_duration* ar_rhs)
    {
        for (int i = 0; i < 4; i++)
        {
            if (CompareDurationsAt(ar_lhs, ar_rhs, i) <= 0)
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Reads an xs:duration lexical form, -?P(nY)?(nM)?(nD)?(T(nH)?(nM)?(n(.n)?S)?)?, into the
    /// (zeroed) fields of a. Returns false, leaving fields read so far, when the text is not one:
    /// no 'P', a component out of order or without digits, a fraction other than on the seconds,
    /// no component at all, a 'T' with no time component, or a number above uint.MaxValue.
    /// </summary>
    static unsafe bool ParseDuration(lmx.c_duration* a, byte* ap_text, uint a_length)
    {
        byte* d = (byte*)a;
        uint i = 0, end = a_length;
        while (i < end && IsValueSpace(ap_text[i])) { i++; }
        while (end > i && IsValueSpace(ap_text[end - 1])) { end--; }
        if (i < end && ap_text[i] == '-')
        {
            *d = 1;
            i++;
        }
        if (i >= end || ap_text[i] != 'P')
        {
            return false;
        }
        i++;
        // Components must come in the order Y M D, then after 'T': H M S; rank counts that order.
        int rank = 0;
        bool inTime = false, any = false, anyTime = false;
        while (i < end)
        {
            if (ap_text[i] == 'T')
            {
                if (inTime) { return false; }
                inTime = true;
                i++;
                continue;
            }
            uint start = i;
            ulong number = 0;
            while (i < end && ap_text[i] >= '0' && ap_text[i] <= '9')
            {
                number = number * 10 + (ulong)(ap_text[i] - '0');
                if (number > uint.MaxValue) { return false; }
                i++;
            }
            if (i == start) { return false; }
            bool hasFraction = false;
            if (i < end && ap_text[i] == '.')
            {
                hasFraction = true;
                uint fraction = ++i;
                while (i < end && ap_text[i] >= '0' && ap_text[i] <= '9') { i++; }
                if (i == fraction) { return false; }
            }
            if (i >= end) { return false; }
            byte designator = ap_text[i++];
            int next = !inTime
                ? (designator == 'Y' ? 1 : designator == 'M' ? 2 : designator == 'D' ? 3 : 0)
                : (designator == 'H' ? 4 : designator == 'M' ? 5 : designator == 'S' ? 6 : 0);
            if (next <= rank || (hasFraction && next != 6)) { return false; }
            rank = next;
            if (next == 6)
            {
                string seconds = new string((sbyte*)ap_text, (int)start, (int)(i - 1 - start));
                *(float*)(d + 24) = (float)double.Parse(seconds, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
            }
            else
            {
                // Y, M, D, H, M land at 4, 8, 12, 16, 20.
                *(uint*)(d + 4 * next) = (uint)number;
            }
            any = true;
            anyTime |= inTime;
        }
        return any && (!inTime || anyTime);
    }

    /// <summary>
    /// c_duration = ap_value: the fields are cleared, then read from the xs:duration text. Text
    /// that is not a duration leaves the zero duration (PT0S), never a part of one.
    /// </summary>
    internal static unsafe void wlh(lmx.c_duration* a, sbyte* ap_value)
    {
        init_duration(a);
        if (!ParseDuration(a, (byte*)ap_value, ValueTextLength(ap_value)))
        {
            init_duration(a);
        }
    }
}
