/// <summary>
/// The library-wide value idk and the per-file copies that the static initialisers (wtv, xmq,
/// knv, ResetHandler) take of it.
/// </summary>
internal partial class Module1
{
    internal static int idk;
    internal static int htb, hww, bqv, dtn;

    /// <summary>
    /// Runs the static initialisers of the files in the build, as the native library's start-up
    /// ran each file's dynamic initialiser. Add each one as its file comes into the build:
    /// wtv (Module1.40.cs), xmq (Module1.41.cs), ResetHandler (Module1.cs).
    /// </summary>
    static Module1()
    {
        knv();
    }
}
