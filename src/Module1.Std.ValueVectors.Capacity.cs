/*
 * Provides low-level helpers for several growable arrays, each stored as three 32-bit pointer
 * words at offsets 0, 4 and 8: start, end of used elements and end of capacity. For 8-, 24- and
 * 48-byte elements, the helpers choose a grown capacity, size and obtain storage, replace the
 * buffer, copy byte ranges with memmove and report fixed maximum counts. A staging record set up
 * by aafd, aaia, aaid or aaig keeps a start word and a moving position; aahe writes at that
 * position and advances it, and aafb-style methods copy the position back into the start word. The
 * typed read checks run yyy on the string record at offset 548 of the reader and turn a failure
 * into error 29 through ikr. Their typed write counterparts all return false, and many other
 * methods only return, reinterpret or forward their arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

partial class Module1
{
    /// <summary>
    /// Forwards to kif with the container reinterpreted as std.qn* and passes kif's result pointer
    /// back unchanged.
    /// </summary>
    internal unsafe static std.oq* zzq(std.ku* self, std.oq* _First, std.oq* _Last, std.oq* _Dest)
    {
        return Module1.kif(_First, _Last, _Dest, (std.qn*)self);
    }

    /// <summary>
    /// Sets the three 32-bit words at offsets 0, 4 and 8 to zero, which gives a record with no
    /// buffer, and returns the same pointer so the call can be chained.
    /// </summary>
    internal unsafe static std.bin* zzr(std.bin* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;

        return self;
    }

    /// <summary>
    /// Same zeroing as zzr, here for a std.qp record: all three words become zero and self is
    /// returned.
    /// </summary>
    internal unsafe static std.qp* zzs(std.qp* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;

        return self;
    }

    /// <summary>
    /// Puts a new buffer of 8-byte elements in place of the old one and rewrites the start,
    /// used-end and capacity-end words from _Newvec. Example: _Newvec at address 1000 with size 3
    /// and capacity 5 gives the words 1000, 1024 and 1040.
    /// </summary>
    internal unsafe static void zzu(std.ox* self, std.ov* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint oldVec = (uint)(*(int*)self);
        // A zero start word means no buffer is held, so nothing is handed to jxx.
        if (oldVec != 0)
        {
            // The old buffer goes to jxx with its byte capacity; the >> 3 << 3 pair trims the
            // start-to-capacity-end distance down to whole 8-byte elements.
            Module1.jxx(oldVec, (uint)((int)((uint)(*(int*)((nint)self + 8)) - oldVec) >> 3 << 3));
        }
        *(int*)self = (int)_Newvec;
        *(int*)((nint)self + 4) = (int)_Newsize * 8 + (int)_Newvec;
        *(int*)((nint)self + 8) = (int)_Newcapacity * 8 + (int)_Newvec;
    }

    /// <summary>
    /// Chooses a new element capacity for an 8-byte-element array that needs at least _Newsize
    /// elements. The result is normally the current capacity grown by half. It is _Newsize itself
    /// when that is larger, or when growing would pass 536870911, the limit zzy reports. Example:
    /// capacity 10 grows to 15, so _Newsize 12 yields 15 and _Newsize 20 yields 20.
    /// </summary>
    internal unsafe static uint zzv(std.ox* self, uint _Newsize)
    {
        uint result;
        // The capacity in elements is the byte distance from the start word to the capacity-end
        // word, divided by 8.
        uint capacity = (uint)(*(int*)((nint)self + 8) - *(int*)self >> 3);
        uint grown;
        // The test is written as capacity <= limit - capacity/2 so that it cannot overflow itself.
        // With capacity 400000000 the right side is 336870911, the test fails and _Newsize is
        // returned as it stands.
        if (capacity <= 536870911 - (capacity >> 1))
        {
            // Halving rounds down, so capacity 0 stays 0 and capacity 1 stays 1; the comparison
            // with _Newsize then decides the result.
            grown = (capacity >> 1) + capacity;
            if (_Newsize <= grown)
            {
                result = grown;
            }
            else
            {
                result = _Newsize;
            }
        }
        else
        {
            result = _Newsize;
        }
        return result;
    }

    /// <summary>
    /// Forwards the range copy to aaey with the container reinterpreted as std.qq* and discards
    /// aaey's returned pointer.
    /// </summary>
    internal unsafe static void zzw(std.ox* self, std.ov* _First, std.ov* _Last, std.ov* _Dest)
    {
        Module1.aaey(_First, _Last, _Dest, (std.qq*)self);
    }

    /// <summary>
    /// Makes the same aaey call as zzw but returns aaey's pointer.
    /// </summary>
    internal unsafe static std.ov* zzx(std.ox* self, std.ov* _First, std.ov* _Last, std.ov* _Dest)
    {
        return Module1.aaey(_First, _Last, _Dest, (std.qq*)self);
    }

    /// <summary>
    /// Reports 536870911 as the maximum element count whatever the array holds; 536870911 × 8 =
    /// 4294967288 still fits in a uint byte count.
    /// </summary>
    internal unsafe static uint zzy(std.ox* self)
    {
        return 536870911;
    }

    /// <summary>
    /// The element count is the byte distance from the start word to the used-end word, shifted
    /// right by 3; an unset array, with both words zero, gives 0.
    /// </summary>
    internal unsafe static uint zzz(std.ox* self)
    {
        return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 3);
    }

    internal unsafe static std.ov* aaaa(std.qq* self, uint _Count)
    {
        // This product is computed before the limit check; when _Count exceeds 536870911 it wraps
        // and is replaced in the first branch.
        uint size = _Count << 3;
        void* memory;
        if (536870911 < _Count)
        {
            size = uint.MaxValue;
            memory = Module1.kgw(size);
        }
        else if (size >= 4096)
        {
            memory = Module1.kgw(size);
        }
        else if (size != 0)
        {
            memory = Module1.@new(size);
        }
        else
        {
            memory = null;
        }
        return (std.ov*)memory;
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal unsafe static std.qq* aaab(std.qq* self)
    {
        return self;
    }

    /// <summary>
    /// Zeroes the three words of a std.qr record, as zzr does, and returns self.
    /// </summary>
    internal unsafe static std.qr* aaac(std.qr* self)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;

        return self;
    }

    /// <summary>
    /// Works like zzu but for 24-byte elements. The old buffer, if any, goes to jxx with its byte
    /// capacity trimmed to a multiple of 24, then the three words are set from _Newvec with a
    /// 24-byte stride. Example: size 2 and capacity 4 place the used end 48 bytes and the capacity
    /// end 96 bytes past _Newvec.
    /// </summary>
    internal unsafe static void aaae(std.kw* self, lmx.c_dtd_active_entity* _Newvec, uint _Newsize, uint _Newcapacity)
    {
        uint oldVec = (uint)(*(int*)self);
        if (oldVec != 0)
        {
            // The division and multiplication by 24 run on signed 32-bit values and drop any
            // partial element from the byte count.
            Module1.jxx(oldVec, (uint)((*(int*)((nint)self + 8) - (int)oldVec) / 24 * 24));
        }
        *(int*)self = (int)_Newvec;
        *(int*)((nint)self + 4) = (int)_Newsize * 24 + (int)_Newvec;
        *(int*)((nint)self + 8) = (int)_Newcapacity * 24 + (int)_Newvec;
    }

    /// <summary>
    /// Chooses the capacity for 24-byte elements by the same rule as zzv, with the limit 178956970
    /// (178956970 × 24 = 4294967280). Example: capacity 6 grows to 9, so _Newsize 7 yields 9.
    /// </summary>
    internal unsafe static uint aaaf(std.kw* self, uint _Newsize)
    {
        uint result;
        uint capacity = (uint)((*(int*)((nint)self + 8) - *(int*)self) / 24);
        uint grown;
        // This is the overflow-free form of capacity + capacity/2 <= 178956970; when the test
        // fails, _Newsize is returned unchanged.
        if (capacity <= 178956970 - (capacity >> 1))
        {
            grown = (capacity >> 1) + capacity;
            if (_Newsize <= grown)
            {
                result = grown;
            }
            else
            {
                result = _Newsize;
            }
        }
        else
        {
            result = _Newsize;
        }
        return result;
    }

    /// <summary>
    /// Forwards to aaez with the container reinterpreted as std.bij* and drops the returned
    /// pointer.
    /// </summary>
    internal unsafe static void aaag(std.kw* self, lmx.c_dtd_active_entity* _First, lmx.c_dtd_active_entity* _Last, lmx.c_dtd_active_entity* _Dest)
    {
        Module1.aaez(_First, _Last, _Dest, (std.bij*)self);
    }

    /// <summary>
    /// Makes the same aaez call as aaag but returns its pointer.
    /// </summary>
    internal unsafe static lmx.c_dtd_active_entity* aaah(std.kw* self, lmx.c_dtd_active_entity* _First, lmx.c_dtd_active_entity* _Last, lmx.c_dtd_active_entity* _Dest)
    {
        return Module1.aaez(_First, _Last, _Dest, (std.bij*)self);
    }

    /// <summary>
    /// Fixed maximum count of 24-byte elements, the same limit used in aaaf, aaaj and aafa.
    /// </summary>
    internal unsafe static uint aaai(std.kw* self)
    {
        return 178956970;
    }

    internal unsafe static lmx.c_dtd_active_entity* aaaj(std.bij* self, uint _Count)
    {
        uint size = _Count * 24;
        void* memory;
        if (178956970 < _Count)
        {
            size = uint.MaxValue;
            memory = Module1.kgw(size);
        }
        else if (size >= 4096)
        {
            memory = Module1.kgw(size);
        }
        else if (size != 0)
        {
            memory = Module1.@new(size);
        }
        else
        {
            memory = null;
        }
        return (lmx.c_dtd_active_entity*)memory;
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal unsafe static std.bij* aaak(std.bij* self)
    {
        return self;
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal unsafe static std.bil* aaal(std.bil* self)
    {
        return self;
    }

    /// <summary>
    /// Chooses the capacity for 48-byte elements by the zzv rule, with the limit 89478485 (89478485
    /// × 48 = 4294967280). Example: capacity 4 grows to 6, so _Newsize 5 yields 6 and _Newsize 9
    /// yields 9.
    /// </summary>
    internal unsafe static uint aaam(std.lu* self, uint _Newsize)
    {
        uint result;
        // Divides the start-to-capacity-end byte distance, as a signed value, by the 48-byte
        // element size.
        uint capacity = (uint)((*(int*)((nint)self + 8) - *(int*)self) / 48);
        uint grown;
        if (capacity <= 89478485 - (capacity >> 1))
        {
            grown = (capacity >> 1) + capacity;
            if (_Newsize <= grown)
            {
                result = grown;
            }
            else
            {
                result = _Newsize;
            }
        }
        else
        {
            result = _Newsize;
        }
        return result;
    }

    /// <summary>
    /// Forwards the range to uzx with the container reinterpreted as std.pp* and returns uzx's
    /// pointer.
    /// </summary>
    internal unsafe static lmx.s_namesapace_context_item* aaan(std.lu* self, lmx.s_namesapace_context_item* _First, lmx.s_namesapace_context_item* _Last, lmx.s_namesapace_context_item* _Dest)
    {
        return Module1.uzx(_First, _Last, _Dest, (std.pp*)self);
    }

    /// <summary>
    /// Reports 89478485 for the std.qh allocator, the same limit aaam applies to 48-byte elements.
    /// </summary>
    internal unsafe static uint aaao(std.qh* allocator)
    {
        return 89478485;
    }

    /// <summary>
    /// Reinterprets the pointer as std.qh* without reading or changing memory; aaph, ablu, abln,
    /// aapz, aaqb, abma and ablv below work the same way for their types.
    /// </summary>
    internal unsafe static std.qh* aapd(std.qg* self)
    {
        return (std.qh*)self;
    }

    /// <summary>
    /// Reports the same 89478485 limit as aaao, here for std.qi.
    /// </summary>
    internal unsafe static uint aaap(std.qi* allocator)
    {
        return 89478485;
    }

    internal unsafe static std.qi* aaph(std.oh* self)
    {
        return (std.qi*)self;
    }

    /// <summary>
    /// The tag argument only selects this overload; the copy is delegated to aaew with the
    /// container reinterpreted as std.qh*.
    /// </summary>
    internal unsafe static void aaaq(std.kq* self, lmx.s_schema_location_item* _First, lmx.s_schema_location_item* _Last, lmx.s_schema_location_item* _Dest, std.gk tag)
    {
        Module1.aaew(_First, _Last, _Dest, (std.qh*)self);
    }

    /// <summary>
    /// Same pattern as aaaq, delegating to aaex with the container reinterpreted as std.qi*.
    /// </summary>
    internal unsafe static void aaar(std.kr* self, lmx.s_user_ns_prefix_map* _First, lmx.s_user_ns_prefix_map* _Last, lmx.s_user_ns_prefix_map* _Dest, std.gk tag)
    {
        Module1.aaex(_First, _Last, _Dest, (std.qi*)self);
    }

    /// <summary>
    /// Reports the same 536870911 limit as zzy, here from the allocator type.
    /// </summary>
    internal unsafe static uint aaas(std.qq* allocator)
    {
        return 536870911;
    }

    internal unsafe static std.qq* ablu(std.qo* self)
    {
        return (std.qq*)self;
    }

    /// <summary>
    /// Tagged form of zzw: the tag is ignored and aaey does the copy.
    /// </summary>
    internal unsafe static void aaat(std.ox* self, std.ov* _First, std.ov* _Last, std.ov* _Dest, std.gk tag)
    {
        Module1.aaey(_First, _Last, _Dest, (std.qq*)self);
    }

    /// <summary>
    /// Reports the same 178956970 limit as aaai, here from the allocator type.
    /// </summary>
    internal unsafe static uint aaau(std.bij* allocator)
    {
        return 178956970;
    }

    internal unsafe static std.bij* abln(std.oy* self)
    {
        return (std.bij*)self;
    }

    /// <summary>
    /// Tagged form of aaag: the tag is ignored and aaez does the copy.
    /// </summary>
    internal unsafe static void aaav(std.kw* self, lmx.c_dtd_active_entity* _First, lmx.c_dtd_active_entity* _Last, lmx.c_dtd_active_entity* _Dest, std.gk tag)
    {
        Module1.aaez(_First, _Last, _Dest, (std.bij*)self);
    }

    internal unsafe static std.qh* aapz(std.rf* self)
    {
        return (std.qh*)self;
    }

    internal unsafe static std.qi* aaqb(std.rh* self)
    {
        return (std.qi*)self;
    }

    internal unsafe static std.qq* abma(std.rk* self)
    {
        return (std.qq*)self;
    }

    internal unsafe static std.bij* ablv(std.rl* self)
    {
        return (std.bij*)self;
    }

    /// <summary>
    /// Returns _Src unchanged.
    /// </summary>
    internal unsafe static sbyte* aaaw(sbyte* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Reads the 32-bit pointer held in the first word of the std.fy record and returns it as a
    /// character pointer.
    /// </summary>
    internal unsafe static sbyte* aaay(std.fy* _Iter)
    {
        return (sbyte*)(*(int*)_Iter);
    }

    /// <summary>
    /// Returns true exactly when the 32-bit word at offset 16 of the string record is zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aaaz(std.ig* ar_string)
    {
        return (*(int*)((nint)ar_string + 16) == 0) ? true : false;
    }

    /// <summary>
    /// Applies the same zero test at offset 16 to a std.iq record.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aaba(std.iq* ar_string)
    {
        return (*(int*)((nint)ar_string + 16) == 0) ? true : false;
    }

    /// <summary>
    /// Checks the text the reader holds at offset 548, with the whitespace mode taken from the item
    /// spec and yyy deciding validity. A passing check returns error value 0. A failing one calls
    /// ikr with error 29 and returns whatever ikr yields. The typeTag only selects the overload,
    /// and every method from here down to aacv repeats this body with its own spec and tag types.
    /// </summary>
    internal unsafe static lmx.elmx_error aabd(lmx.c_xml_reader* reader, lmx.abi* ar_item_spec, lmx.bip* typeTag)
    {
        // Only the first 32-bit word of the spec is read, whatever the spec type is.
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        // The reader is passed together with its own field at offset 548, reinterpreted as a
        // std.ig string record.
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            // ikr receives error 29, and its return value, not 29 itself, becomes the result.
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type biq, the tag that aadb takes with an int value.
    /// </summary>
    internal unsafe static lmx.elmx_error aabf(lmx.c_xml_reader* reader, lmx.aaw* ar_item_spec, lmx.biq* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bir, shared with aadd's uint value.
    /// </summary>
    internal unsafe static lmx.elmx_error aabh(lmx.c_xml_reader* reader, lmx.bhr* ar_item_spec, lmx.bir* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bis, shared with aadf's short value.
    /// </summary>
    internal unsafe static lmx.elmx_error aabj(lmx.c_xml_reader* reader, lmx.aal* ar_item_spec, lmx.bis* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bit, shared with aadh's ushort value.
    /// </summary>
    internal unsafe static lmx.elmx_error aabl(lmx.c_xml_reader* reader, lmx.aak* ar_item_spec, lmx.bit* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);

        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);

        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type biu, shared with aadj's sbyte value.
    /// </summary>
    internal unsafe static lmx.elmx_error aabn(lmx.c_xml_reader* reader, lmx.bhs* ar_item_spec, lmx.biu* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type biv, shared with aadl's byte value.
    /// </summary>
    internal unsafe static lmx.elmx_error aabp(lmx.c_xml_reader* reader, lmx.bht* ar_item_spec, lmx.biv* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type biw, shared with aadn's float value.
    /// </summary>
    internal unsafe static lmx.elmx_error aabr(lmx.c_xml_reader* reader, lmx.bhu* ar_item_spec, lmx.biw* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);

        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bix, shared with aadp's double value.
    /// </summary>
    internal unsafe static lmx.elmx_error aabt(lmx.c_xml_reader* reader, lmx.jb* ar_item_spec, lmx.bix* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);

        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type ym; no write method here takes this tag.
    /// </summary>
    internal unsafe static lmx.elmx_error aabv(lmx.c_xml_reader* reader, lmx.yh* ar_item_spec, lmx.ym* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);

        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type yk; no write method here takes this tag.
    /// </summary>
    internal unsafe static lmx.elmx_error aabx(lmx.c_xml_reader* reader, lmx.iz* ar_item_spec, lmx.yk* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type biy, shared with aadt's c_big_int value.
    /// </summary>
    internal unsafe static lmx.elmx_error aabz(lmx.c_xml_reader* reader, lmx.bhv* ar_item_spec, lmx.biy* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type biz, shared with aadv's c_decimal value.
    /// </summary>
    internal unsafe static lmx.elmx_error aacb(lmx.c_xml_reader* reader, lmx.bhw* ar_item_spec, lmx.biz* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);

        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);

        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bja, shared with aadx's c_duration value.
    /// </summary>
    internal unsafe static lmx.elmx_error aacd(lmx.c_xml_reader* reader, lmx.bhx* ar_item_spec, lmx.bja* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bjb, shared with aadz's c_datetime value.
    /// </summary>
    internal unsafe static lmx.elmx_error aacf(lmx.c_xml_reader* reader, lmx.aai* ar_item_spec, lmx.bjb* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bjc, shared with aaeb's c_time value.
    /// </summary>
    internal unsafe static lmx.elmx_error aach(lmx.c_xml_reader* reader, lmx.bhy* ar_item_spec, lmx.bjc* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);

        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);

        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bjd, shared with aaed's c_date value.
    /// </summary>
    internal unsafe static lmx.elmx_error aacj(lmx.c_xml_reader* reader, lmx.bhz* ar_item_spec, lmx.bjd* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);

        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);

        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bje, shared with aaef's c_gyearmonth value.
    /// </summary>
    internal unsafe static lmx.elmx_error aacl(lmx.c_xml_reader* reader, lmx.bia* ar_item_spec, lmx.bje* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);

        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bjf, shared with aaeh's c_gyear value.
    /// </summary>
    internal unsafe static lmx.elmx_error aacn(lmx.c_xml_reader* reader, lmx.bib* ar_item_spec, lmx.bjf* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bjg, shared with aaej's c_gmonthday value.
    /// </summary>
    internal unsafe static lmx.elmx_error aacp(lmx.c_xml_reader* reader, lmx.bic* ar_item_spec, lmx.bjg* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type bjh, shared with aael's c_gday value.
    /// </summary>
    internal unsafe static lmx.elmx_error aacr(lmx.c_xml_reader* reader, lmx.bid* ar_item_spec, lmx.bjh* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }

        return ret;
    }

    /// <summary>
    /// Same check with tag type bji, shared with aaen's c_gmonth value.
    /// </summary>
    internal unsafe static lmx.elmx_error aact(lmx.c_xml_reader* reader, lmx.bie* ar_item_spec, lmx.bji* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Same check with tag type yn, which no write method here takes.
    /// </summary>
    internal unsafe static lmx.elmx_error aacv(lmx.c_xml_reader* reader, lmx.aao* ar_item_spec, lmx.yn* typeTag)
    {
        lmx.elmx_whitespace whitespace = (lmx.elmx_whitespace)(*(int*)ar_item_spec);
        bool isValid = Module1.yyy(reader, (std.ig*)((nint)reader + 548), whitespace);
        lmx.elmx_error ret;
        if (isValid)
        {
            ret = (lmx.elmx_error)0;
        }
        else
        {
            lmx.elmx_error error = Module1.ikr(reader, (lmx.elmx_error)29);
            ret = error;
        }
        return ret;
    }

    /// <summary>
    /// Takes a writer, a bool pointer and the bip tag that aabd also uses; it reads none of them
    /// and always returns false. Every write method down to aaen has this same body for its own
    /// value type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aacy(lmx.c_xml_writer* writer, bool* value, lmx.bip* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for an int value with tag biq.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadb(lmx.c_xml_writer* writer, int* value, lmx.biq* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a uint value with tag bir.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadd(lmx.c_xml_writer* writer, uint* value, lmx.bir* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a short value with tag bis.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadf(lmx.c_xml_writer* writer, short* value, lmx.bis* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a ushort value with tag bit.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadh(lmx.c_xml_writer* writer, ushort* value, lmx.bit* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for an sbyte value with tag biu.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadj(lmx.c_xml_writer* writer, sbyte* value, lmx.biu* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a byte value with tag biv.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadl(lmx.c_xml_writer* writer, byte* value, lmx.biv* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a float value with tag biw.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadn(lmx.c_xml_writer* writer, float* value, lmx.biw* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a double value with tag bix.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadp(lmx.c_xml_writer* writer, double* value, lmx.bix* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a c_big_int value with tag biy.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadt(lmx.c_xml_writer* writer, lmx.c_big_int* value, lmx.biy* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a c_decimal value with tag biz.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadv(lmx.c_xml_writer* writer, lmx.c_decimal* value, lmx.biz* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a c_duration value with tag bja.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadx(lmx.c_xml_writer* writer, lmx.c_duration* value, lmx.bja* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a c_datetime value with tag bjb.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aadz(lmx.c_xml_writer* writer, lmx.c_datetime* value, lmx.bjb* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a c_time value with tag bjc.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aaeb(lmx.c_xml_writer* writer, lmx.c_time* value, lmx.bjc* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a c_date value with tag bjd.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aaed(lmx.c_xml_writer* writer, lmx.c_date* value, lmx.bjd* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a c_gyearmonth value with tag bje.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aaef(lmx.c_xml_writer* writer, lmx.c_gyearmonth* value, lmx.bje* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a c_gyear value with tag bjf.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aaeh(lmx.c_xml_writer* writer, lmx.c_gyear* value, lmx.bjf* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a c_gmonthday value with tag bjg.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aaej(lmx.c_xml_writer* writer, lmx.c_gmonthday* value, lmx.bjg* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a c_gday value with tag bjh.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aael(lmx.c_xml_writer* writer, lmx.c_gday* value, lmx.bjh* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Reads nothing and always returns false, for a c_gmonth value with tag bji.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool aaen(lmx.c_xml_writer* writer, lmx.c_gmonth* value, lmx.bji* typeTag)
    {
        return false;
    }

    /// <summary>
    /// Returns _Arg as given; aaeq and aaer below do the same for int* and sbyte**.
    /// </summary>
    internal unsafe static sbyte** aaep(sbyte** _Arg)
    {
        return _Arg;
    }

    internal unsafe static int* aaeq(int* _Arg)
    {
        return _Arg;
    }

    internal unsafe static sbyte** aaer(sbyte** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The body is empty, so the range of 8-byte elements and the allocator are left untouched.
    /// </summary>
    internal unsafe static void aaes(std.ov* first, std.ov* last, std.qq* allocator, std.gk tag)
    {
    }

    /// <summary>
    /// The body is empty, so the range of c_dtd_active_entity elements and the allocator are left
    /// untouched.
    /// </summary>
    internal unsafe static void aaeu(lmx.c_dtd_active_entity* first, lmx.c_dtd_active_entity* last, std.bij* allocator, std.gk tag)
    {
    }

    /// <summary>
    /// Returns the byte size for _Count 24-byte elements, saturated to uint.MaxValue once _Count
    /// passes 178956970. Example: 3 gives 72, while 178956971 gives 4294967295 instead of the
    /// wrapped product.
    /// </summary>
    internal static uint aafa(uint _Count)
    {
        // The product is computed first and may wrap; it is kept only when the count is within the
        // limit.
        uint size = _Count * 24;
        uint result;
        if (178956970 < _Count)
        {
            result = uint.MaxValue;
        }
        else
        {
            result = size;
        }
        size = result;
        return size;
    }

    /// <summary>
    /// Copies the moving position at offset 4 of the staging record into its start word at offset 0
    /// and returns that position, so both words then mark the end of the elements written by aahe.
    /// </summary>
    internal unsafe static std.ov* aafb(std.tb* self)
    {
        int last = *(int*)((nint)self + 4);
        *(int*)self = last;
        return (std.ov*)last;
    }

    /// <summary>
    /// The body is empty; nothing in the staging record is released or reset.
    /// </summary>
    internal unsafe static void aafc(std.tb* self)
    {
    }

    /// <summary>
    /// Starts a staging record at _Dest: the start word and the moving position both point to
    /// _Dest, and the allocator pointer is kept at offset 8. aahe then writes at the position, and
    /// aafb copies the position into the start word.
    /// </summary>
    internal unsafe static std.tb* aafd(std.tb* self, std.ov* _Dest, std.qq* _Al_)
    {
        *(int*)self = (int)_Dest;
        *(int*)((nint)self + 4) = (int)_Dest;
        *(int*)((nint)self + 8) = (int)_Al_;
        return self;
    }

    /// <summary>
    /// Returns the byte distance from the word at offset 4 to the word at offset 8 of the std.ks
    /// record, as an unsigned value.
    /// </summary>
    internal unsafe static uint aagy(std.ks* self)
    {
        return (uint)(*(int*)((nint)self + 8) - *(int*)((nint)self + 4));
    }

    /// <summary>
    /// Returns the signed number of bytes from _First to _Last.
    /// </summary>
    internal unsafe static int aagz(sbyte* _First, sbyte* _Last)
    {
        return (int)(_Last - _First);
    }

    /// <summary>
    /// Copies _Last - _First bytes to _Dest with memmove, so overlapping ranges are allowed, and
    /// returns the pointer just past the copied bytes; an empty range returns _Dest itself.
    /// </summary>
    internal unsafe static sbyte* aaha(std.ks* self, sbyte* _First, sbyte* _Last, sbyte* _Dest)
    {
        uint _N = (uint)(_Last - _First);
        memmove(_Dest, _First, _N);
        return _N + _Dest;
    }

    /// <summary>
    /// Places the copy so that it ends at _Dest, starting count bytes before it, and returns
    /// memmove's result, the start of that destination. Example: 5 bytes with _Dest at 100 land in
    /// 95 to 99, and 95 is returned.
    /// </summary>
    internal unsafe static sbyte* aahb(sbyte* _First, sbyte* _Last, sbyte* _Dest)
    {
        uint count = (uint)(nint)(_Last - _First);
        return (sbyte*)Module1.memmove(_Dest - count, _First, count);
    }

    /// <summary>
    /// Same forward copy as aaha, with the byte count held in a 64-bit value and narrowed for
    /// memmove.
    /// </summary>
    internal unsafe static sbyte* aahc(sbyte* _First, sbyte* _Last, sbyte* _Dest)
    {
        ulong count = (ulong)(_Last - _First);
        Module1.memmove((void*)_Dest, (void*)_First, (uint)count);
        return (sbyte*)(_Dest + count);
    }

    /// <summary>
    /// Writes one 8-byte element, made of two zero words, at the staging record's moving position
    /// and then advances the position by 8. The start word stays as it is until aafb copies the
    /// position over.
    /// </summary>
    internal unsafe static void aahe(std.tb* self)
    {
        std.ov* element = (std.ov*)(*(int*)((nint)self + 4));
        *(int*)element = 0;
        *(int*)((nint)element + 4) = 0;
        *(int*)((nint)self + 4) += 8;
    }

    /// <summary>
    /// Returns _Ptr unchanged; aahh, aahl, aahp and aaht below likewise return their argument.
    /// </summary>
    internal unsafe static std.ig* aahf(std.ig* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static lmx.s_schema_location_item* aahh(lmx.s_schema_location_item* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Stores _Src as a 32-bit value into *_Dest and returns _Dest; aaho, aahs and aahw do the same
    /// for their pointer types.
    /// </summary>
    internal unsafe static lmx.s_schema_location_item** aahk(lmx.s_schema_location_item** _Dest, lmx.s_schema_location_item* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal unsafe static lmx.s_user_ns_prefix_map* aahl(lmx.s_user_ns_prefix_map* _Src)
    {
        return _Src;
    }

    internal unsafe static lmx.s_user_ns_prefix_map** aaho(lmx.s_user_ns_prefix_map** _Dest, lmx.s_user_ns_prefix_map* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal unsafe static std.ov* aahp(std.ov* _Src)
    {
        return _Src;
    }

    internal unsafe static std.ov** aahs(std.ov** _Dest, std.ov* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal unsafe static lmx.c_dtd_active_entity* aaht(lmx.c_dtd_active_entity* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Returns self; first and last are ignored.
    /// </summary>
    internal unsafe static std._Trivially_copyable_ptr_iterator_tag* aahu(std._Trivially_copyable_ptr_iterator_tag* self, lmx.c_dtd_active_entity** first, lmx.c_dtd_active_entity** last)
    {
        return self;
    }

    internal unsafe static lmx.c_dtd_active_entity** aahw(lmx.c_dtd_active_entity** _Dest, lmx.c_dtd_active_entity* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    /// <summary>
    /// Staging-record step like aafb, for c_dtd_active_entity elements: offset 4 is copied into
    /// offset 0 and returned.
    /// </summary>
    internal unsafe static lmx.c_dtd_active_entity* aahy(std.bjk* self)
    {
        int last = *(int*)((nint)self + 4);
        *(int*)self = last;
        return (lmx.c_dtd_active_entity*)last;
    }

    /// <summary>
    /// The body is empty; the staging record is not changed.
    /// </summary>
    internal unsafe static void aahz(std.bjk* self)
    {
    }

    /// <summary>
    /// Same setup as aafd for c_dtd_active_entity elements with a std.bij allocator kept at offset
    /// 8.
    /// </summary>
    internal unsafe static std.bjk* aaia(std.bjk* self, lmx.c_dtd_active_entity* _Dest, std.bij* _Al_)
    {
        *(int*)self = (int)_Dest;
        *(int*)((nint)self + 4) = (int)_Dest;
        *(int*)((nint)self + 8) = (int)_Al_;
        return self;
    }

    /// <summary>
    /// Copies the moving position into the start word for s_user_ns_prefix_map elements and returns
    /// it.
    /// </summary>
    internal unsafe static lmx.s_user_ns_prefix_map* aaib(std.bjl* self)
    {
        int last = *(int*)((nint)self + 4);
        *(int*)self = last;
        return (lmx.s_user_ns_prefix_map*)last;
    }

    /// <summary>
    /// Same setup as aafd for s_user_ns_prefix_map elements with a std.qi allocator.
    /// </summary>
    internal unsafe static std.bjl* aaid(std.bjl* self, lmx.s_user_ns_prefix_map* _Dest, std.qi* _Al_)
    {
        *(int*)self = (int)_Dest;
        *(int*)((nint)self + 4) = (int)_Dest;
        *(int*)((nint)self + 8) = (int)_Al_;
        return self;
    }

    /// <summary>
    /// Copies the moving position into the start word for s_schema_location_item elements and
    /// returns it.
    /// </summary>
    internal unsafe static lmx.s_schema_location_item* aaie(std.bjm* self)
    {
        int last = *(int*)((nint)self + 4);
        *(int*)self = last;
        return (lmx.s_schema_location_item*)last;
    }

    /// <summary>
    /// Same setup as aafd for s_schema_location_item elements with a std.qh allocator.
    /// </summary>
    internal unsafe static std.bjm* aaig(std.bjm* self, lmx.s_schema_location_item* _Dest, std.qh* _Al_)
    {
        *(int*)self = (int)_Dest;
        *(int*)((nint)self + 4) = (int)_Dest;
        *(int*)((nint)self + 8) = (int)_Al_;
        return self;
    }

    /// <summary>
    /// Subtracts the pointer stored in _Right's first word from the one in self's first word,
    /// giving a signed byte distance.
    /// </summary>
    internal unsafe static int aaih(std.fy* self, std.fy* _Right)
    {
        return *(int*)self - *(int*)_Right;
    }

    /// <summary>
    /// Writes into result a pointer to the string record's characters and returns result. When the
    /// word at offset 20 is 16 or more, the characters are reached through the pointer stored at
    /// offset 0; below 16 they start at self itself. Example: 15 gives self, and 31 gives the
    /// stored pointer.
    /// </summary>
    internal unsafe static std.fy* aaii(std.ig* self, std.fy* result)
    {
        sbyte* text = (sbyte*)self;
        bool isLarge;
        // Because the compare against 0x10 is unsigned, a negative word counts as 16 or more.
        if (0x10 > (uint)(*(int*)((nint)self + 20)))
        {
            isLarge = false;
        }
        else
        {
            isLarge = true;
        }
        if (isLarge)
        {
            text = (sbyte*)(*(int*)self);
        }
        *(int*)result = (int)text;
        return result;
    }

    /// <summary>
    /// Returns the byte distance computed through nint casts; the tag only selects this overload.
    /// </summary>
    internal unsafe static int aail(sbyte* _First, sbyte* _Last, std.random_access_iterator_tag tag)
    {
        return (int)((nint)_Last - (nint)_First);
    }

    /// <summary>
    /// Same memmove copy as aaha, returning the end of the destination; the allocator pointer is
    /// not used.
    /// </summary>
    internal unsafe static sbyte* aaim(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.om* _Al)
    {
        uint _N = (uint)(_Last - _First);
        memmove(_Dest, _First, _N);
        return _N + _Dest;
    }

    /// <summary>
    /// Same backward placement as aahb, ending the copy at _Dest; the tag only selects this
    /// overload.
    /// </summary>
    internal unsafe static sbyte* aain(sbyte* _First, sbyte* _Last, sbyte* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        uint count = (uint)(_Last - _First);
        return (sbyte*)Module1.memmove(_Dest - count, _First, count);
    }
}
