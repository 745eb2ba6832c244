// The XML runtime's schema value types (x86 sizes). Their members are read by offset in
// Module1.Lmx.Values.*: c_big_int is one std::string (the digits, '-' first when negative); c_decimal a sign byte at 0, the integer part (a c_big_int) at 4 and the
// fraction digits (a std::string) at 28; c_duration a sign byte at 0, then years, months, days,
// hours and minutes as ints at 4..20 and the seconds as a float at 24; the date-time family a
// c_datetime_base: year (signed) at 0, month 4, day 8, hours 12, minutes 16, seconds (float) 20,
// time-zone offset in minutes 24, is-UTC byte 28; c_binary a std::vector of bytes (3 words).
using System.Runtime.InteropServices;

namespace lmx
{
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal partial struct c_big_int { }
    [StructLayout(LayoutKind.Sequential, Size = 52)] internal partial struct c_decimal { }
    [StructLayout(LayoutKind.Sequential, Size = 28)] internal partial struct c_duration { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal partial struct c_datetime_base { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal partial struct c_datetime { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal partial struct c_time { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal partial struct c_date { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal partial struct c_gyearmonth { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal partial struct c_gyear { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal partial struct c_gmonthday { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal partial struct c_gday { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal partial struct c_gmonth { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct c_binary { }
}
