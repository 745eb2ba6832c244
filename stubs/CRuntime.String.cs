// Stand-in for the C runtime's string, ctype and conversion functions (C locale), its invalid-
// parameter handler and the exception_ptr copy and destroy helpers that the library calls.
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    // Case-insensitive compare of two zero-terminated strings, ASCII letters folded to lower case.
    internal static unsafe int _stricmp(sbyte* p0, sbyte* p1)
    {
        while (true)
        {
            int a = (byte)*p0++, b = (byte)*p1++;
            if (a >= 'A' && a <= 'Z') { a += 32; }
            if (b >= 'A' && b <= 'Z') { b += 32; }
            if (a != b || a == 0) { return a - b; }
        }
    }

    internal static int isspace(int c) { return c == ' ' || (c >= 9 && c <= 13) ? 8 : 0; }
    internal static int isdigit(int c) { return c >= '0' && c <= '9' ? 4 : 0; }
    internal static int isalpha(int c) { return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') ? 0x103 : 0; }
    internal static int isalnum(int c) { return isalpha(c) != 0 || isdigit(c) != 0 ? 0x107 : 0; }
    internal static int isxdigit(int c) { return isdigit(c) != 0 || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F') ? 0x80 : 0; }

    // Leading white space, an optional sign, then decimal digits; anything else ends the number.
    internal static unsafe int atoi(sbyte* p0)
    {
        while (isspace(*p0) != 0) { p0++; }
        bool negative = *p0 == '-';
        if (*p0 == '-' || *p0 == '+') { p0++; }
        int value = 0;
        while (isdigit(*p0) != 0) { value = unchecked(value * 10 + (*p0++ - '0')); }
        return negative ? -value : value;
    }

    // The CRT reports an invalid parameter and ends the program; here it throws.
    internal static void _invalid_parameter_noinfo_noreturn()
    {
        throw new InvalidOperationException("invalid parameter passed to a C runtime function");
    }

    // An exception_ptr is 8 bytes: the exception object and its control block. The library copies
    // and destroys them but never captures an exception into one, so there is no count to keep:
    // a copy takes both words, a destroy leaves the pointer empty.
    internal static unsafe void __ExceptionPtrCopy(void* p0, void* p1)
    {
        *(long*)p0 = *(long*)p1;
    }

    internal static unsafe void __ExceptionPtrDestroy(void* p0)
    {
        *(long*)p0 = 0;
    }
}
