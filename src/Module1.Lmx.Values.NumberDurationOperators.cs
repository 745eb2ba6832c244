/*
 * Provides comparison operators for c_big_int against char pointers, ig values and other c_big_int
 * values, plus conversion and comparison helpers for c_decimal, c_duration and c_datetime_base
 * records, which are read by fixed byte offsets. Each big-int operator is built from two calls:
 * the code uses wkg (or kdc when both sides are big ints) as the equality test and wki as the
 * greater-than test. Less is then the negation of both, and less-or-equal is the negation of
 * greater. Before comparing, an ig operand has its character pointer extracted by checking the
 * word at offset 20. A c_decimal is read as a sign byte at 0, a c_big_int integer part at 4, and a
 * fractional digit string at 28 whose length word is at 44.
 */
using System.Runtime.InteropServices;

using lmx;
using std;

internal partial class Module1
{
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_not_equal(c_big_int* ar_lhs, sbyte* ap_rhs)
    {
        // Not-equal is just the negation of the wkg test against the right operand.
        return !wkg(ar_lhs, ap_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater_equal(c_big_int* ar_lhs, sbyte* ap_rhs)
    {
        // Greater-or-equal is equal or greater, so wki only runs when wkg reports the values
        // differ.
        return wkg(ar_lhs, ap_rhs) || wki(ar_lhs, ap_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less(c_big_int* ar_lhs, sbyte* ap_rhs)
    {
        // Less means neither equal nor greater; both calls are needed because wki alone cannot
        // separate equal from smaller.
        return !wkg(ar_lhs, ap_rhs) && !wki(ar_lhs, ap_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less_equal(c_big_int* ar_lhs, sbyte* ap_rhs)
    {
        // Less-or-equal needs only one call, since anything not greater is equal or smaller.
        return !wki(ar_lhs, ap_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_equal(c_big_int* ar_lhs, ig* ar_value)
    {
        // Choose where the characters live: inline from offset 0 while the word at offset 20 is
        // below 16, otherwise through the pointer in the first word. A value of 15 there keeps the
        // inline bytes; 16 switches to the pointer.
        sbyte* chars = (sbyte*) ar_value;
        if (16U <= *(uint*) ((byte*) ar_value + 20))
            chars = (sbyte*) *(int*) ar_value;
        return wkg(ar_lhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_not_equal(c_big_int* ar_lhs, ig* ar_value)
    {
        sbyte* chars = (sbyte*) ar_value;
        if (16U <= *(uint*) ((byte*) ar_value + 20))
            chars = (sbyte*) *(int*) ar_value;
        return !wkg(ar_lhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater(c_big_int* ar_lhs, ig* ar_value)
    {
        sbyte* chars = (sbyte*) ar_value;
        if (16U <= *(uint*) ((byte*) ar_value + 20))
            chars = (sbyte*) *(int*) ar_value;
        return wki(ar_lhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater_equal(c_big_int* ar_lhs, ig* ar_value)
    {
        sbyte* chars = (sbyte*) ar_value;
        if (16U <= *(uint*) ((byte*) ar_value + 20))
            chars = (sbyte*) *(int*) ar_value;
        return wkg(ar_lhs, chars) || wki(ar_lhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less(c_big_int* ar_lhs, ig* ar_value)
    {
        sbyte* chars = (sbyte*) ar_value;
        if (16U <= *(uint*) ((byte*) ar_value + 20))
            chars = (sbyte*) *(int*) ar_value;
        return !wkg(ar_lhs, chars) && !wki(ar_lhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less_equal(c_big_int* ar_lhs, ig* ar_value)
    {
        sbyte* chars = (sbyte*) ar_value;
        if (16U <= *(uint*) ((byte*) ar_value + 20))
            chars = (sbyte*) *(int*) ar_value;
        return !wki(ar_lhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_equal(ig* ar_value, c_big_int* ar_rhs)
    {
        sbyte* chars = (sbyte*) ar_value;
        if (16U <= *(uint*) ((byte*) ar_value + 20))
            chars = (sbyte*) *(int*) ar_value;
        return wkg(ar_rhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_not_equal(ig* ar_value, c_big_int* ar_rhs)
    {
        // Swaps the operands and reuses the big-int-first overload, since inequality does not
        // depend on order.
        return operator_not_equal(ar_rhs, ar_value);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater(ig* ar_value, c_big_int* ar_rhs)
    {
        // value > rhs is rewritten as rhs < value, so the mirrored overload does the pointer
        // extraction.
        return operator_less(ar_rhs, ar_value);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater_equal(ig* ar_value, c_big_int* ar_rhs)
    {
        // value >= rhs is rewritten as rhs <= value.
        return operator_less_equal(ar_rhs, ar_value);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less(ig* ar_value, c_big_int* ar_rhs)
    {
        sbyte* chars = (sbyte*) ar_value;
        if (16U <= *(uint*) ((byte*) ar_value + 20))
            chars = (sbyte*) *(int*) ar_value;
        // value < rhs holds exactly when rhs is greater, so wki is called with the big int first.
        return wki(ar_rhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less_equal(ig* ar_value, c_big_int* ar_rhs)
    {
        // value <= rhs is rewritten as rhs >= value.
        return operator_greater_equal(ar_rhs, ar_value);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_equal(sbyte* ap_lhs, c_big_int* ar_rhs)
    {
        return wkg(ar_rhs, ap_lhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_not_equal(sbyte* ap_lhs, c_big_int* ar_rhs)
    {
        return !wkg(ar_rhs, ap_lhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater(sbyte* ap_lhs, c_big_int* ar_rhs)
    {
        // With the char pointer on the left the roles flip: lhs > rhs means rhs is neither equal
        // to nor greater than lhs.
        return !wkg(ar_rhs, ap_lhs) && !wki(ar_rhs, ap_lhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater_equal(sbyte* ap_lhs, c_big_int* ar_rhs)
    {
        // lhs >= rhs whenever rhs is not greater than lhs.
        return !wki(ar_rhs, ap_lhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less(sbyte* ap_lhs, c_big_int* ar_rhs)
    {
        return wki(ar_rhs, ap_lhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less_equal(sbyte* ap_lhs, c_big_int* ar_rhs)
    {
        // lhs <= rhs when rhs is equal to or greater than lhs.
        return wkg(ar_rhs, ap_lhs) || wki(ar_rhs, ap_lhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_equal(c_big_int* ar_lhs, c_big_int* ar_rhs)
    {
        // Between two big ints, equality goes through kdc instead of wkg. The left operand is
        // reinterpreted as ig, and the right operand's characters are read with the same offset-20
        // rule.
        sbyte* chars = (sbyte*) ar_rhs;
        if (16U <= *(uint*) ((byte*) ar_rhs + 20))
            chars = (sbyte*) *(int*) ar_rhs;
        return kdc((ig*) ar_lhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_not_equal(c_big_int* ar_lhs, c_big_int* ar_rhs)
    {
        // This overload passes the right operand to kdc as an ig pointer instead of extracting its
        // characters first.
        return !kdc((ig*) ar_lhs, (ig*) ar_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater(c_big_int* ar_lhs, c_big_int* ar_rhs)
    {
        sbyte* chars = (sbyte*) ar_rhs;
        if (16U <= *(uint*) ((byte*) ar_rhs + 20))
            chars = (sbyte*) *(int*) ar_rhs;
        return wki(ar_lhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater_equal(c_big_int* ar_lhs, c_big_int* ar_rhs)
    {
        sbyte* chars = (sbyte*) ar_rhs;
        if (16U <= *(uint*) ((byte*) ar_rhs + 20))
            chars = (sbyte*) *(int*) ar_rhs;
        // The characters are extracted once from rhs and shared by the equality and ordering
        // calls.
        return kdc((ig*) ar_lhs, chars) || wki(ar_lhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less(c_big_int* ar_lhs, c_big_int* ar_rhs)
    {
        sbyte* chars = (sbyte*) ar_rhs;
        if (16U <= *(uint*) ((byte*) ar_rhs + 20))
            chars = (sbyte*) *(int*) ar_rhs;
        return !kdc((ig*) ar_lhs, chars) && !wki(ar_lhs, chars);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less_equal(c_big_int* ar_lhs, c_big_int* ar_rhs)
    {
        sbyte* chars = (sbyte*) ar_rhs;
        if (16U <= *(uint*) ((byte*) ar_rhs + 20))
            chars = (sbyte*) *(int*) ar_rhs;
        return !wki(ar_lhs, chars);
    }

    internal static unsafe ir* operator_left_shift(ir* ar_os, c_big_int* ar_rhs)
    {
        // Hands the big int to jvh and returns the same ar_os pointer, so calls can be chained.
        jvh(ar_os, (ig*) ar_rhs);
        return ar_os;
    }

    internal static unsafe c_decimal* set_d(c_decimal* a, double a_value)
    {
        // The conversion is delegated to wkz with a fixed third argument of 15.
        wkz(a, a_value, 15u);
        return a;
    }

    internal static unsafe int get_i(c_decimal* a, bool* ap_is_overflowed)
    {
        // wke converts the magnitude held in the c_big_int at offset 4 and reports overflow
        // through ap_is_overflowed. The sign byte at offset 0 is applied afterwards, and any
        // non-zero value there negates the result.
        var ret = wke((c_big_int*) ((byte*) a + 4), ap_is_overflowed);
        if (*(byte*) a != 0)
            return -ret;
        return ret;
    }

    internal static unsafe void set_i(c_decimal* a, int a_v)
    {
        // Sign and magnitude are stored separately: for -42 the sign byte becomes 1 and 42 goes
        // into the big int at offset 4, while zero and positive values get sign 0.
        if (a_v < 0)
        {
            *(sbyte*) a = 1;
            a_v = -a_v;
        }
        else
        {
            *(sbyte*) a = 0;
        }

        BigIntAssignInt((c_big_int*) ((byte*) a + 4), a_v);
    }

    /// <summary>
    /// Builds an unsigned number from the fractional digit string at offset 28 alone, scaled to
    /// a_precision digits; the integer part and the sign byte are not read. For digits "25" and
    /// precision 3, the loop yields 2 then 25, and the padding loop gives 250. With precision 1 it
    /// stops at 2, and a precision of zero or below returns 0.
    /// </summary>
    internal static unsafe uint to_int(c_decimal* a, int a_precision, bool* ap_is_overflowed)
    {
        var num = 0u;
        var flags = (byte) 0;

        if (a_precision > 0)
        {
            var len = *(uint*) ((byte*) a + 44);

            for (var length = (uint) 0; length < len; ++length)
            {
                // Each character read uses up one unit of precision, so digits past the requested
                // precision are dropped, not rounded.
                if (a_precision-- <= 0)
                    break;

                var ustring = (og*) ((byte*) a + 28);
                sbyte* chPtr = (sbyte*) ustring;
                if (16U <= *(uint*) ((byte*) ustring + 20))
                    chPtr = (sbyte*) *(int*) ustring;

                int num1 = chPtr[length];

                // A '+' (ASCII 43) adds no digit, but it has already used up one unit of precision
                // above.
                if (num1 != 43)
                {
                    // 429496729 is uint.MaxValue / 10, so a larger value would overflow on the
                    // multiply; the next check catches overflow from adding the digit. Flags only
                    // accumulate, and the arithmetic keeps going after an overflow.
                    flags |= num <= 429496729U ? (byte) 0 : (byte) 1;
                    num *= 10U;
                    uint num2 = (uint) (num1 - 48);
                    flags |= uint.MaxValue - num >= num2 ? (byte) 0 : (byte) 1;
                    num = num2 + num;
                }
            }

            // Pads with zeros when the string is shorter than the precision, still checking each
            // multiply for overflow.
            if (a_precision > 0)
            {
                do
                {
                    flags |= num <= 429496729U ? (byte) 0 : (byte) 1;
                    num *= 10U;
                } while (--a_precision > 0);
            }
        }

        // Reporting overflow is optional; a null pointer just skips it.
        if (ap_is_overflowed != null)
            *ap_is_overflowed = flags != 0;

        return num;
    }

    internal static unsafe double get_d(c_decimal* a)
    {
        // Starts from the integer part as a double and adds each fractional digit with a weight
        // that shrinks tenfold per position. Integer 3 with digits "25" gives 3 + 0.2 + 0.05 =
        // 3.25, and the sign byte then negates the sum.
        double num1 = wkf((c_big_int*) ((byte*) a + 4));
        uint num2 = 0;
        double num3 = 0.1;
        uint length = *(uint*) ((byte*) a + 44);
        if (num2 < length)
        {
            var digits = (og*) ((byte*) a + 28);
            // Capacity is read once before the loop, so the inline-or-pointer choice is fixed for
            // the whole walk.
            uint capacity = *(uint*) ((byte*) digits + 20);
            do
            {
                sbyte* numPtr = (sbyte*) digits;
                if (16U <= capacity)
                    numPtr = (sbyte*) *(int*) digits;
                num1 = (numPtr[num2] - 48) * num3 + num1;
                num3 /= 10.0;
                ++num2;
            } while (num2 < length);
        }

        if (*(byte*) a != 0)
            num1 = -num1;
        return num1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_equal(c_decimal* ar_lhs, c_decimal* ar_rhs)
    {
        // Equality needs the same sign byte, equal integer parts through kdc, and fractional
        // digits that compare_digits rates equal. Trailing zeros are ignored there, so "5" and
        // "50" match.
        if (*(byte*) ar_lhs == *(byte*) ar_rhs)
        {
            var rhs_int = (c_big_int*) ((byte*) ar_rhs + 4);
            sbyte* chars = (sbyte*) rhs_int;
            if (16U <= *(uint*) ((byte*) rhs_int + 20))
                chars = (sbyte*) *(int*) rhs_int;
            if (kdc((ig*) ((byte*) ar_lhs + 4), chars) &&
                compare_digits((ig*) ((byte*) ar_lhs + 28), (ig*) ((byte*) ar_rhs + 28)) == 0)
                return true;
        }
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_not_equal(c_decimal* ar_lhs, c_decimal* ar_rhs)
    {
        return !operator_equal(ar_lhs, ar_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater(c_decimal* ar_lhs, c_decimal* ar_rhs)
    {
        // Differing signs decide at once: the side whose sign byte is 0 is the greater.
        byte sign = *(byte*) ar_lhs;
        if (sign != *(byte*) ar_rhs)
            return sign == 0;

        var lhs_int = (c_big_int*) ((byte*) ar_lhs + 4);
        var rhs_int = (c_big_int*) ((byte*) ar_rhs + 4);

        // For two negatives the order reverses and the smaller magnitude is greater. For example
        // -1.2 > -1.5, because the integer parts are equal and digit "2" sorts below "5".
        if (sign != 0)
        {
            if (operator_less(lhs_int, rhs_int))
                return true;
            sbyte* chars = (sbyte*) rhs_int;
            if (16U <= *(uint*) ((byte*) rhs_int + 20))
                chars = (sbyte*) *(int*) rhs_int;
            return kdc((ig*) lhs_int, chars) &&
                   compare_digits((ig*) ((byte*) ar_lhs + 28), (ig*) ((byte*) ar_rhs + 28)) < 0;
        }

        // For two non-negatives a larger integer part wins outright; the fractional digits decide
        // only when the integer parts are equal.
        sbyte* rhs_chars = (sbyte*) rhs_int;
        if (16U <= *(uint*) ((byte*) rhs_int + 20))
            rhs_chars = (sbyte*) *(int*) rhs_int;
        if (wki(lhs_int, rhs_chars))
            return true;
        return kdc((ig*) lhs_int, rhs_chars) &&
               compare_digits((ig*) ((byte*) ar_lhs + 28), (ig*) ((byte*) ar_rhs + 28)) > 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater_equal(c_decimal* ar_lhs, c_decimal* ar_rhs)
    {
        // Built from equality and greater-than, so all four decimal orderings stay consistent with
        // those two.
        return operator_equal(ar_lhs, ar_rhs) || operator_greater(ar_lhs, ar_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less(c_decimal* ar_lhs, c_decimal* ar_rhs)
    {
        return !operator_equal(ar_lhs, ar_rhs) && !operator_greater(ar_lhs, ar_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less_equal(c_decimal* ar_lhs, c_decimal* ar_rhs)
    {
        return !operator_greater(ar_lhs, ar_rhs);
    }

    /// <summary>
    /// Compares two digit strings as fractional parts and returns -1, 0 or 1. Characters are
    /// compared pairwise until one string ends; after that, the rest of the longer string counts
    /// only if it holds a non-zero digit. "5" vs "50" gives 0, "5" vs "51" gives -1, and "6" vs
    /// "59" gives 1 at the first position.
    /// </summary>
    internal static unsafe int compare_digits(ig* ar_lhs, ig* ar_rhs)
    {
        sbyte* lhs = (sbyte*) ar_lhs;
        if (16U <= *(uint*) ((byte*) ar_lhs + 20))
            lhs = (sbyte*) *(int*) ar_lhs;
        sbyte* rhs = (sbyte*) ar_rhs;
        if (16U <= *(uint*) ((byte*) ar_rhs + 20))
            rhs = (sbyte*) *(int*) ar_rhs;

        // The loop ends when rhs runs out; the case where lhs ends first is handled inside.
        while (*rhs != 0)
        {
            sbyte c = *lhs;
            if (c == 0)
            {
                // Skips '0' characters (ASCII 48); any other character left over makes rhs larger.
                while (*rhs == 48)
                    ++rhs;
                return *rhs != 0 ? -1 : 0;
            }
            if (c > *rhs)
                return 1;
            if (c < *rhs)
                return -1;
            ++lhs;
            ++rhs;
        }

        // rhs has ended, so lhs is larger only if a non-zero digit remains in it.
        while (*lhs == 48)
            ++lhs;
        return *lhs != 0 ? 1 : 0;
    }

    /// <summary>
    /// Zeroes the byte at offset 0, the five ints at offsets 4 to 20 and the float at 24.
    /// </summary>
    internal static unsafe c_duration* init_duration(c_duration* a)
    {
        *(sbyte*) a = 0;
        *(int*) ((byte*) a + 4) = 0;
        *(int*) ((byte*) a + 8) = 0;
        *(int*) ((byte*) a + 12) = 0;
        *(int*) ((byte*) a + 16) = 0;
        *(int*) ((byte*) a + 20) = 0;
        *(float*) ((byte*) a + 24) = 0f;
        return a;
    }

    /// <summary>
    /// Extracts the characters with the offset-20 rule and lets wlh fill the record; the sbyte*
    /// overload below skips the extraction.
    /// </summary>
    internal static unsafe c_duration* init_duration(c_duration* a, ig* ar_value)
    {
        sbyte* chPtr = (sbyte*) ar_value;
        if (16U <= *(uint*) ((byte*) ar_value + 20))
            chPtr = (sbyte*) *(int*) ar_value;

        wlh(a, chPtr);
        return a;
    }

    internal static unsafe c_duration* init_duration(c_duration* a, sbyte* ap_value)
    {
        wlh(a, ap_value);
        return a;
    }

    /// <summary>
    /// Normalises by carrying upward: seconds into minutes, minutes into hours, hours into days,
    /// and separately months into years; days are not carried into months. The order matters,
    /// because each carry must land before the next field is reduced. For example, 130.5 seconds
    /// and 59 minutes become 10.5 seconds, 1 minute and one more hour.
    /// </summary>
    internal static unsafe void delta_shift(c_duration* a)
    {
        var seconds = (float*) ((byte*) a + 24);
        var minutes = (int*) ((byte*) a + 20);
        var hours = (int*) ((byte*) a + 16);
        var days = (int*) ((byte*) a + 12);
        var months = (int*) ((byte*) a + 8);
        var years = (int*) ((byte*) a + 4);

        float value = *seconds;
        *minutes += (int) (value / 60.0);
        double num1 = value;
        *seconds = (float) (num1 - (float) ((int) (num1 / 60.0) * 60));

        uint num3 = (uint) *minutes;
        *hours += (int) (num3 / 60U);
        *minutes = (int) (num3 % 60U);
        uint num5 = (uint) *hours;
        *days += (int) (num5 / 24U);
        *hours = (int) (num5 % 24U);
        uint num6 = (uint) *months;
        *years += (int) (num6 / 12U);
        *months = (int) (num6 % 12U);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_equal(c_duration* ar_lhs, c_duration* ar_rhs)
    {
        // When wlc reports true, every comparison except not-equal returns false and not-equal
        // returns true, so such pairs behave as unordered.
        if (wlc(ar_lhs, ar_rhs))
            return false;
        return wld(ar_lhs, ar_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_not_equal(c_duration* ar_lhs, c_duration* ar_rhs)
    {
        return wlc(ar_lhs, ar_rhs) || !wld(ar_lhs, ar_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater(c_duration* ar_lhs, c_duration* ar_rhs)
    {
        if (wlc(ar_lhs, ar_rhs))
            return false;
        return wle(ar_lhs, ar_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater_equal(c_duration* ar_lhs, c_duration* ar_rhs)
    {
        if (wlc(ar_lhs, ar_rhs))
            return false;
        // Combines wle and wld, which this code uses as the greater and equal tests.
        return wle(ar_lhs, ar_rhs) || wld(ar_lhs, ar_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less(c_duration* ar_lhs, c_duration* ar_rhs)
    {
        if (wlc(ar_lhs, ar_rhs))
            return false;
        // Less means neither equal nor greater, once the wlc gate has passed.
        return !wld(ar_lhs, ar_rhs) && !wle(ar_lhs, ar_rhs);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_less_equal(c_duration* ar_lhs, c_duration* ar_rhs)
    {
        if (wlc(ar_lhs, ar_rhs))
            return false;
        return !wle(ar_lhs, ar_rhs);
    }

    /// <summary>
    /// Sets the first int to 1 and clears the other ints, the float at offset 20, the int at 24 and
    /// the byte at 28.
    /// </summary>
    internal static unsafe c_datetime_base* init_datetime_base(c_datetime_base* a)
    {
        *(int*) a = 1;
        *(int*) ((byte*) a + 4) = 0;
        *(int*) ((byte*) a + 8) = 0;
        *(int*) ((byte*) a + 12) = 0;
        *(int*) ((byte*) a + 16) = 0;
        *(float*) ((byte*) a + 20) = 0f;
        *(int*) ((byte*) a + 24) = 0;
        *(sbyte*) ((byte*) a + 28) = 0;
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_equal(c_datetime_base* a, c_datetime_base* ar_rhs)
    {
        // Compares the five ints at offsets 0 to 16 and the float at 20; the int at 24 and the
        // byte at 28 take no part.
        int* lhs = (int*) a;
        int* rhs = (int*) ar_rhs;
        if (lhs[0] == rhs[0] && lhs[1] == rhs[1] && lhs[2] == rhs[2] && lhs[3] == rhs[3] && lhs[4] == rhs[4] &&
            (double) *(float*) (lhs + 5) == (double) *(float*) (rhs + 5))
            return true;
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_greater(c_datetime_base* a, c_datetime_base* ar_rhs)
    {
        // Orders lexicographically over the same six fields: the first int compares as signed, the
        // next four as unsigned, and the float at offset 20 breaks the final tie. Equal records
        // give false.
        int* lhs = (int*) a;
        int* rhs = (int*) ar_rhs;
        if (lhs[0] > rhs[0])
            return true;
        if (lhs[0] == rhs[0])
        {
            if ((uint) lhs[1] > (uint) rhs[1])
                return true;
            if (lhs[1] == rhs[1])
            {
                if ((uint) lhs[2] > (uint) rhs[2])
                    return true;
                if (lhs[2] == rhs[2])
                {
                    if ((uint) lhs[3] > (uint) rhs[3])
                        return true;
                    if (lhs[3] == rhs[3])
                    {
                        if ((uint) lhs[4] > (uint) rhs[4] ||
                            lhs[4] == rhs[4] && (double) *(float*) (lhs + 5) > (double) *(float*) (rhs + 5))
                            return true;
                    }
                }
            }
        }
        return false;
    }

    internal static unsafe c_datetime* init_datetime(c_datetime* a)
    {
        // Only the base part is initialised here.
        init_datetime_base((c_datetime_base*) a);
        return a;
    }

    internal static unsafe c_datetime* init_datetime(c_datetime* a, ig* ar_value)
    {
        // Characters are extracted as elsewhere, and the pointer returned is whatever wlr gives
        // back.
        sbyte* chPtr = (sbyte*) ar_value;
        if (16U <= *(uint*) ((byte*) ar_value + 20))
            chPtr = (sbyte*) *(int*) ar_value;
        return wlr(a, chPtr);
    }
}
