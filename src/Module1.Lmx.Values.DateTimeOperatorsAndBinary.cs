internal partial class Module1 {
    /// <summary>
    /// Casts both operands to c_datetime_base and returns wlk's result unchanged. Every
    /// equality-based test in this file, across all seven value types, goes through this same wlk
    /// call on the base layout, so the types share one comparison routine.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(global::lmx.c_datetime* ar_lhs, global::lmx.c_datetime* ar_rhs) {
        return Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    /// <summary>
    /// Negates wlk. The byte round trip only converts the negated value back to bool, so for any
    /// pair the result is true exactly when IsEqual returns false.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(global::lmx.c_datetime* ar_lhs, global::lmx.c_datetime* ar_rhs) {
        return (byte) (!Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    /// <summary>
    /// Returns wll on the base layout unchanged. wll is the only ordering call in the file;
    /// IsLessOrEqual, IsGreater and IsGreaterOrEqual are all derived from it and wlk.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLess(global::lmx.c_datetime* ar_lhs, global::lmx.c_datetime* ar_rhs) {
        return Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    /// <summary>
    /// True when either wlk or wll holds. The || short-circuits, so wll is not called once wlk has
    /// returned true. Example: wlk false and wll true gives true; both false gives false.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessOrEqual(global::lmx.c_datetime* ar_lhs, global::lmx.c_datetime* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?1:0) != 0;
    }

    /// <summary>
    /// The complement of IsLessOrEqual, with the ternary arms swapped to 0:1. It is true only when
    /// wlk and wll both return false. Example: both false yields 1, which is true.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreater(global::lmx.c_datetime* ar_lhs, global::lmx.c_datetime* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?0:1) != 0;
    }

    /// <summary>
    /// Built as the negation of wll alone, without wlk. For the same pair, IsGreaterOrEqual and
    /// IsLess therefore always give opposite answers.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreaterOrEqual(global::lmx.c_datetime* ar_lhs, global::lmx.c_datetime* ar_rhs) {
        return (byte) (!Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    /// <summary>
    /// Runs wlj on the object viewed as c_datetime_base and returns the same pointer, so the caller
    /// gets the constructed object back. No field is written in this method itself.
    /// </summary>
    internal static unsafe global::lmx.c_time* ConstructTime(global::lmx.c_time* self) {
        Module1.wlj((global::lmx.c_datetime_base*) self);
        return self;
    }

    /// <summary>
    /// Finds where the character data of ar_v lives and passes that pointer, with self, to wlv,
    /// returning wlv's result. The string object is read through raw offsets: offset 16 holds the
    /// length and offset 20 the capacity.
    /// </summary>
    internal static unsafe global::lmx.c_time* ConstructTime(global::lmx.c_time* self, global::std.ig* ar_v) {
        sbyte* text = (sbyte*) ar_v;
        int isHeap;
        // With a capacity below 16, the characters are stored inline from offset 0 of the object,
        // so text keeps pointing at ar_v itself. Example: capacity 15 gives isHeap 0.
        if ((uint) 16 > (uint) (*(int*) ((nint) ar_v + (nint) 20))) {
            isHeap = 0;
        } else {
            isHeap = 1;
        }
        // With a capacity of 16 or more, the first four bytes hold a 32-bit pointer to the
        // character buffer, and that pointer replaces text. Only the pointer is passed on; the
        // length at offset 16 is not.
        if ((byte) isHeap != 0) {
            text = (sbyte*)*(int*) ar_v;
        }
        return Module1.wlv(self, text);
    }

    /// <summary>
    /// c_time reuses the comparison set shown for c_datetime. Each operand is cast to
    /// c_datetime_base and handed to the same wlk and wll calls.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(global::lmx.c_time* ar_lhs, global::lmx.c_time* ar_rhs) {
        return Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(global::lmx.c_time* ar_lhs, global::lmx.c_time* ar_rhs) {
        return (byte) (!Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLess(global::lmx.c_time* ar_lhs, global::lmx.c_time* ar_rhs) {
        return Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessOrEqual(global::lmx.c_time* ar_lhs, global::lmx.c_time* ar_rhs) {
        // The same short-circuit as the c_datetime version: wll runs only when wlk returns false.
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreater(global::lmx.c_time* ar_lhs, global::lmx.c_time* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?0:1) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreaterOrEqual(global::lmx.c_time* ar_lhs, global::lmx.c_time* ar_rhs) {
        return (byte) (!Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    /// <summary>
    /// c_date default construction takes the same wlj path on the base layout and returns self.
    /// </summary>
    internal static unsafe global::lmx.c_date* ConstructDate(global::lmx.c_date* self) {
        Module1.wlj((global::lmx.c_datetime_base*) self);
        return self;
    }

    /// <summary>
    /// Picks the inline or pointed-to text exactly as ConstructTime does. The only difference is
    /// that text goes to wlz instead of wlv.
    /// </summary>
    internal static unsafe global::lmx.c_date* ConstructDate(global::lmx.c_date* self, global::std.ig* ar_v) {
        sbyte* text = (sbyte*) ar_v;
        int isHeap;
        // Example: capacity 16 fails the "16 >" test, so isHeap becomes 1 and the stored pointer
        // is used.
        if ((uint) 16 > (uint) (*(int*) ((nint) ar_v + (nint) 20))) {
            isHeap = 0;
        } else {
            isHeap = 1;
        }
        if ((byte) isHeap != 0) {
            text = (sbyte*)*(int*) ar_v;
        }
        return Module1.wlz(self, text);
    }

    /// <summary>
    /// c_date operators delegate to wlk and wll after casting to c_datetime_base, so their results
    /// follow those two calls alone.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(global::lmx.c_date* ar_lhs, global::lmx.c_date* ar_rhs) {
        return Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(global::lmx.c_date* ar_lhs, global::lmx.c_date* ar_rhs) {
        return (byte) (!Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLess(global::lmx.c_date* ar_lhs, global::lmx.c_date* ar_rhs) {
        return Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessOrEqual(global::lmx.c_date* ar_lhs, global::lmx.c_date* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreater(global::lmx.c_date* ar_lhs, global::lmx.c_date* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?0:1) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreaterOrEqual(global::lmx.c_date* ar_lhs, global::lmx.c_date* ar_rhs) {
        return (byte) (!Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    /// <summary>
    /// c_gyearmonth default construction: wlj on the base layout, then self is returned for
    /// chaining.
    /// </summary>
    internal static unsafe global::lmx.c_gyearmonth* ConstructGYearMonth(global::lmx.c_gyearmonth* self) {
        Module1.wlj((global::lmx.c_datetime_base*) self);
        return self;
    }

    /// <summary>
    /// Same text selection as the other parsing constructors; the chosen pointer goes to wmd.
    /// </summary>
    internal static unsafe global::lmx.c_gyearmonth* ConstructGYearMonth(global::lmx.c_gyearmonth* self, global::std.ig* ar_v) {
        sbyte* text = (sbyte*) ar_v;
        int isHeap;
        if ((uint) 16 > (uint) (*(int*) ((nint) ar_v + (nint) 20))) {
            isHeap = 0;
        } else {
            isHeap = 1;
        }
        if ((byte) isHeap != 0) {
            text = (sbyte*)*(int*) ar_v;
        }
        return Module1.wmd(self, text);
    }

    /// <summary>
    /// c_gyearmonth operators follow the shared pattern. Equality and inequality come from wlk, and
    /// the four ordering operators combine wlk with wll.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(global::lmx.c_gyearmonth* ar_lhs, global::lmx.c_gyearmonth* ar_rhs) {
        return Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(global::lmx.c_gyearmonth* ar_lhs, global::lmx.c_gyearmonth* ar_rhs) {
        return (byte) (!Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLess(global::lmx.c_gyearmonth* ar_lhs, global::lmx.c_gyearmonth* ar_rhs) {
        return Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessOrEqual(global::lmx.c_gyearmonth* ar_lhs, global::lmx.c_gyearmonth* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreater(global::lmx.c_gyearmonth* ar_lhs, global::lmx.c_gyearmonth* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?0:1) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreaterOrEqual(global::lmx.c_gyearmonth* ar_lhs, global::lmx.c_gyearmonth* ar_rhs) {
        return (byte) (!Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    /// <summary>
    /// c_gyear default construction: wlj on the base layout, then self is returned.
    /// </summary>
    internal static unsafe global::lmx.c_gyear* ConstructGYear(global::lmx.c_gyear* self) {
        Module1.wlj((global::lmx.c_datetime_base*) self);
        return self;
    }

    /// <summary>
    /// Same text selection; the pointer goes to wmh.
    /// </summary>
    internal static unsafe global::lmx.c_gyear* ConstructGYear(global::lmx.c_gyear* self, global::std.ig* ar_v) {
        sbyte* text = (sbyte*) ar_v;
        int isHeap;
        if ((uint) 16 > (uint) (*(int*) ((nint) ar_v + (nint) 20))) {
            isHeap = 0;
        } else {
            isHeap = 1;
        }
        if ((byte) isHeap != 0) {
            text = (sbyte*)*(int*) ar_v;
        }
        return Module1.wmh(self, text);
    }

    /// <summary>
    /// c_gyear operators follow the same wlk and wll derivation as the types above.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(global::lmx.c_gyear* ar_lhs, global::lmx.c_gyear* ar_rhs) {
        return Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(global::lmx.c_gyear* ar_lhs, global::lmx.c_gyear* ar_rhs) {
        return (byte) (!Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLess(global::lmx.c_gyear* ar_lhs, global::lmx.c_gyear* ar_rhs) {
        return Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessOrEqual(global::lmx.c_gyear* ar_lhs, global::lmx.c_gyear* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreater(global::lmx.c_gyear* ar_lhs, global::lmx.c_gyear* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?0:1) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreaterOrEqual(global::lmx.c_gyear* ar_lhs, global::lmx.c_gyear* ar_rhs) {
        return (byte) (!Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    /// <summary>
    /// c_gmonthday default construction: wlj on the base layout, then self is returned.
    /// </summary>
    internal static unsafe global::lmx.c_gmonthday* ConstructGMonthDay(global::lmx.c_gmonthday* self) {
        Module1.wlj((global::lmx.c_datetime_base*) self);
        return self;
    }

    /// <summary>
    /// Same text selection; the pointer goes to wml.
    /// </summary>
    internal static unsafe global::lmx.c_gmonthday* ConstructGMonthDay(global::lmx.c_gmonthday* self, global::std.ig* ar_v) {
        sbyte* text = (sbyte*) ar_v;
        int isHeap;
        if ((uint) 16 > (uint) (*(int*) ((nint) ar_v + (nint) 20))) {
            isHeap = 0;
        } else {
            isHeap = 1;
        }
        if ((byte) isHeap != 0) {
            text = (sbyte*)*(int*) ar_v;
        }
        return Module1.wml(self, text);
    }

    /// <summary>
    /// c_gmonthday operators follow the same wlk and wll derivation.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(global::lmx.c_gmonthday* ar_lhs, global::lmx.c_gmonthday* ar_rhs) {
        return Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(global::lmx.c_gmonthday* ar_lhs, global::lmx.c_gmonthday* ar_rhs) {
        return (byte) (!Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLess(global::lmx.c_gmonthday* ar_lhs, global::lmx.c_gmonthday* ar_rhs) {
        return Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessOrEqual(global::lmx.c_gmonthday* ar_lhs, global::lmx.c_gmonthday* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreater(global::lmx.c_gmonthday* ar_lhs, global::lmx.c_gmonthday* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?0:1) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreaterOrEqual(global::lmx.c_gmonthday* ar_lhs, global::lmx.c_gmonthday* ar_rhs) {
        return (byte) (!Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    /// <summary>
    /// c_gday default construction: wlj on the base layout, then self is returned.
    /// </summary>
    internal static unsafe global::lmx.c_gday* ConstructGDay(global::lmx.c_gday* self) {
        Module1.wlj((global::lmx.c_datetime_base*) self);
        return self;
    }

    /// <summary>
    /// Same text selection; the pointer goes to wmp.
    /// </summary>
    internal static unsafe global::lmx.c_gday* ConstructGDay(global::lmx.c_gday* self, global::std.ig* ar_v) {
        sbyte* text = (sbyte*) ar_v;
        int isHeap;
        if ((uint) 16 > (uint) (*(int*) ((nint) ar_v + (nint) 20))) {
            isHeap = 0;
        } else {
            isHeap = 1;
        }
        if ((byte) isHeap != 0) {
            text = (sbyte*)*(int*) ar_v;
        }
        return Module1.wmp(self, text);
    }

    /// <summary>
    /// c_gday operators follow the same wlk and wll derivation.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(global::lmx.c_gday* ar_lhs, global::lmx.c_gday* ar_rhs) {
        return Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(global::lmx.c_gday* ar_lhs, global::lmx.c_gday* ar_rhs) {
        return (byte) (!Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLess(global::lmx.c_gday* ar_lhs, global::lmx.c_gday* ar_rhs) {
        return Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessOrEqual(global::lmx.c_gday* ar_lhs, global::lmx.c_gday* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreater(global::lmx.c_gday* ar_lhs, global::lmx.c_gday* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?0:1) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreaterOrEqual(global::lmx.c_gday* ar_lhs, global::lmx.c_gday* ar_rhs) {
        return (byte) (!Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    /// <summary>
    /// c_gmonth default construction: wlj on the base layout, then self is returned.
    /// </summary>
    internal static unsafe global::lmx.c_gmonth* ConstructGMonth(global::lmx.c_gmonth* self) {
        Module1.wlj((global::lmx.c_datetime_base*) self);
        return self;
    }

    /// <summary>
    /// Same text selection; the pointer goes to wmt.
    /// </summary>
    internal static unsafe global::lmx.c_gmonth* ConstructGMonth(global::lmx.c_gmonth* self, global::std.ig* ar_v) {
        sbyte* text = (sbyte*) ar_v;
        int isHeap;
        if ((uint) 16 > (uint) (*(int*) ((nint) ar_v + (nint) 20))) {
            isHeap = 0;
        } else {
            isHeap = 1;
        }
        if ((byte) isHeap != 0) {
            text = (sbyte*)*(int*) ar_v;
        }
        return Module1.wmt(self, text);
    }

    /// <summary>
    /// c_gmonth operators follow the same wlk and wll derivation, which ends the date and time
    /// group.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqual(global::lmx.c_gmonth* ar_lhs, global::lmx.c_gmonth* ar_rhs) {
        return Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqual(global::lmx.c_gmonth* ar_lhs, global::lmx.c_gmonth* ar_rhs) {
        return (byte) (!Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLess(global::lmx.c_gmonth* ar_lhs, global::lmx.c_gmonth* ar_rhs) {
        return Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs);
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessOrEqual(global::lmx.c_gmonth* ar_lhs, global::lmx.c_gmonth* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?1:0) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreater(global::lmx.c_gmonth* ar_lhs, global::lmx.c_gmonth* ar_rhs) {
        return ((Module1.wlk((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs) || Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs))?0:1) != 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGreaterOrEqual(global::lmx.c_gmonth* ar_lhs, global::lmx.c_gmonth* ar_rhs) {
        return (byte) (!Module1.wll((global::lmx.c_datetime_base*) ar_lhs, (global::lmx.c_datetime_base*) ar_rhs)?1:0) != 0;
    }

    /// <summary>
    /// Builds self from ar_v by calling qho with self as the first argument and ar_v as the second,
    /// both viewed as std.lx. It then returns self.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName()]
    internal static unsafe global::lmx.c_binary* ConstructBinary(global::lmx.c_binary* self, global::lmx.c_binary* ar_v) {
        Module1.qho((global::std.lx*) self, (global::std.lx*) ar_v);
        return self;
    }

    /// <summary>
    /// Before wsf runs, the three 32-bit words at offsets 0, 4 and 8 of self are set to zero. This
    /// way wsf starts from an empty object rather than from whatever bytes self held.
    /// </summary>
    internal static unsafe global::lmx.c_binary* ConstructBinary(global::lmx.c_binary* self, byte* ap_v, uint a_len) {
        *(int*) self = 0;
        *(int*) ((nint) self + (nint) 4) = 0;
        *(int*) ((nint) self + (nint) 8) = 0;
        // wsf receives the half-open range ap_v to ap_v + a_len, plus a default
        // forward_iterator_tag that only selects the overload. Example: a_len 3 covers ap_v[0]
        // through ap_v[2]; an a_len of 0 gives an empty range.
        global::std.forward_iterator_tag tag = default(global::std.forward_iterator_tag);
        Module1.wsf((global::std.lx*) self, ap_v, ap_v + a_len, tag);
        return self;
    }

    /// <summary>
    /// Passes self and ar_v to wor in that order. Unlike the constructors it returns nothing, so it
    /// cannot be chained.
    /// </summary>
    internal static unsafe void AssignBinary(global::lmx.c_binary* self, global::lmx.c_binary* ar_v) {
        Module1.wor((global::std.lx*) self, (global::std.lx*) ar_v);
    }

    /// <summary>
    /// Rejects odd lengths before looking at any character, so an accepted string always splits
    /// into whole two-character pairs. An empty string passes, because 0 is even and the loop never
    /// runs.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidHex(global::std.ig* ar_v) {
        uint length = (uint) (*(int*) ((nint) ar_v + (nint) 16));
        if ((length & 1u) != 0u) {
            return false;
        }
        sbyte* text = (sbyte*) ar_v;
        // Uses the same inline-or-pointer rule as the constructors: capacity 16 or more means
        // offset 0 holds a pointer to the characters.
        if ((uint) (*(int*) ((nint) ar_v + (nint) 20)) >= 16u) {
            text = (sbyte*)*(int*) ar_v;
        }
        // The loop bound rereads the length at offset 16 on each pass instead of using the local
        // length.
        for (uint index = 0u; index < (uint) (*(int*) ((nint) ar_v + (nint) 16)); ++index) {
            int c = text[index];
            // The c > 0 test keeps negative values away from isdigit. Bytes above 127 read as
            // negative through the signed sbyte, so they are treated as non-digits and rejected.
            bool isDigit = c > 0 && Module1.isdigit(c) != 0;
            // Accepts digits, codes 97 to 102 ('a' to 'f'), and codes 65 to 70 ('A' to 'F'). The
            // unsigned subtraction maps 65 to 70 onto 0 to 5, and anything below 65 wraps to a
            // huge value. Example: "1aF0" passes; "0g" fails at 'g' (103).
            if (!isDigit && (c < 97 || c > 102) && (uint) (c - 65) > 5u) {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Works in two passes over one index: a body scan of base64 characters and whitespace, then a
    /// tail check for '=' padding. An empty string is accepted at once.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsValidBase64(global::std.ig* ar_v) {
        uint length = (uint) (*(int*) ((nint) ar_v + (nint) 16));
        if (length == 0u) {
            return true;
        }
        sbyte* text = (sbyte*) ar_v;
        if ((uint) (*(int*) ((nint) ar_v + (nint) 20)) >= 16u) {
            text = (sbyte*)*(int*) ar_v;
        }
        // After the loop, index is the position of the first character that is not alphanumeric,
        // '+' (43), '/' (47) or whitespace. significant counts the body characters other than
        // whitespace, and the same c > 0 guard as IsValidHex applies.
        uint index = 0u;
        uint significant = 0u;
        for (; index < (uint) (*(int*) ((nint) ar_v + (nint) 16)); ++index) {
            int c = text[index];
            bool isAlnum = c > 0 && Module1.isalnum(c) != 0;
            bool isSpace = c > 0 && Module1.isspace(c) != 0;
            if (!isAlnum && c != 43 && c != 47 && !isSpace) {
                break;
            }
            if (!isSpace) {
                ++significant;
            }
        }
        // The body must reach position 2, and at most two characters may follow it. Length 1
        // always fails the first test, and length 0 never gets here, so length - 2 does not wrap
        // in a reachable case. Example: "Q===" stops at index 1 and is rejected.
        if (index < 2u || index < length - 2u) {
            return false;
        }
        // Tail length plus significant body characters must be a multiple of four, so whitespace
        // in the body does not count. Example: "QUI=" has index 3, significant 3 and tail 1,
        // giving 4, which passes. "QUJDR" has index 5, significant 5 and tail 0, giving 5, which
        // fails.
        if ((length - index + significant & 3u) != 0u) {
            return false;
        }
        // Each tail character must be '=' (61). A whitespace character in the tail returns true
        // immediately, leaving anything after it unexamined.
        for (; index < (uint) (*(int*) ((nint) ar_v + (nint) 16)); ++index) {
            int c = text[index];
            if (c > 0 && Module1.isspace(c) != 0) {
                return true;
            }
            if (c != 61) {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Maps one character to its six-bit base64 value: 'A' to 'Z' give 0 to 25, 'a' to 'z' give 26
    /// to 51, '0' to '9' give 52 to 61, and '+' gives 62. Every other character gives 63.
    /// </summary>
    internal static byte Base64DigitValue(int a_c) {
        int offset = a_c - 65;
        // Casting to uint makes one comparison cover both ends of the range. A character below 'A'
        // has a negative offset, which becomes a huge unsigned value and fails the test.
        if ((uint) offset <= (uint) 25) {
            return (byte) offset;
        }
        // Subtracting 71 shifts lowercase letters past the 26 uppercase values. Example: 'a' (97)
        // gives 26 and 'z' (122) gives 51.
        if ((uint) (a_c - 97) <= (uint) 25) {
            return (byte) (a_c - 71);
        }
        int isDigit;
        // Digits are moved up by 4 so they follow the 52 letter values. Example: '0' (48) gives 52
        // and '9' (57) gives 61. As elsewhere, the a_c > 0 test keeps negative values out of
        // isdigit.
        if (a_c > 0 && Module1.isdigit(a_c) != 0) {
            isDigit = 1;
        } else {
            isDigit = 0;
        }
        if ((byte) isDigit != 0) {
            return (byte) (a_c + 4);
        }
        byte value;
        // Only '+' is tested explicitly. '/' and any invalid character both give 63, so the result
        // alone cannot tell them apart.
        if (a_c != 43) {
            value = 63;
        } else {
            value = 62;
        }
        return value;
    }
}
