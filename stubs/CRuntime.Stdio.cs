// Stand-in for the C runtime's stdio on real files. A FILE (struct _iobuf) is a small block of the
// low heap, so that the library can keep its address in an int; its first word is the id of the
// .NET FileStream behind it, and pushed-back bytes (ungetc) wait in a stack beside the stream.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

internal struct _iobuf { }

internal partial class Module1
{
    sealed class OpenFile
    {
        internal FileStream Stream;
        internal readonly Stack<byte> Pushed = new Stack<byte>();
    }

    static readonly Dictionary<int, OpenFile> OpenFiles = new Dictionary<int, OpenFile>();
    static int lastFileId;

    static unsafe OpenFile FileOf(_iobuf* file)
    {
        lock (OpenFiles) { return file != null && OpenFiles.TryGetValue(*(int*)file, out OpenFile f) ? f : null; }
    }

    // Modes "r", "w" and "a", each with an optional "+" and "b"/"t" (text and binary are alike here).
    static unsafe _iobuf* OpenPath(string path, string mode)
    {
        FileMode fileMode; FileAccess access;
        bool update = mode.Contains('+');
        switch (mode.Length > 0 ? mode[0] : ' ')
        {
            case 'r': fileMode = FileMode.Open; access = update ? FileAccess.ReadWrite : FileAccess.Read; break;
            case 'w': fileMode = FileMode.Create; access = update ? FileAccess.ReadWrite : FileAccess.Write; break;
            case 'a': fileMode = FileMode.Append; access = FileAccess.Write; break;
            default: return null;
        }
        if (fileMode == FileMode.Append && update) { fileMode = FileMode.OpenOrCreate; access = FileAccess.ReadWrite; }
        FileStream stream;
        try { stream = new FileStream(path, fileMode, access, FileShare.ReadWrite); }
        catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException) { return null; }
        if (mode[0] == 'a') { stream.Seek(0, SeekOrigin.End); }
        _iobuf* file = (_iobuf*)@new(8);
        lock (OpenFiles)
        {
            int id = ++lastFileId;
            OpenFiles[id] = new OpenFile { Stream = stream };
            *(int*)file = id;
            *((int*)file + 1) = 0;
        }
        return file;
    }

    internal static unsafe _iobuf* fopen(sbyte* p0, sbyte* p1)
    {
        return OpenPath(new string(p0), new string(p1));
    }

    internal static unsafe _iobuf* _wfopen(char* p0, char* p1)
    {
        return OpenPath(new string(p0), new string(p1));
    }

    internal static unsafe int fclose(_iobuf* p0)
    {
        OpenFile f = FileOf(p0);
        if (f == null) { return -1; }
        lock (OpenFiles) { OpenFiles.Remove(*(int*)p0); }
        f.Stream.Dispose();
        delete(p0);
        return 0;
    }

    // Reads up to p2 items of p1 bytes; returns the number of whole items read.
    internal static unsafe uint fread(void* p0, uint p1, uint p2, _iobuf* p3)
    {
        OpenFile f = FileOf(p3);
        if (f == null || p1 == 0 || p2 == 0) { return 0; }
        uint want = p1 * p2, got = 0;
        byte* dest = (byte*)p0;
        while (got < want && f.Pushed.Count > 0) { dest[got++] = f.Pushed.Pop(); }
        while (got < want)
        {
            int n = f.Stream.Read(new Span<byte>(dest + got, (int)(want - got)));
            if (n <= 0) { break; }
            got += (uint)n;
        }
        return got / p1;
    }

    internal static unsafe int fgetc(_iobuf* p0)
    {
        OpenFile f = FileOf(p0);
        if (f == null) { return -1; }
        return f.Pushed.Count > 0 ? f.Pushed.Pop() : f.Stream.ReadByte();
    }

    internal static unsafe int fputc(int p0, _iobuf* p1)
    {
        OpenFile f = FileOf(p1);
        if (f == null || !f.Stream.CanWrite) { return -1; }
        f.Pushed.Clear();
        f.Stream.WriteByte((byte)p0);
        return (byte)p0;
    }

    internal static unsafe int ungetc(int p0, _iobuf* p1)
    {
        OpenFile f = FileOf(p1);
        if (f == null || p0 == -1) { return -1; }
        f.Pushed.Push((byte)p0);
        return (byte)p0;
    }

    // Origins 0, 1 and 2 are SEEK_SET, SEEK_CUR and SEEK_END; a seek drops pushed-back bytes.
    internal static unsafe int fseek(_iobuf* p0, int p1, int p2)
    {
        OpenFile f = FileOf(p0);
        if (f == null || p2 < 0 || p2 > 2) { return -1; }
        long position = p2 == 0 ? p1 : p2 == 1 ? f.Stream.Position - f.Pushed.Count + p1 : f.Stream.Length + p1;
        if (position < 0) { return -1; }
        f.Pushed.Clear();
        f.Stream.Position = position;
        return 0;
    }
}

internal partial class Module1
{
    // Writes p1 * p2 bytes; returns the number of whole items written.
    internal static unsafe uint fwrite(void* p0, uint p1, uint p2, _iobuf* p3)
    {
        OpenFile f = FileOf(p3);
        if (f == null || !f.Stream.CanWrite || p1 == 0) { return 0; }
        f.Pushed.Clear();
        f.Stream.Write(new System.ReadOnlySpan<byte>(p0, (int)(p1 * p2)));
        return p2;
    }
}
