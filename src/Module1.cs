/*
 * Gathers the low-level helpers behind an XML data-binding layer: byte-string character routines,
 * byte input and output through the C runtime's stdio calls, error counting, fixed-offset
 * accessors for reader and writer state, and destroy, swap, clone and validity helpers for the
 * tolerance and sample-set types. Objects arrive as raw pointers, and fields are reached by byte
 * offset, with embedded pointers stored as 4-byte ints, so every accessor depends on that exact
 * layout. The Marshal and Unmarshal overloads for one type all forward to one shared core routine.
 * Many helpers return fixed values, so callers get OK, true or false without any state being read.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using std;
using lmx;
using System.Runtime.CompilerServices;

internal partial class Module1
{
    internal static int MaxIntValue()
    {
        return int.MaxValue;
    }

    /// <summary>
    /// Passes the object's address to the runtime release routine; the storage holding self is not
    /// freed here.
    /// </summary>
    internal static unsafe void Destroy(std.exception_ptr* self)
    {
        __ExceptionPtrDestroy((void*)self);
    }

    /// <summary>
    /// Copies _Rhs into self through the runtime copy routine and returns self, so assignments can
    /// chain as a = b = c.
    /// </summary>
    internal static unsafe std.exception_ptr* Assign(std.exception_ptr* self, std.exception_ptr* _Rhs)
    {
        __ExceptionPtrCopy((void*)self, (void*)_Rhs);
        return self;
    }

    /// <summary>
    /// Placement form: _Size is ignored and _Where comes back unchanged, so constructing an object
    /// at that address is up to the caller.
    /// </summary>
    internal static unsafe void* @new(uint _Size, void* _Where)
    {
        return _Where;
    }

    /// <summary>
    /// Compares up to _Count bytes as unsigned values and returns -1, 0 or 1 at the first
    /// difference. For example, "abc" against "abd" with count 3 matches a and b, then c &lt; d
    /// gives -1. A count of 0 returns 0 without reading either pointer.
    /// </summary>
    internal static unsafe int CharCompare(sbyte* _First1, sbyte* _First2, uint _Count)
    {
        byte left, right;
        sbyte* current;
        int result;
        uint remaining = _Count;
        current = _First2;
        result = 0;
        if (_Count != 0u)
        {
            left = *(byte*)_First1;
            right = *(byte*)_First2;
            // Keeps the fixed gap between the two buffers, so only current is advanced and the
            // byte from _First1 is read at current plus this gap.
            int distance = (int)((nint)_First1 - (nint)_First2);
            while (true)
            {
                if ((uint)left < (uint)right)
                {
                    result = -1;
                    break;
                }
                if ((uint)left > (uint)right)
                {
                    result = 1;
                    break;
                }
                // Stops after the pair at position _Count-1 has been compared, so no byte beyond
                // _Count is read.
                if (remaining == 1u)
                {
                    break;
                }
                remaining = remaining - 1u;
                current = (sbyte*)((nint)current + 1);
                left = *(byte*)(distance + (nint)current);
                right = *(byte*)current;
            }
        }
        return result;
    }

    /// <summary>
    /// Walks to the first zero byte and returns the distance from the start: "hi" gives 2, and an
    /// empty string gives 0 without entering the loop.
    /// </summary>
    internal static unsafe uint CharLength(sbyte* _First)
    {
        sbyte* current = _First;
        if (*_First != 0)
        {
            do
            {
                current = (sbyte*)((nint)current + 1);
            } while (*current != 0);
        }
        return (uint)(int)((nint)current - (nint)_First);
    }

    /// <summary>
    /// Uses memmove, so overlapping source and destination ranges are copied correctly, and returns
    /// the destination pointer.
    /// </summary>
    internal static unsafe sbyte* CharMove(sbyte* _First1, sbyte* _First2, uint _Count)
    {
        return (sbyte*)memmove((void*)_First1, (void*)_First2, _Count);
    }

    internal static unsafe void CharAssign(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    internal static unsafe bool CharEquals(sbyte* _Left, sbyte* _Right)
    {
        return (byte)(*_Left == *_Right ? 1 : 0) != 0;
    }

    /// <summary>
    /// Keeps only the low 8 bits of the int, so 0x141 becomes 0x41.
    /// </summary>
    internal static unsafe sbyte ToCharType(int* _Meta)
    {
        return (sbyte)(*_Meta);
    }

    /// <summary>
    /// Goes through byte so a char such as 0xFF becomes 255 rather than -1, which keeps every real
    /// character distinct from Eof's -1.
    /// </summary>
    internal static unsafe int ToIntType(sbyte* _Ch)
    {
        return (byte)(*_Ch);
    }

    internal static unsafe bool IntTypeEquals(int* _Left, int* _Right)
    {
        return (byte)(*_Left == *_Right ? 1 : 0) != 0;
    }

    /// <summary>
    /// Maps the end marker -1 to 0 and returns any other value unchanged, so the result is never
    /// the end marker.
    /// </summary>
    internal static unsafe int NotEof(int* _Meta)
    {
        int meta = *_Meta;
        int result;
        if (meta == -1)
        {
            result = 0;
        }
        else
        {
            result = meta;
        }
        return result;
    }

    /// <summary>
    /// The same -1 that ReadByte, WriteByte and UnreadByte compare against from the C stream calls.
    /// </summary>
    internal static int Eof()
    {
        return -1;
    }

    /// <summary>
    /// The _Container_base0 and _Iterator_base0 variants keep no iterator bookkeeping, so these
    /// three do nothing.
    /// </summary>
    internal static unsafe void OrphanAll(std._Container_base0* self)
    {
    }

    internal static unsafe void SwapAll(std._Container_base0* self, std._Container_base0* other)
    {
    }

    internal static unsafe void AdoptIterator(std._Iterator_base0* self, void* parent)
    {
    }

    /// <summary>
    /// Clears the first word of self and ignores rhs, so the container does not take over the
    /// source's tracking word.
    /// </summary>
    internal static unsafe std._Container_base12* Assign(std._Container_base12* self, std._Container_base12* rhs)
    {
        *(int*)self = 0;
        return self;
    }

    /// <summary>
    /// Copies the parent's first word into the iterator; with a null parent the iterator is left as
    /// it was.
    /// </summary>
    internal static unsafe void AdoptIterator(std._Iterator_base12* self, std._Container_base12* _Parent)
    {
        if (_Parent != null)
        {
            *(int*)self = *(int*)_Parent;
        }
    }

    internal static uint SizeOfCount(uint _Count)
    {
        return _Count;
    }

    internal static unsafe void* Allocate(uint _Bytes)
    {
        return @new(_Bytes);
    }

    internal static uint NormalizeLength(uint _Len)
    {
        return _Len;
    }

    /// <summary>
    /// Delegates the copy to jdm on the same two addresses and returns self for chaining.
    /// </summary>
    internal static unsafe lmx.c_namespace_context* Assign(lmx.c_namespace_context* self, lmx.c_namespace_context* ar_rhs)
    {
        jdm((std.lu*)self, (std.lu*)ar_rhs);
        return self;
    }

    /// <summary>
    /// Treats the first two words as the begin and end addresses of 48-byte entries: begin 1000 and
    /// end 1144 give (1144-1000)/48 = 3 entries.
    /// </summary>
    internal static unsafe uint NamespaceContextSize(lmx.c_namespace_context* self)
    {
        return (uint)((*(int*)((nint)self + 4) - *(int*)self) / 48);
    }

    /// <summary>
    /// Entry a_index starts at begin + a_index*48 and holds the prefix at its start; index 2 from
    /// begin 1000 gives 1096. No bounds check is made against NamespaceContextSize.
    /// </summary>
    internal static unsafe std.ig* GetNamespacePrefix(lmx.c_namespace_context* self, uint a_index)
    {
        return (std.ig*)((int)(a_index * 48u) + *(int*)self);
    }

    /// <summary>
    /// The URI sits 24 bytes into the same 48-byte entry, so index 2 from begin 1000 gives 1120.
    /// </summary>
    internal static unsafe std.ig* GetNamespaceUri(lmx.c_namespace_context* self, uint a_index)
    {
        return (std.ig*)(*(int*)self + (int)(a_index * 48u) + 24);
    }

    /// <summary>
    /// The text and the namespace context are embedded at offsets 48 and 72 of the any-info object,
    /// so these return interior pointers rather than copies.
    /// </summary>
    internal static unsafe std.ig* GetAnyInfoText(lmx.c_any_info* self)
    {
        return (std.ig*)((nint)self + 48);
    }

    internal static unsafe lmx.c_namespace_context* GetNamespaceContext(lmx.c_any_info* self)
    {
        return (lmx.c_namespace_context*)((nint)self + 72);
    }

    /// <summary>
    /// Stores the result of DoubleParse; this overload does not check whether the text was a valid
    /// number.
    /// </summary>
    internal static unsafe void ConvertValue(double* ar_out, std.ig* ar_in)
    {
        *ar_out = DoubleParse(ar_in);
    }

    internal static unsafe void ConvertValue(std.iq* ar_out, std.ig* ar_in)
    {
        WideStringAssignUtf8(ar_out, ar_in);
    }

    /// <summary>
    /// Both overloads return the code unchanged; the name, file and line arguments are not used.
    /// </summary>
    internal static lmx.elmx_error ReturnError(lmx.elmx_error a_error)
    {
        return a_error;
    }

    internal static unsafe lmx.elmx_error ReturnError(lmx.elmx_error a_error, sbyte* ap_name, sbyte* a_prog_file, int a_prog_line)
    {
        return a_error;
    }

    /// <summary>
    /// Passes the first int of the value to wnt and returns wnt's result, which lets stream writes
    /// chain.
    /// </summary>
    internal static unsafe std.ir* WriteToStream(std.ir* ar_os, lmx.it* ar_v)
    {
        return wnt(ar_os, *(int*)ar_v);
    }

    /// <summary>
    /// fgetc returns -1 at end or on error, and then the output byte is left untouched and false is
    /// returned.
    /// </summary>
    internal static unsafe bool ReadByte(sbyte* _Byte, _iobuf* _File)
    {
        int value = fgetc(_File);
        if (value == -1)
        {
            return false;
        }
        *_Byte = (sbyte)value;
        return true;
    }

    /// <summary>
    /// Reports false only when fputc returns -1; any other return counts as written.
    /// </summary>
    internal static unsafe bool WriteByte(sbyte _Byte, _iobuf* _File)
    {
        int result;
        if (fputc(_Byte, _File) == -1)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (byte)result != 0;
    }

    /// <summary>
    /// Pushes the byte back as an unsigned value, so 0xFF is not mistaken for the -1 failure value.
    /// </summary>
    internal static unsafe bool UnreadByte(sbyte* _Byte, _iobuf* _File)
    {
        int result;
        if (ungetc((byte)(*_Byte), _File) == -1)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return (byte)result != 0;
    }

    /// <summary>
    /// Restores the shared bqv to the value held in idk.
    /// </summary>
    internal static void ResetHandler()
    {
        bqv = idk;
    }

    /// <summary>
    /// Error types outside the four listed cases change no counter, but their type, code and line
    /// are still stored below.
    /// </summary>
    internal static unsafe void InitializeError(lmx.c_error* self, lmx.elmx_error_type errorType, lmx.elmx_error error, sbyte* file, int line, sbyte* message)
    {
        // c_error::error: counts the error by its type (a fatal one counts as an error too, at +8
        // and +12; warnings at +16, notes at +20) and keeps it as the last error. Without a line
        // the registered getter gives its current one.
        switch (errorType)
        {
            case lmx.elmx_error_type.EET_FATAL:
                (*self).status = (*self).status + 1;
                *(int*)((nint)self + 12) += 1;
                break;
            case lmx.elmx_error_type.EET_ERROR:
                *(int*)((nint)self + 12) += 1;
                break;
            case lmx.elmx_error_type.EET_WARNING:
                *(int*)((nint)self + 16) += 1;
                break;
            case lmx.elmx_error_type.EET_NOTE:
                *(int*)((nint)self + 20) += 1;
                break;
        }
        // Only -1 triggers the lookup: any other line, 0 included, is kept, and with no handler -1
        // itself is stored.
        if (line == -1 && (*self).current_handler != null)
        {
            line = yqe((*self).current_handler);
        }
        (*self).type = (int)errorType;
        (*self).code = (int)error;
        (*self).line = line;
    }

    /// <summary>
    /// The base reader reports itself open and returns a null name, so callers must handle a null
    /// source name.
    /// </summary>
    internal static unsafe bool IsOpen(lmx.c_read* self)
    {
        return true;
    }

    internal static unsafe sbyte* GetSourceName(lmx.c_read* self)
    {
        return null;
    }

    internal static unsafe bool IsOpen(lmx.c_read_memory* self)
    {
        return true;
    }

    /// <summary>
    /// Moves the current position at +32 back to the start position at +28, so the next read begins
    /// at the first byte again.
    /// </summary>
    internal static unsafe void Rewind(lmx.c_read_memory* self)
    {
        *(int*)((nint)self + 32) = *(int*)((nint)self + 28);
    }

    /// <summary>
    /// The name string is embedded at +4. When the value 20 bytes into it is below 16, the text
    /// lives inline at that address; otherwise the string's first word holds the address of the
    /// text.
    /// </summary>
    internal static unsafe sbyte* GetSourceName(lmx.c_read_memory* self)
    {
        std.ig* name = (std.ig*)((nint)self + 4);
        sbyte* text = (sbyte*)name;
        int isHeap;
        if (16u > (uint)(*(int*)((nint)name + 20)))
        {
            isHeap = 0;
        }
        else
        {
            isHeap = 1;
        }
        if ((byte)isHeap != 0)
        {
            text = (sbyte*)(*(int*)name);
        }
        return text;
    }

    /// <summary>
    /// A zero file handle at +28 means no file is open.
    /// </summary>
    internal static unsafe bool IsOpen(lmx.c_read_file* self)
    {
        int open;
        if (*(int*)((nint)self + 28) == 0)
        {
            open = 0;
        }
        else
        {
            open = 1;
        }
        bool result = open != 0;
        return result;
    }

    /// <summary>
    /// Buffered read: +548 holds the number of bytes in the 512-byte buffer at +33, and +552 holds
    /// the next position. When the position reaches the count, the buffer is refilled. For example,
    /// position 512 with count 512 triggers a refill; if fread returns 100, the count becomes 100
    /// and the position 0, the byte at +33 is returned, and the position becomes 1.
    /// </summary>
    internal static unsafe int ReadNextByte(lmx.c_read_file* self)
    {
        uint position;
        if ((uint)(*(int*)((nint)self + 552)) >= (uint)(*(int*)((nint)self + 548)))
        {
            uint count;
            uint file = (uint)(*(int*)((nint)self + 28));
            if (file == 0u)
            {
                return -1;
            }
            // A short read just lowers the count; only 0 bytes, at end or on error, ends reading
            // with -1.
            count = fread((void*)((nint)self + 33), 1u, 512u, (_iobuf*)file);
            *(int*)((nint)self + 548) = (int)count;
            if (count == 0u)
            {
                return -1;
            }
            *(int*)((nint)self + 552) = 0;
        }
        position = (uint)(*(int*)((nint)self + 552));
        // Returned through byte, so data bytes range from 0 to 255 and can never equal the -1 end
        // value.
        byte value = (byte)(*(sbyte*)((nint)self + (int)position + 33));
        *(int*)((nint)self + 552) = (int)position + 1;
        return value;
    }

    /// <summary>
    /// Both the count and the position are cleared, so the next ReadNextByte refills from the new
    /// file start instead of returning bytes buffered before the seek.
    /// </summary>
    internal static unsafe void Rewind(lmx.c_read_file* self)
    {
        fseek((_iobuf*)(*(int*)((nint)self + 28)), 0, 0);
        *(int*)((nint)self + 548) = 0;
        *(int*)((nint)self + 552) = 0;
    }

    /// <summary>
    /// Same inline-or-pointer rule as the memory reader's name at +4.
    /// </summary>
    internal static unsafe sbyte* GetSourceName(lmx.c_read_file* self)
    {
        std.ig* name = (std.ig*)((nint)self + 4);
        sbyte* text = (sbyte*)name;
        int isHeap;
        if (16u > (uint)(*(int*)((nint)name + 20)))
        {
            isHeap = 0;
        }
        else
        {
            isHeap = 1;
        }
        if ((byte)isHeap != 0)
        {
            text = (sbyte*)(*(int*)name);
        }
        return text;
    }

    /// <summary>
    /// Hands the object to jfx as a std.ks.
    /// </summary>
    internal static unsafe void Destroy(lmx.c_attribute_data* self)
    {
        jfx((std.ks*)self);
    }

    internal static unsafe std.ig* GetLocalName(lmx.c_cracked_name* self)
    {
        return (std.ig*)((nint)self + 32);
    }

    internal static unsafe lmx.elmx_error ReturnError(lmx.c_xml_reader* self, lmx.elmx_error a_error)
    {
        return a_error;
    }

    internal static unsafe lmx.s_debug_error* GetDebugError(lmx.c_xml_reader* self)
    {
        return (lmx.s_debug_error*)((nint)self + 348);
    }

    /// <summary>
    /// Passes the cracked name embedded at +412 of the reader to yyh and returns its result.
    /// </summary>
    internal static unsafe int GetNameId(lmx.c_xml_reader* self)
    {
        return yyh((lmx.c_cracked_name*)((nint)self + 412));
    }

    internal static unsafe std.ig* GetFullName(lmx.c_xml_reader* self)
    {
        return (std.ig*)((nint)self + 444);
    }

    /// <summary>
    /// The event is known when it is 1 or 7 or at least 12; event 5, for example, gives false.
    /// </summary>
    internal static unsafe bool IsEventKnown(lmx.c_xml_reader* self)
    {
        int currentEvent = *(int*)((nint)self + 492);
        int known;
        if (currentEvent == 7 || currentEvent == 1 || currentEvent >= 12)
        {
            known = 1;
        }
        else
        {
            known = 0;
        }
        return (byte)known != 0;
    }

    /// <summary>
    /// Both overloads pass the string embedded at +524 of the reader to ikw along with the caller's
    /// arguments.
    /// </summary>
    internal static unsafe void GoToElement(lmx.c_xml_reader* self, lmx.elmx_error* ap_error)
    {
        ikw(self, ap_error, (std.ig*)((nint)self + 524));
    }

    internal static unsafe void GoToElement(lmx.c_xml_reader* self, lmx.s_event_map* ac_event_map, lmx.elmx_error* ap_error)
    {
        ikw(self, ac_event_map, ap_error, (std.ig*)((nint)self + 524));
    }

    /// <summary>
    /// The current event lives at +492, the same field that IsEventKnown tests.
    /// </summary>
    internal static unsafe int GetCurrentEvent(lmx.c_xml_reader* self)
    {
        return *(int*)((nint)self + 492);
    }

    internal static unsafe void SetCurrentEvent(lmx.c_xml_reader* self, int a_event)
    {
        *(int*)((nint)self + 492) = a_event;
    }

    /// <summary>
    /// The file pointer is stored as a 4-byte int at +516, beside the line at +520.
    /// </summary>
    internal static unsafe void SetDebugFile(lmx.c_xml_reader* self, sbyte* ap_file)
    {
        *(int*)((nint)self + 516) = (int)ap_file;
    }

    internal static unsafe void SetDebugLine(lmx.c_xml_reader* self, int a_line)
    {
        *(int*)((nint)self + 520) = a_line;
    }

    /// <summary>
    /// Marks the helper by setting the byte at +28 to 1.
    /// </summary>
    internal static unsafe void SetIncomplete(lmx.c_unmarshal_helper* self)
    {
        *(sbyte*)((nint)self + 28) = 1;
    }

    /// <summary>
    /// The base helper's queries return fixed answers: not done, OK, and complete, whatever its
    /// state.
    /// </summary>
    internal static unsafe bool IsDone(lmx.c_unmarshal_helper* self, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static unsafe lmx.elmx_error GetError(lmx.c_unmarshal_helper* self)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe bool IsDone(lmx.c_unmarshal_helper* self)
    {
        return false;
    }

    internal static unsafe bool IsComplete(lmx.c_unmarshal_helper* self)
    {
        return true;
    }

    /// <summary>
    /// Three independent byte flags sit at +8, +9 and +10; only the first has a setter here, and it
    /// only sets the flag, never clears it.
    /// </summary>
    internal static unsafe bool GetFirstFlag(lmx.c_xml_writer_local* self)
    {
        return *(byte*)((nint)self + 8) != 0;
    }

    internal static unsafe void SetFirstFlag(lmx.c_xml_writer_local* self)
    {
        *(sbyte*)((nint)self + 8) = 1;
    }

    internal static unsafe bool GetSecondFlag(lmx.c_xml_writer_local* self)
    {
        return *(byte*)((nint)self + 9) != 0;
    }

    internal static unsafe bool GetThirdFlag(lmx.c_xml_writer_local* self)
    {
        return *(byte*)((nint)self + 10) != 0;
    }

    internal static unsafe lmx.elmx_error ReturnError(lmx.c_xml_writer* self, lmx.elmx_error a_error)
    {
        return a_error;
    }

    /// <summary>
    /// The writer keeps its debug error record at +164; the reader keeps its own at +348.
    /// </summary>
    internal static unsafe lmx.s_debug_error* GetDebugError(lmx.c_xml_writer* self)
    {
        return (lmx.s_debug_error*)((nint)self + 164);
    }

    /// <summary>
    /// With a_do_indent set, the indent string at +28 goes to the stream at +4 once per level at
    /// +24; level 3 writes it three times, and level 0 or below writes nothing. The stream is
    /// returned either way so the caller can write the element next.
    /// </summary>
    internal static unsafe std.ir* StartElement(lmx.c_xml_writer* self, bool a_do_indent)
    {
        if (a_do_indent)
        {
            int level = 0;
            if (0 < *(int*)((nint)self + 24))
            {
                lmx.c_xml_writer* stream;
                lmx.c_xml_writer* indent = (lmx.c_xml_writer*)((nint)self + 28);
                stream = (lmx.c_xml_writer*)((nint)self + 4);
                do
                {
                    jvh(*(int*)stream, (std.ig*)indent);
                    level = level + 1;
                } while (level < *(int*)((nint)self + 24));
            }
        }
        return (std.ir*)(*(int*)((nint)self + 4));
    }

    /// <summary>
    /// Raises the level that StartElement and WriteAnyInfo use for indentation.
    /// </summary>
    internal static unsafe void IncreaseIndent(lmx.c_xml_writer* self)
    {
        *(int*)((nint)self + 24) = *(int*)((nint)self + 24) + 1;
    }

    /// <summary>
    /// Never takes the level below 0, so an extra decrease at level 0 leaves it at 0.
    /// </summary>
    internal static unsafe void DecreaseIndent(lmx.c_xml_writer* self)
    {
        int level = *(int*)((nint)self + 24);
        if (level > 0)
        {
            *(int*)((nint)self + 24) = level - 1;
        }
    }

    /// <summary>
    /// Always indents, with the same loop as StartElement, then writes the any-info text at +48
    /// followed by the writer's string at +52. The result of the inner jvh call becomes the target
    /// of the outer one.
    /// </summary>
    internal static unsafe void WriteAnyInfo(lmx.c_xml_writer* self, lmx.c_any_info* ar_any_info)
    {
        int level = 0;
        if (0 < *(int*)((nint)self + 24))
        {
            lmx.c_xml_writer* stream;
            lmx.c_xml_writer* indent = (lmx.c_xml_writer*)((nint)self + 28);
            stream = (lmx.c_xml_writer*)((nint)self + 4);
            do
            {
                jvh(*(int*)stream, (std.ig*)indent);
                level = level + 1;
            } while (level < *(int*)((nint)self + 24));
        }
        jvh(jvh(*(int*)((nint)self + 4), (std.ig*)((nint)ar_any_info + 48)), (std.ig*)((nint)self + 52));
    }

    /// <summary>
    /// Both overloads return OK without reading from the reader or changing ar_v.
    /// </summary>
    internal static unsafe lmx.elmx_error UnmarshalValue(lmx.c_xml_reader* ar_reader, std.ig* ar_v)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error UnmarshalValue(lmx.c_xml_reader* ar_reader, std.iq* ar_v)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Passes the type's class descriptor with the object to CcDestroy.
    /// </summary>
    internal static unsafe void Destroy(qc.c_Obj* self)
    {
        CcDestroy(QcObjClass, self);
    }

    /// <summary>
    /// Copies through jdh on the same addresses and returns self.
    /// </summary>
    internal static unsafe lmx.ja* Assign(lmx.ja* self, lmx.ja* rhs)
    {
        jdh((lmx.ls*)self, (lmx.ls*)rhs);
        return self;
    }

    /// <summary>
    /// Exchanges the members embedded at +4 of the two objects through jdf.
    /// </summary>
    internal static unsafe void Swap(qc.c_Obj* self, qc.c_Obj* ar_rhs)
    {
        jdf((lmx.ls*)((nint)self + 4), (lmx.ls*)((nint)ar_rhs + 4));
    }

    /// <summary>
    /// The file-name, wide file-name, string and stream overloads all forward to QcObjMarshalCore,
    /// which picks the output form by argument type.
    /// </summary>
    internal static unsafe lmx.elmx_error Marshal(qc.c_Obj* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcObjMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Marshal(qc.c_Obj* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcObjMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Marshal(qc.c_Obj* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return QcObjMarshalCore(self, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Marshal(qc.c_Obj* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return QcObjMarshalCore(self, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// The writer overload returns OK without writing anything.
    /// </summary>
    internal static unsafe lmx.elmx_error Marshal(qc.c_Obj* self, lmx.c_xml_writer* ar_writer)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// All three overloads forward to QcObjUnmarshalCore with the same arguments.
    /// </summary>
    internal static unsafe lmx.elmx_error Unmarshal(qc.c_Obj* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcObjUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Unmarshal(qc.c_Obj* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcObjUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Unmarshal(qc.c_Obj* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return QcObjUnmarshalCore(self, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Passes the two words at +32 and +36 of the helper to the attribute-check routine and returns
    /// its code.
    /// </summary>
    internal static unsafe lmx.elmx_error GetError(qc.dk.__l2.c_Obj_unmarshal_helper* self)
    {
        return QcObjUnmarshalAttributesCheckCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36));
    }

    /// <summary>
    /// This helper reports done and element reading reports success without consuming input.
    /// </summary>
    internal static unsafe bool IsDone(qc.dk.__l2.c_Obj_unmarshal_helper* self, lmx.elmx_error* ap_error)
    {
        return true;
    }

    internal static unsafe bool ReadElements(qc.c_Obj* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        return true;
    }

    /// <summary>
    /// On text that DoubleIsValid rejects, the bad-format code goes through ikr. A non-OK result
    /// from ikr is returned, while OK lets the value pass, so ikr decides whether the problem is
    /// fatal.
    /// </summary>
    internal static unsafe lmx.elmx_error CheckValue(lmx.c_xml_reader* ar_reader, std.ig* ar_v)
    {
        if (!DoubleIsValid(ar_v))
        {
            lmx.elmx_error error = ikr(ar_reader, lmx.elmx_error.ELMX_VALUE_BAD_FORMAT);
            if (error != lmx.elmx_error.ELMX_OK)
            {
                return error;
            }
        }
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Parsed doubles need no further check here, so OK is returned directly.
    /// </summary>
    internal static unsafe lmx.elmx_error CheckValue(lmx.c_xml_reader* ar_reader, double* ar_v)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe void Destroy(qc.c_RangeToleranceType* self)
    {
    }

    /// <summary>
    /// Swaps the two members at +8 and +32 through jcr; the validity flags checked by IsValid sit
    /// 16 bytes into each (8+16=24, 32+16=48), so they move with their members.
    /// </summary>
    internal static unsafe void Swap(qc.c_RangeToleranceType* self, qc.c_RangeToleranceType* ar_rhs)
    {
        jcr((lmx.lq*)((nint)self + 8), (lmx.lq*)((nint)ar_rhs + 8));
        jcr((lmx.lq*)((nint)self + 32), (lmx.lq*)((nint)ar_rhs + 32));
    }

    /// <summary>
    /// Allocates 56 bytes and copy-constructs self into them. A null allocation gives a null result
    /// without constructing anything.
    /// </summary>
    internal static unsafe qc.c_RangeToleranceType* Clone(qc.c_RangeToleranceType* self)
    {
        qc.c_RangeToleranceType* memory = (qc.c_RangeToleranceType*)@new(56u);
        bool constructed = false;
        qc.c_RangeToleranceType* copy;
        try
        {
            if (memory != null)
            {
                copy = QcRangeToleranceTypeCopyConstruct(memory, self);
            }
            else
            {
                copy = null;
            }
            // Reached only when construction did not throw, so the finally block below releases
            // the memory only when the copy constructor failed, and the exception then keeps
            // propagating.
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 56u);
            }
        }
        return copy;
    }

    /// <summary>
    /// Valid only when both flags at +24 and +48 are nonzero.
    /// </summary>
    internal static unsafe bool IsValid(qc.c_RangeToleranceType* self)
    {
        if (*(byte*)((nint)self + 24) != 0 && *(byte*)((nint)self + 48) != 0)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// This helper reports not done and OK, while CheckDone delegates to the body routine using the
    /// words at +32 and +36.
    /// </summary>
    internal static unsafe bool IsDone(qc.dn.__l2.c_RangeToleranceType_unmarshal_helper* self, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static unsafe lmx.elmx_error GetError(qc.dn.__l2.c_RangeToleranceType_unmarshal_helper* self)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe bool CheckDone(qc.dn.__l2.c_RangeToleranceType_unmarshal_helper* self, lmx.elmx_error* ap_error)
    {
        return QcRangeToleranceTypeUnmarshalBodyCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error);
    }

    /// <summary>
    /// Element reading returns false and attribute reading returns OK without touching the reader.
    /// </summary>
    internal static unsafe bool ReadElements(qc.c_RangeToleranceType* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static unsafe lmx.elmx_error ReadAttributes(qc.c_RangeToleranceType* self, lmx.c_xml_reader* ar_reader)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe void Destroy(qc.c_SingleDEToleranceType* self)
    {
    }

    /// <summary>
    /// Copies through jct and returns self.
    /// </summary>
    internal static unsafe lmx.jc* Assign(lmx.jc* self, lmx.jc* rhs)
    {
        jct((lmx.lq*)self, (lmx.lq*)rhs);
        return self;
    }

    /// <summary>
    /// Same layout as the range tolerance: members at +8 and +32 swapped through jcr.
    /// </summary>
    internal static unsafe void Swap(qc.c_SingleDEToleranceType* self, qc.c_SingleDEToleranceType* ar_rhs)
    {
        jcr((lmx.lq*)((nint)self + 8), (lmx.lq*)((nint)ar_rhs + 8));
        jcr((lmx.lq*)((nint)self + 32), (lmx.lq*)((nint)ar_rhs + 32));
    }

    /// <summary>
    /// Same allocate-then-construct pattern as the range tolerance clone, also with 56 bytes.
    /// </summary>
    internal static unsafe qc.c_SingleDEToleranceType* Clone(qc.c_SingleDEToleranceType* self)
    {
        qc.c_SingleDEToleranceType* memory = (qc.c_SingleDEToleranceType*)@new(56u);
        bool constructed = false;
        qc.c_SingleDEToleranceType* copy;
        try
        {
            if (memory != null)
            {
                copy = QcSingleDEToleranceTypeCopyConstruct(memory, self);
            }
            else
            {
                copy = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 56u);
            }
        }
        return copy;
    }

    /// <summary>
    /// Both return OK without reading the helper or the reader.
    /// </summary>
    internal static unsafe lmx.elmx_error GetError(qc.dq.__l2.c_SingleDEToleranceType_unmarshal_helper* self)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error ReadAttributes(qc.c_SingleDEToleranceType* self, lmx.c_xml_reader* ar_reader)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe void Destroy(qc.c_CustomRangeToleranceType* self)
    {
        CcDestroy(QcCustomRangeToleranceTypeClass, self);
    }

    /// <summary>
    /// The member at +8 is swapped piece by piece: kcz exchanges its part at +4, the byte at +28
    /// (object offset 36) is exchanged by hand, and the members at +40 and +64 go through jcr.
    /// </summary>
    internal static unsafe void Swap(qc.c_CustomRangeToleranceType* self, qc.c_CustomRangeToleranceType* ar_rhs)
    {
        lmx.ls* target;
        lmx.ls* source = (lmx.ls*)((nint)ar_rhs + 8);
        target = (lmx.ls*)((nint)self + 8);
        kcz((std.iq*)((nint)target + 4), (std.iq*)((nint)source + 4));
        // Saves this side's flag before it is overwritten, so the other side receives the original
        // value.
        bool flag = *(byte*)((nint)target + 28) != 0;
        *(byte*)((nint)target + 28) = *(byte*)((nint)source + 28);
        *(bool*)((nint)source + 28) = flag;
        jcr((lmx.lq*)((nint)self + 40), (lmx.lq*)((nint)ar_rhs + 40));
        jcr((lmx.lq*)((nint)self + 64), (lmx.lq*)((nint)ar_rhs + 64));
    }

    /// <summary>
    /// Same pattern as the other clones with an 88-byte object; a throwing copy constructor
    /// releases the 88 bytes.
    /// </summary>
    internal static unsafe qc.c_CustomRangeToleranceType* Clone(qc.c_CustomRangeToleranceType* self)
    {
        qc.c_CustomRangeToleranceType* memory = (qc.c_CustomRangeToleranceType*)@new(88u);
        bool constructed = false;
        qc.c_CustomRangeToleranceType* copy;
        try
        {
            if (memory != null)
            {
                copy = QcCustomRangeToleranceTypeCopyConstruct(memory, self);
            }
            else
            {
                copy = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory, 88u);
            }
        }
        return copy;
    }

    /// <summary>
    /// All three flags must be set: +36 is the byte swapped by hand in Swap, and +56 and +80 lie 16
    /// bytes into the jcr members at +40 and +64.
    /// </summary>
    internal static unsafe bool IsValid(qc.c_CustomRangeToleranceType* self)
    {
        if (*(byte*)((nint)self + 36) != 0 && *(byte*)((nint)self + 56) != 0 && *(byte*)((nint)self + 80) != 0)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Both pass the words at +32 and +36 of the helper to their core routines, one for the
    /// attribute check and one for the body.
    /// </summary>
    internal static unsafe lmx.elmx_error GetError(qc.di.__l2.c_CustomRangeToleranceType_unmarshal_helper* self)
    {
        return QcCustomRangeToleranceTypeUnmarshalAttributesCheckCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36));
    }

    internal static unsafe bool CheckDone(qc.di.__l2.c_CustomRangeToleranceType_unmarshal_helper* self, lmx.elmx_error* ap_error)
    {
        return QcCustomRangeToleranceTypeUnmarshalBodyCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error);
    }

    internal static unsafe void Destroy(qc.c_SampleSet* self)
    {
        CcDestroy(QcSampleSetClass, self);
    }

    /// <summary>
    /// Copies only the part at +4 through jir and returns self.
    /// </summary>
    internal static unsafe lmx.jd* Assign(lmx.jd* self, lmx.jd* rhs)
    {
        jir((lmx.je*)((nint)self + 4), (lmx.je*)((nint)rhs + 4));
        return self;
    }

    /// <summary>
    /// Returns self without copying anything from rhs.
    /// </summary>
    internal static unsafe lmx.c_marshalable* Assign(lmx.c_marshalable* self, lmx.c_marshalable* rhs)
    {
        return self;
    }

    /// <summary>
    /// Exchanges the parts at +12 of the two sample sets through jps.
    /// </summary>
    internal static unsafe void Swap(qc.c_SampleSet* self, qc.c_SampleSet* ar_rhs)
    {
        jps((std.pl*)((nint)self + 12), (std.pl*)((nint)ar_rhs + 12));
    }

    /// <summary>
    /// All four marshal overloads forward to QcSampleSetMarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error Marshal(qc.c_SampleSet* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcSampleSetMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Marshal(qc.c_SampleSet* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcSampleSetMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Marshal(qc.c_SampleSet* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return QcSampleSetMarshalCore(self, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Marshal(qc.c_SampleSet* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return QcSampleSetMarshalCore(self, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// All three unmarshal overloads forward to QcSampleSetUnmarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error Unmarshal(qc.c_SampleSet* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcSampleSetUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Unmarshal(qc.c_SampleSet* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcSampleSetUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Unmarshal(qc.c_SampleSet* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return QcSampleSetUnmarshalCore(self, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Fixed not-done and OK answers; CheckDone uses the words at +32 and +36.
    /// </summary>
    internal static unsafe bool IsDone(qc.dp.__l2.c_SampleSet_unmarshal_helper* self, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static unsafe lmx.elmx_error GetError(qc.dp.__l2.c_SampleSet_unmarshal_helper* self)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe bool CheckDone(qc.dp.__l2.c_SampleSet_unmarshal_helper* self, lmx.elmx_error* ap_error)
    {
        return QcSampleSetUnmarshalBodyCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error);
    }

    /// <summary>
    /// Returns false and OK without reading from the reader.
    /// </summary>
    internal static unsafe bool ReadElements(qc.c_SampleSet* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
        return false;
    }

    internal static unsafe lmx.elmx_error ReadAttributes(qc.c_SampleSet* self, lmx.c_xml_reader* ar_reader)
    {
        return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe void Destroy(qc.c_CustomTolerances* self)
    {
        CcDestroy(QcCustomTolerancesClass, self);
    }

    /// <summary>
    /// Copies only the part at +4 through jif and returns self.
    /// </summary>
    internal static unsafe lmx.jf* Assign(lmx.jf* self, lmx.jf* rhs)
    {
        jif((lmx.jg*)((nint)self + 4), (lmx.jg*)((nint)rhs + 4));
        return self;
    }

    /// <summary>
    /// Exchanges the parts at +12 through jpa.
    /// </summary>
    internal static unsafe void Swap(qc.c_CustomTolerances* self, qc.c_CustomTolerances* ar_rhs)
    {
        jpa((std.pj*)((nint)self + 12), (std.pj*)((nint)ar_rhs + 12));
    }

    /// <summary>
    /// The four marshal overloads forward to QcCustomTolerancesMarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error Marshal(qc.c_CustomTolerances* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcCustomTolerancesMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Marshal(qc.c_CustomTolerances* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcCustomTolerancesMarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Marshal(qc.c_CustomTolerances* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
        return QcCustomTolerancesMarshalCore(self, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Marshal(qc.c_CustomTolerances* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
        return QcCustomTolerancesMarshalCore(self, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// The three unmarshal overloads forward to QcCustomTolerancesUnmarshalCore.
    /// </summary>
    internal static unsafe lmx.elmx_error Unmarshal(qc.c_CustomTolerances* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcCustomTolerancesUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Unmarshal(qc.c_CustomTolerances* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
        return QcCustomTolerancesUnmarshalCore(self, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error Unmarshal(qc.c_CustomTolerances* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
        return QcCustomTolerancesUnmarshalCore(self, ar_any_info, ap_debug_error);
    }
}
