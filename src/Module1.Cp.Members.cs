/*
 * Provides low-level helpers over raw 32-bit memory layouts for cp.Obj, cp.Row, cp.Page and
 * cp.ColorPage records and for the pointer vectors that hold them, reading and writing fields at
 * fixed byte offsets. Marshal and unmarshal entry points forward to their Core routines, and the
 * overload chosen depends on the destination or source type. Clone and append routines allocate a
 * fixed-size block, construct into it and free the block again if construction throws. Numeric
 * setters store a short and set a companion byte; the check routines read the first such byte
 * together with the byte at offset 32. The vector helpers treat a three-word header as follows:
 * the first word is the first slot, the second is one past the last element, and the third is the
 * bound used to size the block on release, with one 4-byte pointer per slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

partial class Module1
{
    /// <summary>
    /// Returns the tag pointer a exactly as it was passed in.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* wto(std._Really_trivial_ptr_iterator_tag* a, byte** A_0, byte** A_1)
    {
      return a;
    }

    /// <summary>
    /// Copies the bytes from _First up to but not including _Last to _Dest and returns the position
    /// just past the copied bytes. memmove lets the source and destination ranges overlap. Example:
    /// _First at 100 and _Last at 110 give _N = 10, so ten bytes move and the result is _Dest + 10.
    /// An empty range gives _N = 0 and returns _Dest itself.
    /// </summary>
    internal static unsafe byte* wtp(byte* _First, byte* _Last, byte* _Dest, std.qz* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
    {
      // The byte count is a difference of 32-bit integers, so _Last must not precede _First.
      uint _N = (uint) ((int) ((int) _Last - (int) _First));
      memmove((void*) _Dest, (void*) _First, _N);
      return (byte*) ((int) _N + (int) _Dest);
    }

    /// <summary>
    /// Performs the same copy as wtp without the three trailing parameters. Bytes from _First up to
    /// _Last go to _Dest, and the result is _Dest plus the byte count.
    /// </summary>
    internal static unsafe byte* wtq(byte* _First, byte* _Last, byte* _Dest)
    {
      uint _N = (uint) ((int) ((int) _Last - (int) _First));
      memmove((void*) _Dest, (void*) _First, _N);
      return (byte*) ((int) _N + (int) _Dest);
    }

    /// <summary>
    /// Returns true when the byte at offset 32 of the Obj is nonzero; any nonzero value counts, not
    /// just 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CpObjIsOccursOk(cp.Obj* a)
    {
      int num = *(sbyte*) ((IntPtr) a + 32) != 0 ? 1 : 0;
      return num != 0;
    }

    /// <summary>
    /// Copies the current value of idk into the shared field htb.
    /// </summary>
    internal static void wtv()
    {
      Module1.htb = Module1.idk;
    }

    internal static unsafe lmx.elmx_error wua(lmx.c_xml_reader* ar_reader, std.ig* ar_v)
    {
      return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error wub(lmx.c_xml_reader* ar_reader, std.iq* ar_v)
    {
      return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe void wug(cp.Obj* a)
    {
    }

    /// <summary>
    /// Hands the parts at offset 4 of both Obj records to jdf and leaves the rest of each record as
    /// it is.
    /// </summary>
    internal static unsafe void wuj(cp.Obj* a, cp.Obj* ar_rhs)
    {
      Module1.jdf((lmx.ls*) ((IntPtr) a + 4), (lmx.ls*) ((IntPtr) ar_rhs + 4));
    }

    /// <summary>
    /// Each CpObjMarshal overload forwards unchanged to the CpObjMarshalCore overload with the same
    /// parameter types. The type of the second argument (sbyte* name, char* name, std.ig or std.ir)
    /// therefore picks the Core routine, and its error code is returned as is.
    /// </summary>
    internal static unsafe lmx.elmx_error CpObjMarshal(cp.Obj* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpObjMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpObjMarshal(cp.Obj* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpObjMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpObjMarshal(cp.Obj* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpObjMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpObjMarshal(cp.Obj* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpObjMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error wuo(cp.Obj* a, lmx.c_xml_writer* ar_writer)
    {
      return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Like the marshal overloads, each CpObjUnmarshal overload forwards to the CpObjUnmarshalCore
    /// overload with the same source type and returns its error code.
    /// </summary>
    internal static unsafe lmx.elmx_error CpObjUnmarshal(cp.Obj* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpObjUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpObjUnmarshal(cp.Obj* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpObjUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpObjUnmarshal(cp.Obj* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpObjUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Reads the two 32-bit words at offsets 32 and 36 of the helper and passes their values, not
    /// the helper, to the Core check. The Row, Page and ColorPage helpers below read the same two
    /// offsets.
    /// </summary>
    internal static unsafe lmx.elmx_error CpObjUnmarshalAttributesCheck(cp.de.__l2.Obj_unmarshal_helper* a)
    {
      return Module1.CpObjUnmarshalAttributesCheckCore(*((int*) ((IntPtr) a + 32)), *((int*) ((IntPtr) a + 36)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CpObjUnmarshalBody(cp.de.__l2.Obj_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
      return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool wuy(cp.Obj* a, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
    {
      return true;
    }

    internal static unsafe lmx.elmx_error wve(lmx.c_xml_reader* ar_reader, short* ar_v)
    {
      return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe void wvm(cp.Row* a)
    {
    }

    /// <summary>
    /// Copy-assigns the list part at offset 4 (xav) and returns the left operand, so calls can be
    /// chained.
    /// </summary>
    internal static unsafe lmx.bcu* wvp(lmx.bcu* a, lmx.bcu* A_0)
    {
      Module1.xav((lmx.bcv*) ((IntPtr) a + 4), (lmx.bcv*) ((IntPtr) A_0 + 4));
      return a;
    }

    /// <summary>
    /// Pairs up the parts of two Rows. The byte at offset 28 of the part at offset 4 is offset 32
    /// of the Row, the byte wvu reads, and it is exchanged by hand through a temporary. The other
    /// parts go to kcz, qeo and xcz in pairs, including the list at offset 52.
    /// </summary>
    internal static unsafe void wvq(cp.Row* a, cp.Row* ar_rhs)
    {
      lmx.ls* lsPtr = (lmx.ls*) ((IntPtr) a + 4);
      lmx.ls* lsPtr1 = (lmx.ls*) ((IntPtr) ar_rhs + 4);
      Module1.kcz((std.iq*) ((IntPtr) lsPtr + 4), (std.iq*) ((IntPtr) lsPtr1 + 4));
      // Saves a's byte before it is overwritten on the next line with ar_rhs's byte; the saved
      // value then goes into ar_rhs.
      bool flag = *(sbyte*) ((IntPtr) lsPtr + 28) != 0;
      *(sbyte*) ((IntPtr) lsPtr + 28) = *(sbyte*) ((IntPtr) lsPtr1 + 28);
      *(bool*) ((IntPtr) lsPtr1 + 28) = flag;
      Module1.qeo((lmx.ajn*) ((IntPtr) a + 36), (lmx.ajn*) ((IntPtr) ar_rhs + 36));
      Module1.xcz((std.bdi*) ((IntPtr) a + 52), (std.bdi*) ((IntPtr) ar_rhs + 52));
    }

    internal static unsafe cp.Row* CpRowClone(cp.Row* a)
    {
      cp.Row* voidPtr;
      // Allocate the 64 bytes and copy-construct a Row from the source with CpRowCopyConstruct. The
      // flag is set only after CpRowCopyConstruct returns, so if CpRowCopyConstruct throws, the
      // finally block frees the raw block. The exception still propagates, and the block is not
      // leaked.
      cp.Row* a0 = (cp.Row*) Module1.@new((uint) 64);
      // The flag tells the finally block whether construction finished; it stays false only when
      // CpRowCopyConstruct throws.
      bool flag = false;
      try
      {
        if (a0 != null)
        {
          voidPtr = Module1.CpRowCopyConstruct(a0, a);
          flag = true;
          return voidPtr;
        }
        else
        {
          // When @new yields null, no construction is attempted. The flag is still set, so the
          // finally block does not pass the null block to delete, and null is returned below.
          voidPtr = (cp.Row*) null;
          flag = true;
        }
      }
      finally
      {
        if (!flag)
        {
          Module1.delete((void*) a0, (uint) 64);
        }
      }
      // Reached only on the null branch, because the successful branch returns inside the try
      // block.
      return voidPtr;
    }

    /// <summary>
    /// Stores the short at offset 40 of the Row (the part at 36, plus 4) and sets the byte at
    /// offset 42 to 1, which wvu then reads. Always returns ELMX_OK. Example: wvt(row, 7) leaves 7
    /// at offset 40 and 1 at offset 42.
    /// </summary>
    internal static unsafe lmx.elmx_error wvt(cp.Row* b, short a)
    {
      *((short*) ((IntPtr) b + 36 + 4)) = a;
      *(sbyte*) ((IntPtr) b + 36 + 6) = 1;
      return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Returns true only when both the byte at offset 32 and the byte at offset 42 are nonzero; the
    /// second test is skipped when the first byte is zero. After wvt the offset-42 byte is 1, so
    /// the result then depends on offset 32 alone.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool wvu(cp.Row* a)
    {
      if ((*(sbyte*) ((IntPtr) a + 32) == 0 ? false : *(sbyte*) ((IntPtr) a + 42) != 0))
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Same forwarding pattern as the Obj overloads: the parameter types pick the CpRowMarshalCore
    /// overload.
    /// </summary>
    internal static unsafe lmx.elmx_error CpRowMarshal(cp.Row* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpRowMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpRowMarshal(cp.Row* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpRowMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpRowMarshal(cp.Row* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpRowMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpRowMarshal(cp.Row* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpRowMarshalCore(a, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// Forwards to the CpRowUnmarshalCore overload with the same source type and returns its error
    /// code.
    /// </summary>
    internal static unsafe lmx.elmx_error CpRowUnmarshal(cp.Row* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpRowUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpRowUnmarshal(cp.Row* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpRowUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpRowUnmarshal(cp.Row* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpRowUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Passes the words at offsets 32 and 36 plus the caller's ap_error pointer, and returns the
    /// Core result unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CpRowUnmarshalAttribute(cp.dg.__l2.Row_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
      return Module1.CpRowUnmarshalAttributeCore(*((int*) ((IntPtr) a + 32)), *((int*) ((IntPtr) a + 36)), ap_error);
    }

    internal static unsafe lmx.elmx_error CpRowUnmarshalAttributesCheck(cp.dg.__l2.Row_unmarshal_helper* a)
    {
      return Module1.CpRowUnmarshalAttributesCheckCore(*((int*) ((IntPtr) a + 32)), *((int*) ((IntPtr) a + 36)));
    }

    /// <summary>
    /// Uses the same two helper words as the attribute step, forwarded to CpRowUnmarshalBodyCore.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CpRowUnmarshalBody(cp.dg.__l2.Row_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
      return Module1.CpRowUnmarshalBodyCore(*((int*) ((IntPtr) a + 32)), *((int*) ((IntPtr) a + 36)), ap_error);
    }

    internal static unsafe void wwn(cp.Page* a)
    {
    }

    internal static unsafe lmx.bcw* wwq(lmx.bcw* a, lmx.bcw* A_0)
    {
      Module1.xal((lmx.bcx*) ((IntPtr) a + 4), (lmx.bcx*) ((IntPtr) A_0 + 4));
      return a;
    }

    /// <summary>
    /// The Page pairing mirrors wvq for Rows, except that the list at offset 52 goes to xbn, whose
    /// three-word swap is shown below.
    /// </summary>
    internal static unsafe void wwr(cp.Page* a, cp.Page* ar_rhs)
    {
      lmx.ls* lsPtr = (lmx.ls*) ((IntPtr) a + 4);
      lmx.ls* lsPtr1 = (lmx.ls*) ((IntPtr) ar_rhs + 4);
      Module1.kcz((std.iq*) ((IntPtr) lsPtr + 4), (std.iq*) ((IntPtr) lsPtr1 + 4));
      bool flag = *(sbyte*) ((IntPtr) lsPtr + 28) != 0;
      *(sbyte*) ((IntPtr) lsPtr + 28) = *(sbyte*) ((IntPtr) lsPtr1 + 28);
      *(bool*) ((IntPtr) lsPtr1 + 28) = flag;
      Module1.qeo((lmx.ajn*) ((IntPtr) a + 36), (lmx.ajn*) ((IntPtr) ar_rhs + 36));
      Module1.xcg((std.bdh*) ((IntPtr) a + 52), (std.bdh*) ((IntPtr) ar_rhs + 52));
    }

    internal static unsafe cp.Page* CpPageClone(cp.Page* a)
    {
      cp.Page* voidPtr;
      // Same pattern as the Row copy. It uses the 64-byte Page layout and copy-constructs with
      // CpPageCopyConstruct.
      cp.Page* a0 = (cp.Page*) Module1.@new((uint) 64);
      bool flag = false;
      try
      {
        if (a0 != null)
        {
          voidPtr = Module1.CpPageCopyConstruct(a0, a);
          flag = true;
          return voidPtr;
        }
        else
        {
          // As in the Row copy, a null block skips construction, and the flag keeps the finally
          // block from deleting it.
          voidPtr = (cp.Page*) null;
          flag = true;
        }
      }
      finally
      {
        if (!flag)
        {
          Module1.delete((void*) a0, (uint) 64);
        }
      }
      return voidPtr;
    }

    /// <summary>
    /// Same as wvt, but for a Page: the short goes to offset 40, the byte at offset 42 becomes 1,
    /// and the result is always ELMX_OK.
    /// </summary>
    internal static unsafe lmx.elmx_error CpPageSetNumber(cp.Page* b, short a)
    {
      *((short*) ((IntPtr) b + 36 + 4)) = a;
      *(sbyte*) ((IntPtr) b + 36 + 6) = 1;
      return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Same two-byte test as wvu, applied to a Page: it needs nonzero bytes at both offset 32 and
    /// offset 42.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool wwv(cp.Page* a)
    {
      if ((*(sbyte*) ((IntPtr) a + 32) == 0 ? false : *(sbyte*) ((IntPtr) a + 42) != 0))
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Forwards to the CpPageMarshalCore overload with matching parameter types.
    /// </summary>
    internal static unsafe lmx.elmx_error CpPageMarshal(cp.Page* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpPageMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpPageMarshal(cp.Page* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpPageMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpPageMarshal(cp.Page* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpPageMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpPageMarshal(cp.Page* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpPageMarshalCore(a, ar_sos, ap_debug_error);
    }

    /// <summary>
    /// Forwards to the CpPageUnmarshalCore overload with matching source type.
    /// </summary>
    internal static unsafe lmx.elmx_error CpPageUnmarshal(cp.Page* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpPageUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpPageUnmarshal(cp.Page* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpPageUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpPageUnmarshal(cp.Page* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpPageUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Reads the same helper words at offsets 32 and 36 as the Row helper.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CpPageUnmarshalAttribute(cp.df.__l2.Page_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
      return Module1.CpPageUnmarshalAttributeCore(*((int*) ((IntPtr) a + 32)), *((int*) ((IntPtr) a + 36)), ap_error);
    }

    internal static unsafe lmx.elmx_error CpPageUnmarshalAttributesCheck(cp.df.__l2.Page_unmarshal_helper* a)
    {
      return Module1.CpPageUnmarshalAttributesCheckCore(*((int*) ((IntPtr) a + 32)), *((int*) ((IntPtr) a + 36)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CpPageUnmarshalBody(cp.df.__l2.Page_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
      return Module1.CpPageUnmarshalBodyCore(*((int*) ((IntPtr) a + 32)), *((int*) ((IntPtr) a + 36)), ap_error);
    }

    internal static unsafe void wxo(cp.ColorPage* a)
    {
    }

    internal static unsafe lmx.bcy* wxr(lmx.bcy* a, lmx.bcy* A_0)
    {
      Module1.xab((lmx.bcz*) ((IntPtr) a + 4), (lmx.bcz*) ((IntPtr) A_0 + 4));
      return a;
    }

    /// <summary>
    /// ColorPage pairing: the same hand swap of the byte at offset 32, then three qeo pairs at
    /// offsets 36, 44 and 52, and finally the pointer list at offset 68 through xbn.
    /// </summary>
    internal static unsafe void wxs(cp.ColorPage* a, cp.ColorPage* ar_rhs)
    {
      lmx.ls* lsPtr = (lmx.ls*) ((IntPtr) a + 4);
      lmx.ls* lsPtr1 = (lmx.ls*) ((IntPtr) ar_rhs + 4);
      Module1.kcz((std.iq*) ((IntPtr) lsPtr + 4), (std.iq*) ((IntPtr) lsPtr1 + 4));
      bool flag = *(sbyte*) ((IntPtr) lsPtr + 28) != 0;
      *(sbyte*) ((IntPtr) lsPtr + 28) = *(sbyte*) ((IntPtr) lsPtr1 + 28);
      *(bool*) ((IntPtr) lsPtr1 + 28) = flag;
      Module1.qeo((lmx.ajn*) ((IntPtr) a + 36), (lmx.ajn*) ((IntPtr) ar_rhs + 36));
      Module1.qeo((lmx.ajn*) ((IntPtr) a + 44), (lmx.ajn*) ((IntPtr) ar_rhs + 44));
      Module1.qeo((lmx.ajn*) ((IntPtr) a + 52), (lmx.ajn*) ((IntPtr) ar_rhs + 52));
      Module1.xbn((std.bdg*) ((IntPtr) a + 68), (std.bdg*) ((IntPtr) ar_rhs + 68));
    }

    /// <summary>
    /// Works like the Row and Page copies, but the ColorPage block is 80 bytes, and the same 80 is
    /// passed to delete so the sizes match.
    /// </summary>
    internal static unsafe cp.ColorPage* CpColorPageClone(cp.ColorPage* a)
    {
      cp.ColorPage* voidPtr;
      cp.ColorPage* a0 = (cp.ColorPage*) Module1.@new((uint) 80);
      bool flag = false;
      try
      {
        if (a0 != null)
        {
          voidPtr = Module1.CpColorPageCopyConstruct(a0, a);
          flag = true;
          return voidPtr;
        }
        else
        {
          // Null block: no construction, the flag is set, and null is returned after the finally
          // block.
          voidPtr = (cp.ColorPage*) null;
          flag = true;
        }
      }
      finally
      {
        if (!flag)
        {
          Module1.delete((void*) a0, (uint) 80);
        }
      }
      return voidPtr;
    }

    /// <summary>
    /// wxv, wxw and wxx each write one short and set its flag byte. The parts at 36, 44 and 52 hold
    /// the short at +4 and the flag at +6, so wxv uses offsets 40/42, wxw uses 48/50 and wxx uses
    /// 56/58.
    /// </summary>
    internal static unsafe lmx.elmx_error wxv(cp.ColorPage* b, short a)
    {
      *((short*) ((IntPtr) b + 36 + 4)) = a;
      *(sbyte*) ((IntPtr) b + 36 + 6) = 1;
      return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error wxw(cp.ColorPage* b, short a)
    {
      *((short*) ((IntPtr) b + 44 + 4)) = a;
      *(sbyte*) ((IntPtr) b + 44 + 6) = 1;
      return lmx.elmx_error.ELMX_OK;
    }

    internal static unsafe lmx.elmx_error wxx(cp.ColorPage* b, short a)
    {
      *((short*) ((IntPtr) b + 52 + 4)) = a;
      *(sbyte*) ((IntPtr) b + 52 + 6) = 1;
      return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Tests only offsets 32 and 42. A value stored by wxv counts, while values stored by wxw or
    /// wxx do not affect the result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool wxy(cp.ColorPage* a)
    {
      if ((*(sbyte*) ((IntPtr) a + 32) == 0 ? false : *(sbyte*) ((IntPtr) a + 42) != 0))
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Forwards to the CpColorPageMarshalCore overload with matching parameter types.
    /// </summary>
    internal static unsafe lmx.elmx_error CpColorPageMarshal(cp.ColorPage* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpColorPageMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpColorPageMarshal(cp.ColorPage* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpColorPageMarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpColorPageMarshal(cp.ColorPage* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpColorPageMarshalCore(a, ap_string, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpColorPageMarshal(cp.ColorPage* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpColorPageMarshalCore(a, ar_sos, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpColorPageUnmarshal(cp.ColorPage* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpColorPageUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpColorPageUnmarshal(cp.ColorPage* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpColorPageUnmarshalCore(a, ac_file_name, ap_debug_error);
    }

    internal static unsafe lmx.elmx_error CpColorPageUnmarshal(cp.ColorPage* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
    {
      return Module1.CpColorPageUnmarshalCore(a, ar_any_info, ap_debug_error);
    }

    /// <summary>
    /// Reads the same helper words at offsets 32 and 36 as the Row and Page helpers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CpColorPageUnmarshalAttribute(cp.dd.__l2.ColorPage_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
      return Module1.CpColorPageUnmarshalAttributeCore(*((int*) ((IntPtr) a + 32)), *((int*) ((IntPtr) a + 36)), ap_error);
    }

    internal static unsafe lmx.elmx_error CpColorPageUnmarshalAttributesCheck(cp.dd.__l2.ColorPage_unmarshal_helper* a)
    {
      return Module1.CpColorPageUnmarshalAttributesCheckCore(*((int*) ((IntPtr) a + 32)), *((int*) ((IntPtr) a + 36)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CpColorPageUnmarshalBody(cp.dd.__l2.ColorPage_unmarshal_helper* a, lmx.elmx_error* ap_error)
    {
      return Module1.CpColorPageUnmarshalBodyCore(*((int*) ((IntPtr) a + 32)), *((int*) ((IntPtr) a + 36)), ap_error);
    }

    /// <summary>
    /// Stores the Page pointer as the single word of the holder a and returns a; xba and xbb read
    /// that word back.
    /// </summary>
    internal static unsafe std.bda* wyn(std.bda* a, cp.Page* _Ptr)
    {
      *((int*) a) = (int) _Ptr;
      return a;
    }

    /// <summary>
    /// Forwards to xab with the same pointers and returns a so calls can be chained.
    /// </summary>
    internal static unsafe lmx.bcz* wyp(lmx.bcz* a, lmx.bcz* ar_rhs)
    {
      Module1.xab(a, ar_rhs);
      return a;
    }

    /// <summary>
    /// Initialises a: the first word gets hwd and the three-word vector at offset 4 is zeroed, so a
    /// count over that vector gives 0.
    /// </summary>
    internal static unsafe lmx.bcz* wyq(lmx.bcz* a)
    {
      *((int*) a) = Module1.hwd;
      std.bdg* bdgPtr = (std.bdg*) ((IntPtr) a + 4);
      *((int*) bdgPtr) = 0;
      *((int*) ((IntPtr) bdgPtr + 4)) = 0;
      *((int*) ((IntPtr) bdgPtr + 8)) = 0;
      return a;
    }

    /// <summary>
    /// The Page pointer vector sits at offset 8 of the list (the part at 4, then its vector at 4).
    /// The count is the byte distance from its first word to its second word, divided by 4.
    /// Example: words 1000 and 1012 give 3.
    /// </summary>
    internal static unsafe uint CpPageListCount(lmx.bcy* a)
    {
      return (uint) ((*((int*) ((IntPtr) a + 8 + 4)) - *((int*) ((IntPtr) a + 8))) / 4);
    }

    /// <summary>
    /// Appends one newly constructed Page to the list. A 64-byte block is built with
    /// CpPageConstruct and freed if that throws, and the resulting pointer is handed to wzx
    /// together with the part at offset 4.
    /// </summary>
    internal static unsafe void wyt(lmx.bcy* a)
    {
      cp.Page* voidPtr;
      cp.Page* a0 = (cp.Page*) Module1.@new((uint) 64);
      bool flag = false;
      try
      {
        if (a0 != null)
        {
          voidPtr = Module1.CpPageConstruct(a0);
          flag = true;
        }
        else
        {
          voidPtr = (cp.Page*) null;
          flag = true;
        }
      }
      finally
      {
        if (!flag)
        {
          Module1.delete((void*) a0, (uint) 64);
        }
      }
      // Runs after the finally block, so wzx receives the pointer even on the null branch, where
      // voidPtr is null.
      Module1.wzx((lmx.bdb*) ((IntPtr) a + 4), voidPtr);
    }

    /// <summary>
    /// Passes the Page vectors at offset 8 of both lists to xbn, which swaps their three words; the
    /// words before offset 8 stay as they are.
    /// </summary>
    internal static unsafe void wyv(lmx.bcy* a, lmx.bcy* ar_rhs)
    {
      Module1.xbn((std.bdg*) ((IntPtr) a + 8), (std.bdg*) ((IntPtr) ar_rhs + 8));
    }

    /// <summary>
    /// Row counterpart of wyn: stores the pointer as the holder's single word and returns the
    /// holder.
    /// </summary>
    internal static unsafe std.bdc* wyy(std.bdc* a, cp.Row* _Ptr)
    {
      *((int*) a) = (int) _Ptr;
      return a;
    }

    /// <summary>
    /// Forwards to xal and returns a so calls can be chained.
    /// </summary>
    internal static unsafe lmx.bcx* wza(lmx.bcx* a, lmx.bcx* ar_rhs)
    {
      Module1.xal(a, ar_rhs);
      return a;
    }

    /// <summary>
    /// Same as wyq, but writes hwe and zeroes a Row pointer vector at offset 4.
    /// </summary>
    internal static unsafe lmx.bcx* wzb(lmx.bcx* a)
    {
      *((int*) a) = Module1.hwe;
      std.bdh* bdhPtr = (std.bdh*) ((IntPtr) a + 4);
      *((int*) bdhPtr) = 0;
      *((int*) ((IntPtr) bdhPtr + 4)) = 0;
      *((int*) ((IntPtr) bdhPtr + 8)) = 0;
      return a;
    }

    /// <summary>
    /// Uses the same count rule as CpPageListCount, for the Row vector at offset 8.
    /// </summary>
    internal static unsafe uint CpRowListCount(lmx.bcw* a)
    {
      return (uint) ((*((int*) ((IntPtr) a + 8 + 4)) - *((int*) ((IntPtr) a + 8))) / 4);
    }

    internal static unsafe void CpRowListAppendNew(lmx.bcw* a)
    {
      cp.Row* voidPtr;
      // Same as the Page append above, but builds a Row with CpRowConstruct and appends it through
      // xah.
      cp.Row* a0 = (cp.Row*) Module1.@new((uint) 64);
      bool flag = false;
      try
      {
        if (a0 != null)
        {
          voidPtr = Module1.CpRowConstruct(a0);
          flag = true;
        }
        else
        {
          voidPtr = (cp.Row*) null;
          flag = true;
        }
      }
      finally
      {
        if (!flag)
        {
          Module1.delete((void*) a0, (uint) 64);
        }
      }
      // As in wyt, xah receives voidPtr even when it is null.
      Module1.xah((lmx.bdd*) ((IntPtr) a + 4), voidPtr);
    }

    /// <summary>
    /// Passes the Row vectors at offset 8 of both lists to xcg, which swaps their three words.
    /// </summary>
    internal static unsafe void wzg(lmx.bcw* a, lmx.bcw* ar_rhs)
    {
      Module1.xcg((std.bdh*) ((IntPtr) a + 8), (std.bdh*) ((IntPtr) ar_rhs + 8));
    }

    /// <summary>
    /// Obj counterpart of wyn: stores the pointer as the holder's single word.
    /// </summary>
    internal static unsafe std.bde* wzj(std.bde* a, cp.Obj* _Ptr)
    {
      *((int*) a) = (int) _Ptr;
      return a;
    }

    internal static unsafe lmx.bcv* wzl(lmx.bcv* a, lmx.bcv* ar_rhs)
    {
      Module1.xav(a, ar_rhs);
      return a;
    }

    /// <summary>
    /// Same as wyq, but writes hwf and zeroes an Obj pointer vector at offset 4.
    /// </summary>
    internal static unsafe lmx.bcv* wzm(lmx.bcv* a)
    {
      *((int*) a) = Module1.hwf;
      std.bdi* bdiPtr = (std.bdi*) ((IntPtr) a + 4);
      *((int*) bdiPtr) = 0;
      *((int*) ((IntPtr) bdiPtr + 4)) = 0;
      *((int*) ((IntPtr) bdiPtr + 8)) = 0;
      return a;
    }

    /// <summary>
    /// Uses the same count rule for the Obj vector at offset 8: byte distance divided by 4.
    /// </summary>
    internal static unsafe uint CpObjListCount(lmx.bcu* a)
    {
      return (uint) ((*((int*) ((IntPtr) a + 8 + 4)) - *((int*) ((IntPtr) a + 8))) / 4);
    }

    /// <summary>
    /// Passes the Obj vectors at offset 8 of both lists to xcz.
    /// </summary>
    internal static unsafe void wzr(lmx.bcu* a, lmx.bcu* ar_rhs)
    {
      Module1.xcz((std.bdi*) ((IntPtr) a + 8), (std.bdi*) ((IntPtr) ar_rhs + 8));
    }

    /// <summary>
    /// Counts a list whose vector sits at offset 4 rather than 8, using the same byte distance
    /// divided by 4.
    /// </summary>
    internal static unsafe uint wzt(lmx.bdb* a)
    {
      return (uint) ((*((int*) ((IntPtr) a + 4 + 4)) - *((int*) ((IntPtr) a + 4))) / 4);
    }

    /// <summary>
    /// Passes the Page vectors at offset 4 of both parts to xbn.
    /// </summary>
    internal static unsafe void wzz(lmx.bdb* a, lmx.bdb* ar_rhs)
    {
      Module1.xbn((std.bdg*) ((IntPtr) a + 4), (std.bdg*) ((IntPtr) ar_rhs + 4));
    }

    /// <summary>
    /// Same initialisation as wyq: hwd goes into the first word and the vector at offset 4 is left
    /// empty.
    /// </summary>
    internal static unsafe lmx.bdb* xaa(lmx.bdb* a)
    {
      *((int*) a) = Module1.hwd;
      std.bdg* bdgPtr = (std.bdg*) ((IntPtr) a + 4);
      *((int*) bdgPtr) = 0;
      *((int*) ((IntPtr) bdgPtr + 4)) = 0;
      *((int*) ((IntPtr) bdgPtr + 8)) = 0;
      return a;
    }

    /// <summary>
    /// Forwards to xbh, which releases the Page vector's block.
    /// </summary>
    internal static unsafe void xac(std.bdg* a)
    {
      Module1.xbh(a);
    }

    /// <summary>
    /// Counts the Row vector at offset 4.
    /// </summary>
    internal static unsafe uint xad(lmx.bdd* a)
    {
      return (uint) ((*((int*) ((IntPtr) a + 4 + 4)) - *((int*) ((IntPtr) a + 4))) / 4);
    }

    /// <summary>
    /// Passes the Row vectors at offset 4 to xcg.
    /// </summary>
    internal static unsafe void xaj(lmx.bdd* a, lmx.bdd* ar_rhs)
    {
      Module1.xcg((std.bdh*) ((IntPtr) a + 4), (std.bdh*) ((IntPtr) ar_rhs + 4));
    }

    /// <summary>
    /// Writes hwe into the first word and leaves an empty Row vector at offset 4.
    /// </summary>
    internal static unsafe lmx.bdd* xak(lmx.bdd* a)
    {
      *((int*) a) = Module1.hwe;
      std.bdh* bdhPtr = (std.bdh*) ((IntPtr) a + 4);
      *((int*) bdhPtr) = 0;
      *((int*) ((IntPtr) bdhPtr + 4)) = 0;
      *((int*) ((IntPtr) bdhPtr + 8)) = 0;
      return a;
    }

    /// <summary>
    /// Forwards to xca, which releases the Row vector's block.
    /// </summary>
    internal static unsafe void xam(std.bdh* a)
    {
      Module1.xca(a);
    }

    /// <summary>
    /// Counts the Obj vector at offset 4.
    /// </summary>
    internal static unsafe uint xan(lmx.bdf* a)
    {
      return (uint) ((*((int*) ((IntPtr) a + 4 + 4)) - *((int*) ((IntPtr) a + 4))) / 4);
    }

    /// <summary>
    /// Passes the Obj vectors at offset 4 to xcz.
    /// </summary>
    internal static unsafe void xat(lmx.bdf* a, lmx.bdf* ar_rhs)
    {
      Module1.xcz((std.bdi*) ((IntPtr) a + 4), (std.bdi*) ((IntPtr) ar_rhs + 4));
    }

    /// <summary>
    /// Writes hwf into the first word and leaves an empty Obj vector at offset 4.
    /// </summary>
    internal static unsafe lmx.bdf* xau(lmx.bdf* a)
    {
      *((int*) a) = Module1.hwf;
      std.bdi* bdiPtr = (std.bdi*) ((IntPtr) a + 4);
      *((int*) bdiPtr) = 0;
      *((int*) ((IntPtr) bdiPtr + 4)) = 0;
      *((int*) ((IntPtr) bdiPtr + 8)) = 0;
      return a;
    }

    /// <summary>
    /// Forwards to xct with the Obj vector.
    /// </summary>
    internal static unsafe void xaw(std.bdi* a)
    {
      Module1.xct(a);
    }

    /// <summary>
    /// Writes hwd into the first word only; nothing after it is touched.
    /// </summary>
    internal static unsafe lmx.bdj* xax(lmx.bdj* a)
    {
      *((int*) a) = Module1.hwd;
      return a;
    }

    /// <summary>
    /// Writes hwe into the first word only.
    /// </summary>
    internal static unsafe lmx.bdk* xay(lmx.bdk* a)
    {
      *((int*) a) = Module1.hwe;
      return a;
    }

    /// <summary>
    /// Writes hwf into the first word only.
    /// </summary>
    internal static unsafe lmx.bdl* xaz(lmx.bdl* a)
    {
      *((int*) a) = Module1.hwf;
      return a;
    }

    /// <summary>
    /// Hands the stored Page pointer to the caller and zeroes the holder, so the holder no longer
    /// refers to it; a second call returns null.
    /// </summary>
    internal static unsafe cp.Page* xba(std.bda* a)
    {
      int num = *((int*) a);
      *((int*) a) = 0;
      return (cp.Page*) num;
    }

    /// <summary>
    /// Reads the stored Page pointer without clearing it.
    /// </summary>
    internal static unsafe cp.Page* xbb(std.bda* a)
    {
      return (cp.Page*) *((int*) a);
    }

    /// <summary>
    /// Returns true when the two positions differ, comparing only their first words. Example:
    /// positions 1000 and 1004 give true, and equal positions give false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xbc(std.bcr* a, std.bcr* _Right)
    {
      return (*((int*) a) == *((int*) _Right) ? 1 : 0) == 0;
    }

    /// <summary>
    /// Advances the position by one 4-byte pointer slot and returns the same object.
    /// </summary>
    internal static unsafe std.bdm* xbd(std.bdm* a)
    {
      *((int*) a) = *((int*) a) + 4;
      return a;
    }

    /// <summary>
    /// Returns the current position as the address of a Page pointer slot. It is not read here, so
    /// callers must not read through a position equal to the end.
    /// </summary>
    internal static unsafe cp.Page** xbe(std.bdm* a)
    {
      return (cp.Page**) *((int*) a);
    }

    internal static unsafe lmx.bdn* xbg(lmx.bdn* a)
    {
      *((int*) a) = Module1.hwd;
      return a;
    }

    /// <summary>
    /// Releases the vector's block. When the first word is nonzero, jxx gets that address and the
    /// span from the first word to the third word in whole 4-byte slots, and then all three words
    /// are zeroed. Example: words 1000, 1008 and 1016 give 16 bytes, even though only two slots are
    /// in use. A zero first word means there is no block, so calling this again after a release
    /// does nothing.
    /// </summary>
    internal static unsafe void xbh(std.bdg* a)
    {
      uint num = (uint) (*((int*) a));
      if (num != 0)
      {
        // Dividing by 4 and then multiplying by 4 rounds the byte span down to whole slots.
        Module1.jxx(num, (uint) ((int) (((uint) (*((int*) ((IntPtr) a + 8))) - num) / 4 * 4)));
        *((int*) a) = 0;
        *((int*) ((IntPtr) a + 4)) = 0;
        *((int*) ((IntPtr) a + 8)) = 0;
      }
    }

    /// <summary>
    /// Returns the address of the last slot, one slot before the second word. The vector must hold
    /// at least one element, because on an empty vector this points before the first slot.
    /// </summary>
    internal static unsafe cp.Page** xbi(std.bdg* a)
    {
      return (cp.Page**) (*((int*) ((IntPtr) a + 4)) - 4);
    }

    /// <summary>
    /// Returns the address of slot _Pos, _Pos * 4 bytes past the first word; when _Pos is not below
    /// the count, xdu is called first. Example: first word 1000 and second word 1012 give a count
    /// of 3, so _Pos 2 yields 1008 and _Pos 3 calls xdu.
    /// </summary>
    internal static unsafe cp.Page** CpPageVectorAt(std.bdg* a, uint _Pos)
    {
      int num = *((int*) a);
      // The comparison is unsigned, so any _Pos at or past the count takes the branch, including
      // every _Pos on an empty vector, where the count is 0.
      if ((uint) ((*((int*) ((IntPtr) a + 4)) - num) / 4) <= _Pos)
      {
        Module1.xdu();
      }
      return (cp.Page**) ((int) (_Pos * 4) + num);
    }

    /// <summary>
    /// Element count: the byte distance from the first word to the second word, divided by 4.
    /// </summary>
    internal static unsafe uint xbk(std.bdg* a)
    {
      return (uint) ((*((int*) ((IntPtr) a + 4)) - *((int*) a)) / 4);
    }

    /// <summary>
    /// Writes the end position (second word) into b and returns b.
    /// </summary>
    internal static unsafe std.bdm* xbl(std.bdg* a, std.bdm* b)
    {
      *((int*) b) = *((int*) ((IntPtr) a + 4));
      return b;
    }

    /// <summary>
    /// Writes the begin position (first word) into b and returns b.
    /// </summary>
    internal static unsafe std.bdm* xbm(std.bdg* a, std.bdm* b)
    {
      *((int*) b) = *((int*) a);
      return b;
    }

    /// <summary>
    /// Swaps all three words of the two vectors, so each takes over the other's block and element
    /// range; nothing is copied or freed. The address check skips the swap when both arguments are
    /// the same vector.
    /// </summary>
    internal static unsafe void xbn(std.bdg* a, std.bdg* _Right)
    {
      if ((IntPtr) a != (IntPtr) _Right)
      {
        cp.Page** voidPtrPtr = (cp.Page**) *((int*) a);
        *((int*) a) = *((int*) _Right);
        *((int*) _Right) = (int) voidPtrPtr;
        cp.Page** voidPtrPtr2 = (cp.Page**) *((int*) ((IntPtr) a + 4));
        *((int*) ((IntPtr) a + 4)) = *((int*) ((IntPtr) _Right + 4));
        *((int*) ((IntPtr) _Right + 4)) = (int) voidPtrPtr2;
        cp.Page** voidPtrPtr1 = (cp.Page**) *((int*) ((IntPtr) a + 8));
        *((int*) ((IntPtr) a + 8)) = *((int*) ((IntPtr) _Right + 8));
        *((int*) ((IntPtr) _Right + 8)) = (int) voidPtrPtr1;
      }
    }

    /// <summary>
    /// Empties the vector by moving its second word back to the first. The block stays allocated,
    /// so the third word, and with it the size xbh later passes, is unchanged.
    /// </summary>
    internal static unsafe void xbo(std.bdg* a)
    {
      *((int*) ((IntPtr) a + 4)) = *((int*) a);
    }

    /// <summary>
    /// Forwards the vector and the value pointer to xbq.
    /// </summary>
    internal static unsafe void xbp(std.bdg* a, cp.Page** _Val)
    {
      Module1.xbq(a, _Val);
    }

    /// <summary>
    /// Sets all three words to zero, the state in which xbh finds no block to release.
    /// </summary>
    internal static unsafe std.bdg* xbs(std.bdg* a)
    {
      *((int*) a) = 0;
      *((int*) ((IntPtr) a + 4)) = 0;
      *((int*) ((IntPtr) a + 8)) = 0;
      return a;
    }

    /// <summary>
    /// Row counterpart of xba: returns the stored pointer and clears the holder.
    /// </summary>
    internal static unsafe cp.Row* xbt(std.bdc* a)
    {
      int num = *((int*) a);
      *((int*) a) = 0;
      return (cp.Row*) num;
    }

    /// <summary>
    /// Reads the stored Row pointer without clearing it.
    /// </summary>
    internal static unsafe cp.Row* xbu(std.bdc* a)
    {
      return (cp.Row*) *((int*) a);
    }

    /// <summary>
    /// Compares Row positions by their first words, returning true when they differ, as xbc does.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool xbv(std.bcs* a, std.bcs* _Right)
    {
      return (*((int*) a) == *((int*) _Right) ? 1 : 0) == 0;
    }

    /// <summary>
    /// Advances the Row position by one 4-byte slot and returns the same object.
    /// </summary>
    internal static unsafe std.bdo* xbw(std.bdo* a)
    {
      *((int*) a) = *((int*) a) + 4;
      return a;
    }

    /// <summary>
    /// Returns the current Row position as a slot address; a position equal to the end must not be
    /// read through.
    /// </summary>
    internal static unsafe cp.Row** xbx(std.bdo* a)
    {
      return (cp.Row**) *((int*) a);
    }

    /// <summary>
    /// Writes hwe into the first word only.
    /// </summary>
    internal static unsafe lmx.bdp* xbz(lmx.bdp* a)
    {
      *((int*) a) = Module1.hwe;
      return a;
    }

    /// <summary>
    /// Releases the Row vector's block by the same rule as xbh: nothing happens on a zero first
    /// word; otherwise jxx gets the block and its whole-slot size, and all three words are zeroed.
    /// </summary>
    internal static unsafe void xca(std.bdh* a)
    {
      uint num = (uint) (*((int*) a));
      if (num != 0)
      {
        Module1.jxx(num, (uint) ((int) (((uint) (*((int*) ((IntPtr) a + 8))) - num) / 4 * 4)));
        *((int*) a) = 0;
        *((int*) ((IntPtr) a + 4)) = 0;
        *((int*) ((IntPtr) a + 8)) = 0;
      }
    }

    /// <summary>
    /// Returns the address of the last Row slot; the vector must be nonempty, as for xbi.
    /// </summary>
    internal static unsafe cp.Row** xcb(std.bdh* a)
    {
      return (cp.Row**) (*((int*) ((IntPtr) a + 4)) - 4);
    }

    /// <summary>
    /// Row counterpart of CpPageVectorAt: an out-of-range _Pos calls xeo before the address _Pos *
    /// 4 past the first word is returned.
    /// </summary>
    internal static unsafe cp.Row** CpRowVectorAt(std.bdh* a, uint _Pos)
    {
      int num = *((int*) a);
      if ((uint) ((*((int*) ((IntPtr) a + 4)) - num) / 4) <= _Pos)
      {
        Module1.xeo();
      }
      return (cp.Row**) ((int) (_Pos * 4) + num);
    }

    /// <summary>
    /// Row count: the byte distance from the first word to the second word, divided by 4.
    /// </summary>
    internal static unsafe uint xcd(std.bdh* a)
    {
      return (uint) ((*((int*) ((IntPtr) a + 4)) - *((int*) a)) / 4);
    }

    /// <summary>
    /// Writes the Row vector's end position into b.
    /// </summary>
    internal static unsafe std.bdo* xce(std.bdh* a, std.bdo* b)
    {
      *((int*) b) = *((int*) ((IntPtr) a + 4));
      return b;
    }

    /// <summary>
    /// Writes the Row vector's begin position into b.
    /// </summary>
    internal static unsafe std.bdo* xcf(std.bdh* a, std.bdo* b)
    {
      *((int*) b) = *((int*) a);
      return b;
    }

    /// <summary>
    /// Three-word swap for Row vectors; it is skipped when both arguments are the same vector, and
    /// nothing is freed.
    /// </summary>
    internal static unsafe void xcg(std.bdh* a, std.bdh* _Right)
    {
      if ((IntPtr) a != (IntPtr) _Right)
      {
        cp.Row** voidPtrPtr = (cp.Row**) *((int*) a);
        *((int*) a) = *((int*) _Right);
        *((int*) _Right) = (int) voidPtrPtr;
        cp.Row** voidPtrPtr1 = (cp.Row**) *((int*) ((IntPtr) a + 4));
        *((int*) ((IntPtr) a + 4)) = *((int*) ((IntPtr) _Right + 4));
        *((int*) ((IntPtr) _Right + 4)) = (int) voidPtrPtr1;
        cp.Row** voidPtrPtr2 = (cp.Row**) *((int*) ((IntPtr) a + 8));
        *((int*) ((IntPtr) a + 8)) = *((int*) ((IntPtr) _Right + 8));
        *((int*) ((IntPtr) _Right + 8)) = (int) voidPtrPtr2;
      }
    }

    /// <summary>
    /// Clears the elements by setting the second word to the first; the block and the third word
    /// stay as they are.
    /// </summary>
    internal static unsafe void xch(std.bdh* a)
    {
      *((int*) ((IntPtr) a + 4)) = *((int*) a);
    }

    /// <summary>
    /// Forwards the Row vector and the value pointer to xcj.
    /// </summary>
    internal static unsafe void xci(std.bdh* a, cp.Row** _Val)
    {
      Module1.xcj(a, _Val);
    }

    /// <summary>
    /// Zeroes all three words, the state in which xca finds no block to release.
    /// </summary>
    internal static unsafe std.bdh* xcl(std.bdh* a)
    {
      *((int*) a) = 0;
      *((int*) ((IntPtr) a + 4)) = 0;
      *((int*) ((IntPtr) a + 8)) = 0;
      return a;
    }

    /// <summary>
    /// Obj counterpart of xba: returns the stored pointer and clears the holder.
    /// </summary>
    internal static unsafe cp.Obj* xcm(std.bde* a)
    {
      int num = *((int*) a);
      *((int*) a) = 0;
      return (cp.Obj*) num;
    }

    /// <summary>
    /// Reads the stored Obj pointer without clearing it.
    /// </summary>
    internal static unsafe cp.Obj* xcn(std.bde* a)
    {
      return (cp.Obj*) *((int*) a);
    }
}
