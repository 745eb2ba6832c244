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
    /// ran each file's dynamic initialiser.
    /// </summary>
    static Module1()
    {
        knv();
        wtv();
        xmq();
        ResetHandler();
    }
}
