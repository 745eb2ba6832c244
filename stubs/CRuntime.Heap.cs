// Stand-in for the C runtime heap (operator new / operator delete of msvcrt). The library keeps
// pointers in 4-byte ints, so every block it is given lies in one region mapped at a fixed address
// below 2 GB. Blocks carry an 8-byte header with their size class; freed blocks go on a free list
// of their class and are handed out again. One lock guards the heap, as tests run in parallel.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal static unsafe class LowHeap
{
    const ulong RegionSize = 512ul << 20;
    static readonly ulong[] Candidates = { 0x10000000, 0x20000000, 0x30000000, 0x40000000 };
    static readonly object Gate = new object();
    static readonly Dictionary<uint, Stack<uint>> FreeBlocks = new Dictionary<uint, Stack<uint>>();
    static uint start, next, end;

    [DllImport("libc", EntryPoint = "mmap", SetLastError = true)]
    static extern void* mmap(void* addr, nuint length, int prot, int flags, int fd, nint offset);
    [DllImport("libc", EntryPoint = "munmap")]
    static extern int munmap(void* addr, nuint length);

    static void Map()
    {
        const int ProtReadWrite = 3, MapPrivate = 0x02, MapAnonymous = 0x20, MapNoReserve = 0x4000, MapFixedNoReplace = 0x100000;
        foreach (ulong want in Candidates)
        {
            void* got = mmap((void*)want, (nuint)RegionSize, ProtReadWrite, MapPrivate | MapAnonymous | MapNoReserve | MapFixedNoReplace, -1, 0);
            if ((ulong)got == want)
            {
                start = next = (uint)want;
                end = (uint)(want + RegionSize);
                return;
            }
            // An old kernel treats the flag as a hint and may map elsewhere: give that back.
            if ((long)got != -1) { munmap(got, (nuint)RegionSize); }
        }
        throw new OutOfMemoryException("no address range below 2 GB could be mapped for the low heap");
    }

    // Sizes are rounded to 16 bytes up to 1 KB and to a power of two beyond, so that freed
    // blocks fit later requests of the same class.
    static uint SizeClass(uint size)
    {
        if (size <= 1024) { return (size + 15) & ~15u; }
        uint c = 2048;
        while (c < size) { c <<= 1; }
        return c;
    }

    internal static void* Allocate(uint size)
    {
        if (size > 0x7FFFFFF0u) { return null; }
        uint cls = SizeClass(size == 0 ? 1 : size);
        lock (Gate)
        {
            if (end == 0) { Map(); }
            uint block;
            if (FreeBlocks.TryGetValue(cls, out Stack<uint> list) && list.Count > 0)
            {
                block = list.Pop();
            }
            else
            {
                if ((ulong)next + 8 + cls > end) { return null; }
                block = next;
                next += 8 + cls;
                *(uint*)block = cls;
            }
            *(uint*)(block + 4) = 0xA110C8EDu;
            return (void*)(block + 8);
        }
    }

    internal static void Free(void* p)
    {
        if (p == null) { return; }
        uint block = (uint)p - 8;
        lock (Gate)
        {
            if (block < start || block >= next || *(uint*)(block + 4) != 0xA110C8EDu)
            {
                throw new InvalidOperationException($"delete of 0x{(uint)p:X8}, which is no live block of the low heap");
            }
            *(uint*)(block + 4) = 0;
            uint cls = *(uint*)block;
            if (!FreeBlocks.TryGetValue(cls, out Stack<uint> list)) { FreeBlocks[cls] = list = new Stack<uint>(); }
            list.Push(block);
        }
    }

    // Bytes that a caller copies in (file names, text) before handing them to the library.
    internal static sbyte* CopyString(string text)
    {
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
        sbyte* p = (sbyte*)Allocate((uint)bytes.Length + 1);
        Marshal.Copy(bytes, 0, (IntPtr)p, bytes.Length);
        p[bytes.Length] = 0;
        return p;
    }

    internal static char* CopyWideString(string text)
    {
        char* p = (char*)Allocate((uint)(text.Length + 1) * 2);
        for (int i = 0; i < text.Length; i++) { p[i] = text[i]; }
        p[text.Length] = '\0';
        return p;
    }
}

internal partial class Module1
{
    // operator new: a null result is a failed allocation (callers test for 0).
    internal static unsafe void* @new(uint _Size)
    {
        return LowHeap.Allocate(_Size);
    }

    internal static unsafe void delete(void* p0)
    {
        LowHeap.Free(p0);
    }

    // Sized delete: the block's own header knows its size.
    internal static unsafe void delete(void* p0, uint p1)
    {
        LowHeap.Free(p0);
    }
}
