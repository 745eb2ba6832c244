/*
 * Provides raw pointer-offset helpers for ten vector-like containers whose elements are pointers
 * to cc types, from Object through Gloss, with the same set of helpers repeated for each element
 * type. A container is read as three 32-bit words at offsets 0, 4 and 8. Accessors return the
 * addresses of those words, an initializer zeroes them, a count helper divides a byte span by 4,
 * and the iterator helpers wrap a single 32-bit slot address that is compared, advanced by 4 and
 * dereferenced. Each owner object holds its container four bytes in, and several helpers that take
 * a range or a second container return without reading them.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
  /// <summary>
  /// Builds an iterator by storing the slot address _Parg in its first 32 bits and returns the same
  /// iterator for chaining. _Pvector is not read, so the iterator keeps no link back to a
  /// container.
  /// </summary>
  internal static unsafe std.ass* taa(std.ass* iterator, cc.Object** _Parg, std._Container_base0* _Pvector)
  {
    *(int*)iterator = (int)_Parg;
    return iterator;
  }
  /// <summary>
  /// Returns the address of the third field, at offset 8, so callers can read or overwrite that
  /// word in place.
  /// </summary>
  internal static unsafe cc.Object*** tab(std.avs* container)
  {
    return (cc.Object***)((nint)container+8);
  }
  /// <summary>
  /// Returns the address of the middle field at offset 4.
  /// </summary>
  internal static unsafe cc.Object*** tac(std.avs* container)
  {
    return (cc.Object***)((nint)container+4);
  }
  /// <summary>
  /// Reaches the same offset-4 word as tac, so a write through either one is seen by the other.
  /// </summary>
  internal static unsafe cc.Object*** abar(std.avs* container)
  {
    return (cc.Object***)((nint)container+4);
  }
  /// <summary>
  /// The container's own address doubles as the address of its first field at offset 0.
  /// </summary>
  internal static unsafe cc.Object*** tad(std.avs* container)
  {
    return (cc.Object***)(container);
  }
  /// <summary>
  /// Same offset-0 field as tad.
  /// </summary>
  internal static unsafe cc.Object*** abas(std.avs* container)
  {
    return (cc.Object***)(container);
  }
  /// <summary>
  /// Reinterprets the container as std.avt at the same base address, with no offset applied.
  /// </summary>
  internal static unsafe std.avt* tae(std.avs* container)
  {
    return (std.avt*)(container);
  }
  /// <summary>
  /// Same base-address view, here as std.avu, the type that taq receives as its allocator argument.
  /// </summary>
  internal static unsafe std.avu* taf(std.avs* container)
  {
    return (std.avu*)(container);
  }
  /// <summary>
  /// Returns at once without reading or writing either container, so both are left unchanged.
  /// </summary>
  internal static unsafe void tag(std.avs* container, std.avs* _Right)
  {
    return;
  }
  internal static unsafe void tah(std.avs* container)
  {
    return;
  }
  /// <summary>
  /// Writes zero to all three fields and returns the container, so tab, tac and tad then all point
  /// at zero words.
  /// </summary>
  internal static unsafe std.avs* tai(std.avs* container)
  {
    *(int*)container = 0;
    *(int*)((nint)container+4) = 0;
    *(int*)((nint)container+8) = 0;
    return container;
  }
  /// <summary>
  /// The std.ane container begins four bytes into the owner, so the result is owner + 4. For
  /// example, an owner at 0x2000 yields a container at 0x2004, and the owner's first word is not
  /// part of it.
  /// </summary>
  internal static unsafe std.ane* tak(lmx.agb* owner)
  {
    return (std.ane*)((nint)owner+4);
  }
  /// <summary>
  /// Returns without touching the container or the first..last range.
  /// </summary>
  internal static unsafe void tal(std.ane* container, cc.Object** first, cc.Object** last)
  {
    return;
  }
  internal static unsafe void tan(std.ane* container, cc.Object** _First, cc.Object** _Last)
  {
    return;
  }
  /// <summary>
  /// Returns false when the words at offsets 8 and 4 are equal and true otherwise. The int is
  /// narrowed to a byte and marshalled as a one-byte boolean. For example, 0x3000 at offset 4 and
  /// 0x3008 at offset 8 give true.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tao(std.ane* container)
  {
    int result;
    if (*(int*)((nint)container+8) == *(int*)((nint)container+4))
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
  /// Counts 4-byte slots as (word at 8 minus word at 0) shifted right by 2. For example, 0x1000 and
  /// 0x100C differ by 12 bytes, which gives 3. The subtraction is done on signed ints before the
  /// uint cast.
  /// </summary>
  internal static unsafe uint tap(std.ane* container)
  {
    return (uint)((*(int*)((nint)container+8)-*(int*)(container))>>2);
  }
  /// <summary>
  /// Copies the offset-4 word into the caller's result iterator and returns it; the container
  /// itself is not changed.
  /// </summary>
  internal static unsafe std.zg* ryi(std.ane* container, std.zg* result)
  {
    *(int*)result = *(int*)((nint)container+4);
    return result;
  }
  /// <summary>
  /// Copies the offset-0 word into result, which gives an iterator at the first slot. Together with
  /// ryi it bounds a range of std.zg positions.
  /// </summary>
  internal static unsafe std.zg* ryj(std.ane* container, std.zg* result)
  {
    *(int*)result = *(int*)container;
    return result;
  }
  /// <summary>
  /// Turns an element count into bytes by shifting left by 2 and passes the pointer and byte size
  /// to jxx. For example, a _Count of 5 passes 20. The allocator is not read, and counts of 2^30 or
  /// more wrap when shifted.
  /// </summary>
  internal static unsafe void taq(std.avu* allocator, cc.Object** _Ptr, uint _Count)
  {
    jxx(_Ptr, _Count<<2);
    return;
  }
  /// <summary>
  /// Compares only the first 32-bit word of each iterator, so two iterators match exactly when they
  /// hold the same slot address.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tar(std.zh* iterator, std.zh* _Right)
  {
    return (byte)(*(int*)(iterator) == *(int*)(_Right) ? 1 : 0) != 0;
  }
  /// <summary>
  /// Advances the iterator in place by one 4-byte slot, like a prefix increment, and returns it.
  /// For example, 0x5000 becomes 0x5004.
  /// </summary>
  internal static unsafe std.zh* tas(std.zh* iterator)
  {
    *(int*)iterator = *(int*)iterator+4;
    return iterator;
  }
  /// <summary>
  /// Converts the stored word back into a pointer to the current CustomDataType* slot; the slot's
  /// contents are not read here.
  /// </summary>
  internal static unsafe cc.CustomDataType** tat(std.zh* iterator)
  {
    return (cc.CustomDataType**)*(int*)(iterator);
  }
  /// <summary>
  /// Same construction as taa for CustomDataType slots; _Pvector is ignored.
  /// </summary>
  internal static unsafe std.asu* tau(std.asu* iterator, cc.CustomDataType** _Parg, std._Container_base0* _Pvector)
  {
    *(int*)iterator = (int)_Parg;
    return iterator;
  }
  /// <summary>
  /// Address of the offset-8 field of a std.avv container.
  /// </summary>
  internal static unsafe cc.CustomDataType*** tav(std.avv* container)
  {
    return (cc.CustomDataType***)((nint)container+8);
  }
  internal static unsafe cc.CustomDataType*** taw(std.avv* container)
  {
    return (cc.CustomDataType***)((nint)container+4);
  }
  /// <summary>
  /// Aliases taw: both return the offset-4 word.
  /// </summary>
  internal static unsafe cc.CustomDataType*** abaw(std.avv* container)
  {
    return (cc.CustomDataType***)((nint)container+4);
  }
  internal static unsafe cc.CustomDataType*** tax(std.avv* container)
  {
    return (cc.CustomDataType***)(container);
  }
  /// <summary>
  /// Aliases tax: both return the container base as the offset-0 field.
  /// </summary>
  internal static unsafe cc.CustomDataType*** abax(std.avv* container)
  {
    return (cc.CustomDataType***)(container);
  }
  internal static unsafe std.avw* tay(std.avv* container)
  {
    return (std.avw*)(container);
  }
  /// <summary>
  /// Base-address view as std.avx, the allocator type that tbk takes.
  /// </summary>
  internal static unsafe std.avx* taz(std.avv* container)
  {
    return (std.avx*)(container);
  }
  /// <summary>
  /// Neither argument is read, so the call has no effect.
  /// </summary>
  internal static unsafe void tba(std.avv* container, std.avv* _Right)
  {
    return;
  }
  internal static unsafe void tbb(std.avv* container)
  {
    return;
  }
  /// <summary>
  /// Clears the offset 0, 4 and 8 words to zero, like tai.
  /// </summary>
  internal static unsafe std.avv* tbc(std.avv* container)
  {
    *(int*)container = 0;
    *(int*)((nint)container+4) = 0;
    *(int*)((nint)container+8) = 0;
    return container;
  }
  /// <summary>
  /// The std.anf container lives at owner + 4, just as in tak.
  /// </summary>
  internal static unsafe std.anf* tbe(lmx.agd* owner)
  {
    return (std.anf*)((nint)owner+4);
  }
  /// <summary>
  /// Both range helpers for std.anf return immediately, leaving first and last unread.
  /// </summary>
  internal static unsafe void tbf(std.anf* container, cc.CustomDataType** first, cc.CustomDataType** last)
  {
    return;
  }
  internal static unsafe void tbh(std.anf* container, cc.CustomDataType** _First, cc.CustomDataType** _Last)
  {
    return;
  }
  /// <summary>
  /// True unless the words at offsets 8 and 4 hold the same address.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tbi(std.anf* container)
  {
    int result;
    if (*(int*)((nint)container+8) == *(int*)((nint)container+4))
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
  /// Slot count, equal to (offset 8 − offset 0) / 4. For example, a span of 0x40 bytes gives 16.
  /// </summary>
  internal static unsafe uint tbj(std.anf* container)
  {
    return (uint)((*(int*)((nint)container+8)-*(int*)(container))>>2);
  }
  /// <summary>
  /// Produces a std.zh iterator from the offset-4 word; tar, tas and tat compare, advance and
  /// dereference this kind of iterator.
  /// </summary>
  internal static unsafe std.zh* rzb(std.anf* container, std.zh* result)
  {
    *(int*)result = *(int*)((nint)container+4);
    return result;
  }
  /// <summary>
  /// Iterator from the offset-0 word, the first slot.
  /// </summary>
  internal static unsafe std.zh* rzc(std.anf* container, std.zh* result)
  {
    *(int*)result = *(int*)container;
    return result;
  }
  /// <summary>
  /// Passes _Count × 4 bytes with _Ptr to jxx; the allocator is unused.
  /// </summary>
  internal static unsafe void tbk(std.avx* allocator, cc.CustomDataType** _Ptr, uint _Count)
  {
    jxx(_Ptr, _Count<<2);
    return;
  }
  /// <summary>
  /// Equality of two std.zi iterators by their single address word.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tbl(std.zi* iterator, std.zi* _Right)
  {
    return (byte)(*(int*)(iterator) == *(int*)(_Right) ? 1 : 0) != 0;
  }
  /// <summary>
  /// Moves forward one slot by adding 4 to the stored address.
  /// </summary>
  internal static unsafe std.zi* tbm(std.zi* iterator)
  {
    *(int*)iterator = *(int*)iterator+4;
    return iterator;
  }
  /// <summary>
  /// Yields the current CustomDeltaType* slot address held by the iterator.
  /// </summary>
  internal static unsafe cc.CustomDeltaType** tbn(std.zi* iterator)
  {
    return (cc.CustomDeltaType**)*(int*)(iterator);
  }
  /// <summary>
  /// Stores _Parg as the iterator's address; the container pointer is dropped.
  /// </summary>
  internal static unsafe std.asw* tbo(std.asw* iterator, cc.CustomDeltaType** _Parg, std._Container_base0* _Pvector)
  {
    *(int*)iterator = (int)_Parg;
    return iterator;
  }
  /// <summary>
  /// Offset-8 field of std.avy; tbq and abbb give offset 4, and tbr and abbc give offset 0.
  /// </summary>
  internal static unsafe cc.CustomDeltaType*** tbp(std.avy* container)
  {
    return (cc.CustomDeltaType***)((nint)container+8);
  }
  internal static unsafe cc.CustomDeltaType*** tbq(std.avy* container)
  {
    return (cc.CustomDeltaType***)((nint)container+4);
  }
  internal static unsafe cc.CustomDeltaType*** abbb(std.avy* container)
  {
    return (cc.CustomDeltaType***)((nint)container+4);
  }
  internal static unsafe cc.CustomDeltaType*** tbr(std.avy* container)
  {
    return (cc.CustomDeltaType***)(container);
  }
  internal static unsafe cc.CustomDeltaType*** abbc(std.avy* container)
  {
    return (cc.CustomDeltaType***)(container);
  }
  internal static unsafe std.avz* tbs(std.avy* container)
  {
    return (std.avz*)(container);
  }
  /// <summary>
  /// The std.awa view returned here is the allocator type that tce expects.
  /// </summary>
  internal static unsafe std.awa* tbt(std.avy* container)
  {
    return (std.awa*)(container);
  }
  internal static unsafe void tbu(std.avy* container, std.avy* _Right)
  {
    return;
  }
  internal static unsafe void tbv(std.avy* container)
  {
    return;
  }
  /// <summary>
  /// Resets all three std.avy words to zero before returning the same pointer.
  /// </summary>
  internal static unsafe std.avy* tbw(std.avy* container)
  {
    *(int*)container = 0;
    *(int*)((nint)container+4) = 0;
    *(int*)((nint)container+8) = 0;
    return container;
  }
  /// <summary>
  /// The owner's container is found four bytes past its start.
  /// </summary>
  internal static unsafe std.anj* tby(lmx.agi* owner)
  {
    return (std.anj*)((nint)owner+4);
  }
  internal static unsafe void tbz(std.anj* container, cc.CustomDeltaType** first, cc.CustomDeltaType** last)
  {
    return;
  }
  internal static unsafe void tcb(std.anj* container, cc.CustomDeltaType** _First, cc.CustomDeltaType** _Last)
  {
    return;
  }
  /// <summary>
  /// The offset-8 and offset-4 words decide the result: equal gives false, different gives true.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tcc(std.anj* container)
  {
    int result;
    if (*(int*)((nint)container+8) == *(int*)((nint)container+4))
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
  /// The right shift by 2 divides the byte distance by the 4-byte slot size.
  /// </summary>
  internal static unsafe uint tcd(std.anj* container)
  {
    return (uint)((*(int*)((nint)container+8)-*(int*)(container))>>2);
  }
  /// <summary>
  /// Writes the offset-4 address into the std.zi result, for use with tbl, tbm and tbn.
  /// </summary>
  internal static unsafe std.zi* rzx(std.anj* container, std.zi* result)
  {
    *(int*)result = *(int*)((nint)container+4);
    return result;
  }
  internal static unsafe std.zi* rzy(std.anj* container, std.zi* result)
  {
    *(int*)result = *(int*)container;
    return result;
  }
  /// <summary>
  /// Byte size is _Count &lt;&lt; 2; for example, 7 slots become 28 bytes for jxx.
  /// </summary>
  internal static unsafe void tce(std.awa* allocator, cc.CustomDeltaType** _Ptr, uint _Count)
  {
    jxx(_Ptr, _Count<<2);
    return;
  }
  /// <summary>
  /// Compares std.zj iterators by address word only.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tcf(std.zj* iterator, std.zj* _Right)
  {
    return (byte)(*(int*)(iterator) == *(int*)(_Right) ? 1 : 0) != 0;
  }
  /// <summary>
  /// In-place step of +4 bytes, returning the same iterator.
  /// </summary>
  internal static unsafe std.zj* tcg(std.zj* iterator)
  {
    *(int*)iterator = *(int*)iterator+4;
    return iterator;
  }
  /// <summary>
  /// Pointer to the current SpotColorType* slot.
  /// </summary>
  internal static unsafe cc.SpotColorType** tch(std.zj* iterator)
  {
    return (cc.SpotColorType**)*(int*)(iterator);
  }
  /// <summary>
  /// Stores the slot address in the std.asy iterator; the third argument is unused.
  /// </summary>
  internal static unsafe std.asy* tci(std.asy* iterator, cc.SpotColorType** _Parg, std._Container_base0* _Pvector)
  {
    *(int*)iterator = (int)_Parg;
    return iterator;
  }
  /// <summary>
  /// SpotColorType container field at offset 8; tck and abbg both reach offset 4.
  /// </summary>
  internal static unsafe cc.SpotColorType*** tcj(std.awb* container)
  {
    return (cc.SpotColorType***)((nint)container+8);
  }
  internal static unsafe cc.SpotColorType*** tck(std.awb* container)
  {
    return (cc.SpotColorType***)((nint)container+4);
  }
  internal static unsafe cc.SpotColorType*** abbg(std.awb* container)
  {
    return (cc.SpotColorType***)((nint)container+4);
  }
  internal static unsafe cc.SpotColorType*** tcl(std.awb* container)
  {
    return (cc.SpotColorType***)(container);
  }
  /// <summary>
  /// abbh and tcl both return the offset-0 field.
  /// </summary>
  internal static unsafe cc.SpotColorType*** abbh(std.awb* container)
  {
    return (cc.SpotColorType***)(container);
  }
  internal static unsafe std.awc* tcm(std.awb* container)
  {
    return (std.awc*)(container);
  }
  /// <summary>
  /// Base-address view as std.awd, which tcy takes as its allocator.
  /// </summary>
  internal static unsafe std.awd* tcn(std.awb* container)
  {
    return (std.awd*)(container);
  }
  internal static unsafe void tco(std.awb* container, std.awb* _Right)
  {
    return;
  }
  internal static unsafe void tcp(std.awb* container)
  {
    return;
  }
  /// <summary>
  /// Zeroes the three std.awb words.
  /// </summary>
  internal static unsafe std.awb* tcq(std.awb* container)
  {
    *(int*)container = 0;
    *(int*)((nint)container+4) = 0;
    *(int*)((nint)container+8) = 0;
    return container;
  }
  /// <summary>
  /// Container at owner + 4, as for the other owner types.
  /// </summary>
  internal static unsafe std.ank* tcs(lmx.agk* owner)
  {
    return (std.ank*)((nint)owner+4);
  }
  internal static unsafe void tct(std.ank* container, cc.SpotColorType** first, cc.SpotColorType** last)
  {
    return;
  }
  internal static unsafe void tcv(std.ank* container, cc.SpotColorType** _First, cc.SpotColorType** _Last)
  {
    return;
  }
  /// <summary>
  /// Returns false only when offsets 8 and 4 hold the same address.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tcw(std.ank* container)
  {
    int result;
    if (*(int*)((nint)container+8) == *(int*)((nint)container+4))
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
  /// (word at 8 − word at 0) &gt;&gt; 2. For example, 0x2000 and 0x2010 give 4.
  /// </summary>
  internal static unsafe uint tcx(std.ank* container)
  {
    return (uint)((*(int*)((nint)container+8)-*(int*)(container))>>2);
  }
  internal static unsafe std.zj* saq(std.ank* container, std.zj* result)
  {
    *(int*)result = *(int*)((nint)container+4);
    return result;
  }
  /// <summary>
  /// Builds a std.zj iterator from the first field, pairing with saq's offset-4 iterator.
  /// </summary>
  internal static unsafe std.zj* sar(std.ank* container, std.zj* result)
  {
    *(int*)result = *(int*)container;
    return result;
  }
  /// <summary>
  /// Forwards _Ptr and a byte size of _Count × 4 to jxx.
  /// </summary>
  internal static unsafe void tcy(std.awd* allocator, cc.SpotColorType** _Ptr, uint _Count)
  {
    jxx(_Ptr, _Count<<2);
    return;
  }
  /// <summary>
  /// std.zk iterators are equal when their address words match.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tdb(std.zk* iterator, std.zk* _Right)
  {
    return (byte)(*(int*)(iterator) == *(int*)(_Right) ? 1 : 0) != 0;
  }
  /// <summary>
  /// Adds one 4-byte slot to the stored address.
  /// </summary>
  internal static unsafe std.zk* tdc(std.zk* iterator)
  {
    *(int*)iterator = *(int*)iterator+4;
    return iterator;
  }
  /// <summary>
  /// Returns the address of the current TagCollection* slot.
  /// </summary>
  internal static unsafe cc.TagCollection** tdd(std.zk* iterator)
  {
    return (cc.TagCollection**)*(int*)(iterator);
  }
  /// <summary>
  /// The iterator keeps only _Parg; _Pvector is not stored.
  /// </summary>
  internal static unsafe std.ata* tde(std.ata* iterator, cc.TagCollection** _Parg, std._Container_base0* _Pvector)
  {
    *(int*)iterator = (int)_Parg;
    return iterator;
  }
  /// <summary>
  /// TagCollection container: offset 8 here, offset 4 from tdg and abbl, offset 0 from tdh and
  /// abbm.
  /// </summary>
  internal static unsafe cc.TagCollection*** tdf(std.awe* container)
  {
    return (cc.TagCollection***)((nint)container+8);
  }
  internal static unsafe cc.TagCollection*** tdg(std.awe* container)
  {
    return (cc.TagCollection***)((nint)container+4);
  }
  internal static unsafe cc.TagCollection*** abbl(std.awe* container)
  {
    return (cc.TagCollection***)((nint)container+4);
  }
  internal static unsafe cc.TagCollection*** tdh(std.awe* container)
  {
    return (cc.TagCollection***)(container);
  }
  internal static unsafe cc.TagCollection*** abbm(std.awe* container)
  {
    return (cc.TagCollection***)(container);
  }
  internal static unsafe std.awf* tdi(std.awe* container)
  {
    return (std.awf*)(container);
  }
  /// <summary>
  /// The std.awg view matches the allocator parameter of tdu.
  /// </summary>
  internal static unsafe std.awg* tdj(std.awe* container)
  {
    return (std.awg*)(container);
  }
  internal static unsafe void tdk(std.awe* container, std.awe* _Right)
  {
    return;
  }
  internal static unsafe void tdl(std.awe* container)
  {
    return;
  }
  /// <summary>
  /// Writes zeros at offsets 0, 4 and 8 and returns the container.
  /// </summary>
  internal static unsafe std.awe* tdm(std.awe* container)
  {
    *(int*)container = 0;
    *(int*)((nint)container+4) = 0;
    *(int*)((nint)container+8) = 0;
    return container;
  }
  /// <summary>
  /// std.anr sits four bytes inside the owner.
  /// </summary>
  internal static unsafe std.anr* tdo(lmx.ags* owner)
  {
    return (std.anr*)((nint)owner+4);
  }
  internal static unsafe void tdp(std.anr* container, cc.TagCollection** first, cc.TagCollection** last)
  {
    return;
  }
  internal static unsafe void tdr(std.anr* container, cc.TagCollection** _First, cc.TagCollection** _Last)
  {
    return;
  }
  /// <summary>
  /// Returns true when the words at offsets 8 and 4 differ.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tds(std.anr* container)
  {
    int result;
    if (*(int*)((nint)container+8) == *(int*)((nint)container+4))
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
  /// Slot count derived from the byte span between offsets 0 and 8.
  /// </summary>
  internal static unsafe uint tdt(std.anr* container)
  {
    return (uint)((*(int*)((nint)container+8)-*(int*)(container))>>2);
  }
  /// <summary>
  /// The offset-4 word becomes a std.zk iterator that tdb, tdc and tdd operate on.
  /// </summary>
  internal static unsafe std.zk* sbp(std.anr* container, std.zk* result)
  {
    *(int*)result = *(int*)((nint)container+4);
    return result;
  }
  internal static unsafe std.zk* sbq(std.anr* container, std.zk* result)
  {
    *(int*)result = *(int*)container;
    return result;
  }
  /// <summary>
  /// jxx receives _Ptr and _Count &lt;&lt; 2 bytes.
  /// </summary>
  internal static unsafe void tdu(std.awg* allocator, cc.TagCollection** _Ptr, uint _Count)
  {
    jxx(_Ptr, _Count<<2);
    return;
  }
  /// <summary>
  /// std.zl iterator equality by address.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tdv(std.zl* iterator, std.zl* _Right)
  {
    return (byte)(*(int*)(iterator) == *(int*)(_Right) ? 1 : 0) != 0;
  }
  /// <summary>
  /// Step of +4 bytes done in place.
  /// </summary>
  internal static unsafe std.zl* tdw(std.zl* iterator)
  {
    *(int*)iterator = *(int*)iterator+4;
    return iterator;
  }
  /// <summary>
  /// Slot pointer for the current ImageType* element.
  /// </summary>
  internal static unsafe cc.ImageType** tdx(std.zl* iterator)
  {
    return (cc.ImageType**)*(int*)(iterator);
  }
  internal static unsafe std.atc* tdy(std.atc* iterator, cc.ImageType** _Parg, std._Container_base0* _Pvector)
  {
    *(int*)iterator = (int)_Parg;
    return iterator;
  }
  /// <summary>
  /// ImageType container: tdz gives offset 8, tea and abbq give offset 4, teb and abbr give offset
  /// 0.
  /// </summary>
  internal static unsafe cc.ImageType*** tdz(std.awh* container)
  {
    return (cc.ImageType***)((nint)container+8);
  }
  internal static unsafe cc.ImageType*** tea(std.awh* container)
  {
    return (cc.ImageType***)((nint)container+4);
  }
  internal static unsafe cc.ImageType*** abbq(std.awh* container)
  {
    return (cc.ImageType***)((nint)container+4);
  }
  internal static unsafe cc.ImageType*** teb(std.awh* container)
  {
    return (cc.ImageType***)(container);
  }
  internal static unsafe cc.ImageType*** abbr(std.awh* container)
  {
    return (cc.ImageType***)(container);
  }
  internal static unsafe std.awi* tec(std.awh* container)
  {
    return (std.awi*)(container);
  }
  /// <summary>
  /// Base-address view as std.awj, the allocator type that teo takes.
  /// </summary>
  internal static unsafe std.awj* ted(std.awh* container)
  {
    return (std.awj*)(container);
  }
  internal static unsafe void tee(std.awh* container, std.awh* _Right)
  {
    return;
  }
  internal static unsafe void tef(std.awh* container)
  {
    return;
  }
  /// <summary>
  /// Zeroes all three std.awh words.
  /// </summary>
  internal static unsafe std.awh* teg(std.awh* container)
  {
    *(int*)container = 0;
    *(int*)((nint)container+4) = 0;
    *(int*)((nint)container+8) = 0;
    return container;
  }
  /// <summary>
  /// Offset-4 placement of std.anv inside the owner.
  /// </summary>
  internal static unsafe std.anv* tei(lmx.agx* owner)
  {
    return (std.anv*)((nint)owner+4);
  }
  internal static unsafe void tej(std.anv* container, cc.ImageType** first, cc.ImageType** last)
  {
    return;
  }
  internal static unsafe void tel(std.anv* container, cc.ImageType** _First, cc.ImageType** _Last)
  {
    return;
  }
  /// <summary>
  /// The result turns false when offset 8 equals offset 4.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tem(std.anv* container)
  {
    int result;
    if (*(int*)((nint)container+8) == *(int*)((nint)container+4))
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
  /// For example, 0x4000 at offset 0 and 0x4020 at offset 8 give 32 bytes, which is 8 slots.
  /// </summary>
  internal static unsafe uint ten(std.anv* container)
  {
    return (uint)((*(int*)((nint)container+8)-*(int*)(container))>>2);
  }
  internal static unsafe std.zl* scl(std.anv* container, std.zl* result)
  {
    *(int*)result = *(int*)((nint)container+4);
    return result;
  }
  /// <summary>
  /// The first-slot iterator, read from offset 0.
  /// </summary>
  internal static unsafe std.zl* scm(std.anv* container, std.zl* result)
  {
    *(int*)result = *(int*)container;
    return result;
  }
  /// <summary>
  /// Byte count for jxx is _Count shifted left by 2.
  /// </summary>
  internal static unsafe void teo(std.awj* allocator, cc.ImageType** _Ptr, uint _Count)
  {
    jxx(_Ptr, _Count<<2);
    return;
  }
  /// <summary>
  /// std.zm iterators are equal when their first words match.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tep(std.zm* iterator, std.zm* _Right)
  {
    return (byte)(*(int*)(iterator) == *(int*)(_Right) ? 1 : 0) != 0;
  }
  internal static unsafe std.zm* teq(std.zm* iterator)
  {
    *(int*)iterator = *(int*)iterator+4;
    return iterator;
  }
  /// <summary>
  /// Current CustomAttributeValue* slot address.
  /// </summary>
  internal static unsafe cc.CustomAttributeValue** ter(std.zm* iterator)
  {
    return (cc.CustomAttributeValue**)*(int*)(iterator);
  }
  internal static unsafe std.ate* tes(std.ate* iterator, cc.CustomAttributeValue** _Parg, std._Container_base0* _Pvector)
  {
    *(int*)iterator = (int)_Parg;
    return iterator;
  }
  /// <summary>
  /// CustomAttributeValue container: offset 8 here, offset 4 via teu and abbv, offset 0 via tev and
  /// abbw.
  /// </summary>
  internal static unsafe cc.CustomAttributeValue*** tet(std.awk* container)
  {
    return (cc.CustomAttributeValue***)((nint)container+8);
  }
  internal static unsafe cc.CustomAttributeValue*** teu(std.awk* container)
  {
    return (cc.CustomAttributeValue***)((nint)container+4);
  }
  internal static unsafe cc.CustomAttributeValue*** abbv(std.awk* container)
  {
    return (cc.CustomAttributeValue***)((nint)container+4);
  }
  internal static unsafe cc.CustomAttributeValue*** tev(std.awk* container)
  {
    return (cc.CustomAttributeValue***)(container);
  }
  internal static unsafe cc.CustomAttributeValue*** abbw(std.awk* container)
  {
    return (cc.CustomAttributeValue***)(container);
  }
  internal static unsafe std.awl* tew(std.awk* container)
  {
    return (std.awl*)(container);
  }
  internal static unsafe std.awm* tex(std.awk* container)
  {
    return (std.awm*)(container);
  }
  internal static unsafe void tey(std.awk* container, std.awk* _Right)
  {
    return;
  }
  internal static unsafe void tez(std.awk* container)
  {
    return;
  }
  /// <summary>
  /// Zeroes the three std.awk words.
  /// </summary>
  internal static unsafe std.awk* tfa(std.awk* container)
  {
    *(int*)container = 0;
    *(int*)((nint)container+4) = 0;
    *(int*)((nint)container+8) = 0;
    return container;
  }
  /// <summary>
  /// std.anw is located at owner + 4.
  /// </summary>
  internal static unsafe std.anw* tfc(lmx.agz* owner)
  {
    return (std.anw*)((nint)owner+4);
  }
  internal static unsafe void tfd(std.anw* container, cc.CustomAttributeValue** first, cc.CustomAttributeValue** last)
  {
    return;
  }
  internal static unsafe void tff(std.anw* container, cc.CustomAttributeValue** _First, cc.CustomAttributeValue** _Last)
  {
    return;
  }
  /// <summary>
  /// True when the offset-8 and offset-4 addresses differ.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tfg(std.anw* container)
  {
    int result;
    if (*(int*)((nint)container+8) == *(int*)((nint)container+4))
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
  /// Number of 4-byte slots from offset 0 to offset 8.
  /// </summary>
  internal static unsafe uint tfh(std.anw* container)
  {
    return (uint)((*(int*)((nint)container+8)-*(int*)(container))>>2);
  }
  /// <summary>
  /// Offset-4 word copied into a std.zm iterator, for use with tep, teq and ter.
  /// </summary>
  internal static unsafe std.zm* sde(std.anw* container, std.zm* result)
  {
    *(int*)result = *(int*)((nint)container+4);
    return result;
  }
  internal static unsafe std.zm* sdf(std.anw* container, std.zm* result)
  {
    *(int*)result = *(int*)container;
    return result;
  }
  /// <summary>
  /// Passes _Count × 4 bytes to jxx; the allocator is unread.
  /// </summary>
  internal static unsafe void tfi(std.awm* allocator, cc.CustomAttributeValue** _Ptr, uint _Count)
  {
    jxx(_Ptr, _Count<<2);
    return;
  }
  /// <summary>
  /// Equality of std.zn iterators by address word.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tfj(std.zn* iterator, std.zn* _Right)
  {
    return (byte)(*(int*)(iterator) == *(int*)(_Right) ? 1 : 0) != 0;
  }
  /// <summary>
  /// Moves forward one pointer slot.
  /// </summary>
  internal static unsafe std.zn* tfk(std.zn* iterator)
  {
    *(int*)iterator = *(int*)iterator+4;
    return iterator;
  }
  /// <summary>
  /// Current CustomAttributeString* slot address.
  /// </summary>
  internal static unsafe cc.CustomAttributeString** tfl(std.zn* iterator)
  {
    return (cc.CustomAttributeString**)*(int*)(iterator);
  }
  internal static unsafe std.atg* tfm(std.atg* iterator, cc.CustomAttributeString** _Parg, std._Container_base0* _Pvector)
  {
    *(int*)iterator = (int)_Parg;
    return iterator;
  }
  /// <summary>
  /// CustomAttributeString container: offset 8 here, offset 4 via tfo and abca, offset 0 via tfp
  /// and abcb.
  /// </summary>
  internal static unsafe cc.CustomAttributeString*** tfn(std.awn* container)
  {
    return (cc.CustomAttributeString***)((nint)container+8);
  }
  internal static unsafe cc.CustomAttributeString*** tfo(std.awn* container)
  {
    return (cc.CustomAttributeString***)((nint)container+4);
  }
  internal static unsafe cc.CustomAttributeString*** abca(std.awn* container)
  {
    return (cc.CustomAttributeString***)((nint)container+4);
  }
  internal static unsafe cc.CustomAttributeString*** tfp(std.awn* container)
  {
    return (cc.CustomAttributeString***)(container);
  }
  internal static unsafe cc.CustomAttributeString*** abcb(std.awn* container)
  {
    return (cc.CustomAttributeString***)(container);
  }
  internal static unsafe std.awo* tfq(std.awn* container)
  {
    return (std.awo*)(container);
  }
  internal static unsafe std.awp* tfr(std.awn* container)
  {
    return (std.awp*)(container);
  }
  internal static unsafe void tfs(std.awn* container, std.awn* _Right)
  {
    return;
  }
  internal static unsafe void tft(std.awn* container)
  {
    return;
  }
  /// <summary>
  /// Clears all three std.awn words.
  /// </summary>
  internal static unsafe std.awn* tfu(std.awn* container)
  {
    *(int*)container = 0;
    *(int*)((nint)container+4) = 0;
    *(int*)((nint)container+8) = 0;
    return container;
  }
  /// <summary>
  /// The container begins four bytes past the owner's start.
  /// </summary>
  internal static unsafe std.anx* tfw(lmx.ahb* owner)
  {
    return (std.anx*)((nint)owner+4);
  }
  internal static unsafe void tfx(std.anx* container, cc.CustomAttributeString** first, cc.CustomAttributeString** last)
  {
    return;
  }
  internal static unsafe void tfz(std.anx* container, cc.CustomAttributeString** _First, cc.CustomAttributeString** _Last)
  {
    return;
  }
  /// <summary>
  /// False when the two address words at offsets 8 and 4 are equal.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tga(std.anx* container)
  {
    int result;
    if (*(int*)((nint)container+8) == *(int*)((nint)container+4))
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
  /// (offset 8 − offset 0) &gt;&gt; 2 gives the slot count.
  /// </summary>
  internal static unsafe uint tgb(std.anx* container)
  {
    return (uint)((*(int*)((nint)container+8)-*(int*)(container))>>2);
  }
  internal static unsafe std.zn* sdx(std.anx* container, std.zn* result)
  {
    *(int*)result = *(int*)((nint)container+4);
    return result;
  }
  internal static unsafe std.zn* sdy(std.anx* container, std.zn* result)
  {
    *(int*)result = *(int*)container;
    return result;
  }
  /// <summary>
  /// jxx gets _Ptr and a size of _Count &lt;&lt; 2 bytes.
  /// </summary>
  internal static unsafe void tgc(std.awp* allocator, cc.CustomAttributeString** _Ptr, uint _Count)
  {
    jxx(_Ptr, _Count<<2);
    return;
  }
  /// <summary>
  /// std.zo iterators compare by their address word.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tgd(std.zo* iterator, std.zo* _Right)
  {
    return (byte)(*(int*)(iterator) == *(int*)(_Right) ? 1 : 0) != 0;
  }
  internal static unsafe std.zo* tge(std.zo* iterator)
  {
    *(int*)iterator = *(int*)iterator+4;
    return iterator;
  }
  /// <summary>
  /// Current Opacity* slot address.
  /// </summary>
  internal static unsafe cc.Opacity** tgf(std.zo* iterator)
  {
    return (cc.Opacity**)*(int*)(iterator);
  }
  internal static unsafe std.ati* tgg(std.ati* iterator, cc.Opacity** _Parg, std._Container_base0* _Pvector)
  {
    *(int*)iterator = (int)_Parg;
    return iterator;
  }
  /// <summary>
  /// Opacity container: offset 8 here, offset 4 via tgi and abcf, offset 0 via tgj and abcg.
  /// </summary>
  internal static unsafe cc.Opacity*** tgh(std.awq* container)
  {
    return (cc.Opacity***)((nint)container+8);
  }
  internal static unsafe cc.Opacity*** tgi(std.awq* container)
  {
    return (cc.Opacity***)((nint)container+4);
  }
  internal static unsafe cc.Opacity*** abcf(std.awq* container)
  {
    return (cc.Opacity***)((nint)container+4);
  }
  internal static unsafe cc.Opacity*** tgj(std.awq* container)
  {
    return (cc.Opacity***)(container);
  }
  internal static unsafe cc.Opacity*** abcg(std.awq* container)
  {
    return (cc.Opacity***)(container);
  }
  internal static unsafe std.awr* tgk(std.awq* container)
  {
    return (std.awr*)(container);
  }
  internal static unsafe std.aws* tgl(std.awq* container)
  {
    return (std.aws*)(container);
  }
  internal static unsafe void tgm(std.awq* container, std.awq* _Right)
  {
    return;
  }
  internal static unsafe void tgn(std.awq* container)
  {
    return;
  }
  /// <summary>
  /// Zeroes offsets 0, 4 and 8 of std.awq.
  /// </summary>
  internal static unsafe std.awq* tgo(std.awq* container)
  {
    *(int*)container = 0;
    *(int*)((nint)container+4) = 0;
    *(int*)((nint)container+8) = 0;
    return container;
  }
  /// <summary>
  /// std.any is found at owner + 4.
  /// </summary>
  internal static unsafe std.any* tgq(lmx.ahd* owner)
  {
    return (std.any*)((nint)owner+4);
  }
  internal static unsafe void tgr(std.any* container, cc.Opacity** first, cc.Opacity** last)
  {
    return;
  }
  internal static unsafe void tgt(std.any* container, cc.Opacity** _First, cc.Opacity** _Last)
  {
    return;
  }
  /// <summary>
  /// True when offset 8 and offset 4 hold different addresses.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tgu(std.any* container)
  {
    int result;
    if (*(int*)((nint)container+8) == *(int*)((nint)container+4))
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
  /// Byte span divided by 4. For example, 8 bytes gives 2 slots.
  /// </summary>
  internal static unsafe uint tgv(std.any* container)
  {
    return (uint)((*(int*)((nint)container+8)-*(int*)(container))>>2);
  }
  /// <summary>
  /// Offset-4 word becomes a std.zo iterator, for use with tgd, tge and tgf.
  /// </summary>
  internal static unsafe std.zo* seq(std.any* container, std.zo* result)
  {
    *(int*)result = *(int*)((nint)container+4);
    return result;
  }
  internal static unsafe std.zo* ser(std.any* container, std.zo* result)
  {
    *(int*)result = *(int*)container;
    return result;
  }
  /// <summary>
  /// Hands jxx _Ptr and _Count × 4 bytes.
  /// </summary>
  internal static unsafe void tgw(std.aws* allocator, cc.Opacity** _Ptr, uint _Count)
  {
    jxx(_Ptr, _Count<<2);
    return;
  }
  /// <summary>
  /// std.zp iterators are equal exactly when their address words match.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tgx(std.zp* iterator, std.zp* _Right)
  {
    return (byte)(*(int*)(iterator) == *(int*)(_Right) ? 1 : 0) != 0;
  }
  /// <summary>
  /// Adds 4 to the stored address and returns the same iterator.
  /// </summary>
  internal static unsafe std.zp* tgy(std.zp* iterator)
  {
    *(int*)iterator = *(int*)iterator+4;
    return iterator;
  }
  /// <summary>
  /// Current Gloss* slot address.
  /// </summary>
  internal static unsafe cc.Gloss** tgz(std.zp* iterator)
  {
    return (cc.Gloss**)*(int*)(iterator);
  }
  internal static unsafe std.atk* tha(std.atk* iterator, cc.Gloss** _Parg, std._Container_base0* _Pvector)
  {
    *(int*)iterator = (int)_Parg;
    return iterator;
  }
  /// <summary>
  /// Gloss container: offset 8 here, offset 4 via thc and abck, offset 0 via thd and abcl.
  /// </summary>
  internal static unsafe cc.Gloss*** thb(std.awt* container)
  {
    return (cc.Gloss***)((nint)container+8);
  }
  internal static unsafe cc.Gloss*** thc(std.awt* container)
  {
    return (cc.Gloss***)((nint)container+4);
  }
  internal static unsafe cc.Gloss*** abck(std.awt* container)
  {
    return (cc.Gloss***)((nint)container+4);
  }
  internal static unsafe cc.Gloss*** thd(std.awt* container)
  {
    return (cc.Gloss***)(container);
  }
  internal static unsafe cc.Gloss*** abcl(std.awt* container)
  {
    return (cc.Gloss***)(container);
  }
  internal static unsafe std.awu* the(std.awt* container)
  {
    return (std.awu*)(container);
  }
  internal static unsafe std.awv* thf(std.awt* container)
  {
    return (std.awv*)(container);
  }
  internal static unsafe void thg(std.awt* container, std.awt* _Right)
  {
    return;
  }
  internal static unsafe void thh(std.awt* container)
  {
    return;
  }
  /// <summary>
  /// Zeroes all three std.awt words.
  /// </summary>
  internal static unsafe std.awt* thi(std.awt* container)
  {
    *(int*)container = 0;
    *(int*)((nint)container+4) = 0;
    *(int*)((nint)container+8) = 0;
    return container;
  }
  /// <summary>
  /// std.anz lives four bytes into the owner.
  /// </summary>
  internal static unsafe std.anz* thk(lmx.ahf* owner)
  {
    return (std.anz*)((nint)owner+4);
  }
  internal static unsafe void thl(std.anz* container, cc.Gloss** first, cc.Gloss** last)
  {
    return;
  }
  internal static unsafe void thn(std.anz* container, cc.Gloss** _First, cc.Gloss** _Last)
  {
    return;
  }
  /// <summary>
  /// Returns false only when offsets 8 and 4 match.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool tho(std.anz* container)
  {
    int result;
    if (*(int*)((nint)container+8) == *(int*)((nint)container+4))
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
  /// Slot count computed as (offset 8 − offset 0) &gt;&gt; 2.
  /// </summary>
  internal static unsafe uint thp(std.anz* container)
  {
    return (uint)((*(int*)((nint)container+8)-*(int*)(container))>>2);
  }
  /// <summary>
  /// Offset-4 word wrapped as a std.zp iterator, which tgx, tgy and tgz operate on.
  /// </summary>
  internal static unsafe std.zp* sfk(std.anz* container, std.zp* result)
  {
    *(int*)result = *(int*)((nint)container+4);
    return result;
  }
  /// <summary>
  /// First-slot std.zp iterator, read from offset 0.
  /// </summary>
  internal static unsafe std.zp* sfl(std.anz* container, std.zp* result)
  {
    *(int*)result = *(int*)container;
    return result;
  }
  /// <summary>
  /// jxx receives _Ptr and _Count &lt;&lt; 2 bytes; for example, 3 Gloss slots become 12 bytes.
  /// </summary>
  internal static unsafe void thq(std.awv* allocator, cc.Gloss** _Ptr, uint _Count)
  {
    jxx(_Ptr, _Count<<2);
    return;
  }
}
