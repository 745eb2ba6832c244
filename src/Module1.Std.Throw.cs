using System;

/// <summary>
/// The exceptions the MSVC standard library throws from its containers, as .NET exceptions with
/// the same messages: std::length_error becomes InvalidOperationException ("vector too long",
/// "string too long"), std::out_of_range becomes ArgumentOutOfRangeException ("invalid vector
/// subscript", "invalid string position").
/// </summary>
internal partial class Module1
{
    internal static void ThrowLengthError(string message)
    {
        throw new InvalidOperationException(message);
    }

    internal static void ThrowOutOfRange(string message)
    {
        throw new ArgumentOutOfRangeException(null, message);
    }

    // length_error of the vectors: a size past max_size().
    internal static void jfw() { ThrowLengthError("vector too long"); }
    internal static void jjh() { ThrowLengthError("vector too long"); }
    internal static void trk() { ThrowLengthError("vector too long"); }

    // out_of_range of the checked element access at(): a position at or past size().
    internal static void tfe() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tfy() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tgs() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void thm() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tij() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tjf() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tjz() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tkt() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tlo() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tml() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tni() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tpg() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tqb() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tqz() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void tsg() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void xdu() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void xeo() { ThrowOutOfRange("invalid vector subscript"); }
    internal static void xxr() { ThrowOutOfRange("invalid vector subscript"); }
}
