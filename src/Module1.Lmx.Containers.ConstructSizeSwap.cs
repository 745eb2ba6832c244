internal partial class Module1
{
/// <summary>
/// Initializes an object whose layout is a 4-byte leading word followed by a three-word container.
/// It writes hok into the leading word and returns the same pointer, so the call can be chained.
/// </summary>
internal static unsafe lmx.afz* qvx(lmx.afz* self)
{
*(int*)self = hok;
// The container starts 4 bytes in. Zeroing its three words sets its first, last and end positions
// all to 0, so the count from a method like qwa reads 0 right after construction.
std.anc* items = (std.anc*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

/// <summary>
/// Forwards the embedded container to rxl unchanged, with no work before or after the call.
/// </summary>
internal static unsafe void qvz(std.anc* self)
{
rxl(self);
}

/// <summary>
/// Counts the 4-byte elements in the container at offset 4, taking its first position from offset 4
/// and its last position from offset 8.
/// </summary>
internal static unsafe uint qwa(lmx.agb* self)
{
// Subtraction binds tighter than the shift, so this computes (last - first) >> 2. With first
// 0x1000 and last 0x100C the result is 12 >> 2 = 3; after construction both are 0, which gives 0.
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Swaps only the embedded containers at offset 4, through ryk. The leading word written by the
/// constructor stays with its own object.
/// </summary>
internal static unsafe void qwg(lmx.agb* self, lmx.agb* ar_rhs)
{
ryk((std.ane*)((nint)self + 4), (std.ane*)((nint)ar_rhs + 4));
}

/// <summary>
/// Uses the same layout as qvx: hol goes into the leading word and the three container words are
/// cleared.
/// </summary>
internal static unsafe lmx.agb* qwh(lmx.agb* self)
{
*(int*)self = hol;
std.ane* items = (std.ane*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

/// <summary>
/// Forwards to rye unchanged.
/// </summary>
internal static unsafe void qwj(std.ane* self)
{
rye(self);
}

/// <summary>
/// Counts the elements of an agd object the same way as qwa, from the words at offsets 8 and 4.
/// </summary>
internal static unsafe uint qwk(lmx.agd* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Exchanges the containers at offset 4 via rzd; the leading words are not exchanged.
/// </summary>
internal static unsafe void qwq(lmx.agd* self, lmx.agd* ar_rhs)
{
rzd((std.anf*)((nint)self + 4), (std.anf*)((nint)ar_rhs + 4));
}

/// <summary>
/// Writes hom, then zeroes first, last and end so that qwk starts at 0.
/// </summary>
internal static unsafe lmx.agd* qwr(lmx.agd* self)
{
*(int*)self = hom;
std.anf* items = (std.anf*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

/// <summary>
/// Forwards to ryx.
/// </summary>
internal static unsafe void qwt(std.anf* self)
{
ryx(self);
}

/// <summary>
/// Sets only the leading word, to hnb. These objects have no container at offset 4, so nothing else
/// is written.
/// </summary>
internal static unsafe lmx.ang* qwv(lmx.ang* self)
{
*(int*)self = hnb;
return self;
}

/// <summary>
/// Stores hnc in the leading word and touches no other bytes.
/// </summary>
internal static unsafe lmx.anh* qwx(lmx.anh* self)
{
*(int*)self = hnc;
return self;
}

internal static unsafe lmx.ani* qwz(lmx.ani* self)
{
*(int*)self = hnd;
return self;
}

/// <summary>
/// Counts 4-byte elements as (word at offset 8 minus word at offset 4) &gt;&gt; 2; an empty
/// container gives 0.
/// </summary>
internal static unsafe uint qxa(lmx.agi* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Swaps the embedded containers through rzz and leaves the leading words in place.
/// </summary>
internal static unsafe void qxg(lmx.agi* self, lmx.agi* ar_rhs)
{
rzz((std.anj*)((nint)self + 4), (std.anj*)((nint)ar_rhs + 4));
}

/// <summary>
/// Stores hon, then clears all three container words so the object starts empty.
/// </summary>
internal static unsafe lmx.agi* qxh(lmx.agi* self)
{
*(int*)self = hon;
std.anj* items = (std.anj*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

/// <summary>
/// Forwards to rzt.
/// </summary>
internal static unsafe void qxj(std.anj* self)
{
rzt(self);
}

internal static unsafe uint qxk(lmx.agk* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Container swap through sas; only the bytes from offset 4 onward are exchanged.
/// </summary>
internal static unsafe void qxq(lmx.agk* self, lmx.agk* ar_rhs)
{
sas((std.ank*)((nint)self + 4), (std.ank*)((nint)ar_rhs + 4));
}

/// <summary>
/// Same pattern with hoo: leading word set, container zeroed.
/// </summary>
internal static unsafe lmx.agk* qxr(lmx.agk* self)
{
*(int*)self = hoo;
std.ank* items = (std.ank*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void qxt(std.ank* self)
{
sam(self);
}

/// <summary>
/// Writes hne into the leading word and returns the pointer for chaining.
/// </summary>
internal static unsafe lmx.anm* qxx(lmx.anm* self)
{
*(int*)self = hne;
return self;
}

internal static unsafe lmx.ann* qxz(lmx.ann* self)
{
*(int*)self = hnf;
return self;
}

internal static unsafe lmx.ano* qyb(lmx.ano* self)
{
*(int*)self = hng;
return self;
}

internal static unsafe lmx.anq* qyf(lmx.anq* self)
{
*(int*)self = hnh;
return self;
}

/// <summary>
/// For example, positions 0x2000 and 0x2010 give 16 &gt;&gt; 2 = 4 elements.
/// </summary>
internal static unsafe uint qyg(lmx.ags* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Delegates the swap of the offset-4 containers to sbr.
/// </summary>
internal static unsafe void qym(lmx.ags* self, lmx.ags* ar_rhs)
{
sbr((std.anr*)((nint)self + 4), (std.anr*)((nint)ar_rhs + 4));
}

/// <summary>
/// Leading word hor, empty container.
/// </summary>
internal static unsafe lmx.ags* qyn(lmx.ags* self)
{
*(int*)self = hor;
std.anr* items = (std.anr*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void qyp(std.anr* self)
{
sbl(self);
}

internal static unsafe lmx.ans* qyr(lmx.ans* self)
{
*(int*)self = hni;
return self;
}

internal static unsafe lmx.ant* qyt(lmx.ant* self)
{
*(int*)self = hnj;
return self;
}

internal static unsafe lmx.anu* qyv(lmx.anu* self)
{
*(int*)self = hnk;
return self;
}

/// <summary>
/// Counts elements of an agx object; the value is only meaningful while last is not below first.
/// </summary>
internal static unsafe uint qyw(lmx.agx* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Swaps the containers at offset 4 via scn.
/// </summary>
internal static unsafe void qzc(lmx.agx* self, lmx.agx* ar_rhs)
{
scn((std.anv*)((nint)self + 4), (std.anv*)((nint)ar_rhs + 4));
}

/// <summary>
/// Stores hos and zeroes first, last and end.
/// </summary>
internal static unsafe lmx.agx* qzd(lmx.agx* self)
{
*(int*)self = hos;
std.anv* items = (std.anv*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void qzf(std.anv* self)
{
sch(self);
}

internal static unsafe uint qzg(lmx.agz* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Only the containers at offset 4 take part in the swap; the called routine receives pointers to
/// them, not to the outer objects.
/// </summary>
internal static unsafe void qzm(lmx.agz* self, lmx.agz* ar_rhs)
{
CustomAttributeValueVectorSwap((std.anw*)((nint)self + 4), (std.anw*)((nint)ar_rhs + 4));
}

/// <summary>
/// Stores hot and leaves the container empty.
/// </summary>
internal static unsafe lmx.agz* qzn(lmx.agz* self)
{
*(int*)self = hot;
std.anw* items = (std.anw*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

/// <summary>
/// Passes the container straight to CustomAttributeValueVectorTidy.
/// </summary>
internal static unsafe void qzp(std.anw* self)
{
CustomAttributeValueVectorTidy(self);
}

internal static unsafe uint qzq(lmx.ahb* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Swaps the offset-4 containers through sdz.
/// </summary>
internal static unsafe void qzw(lmx.ahb* self, lmx.ahb* ar_rhs)
{
sdz((std.anx*)((nint)self + 4), (std.anx*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.ahb* qzx(lmx.ahb* self)
{
*(int*)self = hou;
std.anx* items = (std.anx*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void qzz(std.anx* self)
{
sdt(self);
}

internal static unsafe uint raa(lmx.ahd* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Swaps the offset-4 containers through ses.
/// </summary>
internal static unsafe void rag(lmx.ahd* self, lmx.ahd* ar_rhs)
{
ses((std.any*)((nint)self + 4), (std.any*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.ahd* rah(lmx.ahd* self)
{
*(int*)self = hov;
std.any* items = (std.any*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void raj(std.any* self)
{
sem(self);
}

internal static unsafe uint rak(lmx.ahf* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Swaps the offset-4 containers through sfm.
/// </summary>
internal static unsafe void raq(lmx.ahf* self, lmx.ahf* ar_rhs)
{
sfm((std.anz*)((nint)self + 4), (std.anz*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.ahf* rar(lmx.ahf* self)
{
*(int*)self = how;
std.anz* items = (std.anz*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void rat(std.anz* self)
{
sfg(self);
}

/// <summary>
/// Each of the following initializers writes one value, here hnl, into the leading word and nothing
/// else.
/// </summary>
internal static unsafe lmx.aoa* rav(lmx.aoa* self)
{
*(int*)self = hnl;
return self;
}

internal static unsafe lmx.aob* rax(lmx.aob* self)
{
*(int*)self = hnm;
return self;
}

internal static unsafe lmx.aoc* raz(lmx.aoc* self)
{
*(int*)self = hnn;
return self;
}

internal static unsafe lmx.aod* rbb(lmx.aod* self)
{
*(int*)self = hno;
return self;
}

internal static unsafe lmx.aoe* rbd(lmx.aoe* self)
{
*(int*)self = hnp;
return self;
}

internal static unsafe lmx.aof* rbf(lmx.aof* self)
{
*(int*)self = hnq;
return self;
}

internal static unsafe lmx.aog* rbh(lmx.aog* self)
{
*(int*)self = hnr;
return self;
}

internal static unsafe lmx.aoh* rbj(lmx.aoh* self)
{
*(int*)self = hns;
return self;
}

/// <summary>
/// Counts 4-byte elements from the words at offsets 8 and 4.
/// </summary>
internal static unsafe uint rbo(lmx.ahr* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Container swap through sgr; the headers stay where they are.
/// </summary>
internal static unsafe void rby(lmx.ahr* self, lmx.ahr* ar_rhs)
{
sgr((std.aok*)((nint)self + 4), (std.aok*)((nint)ar_rhs + 4));
}

/// <summary>
/// Stores hoz and clears the three container words.
/// </summary>
internal static unsafe lmx.ahr* rbz(lmx.ahr* self)
{
*(int*)self = hoz;
std.aok* items = (std.aok*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void rcb(std.aok* self)
{
sgk(self);
}

internal static unsafe uint rcc(lmx.aht* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

internal static unsafe void rci(lmx.aht* self, lmx.aht* ar_rhs)
{
shm((std.aol*)((nint)self + 4), (std.aol*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.aht* rcj(lmx.aht* self)
{
*(int*)self = hpa;
std.aol* items = (std.aol*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void rcl(std.aol* self)
{
shg(self);
}

internal static unsafe uint rcm(lmx.ahv* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

internal static unsafe void rcs(lmx.ahv* self, lmx.ahv* ar_rhs)
{
sif((std.aom*)((nint)self + 4), (std.aom*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.ahv* rct(lmx.ahv* self)
{
*(int*)self = hpb;
std.aom* items = (std.aom*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void rcv(std.aom* self)
{
shz(self);
}

internal static unsafe uint rcw(lmx.ahx* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Container swap through siy.
/// </summary>
internal static unsafe void rdc(lmx.ahx* self, lmx.ahx* ar_rhs)
{
siy((std.aon*)((nint)self + 4), (std.aon*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.ahx* rdd(lmx.ahx* self)
{
*(int*)self = hpc;
std.aon* items = (std.aon*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void rdf(std.aon* self)
{
sis(self);
}

internal static unsafe uint rdg(lmx.ahz* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

internal static unsafe void rdq(lmx.ahz* self, lmx.ahz* ar_rhs)
{
sjt((std.aoo*)((nint)self + 4), (std.aoo*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.ahz* rdr(lmx.ahz* self)
{
*(int*)self = hpd;
std.aoo* items = (std.aoo*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void rdt(std.aoo* self)
{
sjm(self);
}

internal static unsafe uint rdu(lmx.aib* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Container swap through skq.
/// </summary>
internal static unsafe void ree(lmx.aib* self, lmx.aib* ar_rhs)
{
skq((std.aop*)((nint)self + 4), (std.aop*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.aib* reg(lmx.aib* self)
{
*(int*)self = hpe;
std.aop* items = (std.aop*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

/// <summary>
/// Forwards to ColorDifferenceValuesVectorTidy without changing its argument.
/// </summary>
internal static unsafe void rei(std.aop* self)
{
ColorDifferenceValuesVectorTidy(self);
}

internal static unsafe uint rej(lmx.aif* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Container swap through sln.
/// </summary>
internal static unsafe void ret(lmx.aif* self, lmx.aif* ar_rhs)
{
sln((std.aoq*)((nint)self + 4), (std.aoq*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.aif* reu(lmx.aif* self)
{
*(int*)self = hpf;
std.aoq* items = (std.aoq*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void rew(std.aoq* self)
{
slg(self);
}

/// <summary>
/// Inequality test on two positions that each hold one 4-byte address. Equal addresses produce 1,
/// the outer comparison turns that into 0, and the method returns false; different addresses return
/// true.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool rex(std.zx* self, std.zx* _Right)
{
return (byte)((byte)(*(int*)self == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
}

/// <summary>
/// Advances the position by 4 bytes, one pointer-sized element in this 32-bit layout, and returns
/// self so the step can be chained.
/// </summary>
internal static unsafe std.zx* rey(std.zx* self)
{
*(int*)self = *(int*)self + 4;
return self;
}

/// <summary>
/// Reads the stored 4-byte address and returns it as a pointer to the element slot. The slot itself
/// holds a pointer.
/// </summary>
internal static unsafe cc.PrivateColorValues** rez(std.zx* self)
{
return (cc.PrivateColorValues**)*(int*)self;
}

/// <summary>
/// Returns the address of the container embedded at offset 4.
/// </summary>
internal static unsafe std.aor* rfa(lmx.aih* self)
{
return (std.aor*)((nint)self + 4);
}

/// <summary>
/// Reports empty when first equals last, which also covers the all-zero state left by rfk.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool rfb(lmx.aih* self)
{
return (byte)(*(int*)((nint)self + 4) == *(int*)((nint)self + 4 + 4) ? 1 : 0) != 0;
}

internal static unsafe uint rfc(lmx.aih* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

internal static unsafe lmx.aih* rfk(lmx.aih* self)
{
*(int*)self = hpg;
std.aor* items = (std.aor*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

/// <summary>
/// Builds the end position by copying the last word at offset 4 into result; rex against the begin
/// position is false exactly when the container is empty.
/// </summary>
internal static unsafe std.zx* rfl(std.aor* self, std.zx* result)
{
*(int*)result = *(int*)((nint)self + 4);
return result;
}

/// <summary>
/// Builds the begin position from the first word. Looping with rey until rex reports equality
/// visits each 4-byte slot once.
/// </summary>
internal static unsafe std.zx* rfm(std.aor* self, std.zx* result)
{
*(int*)result = *(int*)self;
return result;
}

internal static unsafe void rfn(std.aor* self)
{
smh(self);
}

/// <summary>
/// Same inequality test as rex, for zy positions.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool rfo(std.zy* self, std.zy* _Right)
{
return (byte)((byte)(*(int*)self == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
}

/// <summary>
/// Steps to the next 4-byte slot.
/// </summary>
internal static unsafe std.zy* rfp(std.zy* self)
{
*(int*)self = *(int*)self + 4;
return self;
}

internal static unsafe cc.PrivateSpectrum** rfq(std.zy* self)
{
return (cc.PrivateSpectrum**)*(int*)self;
}

/// <summary>
/// Gives callers the embedded container so they can obtain begin and end positions through rgc and
/// rgd.
/// </summary>
internal static unsafe std.aos* rfr(lmx.aij* self)
{
return (std.aos*)((nint)self + 4);
}

/// <summary>
/// The container is empty when its first and last words match.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool rfs(lmx.aij* self)
{
return (byte)(*(int*)((nint)self + 4) == *(int*)((nint)self + 4 + 4) ? 1 : 0) != 0;
}

internal static unsafe uint rft(lmx.aij* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

internal static unsafe lmx.aij* rgb(lmx.aij* self)
{
*(int*)self = hph;
std.aos* items = (std.aos*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

/// <summary>
/// Writes the container's last position into result and returns result.
/// </summary>
internal static unsafe std.zy* rgc(std.aos* self, std.zy* result)
{
*(int*)result = *(int*)((nint)self + 4);
return result;
}

/// <summary>
/// Writes the container's first position into result.
/// </summary>
internal static unsafe std.zy* rgd(std.aos* self, std.zy* result)
{
*(int*)result = *(int*)self;
return result;
}

internal static unsafe void rge(std.aos* self)
{
snf(self);
}

/// <summary>
/// Writes hnt as the leading word.
/// </summary>
internal static unsafe lmx.aot* rgg(lmx.aot* self)
{
*(int*)self = hnt;
return self;
}

internal static unsafe lmx.aou* rgi(lmx.aou* self)
{
*(int*)self = hnu;
return self;
}

internal static unsafe lmx.aov* rgk(lmx.aov* self)
{
*(int*)self = hnv;
return self;
}

internal static unsafe lmx.aow* rgm(lmx.aow* self)
{
*(int*)self = hnw;
return self;
}

internal static unsafe lmx.aox* rgo(lmx.aox* self)
{
*(int*)self = hnx;
return self;
}

/// <summary>
/// Reinterprets the one-byte object as a bool pointer; aawd below returns the same address.
/// </summary>
internal static unsafe bool* rgq(lmx.aoy* self)
{
return (bool*)self;
}

internal static unsafe bool* aawd(lmx.aoy* self)
{
return (bool*)self;
}

/// <summary>
/// Always returns false; the method has no inputs.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool rgr()
{
return false;
}

/// <summary>
/// Swaps one byte between the objects. The left byte is read as a bool before it is written to the
/// right, so a left byte of 2 arrives as 1, while the right byte is copied to the left as is.
/// </summary>
internal static unsafe void rgs(lmx.aoy* self, lmx.aoy* ar_rhs)
{
bool temp = *(byte*)self != 0;
*(byte*)self = *(byte*)ar_rhs;
*(bool*)ar_rhs = temp;
}

/// <summary>
/// Clears the single byte, which reads as false.
/// </summary>
internal static unsafe lmx.aoy* rgt(lmx.aoy* self)
{
*(sbyte*)self = 0;
return self;
}

internal static unsafe lmx.aoz* rgv(lmx.aoz* self)
{
*(int*)self = hny;
return self;
}

internal static unsafe lmx.apa* rgx(lmx.apa* self)
{
*(int*)self = hnz;
return self;
}

/// <summary>
/// Element count for 4-byte elements at offset 4.
/// </summary>
internal static unsafe uint rgy(lmx.ajd* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

internal static unsafe void rhe(lmx.ajd* self, lmx.ajd* ar_rhs)
{
sol((std.apb*)((nint)self + 4), (std.apb*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.ajd* rhf(lmx.ajd* self)
{
*(int*)self = hpi;
std.apb* items = (std.apb*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void rhh(std.apb* self)
{
sof(self);
}

internal static unsafe uint rhi(lmx.ajf* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

internal static unsafe void rhs(lmx.ajf* self, lmx.ajf* ar_rhs)
{
spg((std.apc*)((nint)self + 4), (std.apc*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.ajf* rht(lmx.ajf* self)
{
*(int*)self = hpj;
std.apc* items = (std.apc*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void rhv(std.apc* self)
{
soz(self);
}

/// <summary>
/// Returns the object's address as an int pointer; aawf is identical.
/// </summary>
internal static unsafe int* rib(lmx.apf* self)
{
return (int*)self;
}

internal static unsafe int* aawf(lmx.apf* self)
{
return (int*)self;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool ric()
{
return false;
}

/// <summary>
/// Zeroes the 4-byte value and returns self.
/// </summary>
internal static unsafe lmx.apf* rid(lmx.apf* self)
{
*(int*)self = 0;
return self;
}

internal static unsafe uint rie(lmx.ajj* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

internal static unsafe void rik(lmx.ajj* self, lmx.ajj* ar_rhs)
{
sqd((std.apg*)((nint)self + 4), (std.apg*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.ajj* ril(lmx.ajj* self)
{
*(int*)self = hpm;
std.apg* items = (std.apg*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void rin(std.apg* self)
{
spx(self);
}

/// <summary>
/// Reinterprets an alq as alu at the same address, so both views share the same bytes.
/// </summary>
internal static unsafe lmx.alu* rip(lmx.alq* self)
{
return (lmx.alu*)self;
}

internal static unsafe lmx.alu* aawh(lmx.alq* self)
{
return (lmx.alu*)self;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool riq()
{
return false;
}

/// <summary>
/// Swaps by passing both objects, reinterpreted as alu, to ugv.
/// </summary>
internal static unsafe void rir(lmx.alq* self, lmx.alq* ar_rhs)
{
ugv((lmx.alu*)self, (lmx.alu*)ar_rhs);
}

/// <summary>
/// Returns the last position minus 8, the address of the final 8-byte element. This lies inside the
/// container only when it holds at least one element.
/// </summary>
internal static unsafe double* rit(std.aph* self)
{
return (double*)(*(int*)((nint)self + 4) - 8);
}

/// <summary>
/// Computes the element address as first + pos * 8 with no bounds check; pos 3 gives first + 24.
/// The product is computed in uint before the cast to int.
/// </summary>
internal static unsafe double* riu(std.aph* self, uint _Pos)
{
return (double*)((int)(_Pos * 8u) + *(int*)self);
}

internal static unsafe double* aawi(std.aph* self, uint _Pos)
{
return (double*)((int)(_Pos * 8u) + *(int*)self);
}

/// <summary>
/// Counts 8-byte elements: (last - first) &gt;&gt; 3, so a span of 40 bytes gives 5.
/// </summary>
internal static unsafe uint riv(std.aph* self)
{
return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 3);
}

/// <summary>
/// Stores the 32-bit address of _This into self, keeping a reference to the container rather than a
/// copy.
/// </summary>
internal static unsafe std.eo.__l2.aad* riy(std.eo.__l2.aad* self, std.aph* _This)
{
*(int*)self = (int)_This;
return self;
}

/// <summary>
/// Forwards the container and the value pointer to rja.
/// </summary>
internal static unsafe void riz(std.aph* self, double* _Val)
{
rja(self, _Val);
}

internal static unsafe void rjc(std.aph* self)
{
sqq(self);
}

/// <summary>
/// Views the alr object as a c_binary at the same address; aawm does the same.
/// </summary>
internal static unsafe lmx.c_binary* rjf(lmx.alr* self)
{
return (lmx.c_binary*)self;
}

internal static unsafe lmx.c_binary* aawm(lmx.alr* self)
{
return (lmx.c_binary*)self;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool rjg()
{
return false;
}

/// <summary>
/// Swaps by handing both objects, as c_binary, to wmw.
/// </summary>
internal static unsafe void rjh(lmx.alr* self, lmx.alr* ar_rhs)
{
wmw((lmx.c_binary*)self, (lmx.c_binary*)ar_rhs);
}

/// <summary>
/// Zeroes the three words at offsets 0, 4 and 8 and returns self.
/// </summary>
internal static unsafe lmx.alr* qmv(lmx.alr* self)
{
*(int*)self = 0;
*(int*)((nint)self + 4) = 0;
*(int*)((nint)self + 8) = 0;
return self;
}

internal static unsafe short* rjj(lmx.api* self)
{
return (short*)self;
}

internal static unsafe short* aawo(lmx.api* self)
{
return (short*)self;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool rjk()
{
return false;
}

/// <summary>
/// Exchanges the two 16-bit values through a temporary.
/// </summary>
internal static unsafe void rjl(lmx.api* self, lmx.api* ar_rhs)
{
short temp = *(short*)self;
*(short*)self = *(short*)ar_rhs;
*(short*)ar_rhs = temp;
}

/// <summary>
/// Sets the 16-bit value to 0.
/// </summary>
internal static unsafe lmx.api* rjm(lmx.api* self)
{
*(short*)self = 0;
return self;
}

internal static unsafe ushort* rjo(lmx.apj* self)
{
return (ushort*)self;
}

internal static unsafe ushort* aawq(lmx.apj* self)
{
return (ushort*)self;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool rjp()
{
return false;
}

/// <summary>
/// Unsigned counterpart of rjl; all 16 bits are exchanged unchanged.
/// </summary>
internal static unsafe void rjq(lmx.apj* self, lmx.apj* ar_rhs)
{
ushort temp = *(ushort*)self;
*(ushort*)self = *(ushort*)ar_rhs;
*(ushort*)ar_rhs = temp;
}

/// <summary>
/// Writing a signed zero clears the same two bytes as an unsigned one.
/// </summary>
internal static unsafe lmx.apj* rjr(lmx.apj* self)
{
*(short*)self = 0;
return self;
}

internal static unsafe lmx.c_datetime* rjt(lmx.als* self)
{
return (lmx.c_datetime*)self;
}

internal static unsafe lmx.c_datetime* aaws(lmx.als* self)
{
return (lmx.c_datetime*)self;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool rju()
{
return false;
}

/// <summary>
/// Initializes the object in place through wlp, treating it as a c_datetime, and returns self.
/// </summary>
internal static unsafe lmx.als* rjw(lmx.als* self)
{
wlp((lmx.c_datetime*)self);
return self;
}

internal static unsafe uint rjx(lmx.ajr* self)
{
return (uint)(*(int*)((nint)self + 4 + 4) - *(int*)((nint)self + 4) >> 2);
}

/// <summary>
/// Container swap through srm.
/// </summary>
internal static unsafe void rkh(lmx.ajr* self, lmx.ajr* ar_rhs)
{
srm((std.apk*)((nint)self + 4), (std.apk*)((nint)ar_rhs + 4));
}

internal static unsafe lmx.ajr* rki(lmx.ajr* self)
{
*(int*)self = hpn;
std.apk* items = (std.apk*)((nint)self + 4);
*(int*)items = 0;
*(int*)((nint)items + 4) = 0;
*(int*)((nint)items + 8) = 0;
return self;
}

internal static unsafe void rkk(std.apk* self)
{
srf(self);
}

/// <summary>
/// Frees the object stored in the first word, if any. kmd runs on it before delete releases 84
/// bytes. The stored word itself is left unchanged.
/// </summary>
internal static unsafe void rkl(std.apl* self)
{
lmx.c_any_info* info = (lmx.c_any_info*)*(int*)self;
// A zero word means nothing is held, so neither call is made.
if (info != null)
{
kmd(info);
delete((void*)info, 84u);
}
}

/// <summary>
/// Stores the 32-bit address of _Ptr in the first word, which rkl reads later.
/// </summary>
internal static unsafe std.apl* rkm(std.apl* self, lmx.c_any_info* _Ptr)
{
*(int*)self = (int)_Ptr;
return self;
}

/// <summary>
/// Returns true when the two yu positions hold different addresses.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool rkn(std.yu* self, std.yu* _Right)
{
return (byte)((byte)(*(int*)self == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
}

/// <summary>
/// Moves to the next 4-byte slot.
/// </summary>
internal static unsafe std.apm* rko(std.apm* self)
{
*(int*)self = *(int*)self + 4;
return self;
}

/// <summary>
/// Returns the current slot as a pointer to a c_any_info pointer.
/// </summary>
internal static unsafe lmx.c_any_info** rkp(std.apm* self)
{
return (lmx.c_any_info**)*(int*)self;
}

internal static unsafe lmx.c_any_info* rkr(lmx.alt* self)
{
return (lmx.c_any_info*)self;
}

internal static unsafe lmx.c_any_info* aawu(lmx.alt* self)
{
return (lmx.c_any_info*)self;
}

[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static bool rks()
{
return false;
}

/// <summary>
/// Swaps both objects through uhg, viewed as c_any_info.
/// </summary>
internal static unsafe void rkt(lmx.alt* self, lmx.alt* ar_rhs)
{
uhg((lmx.c_any_info*)self, (lmx.c_any_info*)ar_rhs);
}

/// <summary>
/// Initializes in place via kln and returns self.
/// </summary>
internal static unsafe lmx.alt* qmw(lmx.alt* self)
{
kln((lmx.c_any_info*)self);
return self;
}

/// <summary>
/// Same release sequence as rkl, but for the pointer passed in; nothing is read from self.
/// </summary>
internal static unsafe void rkv(lmx.apn* self, lmx.c_any_info* ap)
{
if (ap != null)
{
kmd(ap);
delete((void*)ap, 84u);
}
}

/// <summary>
/// Slot address is first + pos * 4, unchecked; pos 2 gives first + 8.
/// </summary>
internal static unsafe lmx.c_any_info** rkw(std.pn* self, uint _Pos)
{
return (lmx.c_any_info**)((int)(_Pos * 4u) + *(int*)self);
}

/// <summary>
/// Counts 4-byte slots from the words at offsets 4 and 0.
/// </summary>
internal static unsafe uint rkx(std.pn* self)
{
return (uint)(*(int*)((nint)self + 4) - *(int*)self >> 2);
}

/// <summary>
/// End position: copies the last word into result.
/// </summary>
internal static unsafe std.apm* rky(std.pn* self, std.apm* result)
{
*(int*)result = *(int*)((nint)self + 4);
return result;
}

/// <summary>
/// Begin position: copies the first word into result.
/// </summary>
internal static unsafe std.apm* rkz(std.pn* self, std.apm* result)
{
*(int*)result = *(int*)self;
return result;
}

/// <summary>
/// Exchanges first, last and end one word at a time; nothing happens when both pointers are the
/// same object.
/// </summary>
internal static unsafe void rla(std.pn* self, std.pn* _Right)
{
if (self != _Right)
{
int first = *(int*)self;
*(int*)self = *(int*)_Right;
*(int*)_Right = first;
int last = *(int*)((nint)self + 4);
*(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
*(int*)((nint)_Right + 4) = last;
int end = *(int*)((nint)self + 8);
*(int*)((nint)self + 8) = *(int*)((nint)_Right + 8);
*(int*)((nint)_Right + 8) = end;
}
}

/// <summary>
/// Empties the container by moving last back to first. The count from rkx becomes 0, and first and
/// end keep their values.
/// </summary>
internal static unsafe void rlb(std.pn* self)
{
*(int*)((nint)self + 4) = *(int*)self;
}

/// <summary>
/// Forwards to ssi.
/// </summary>
internal static unsafe void rlc(std.pn* self)
{
ssi(self);
}
}
