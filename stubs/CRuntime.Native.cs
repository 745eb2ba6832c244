// Stand-in for msvcrt.dll: the library's one DllImport (memmove, in
// Module1.Std.PointerVectors.Reallocation.ColorsToSpotColor.cs) names the Windows C runtime. This resolver hands that name, and "libc", to the platform's C library.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal static class CRuntimeResolver
{
    static readonly string[] PlatformNames = { "libc.so.6", "libc.so", "libSystem.dylib", "msvcrt.dll" };

    [ModuleInitializer]
    internal static void Register()
    {
        NativeLibrary.SetDllImportResolver(typeof(CRuntimeResolver).Assembly, Resolve);
    }

    static IntPtr Resolve(string name, Assembly assembly, DllImportSearchPath? path)
    {
        if (name != "msvcrt.dll" && name != "libc") { return IntPtr.Zero; }
        foreach (string candidate in PlatformNames)
        {
            if (NativeLibrary.TryLoad(candidate, out IntPtr handle)) { return handle; }
        }
        return IntPtr.Zero;
    }
}
