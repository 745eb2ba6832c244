/*
 * Low-level helpers work on raw native object layouts by reading and writing fields at byte
 * offsets from a pointer, with pointers held as 4-byte ints. Many treat three consecutive words as
 * start, end and capacity-end of a block of 4-byte slots. Initializers zero those words, counters
 * shift the start-to-end distance right by 2, and begin/end getters copy one word into a one-word
 * cursor that is advanced by 4 and compared by that word. A long run of initializers only store a
 * static value in an object's first word. A few routines swap or copy fields between two objects
 * or pass them on to other helpers.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1 {
    /// <summary>
    /// Exchanges the contents of two objects in two steps. The part at offset 4 goes to uhg as a
    /// pair, then the byte at offset 88 is swapped by hand. Both steps are needed for a full
    /// exchange.
    /// </summary>
    internal static unsafe void qgz(lmx.ajt* a, lmx.ajt* ar_rhs) {
        uhg((lmx.c_any_info*)((nint)a + 4), (lmx.c_any_info*)((nint)ar_rhs + 4));
        // Keeps a's old byte before it is overwritten; without this temporary, the next write
        // would lose it and ar_rhs would get its own byte back.
        bool b = *(byte*)((nint)a + 88) != 0;
        *(byte*)((nint)a + 88) = *(byte*)((nint)ar_rhs + 88);
        *(bool*)((nint)ar_rhs + 88) = b;
    }
    
    /// <summary>
    /// Element count of a block whose start is the first word and end the second, with 4-byte
    /// slots. Start 0x1000 and end 0x100C give 12 &gt;&gt; 2 = 3. The subtraction and shift happen
    /// on int before the cast to uint.
    /// </summary>
    internal static unsafe uint qhd(lmx.lt* a) {
        return (uint)(*(int*)((nint)a + 4) - *(int*)a >> 2);
    }
    
    /// <summary>
    /// Reinterprets both objects as std.pn and leaves the work to rla, which depends on lmx.lt
    /// sharing that layout.
    /// </summary>
    internal static unsafe void qhh(lmx.lt* a, lmx.lt* ar_rhs) {
        rla((std.pn*)a, (std.pn*)ar_rhs);
    }
    
    /// <summary>
    /// Zeroes the start, end and capacity words, giving an empty block for which qhd returns 0. The
    /// same pointer is returned for chaining.
    /// </summary>
    internal static unsafe lmx.lt* qhk(lmx.lt* a) {
        *(int*)a = 0;
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        return a;
    }
    
    internal static unsafe void qhl(std.lu* a, std.lu* _Right) {
        // Swapping an object with itself is skipped, so the three pairwise exchanges never run on
        // aliased memory.
        if ((nint)a != (nint)_Right) {
            lmx.s_namesapace_context_item* b;
            
            // Only the three stored addresses trade places. The 48-byte elements they point to
            // stay where they are, so no element is copied or moved.
            lmx.s_namesapace_context_item* p = (lmx.s_namesapace_context_item*)*(int*)a;
            *(int*)a = *(int*)_Right;
            *(int*)_Right = (int)p;
            b = (lmx.s_namesapace_context_item*)*(int*)((nint)a + 4);
            *(int*)((nint)a + 4) = *(int*)((nint)_Right + 4);
            *(int*)((nint)_Right + 4) = (int)b;
            lmx.s_namesapace_context_item* j = (lmx.s_namesapace_context_item*)*(int*)((nint)a + 8);
            *(int*)((nint)a + 8) = *(int*)((nint)_Right + 8);
            *(int*)((nint)_Right + 8) = (int)j;
        }
    }
    
    /// <summary>
    /// Grows storage only when the request exceeds the current capacity. Capacity is the distance
    /// from the first word to the capacity word at offset 8, divided by the 48-byte element size.
    /// An equal or smaller request, zero included, leaves the object unchanged.
    /// </summary>
    internal static unsafe void qhm(std.lu* a, uint _Newcapacity) {
        if (_Newcapacity > (uint)((*(int*)((nint)a + 8) - *(int*)a) / 48)) {
            // 89478485 × 48 = 4294967280, the largest multiple of 48 that fits in 32 bits, so a
            // larger count would overflow the byte size; such a request calls jjh first.
            if (_Newcapacity > 89478485) {
                jjh();
            }
            
            rlg(a, _Newcapacity);
        }
    }
    
    /// <summary>
    /// Zeroes all three words, so qhm later computes a capacity of 0 for this object.
    /// </summary>
    internal static unsafe std.lu* jdm(std.lu* a) {
        *(int*)a = 0;
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        return a;
    }
    
    /// <summary>
    /// rli receives the object as is; qmd passes lmx.alr to the same routine after viewing it as
    /// std.lx.
    /// </summary>
    internal static unsafe void qhn(std.lx* a) {
        rli(a);
    }
    
    /// <summary>
    /// Empties the object by zeroing its three words, the state qhn and qmd later hand to rli.
    /// </summary>
    internal static unsafe std.lx* qho(std.lx* a) {
        *(int*)a = 0;
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        return a;
    }
    
    /// <summary>
    /// Copies the character content of _Right into a and returns a; assigning an object to itself
    /// returns without any work.
    /// </summary>
    internal static unsafe std.iq* qhp(std.iq* a, std.iq* _Right) {
        if ((nint)a != (nint)_Right) {
            char* b = (char*)_Right;
            
            int j;
            
            // The 4-byte value at offset 20 selects where the characters are. Below 8, they start
            // at _Right itself; at 8 or more, the first word holds their address. So 7 uses the
            // inline bytes, and 8 follows the stored pointer.
            if (8 > *(uint*)((nint)_Right + 20)) {
                j = 0;
            }
            else {
                j = 1;
            }
            
            if ((byte)j != 0) {
                b = (char*)*(int*)_Right;
            }
            
            // rlk receives the chosen source address and the 4-byte count from offset 16.
            rlk(a, b, *(uint*)((nint)_Right + 16));
        }
        
        return a;
    }
    
    /// <summary>
    /// Each short initializer from here on writes one static value into the first word and returns
    /// the same pointer. The value depends on the type, and many values are reused by a second
    /// family of types, e.g. hmq both here and in quv.
    /// </summary>
    internal static unsafe lmx.aju* qhr(lmx.aju* a) {
        *(int*)a = hmq;
        return a;
    }
    
    internal static unsafe lmx.ajv* qht(lmx.ajv* a) {
        *(int*)a = hmr;
        return a;
    }
    
    internal static unsafe lmx.ajw* qhv(lmx.ajw* a) {
        *(int*)a = hms;
        return a;
    }
    
    internal static unsafe lmx.ajx* qhx(lmx.ajx* a) {
        *(int*)a = hmt;
        return a;
    }
    
    internal static unsafe lmx.ajy* qhz(lmx.ajy* a) {
        *(int*)a = hmu;
        return a;
    }
    
    internal static unsafe lmx.ajz* qib(lmx.ajz* a) {
        *(int*)a = hmv;
        return a;
    }
    
    internal static unsafe lmx.aka* qid(lmx.aka* a) {
        *(int*)a = hmw;
        return a;
    }
    
    internal static unsafe lmx.akb* qif(lmx.akb* a) {
        *(int*)a = hmx;
        return a;
    }
    
    internal static unsafe lmx.akc* qih(lmx.akc* a) {
        *(int*)a = hmy;
        return a;
    }
    
    internal static unsafe lmx.akd* qij(lmx.akd* a) {
        *(int*)a = hmz;
        return a;
    }
    
    internal static unsafe lmx.ake* qil(lmx.ake* a) {
        *(int*)a = hna;
        return a;
    }
    
    internal static unsafe lmx.akf* qin(lmx.akf* a) {
        *(int*)a = hnb;
        return a;
    }
    
    internal static unsafe lmx.akg* qip(lmx.akg* a) {
        *(int*)a = hnc;
        return a;
    }
    
    internal static unsafe lmx.akh* qir(lmx.akh* a) {
        *(int*)a = hnd;
        return a;
    }
    
    internal static unsafe lmx.aki* qiv(lmx.aki* a) {
        *(int*)a = hne;
        return a;
    }
    
    internal static unsafe lmx.akj* qix(lmx.akj* a) {
        *(int*)a = hnf;
        return a;
    }
    
    internal static unsafe lmx.akk* qiz(lmx.akk* a) {
        *(int*)a = hng;
        return a;
    }
    
    internal static unsafe lmx.akl* qjd(lmx.akl* a) {
        *(int*)a = hnh;
        return a;
    }
    
    internal static unsafe lmx.akm* qjf(lmx.akm* a) {
        *(int*)a = hni;
        return a;
    }
    
    internal static unsafe lmx.akn* qjh(lmx.akn* a) {
        *(int*)a = hnj;
        return a;
    }
    
    internal static unsafe lmx.ako* qjj(lmx.ako* a) {
        *(int*)a = hnk;
        return a;
    }
    
    internal static unsafe lmx.akp* qjl(lmx.akp* a) {
        *(int*)a = hnl;
        return a;
    }
    
    internal static unsafe lmx.akq* qjn(lmx.akq* a) {
        *(int*)a = hnm;
        return a;
    }
    
    internal static unsafe lmx.akr* qjp(lmx.akr* a) {
        *(int*)a = hnn;
        return a;
    }
    
    internal static unsafe lmx.aks* qjr(lmx.aks* a) {
        *(int*)a = hno;
        return a;
    }
    
    internal static unsafe lmx.akt* qjt(lmx.akt* a) {
        *(int*)a = hnp;
        return a;
    }
    
    internal static unsafe lmx.aku* qjv(lmx.aku* a) {
        *(int*)a = hnq;
        return a;
    }
    
    internal static unsafe lmx.akv* qjx(lmx.akv* a) {
        *(int*)a = hnr;
        return a;
    }
    
    internal static unsafe lmx.akw* qjz(lmx.akw* a) {
        *(int*)a = hns;
        return a;
    }
    
    /// <summary>
    /// This run restarts at hme and stores hme through hmp in order, the same sequence that qtf,
    /// qth and qub through qut store for the types from lmx.ame onward.
    /// </summary>
    internal static unsafe lmx.akx* qkf(lmx.akx* a) {
        *(int*)a = hme;
        return a;
    }
    
    internal static unsafe lmx.aky* qkh(lmx.aky* a) {
        *(int*)a = hmf;
        return a;
    }
    
    internal static unsafe lmx.akz* qkj(lmx.akz* a) {
        *(int*)a = hmg;
        return a;
    }
    
    internal static unsafe lmx.ala* qkl(lmx.ala* a) {
        *(int*)a = hmh;
        return a;
    }
    
    internal static unsafe lmx.alb* qkn(lmx.alb* a) {
        *(int*)a = hmi;
        return a;
    }
    
    internal static unsafe lmx.alc* qkp(lmx.alc* a) {
        *(int*)a = hmj;
        return a;
    }
    
    internal static unsafe lmx.ald* qkr(lmx.ald* a) {
        *(int*)a = hmk;
        return a;
    }
    
    internal static unsafe lmx.ale* qkt(lmx.ale* a) {
        *(int*)a = hml;
        return a;
    }
    
    internal static unsafe lmx.alf* qkv(lmx.alf* a) {
        *(int*)a = hmm;
        return a;
    }
    
    internal static unsafe lmx.alg* qkx(lmx.alg* a) {
        *(int*)a = hmn;
        return a;
    }
    
    internal static unsafe lmx.alh* qkz(lmx.alh* a) {
        *(int*)a = hmo;
        return a;
    }
    
    internal static unsafe lmx.ali* qlb(lmx.ali* a) {
        *(int*)a = hmp;
        return a;
    }
    
    /// <summary>
    /// The last initializers in this run store hnt through hnz, values that no other initializer
    /// here writes.
    /// </summary>
    internal static unsafe lmx.alj* qld(lmx.alj* a) {
        *(int*)a = hnt;
        return a;
    }
    
    internal static unsafe lmx.alk* qlf(lmx.alk* a) {
        *(int*)a = hnu;
        return a;
    }
    
    internal static unsafe lmx.all* qlh(lmx.all* a) {
        *(int*)a = hnv;
        return a;
    }
    
    internal static unsafe lmx.alm* qlj(lmx.alm* a) {
        *(int*)a = hnw;
        return a;
    }
    
    internal static unsafe lmx.aln* qll(lmx.aln* a) {
        *(int*)a = hnx;
        return a;
    }
    
    internal static unsafe lmx.alo* qlq(lmx.alo* a) {
        *(int*)a = hny;
        return a;
    }
    
    internal static unsafe lmx.alp* qls(lmx.alp* a) {
        *(int*)a = hnz;
        return a;
    }
    
    /// <summary>
    /// sqq receives the object viewed as std.aph; qmt does the same for lmx.alu.
    /// </summary>
    internal static unsafe void qlz(lmx.alq* a) {
        sqq((std.aph*)a);
    }
    
    internal static unsafe void qmd(lmx.alr* a) {
        rli((std.lx*)a);
    }
    
    /// <summary>
    /// Has an empty body, so calling it changes nothing.
    /// </summary>
    internal static unsafe void qmn(lmx.als* a) {}
    
    internal static unsafe void qmr(lmx.alt* a) {
        // Passes the object as lmx.c_any_info to kmd; qmw copies the same type through kln.
        kmd((lmx.c_any_info*)a);
    }
    
    internal static unsafe void qmt(lmx.alu* a) {
        sqq((std.aph*)a);
    }
    
    /// <summary>
    /// Fills a from A_0 through rjd on the std.aph view and returns a so the call can sit inside an
    /// expression; qmx repeats this for lmx.alu.
    /// </summary>
    internal static unsafe lmx.alq* qmu(lmx.alq* a, lmx.alq* A_0) {
        rjd((std.aph*)a, (std.aph*)A_0);
        return a;
    }
    
    internal static unsafe lmx.alr* qmv(lmx.alr* a, lmx.alr* A_0) {
        // Delegates to BinaryConstruct with both pointers viewed as lmx.c_binary, although qmd
        // treats the same lmx.alr type as std.lx.
        BinaryConstruct((lmx.c_binary*)a, (lmx.c_binary*)A_0);
        return a;
    }
    
    internal static unsafe lmx.alt* qmw(lmx.alt* a, lmx.alt* A_0) {
        kln((lmx.c_any_info*)a, (lmx.c_any_info*)A_0);
        return a;
    }
    
    internal static unsafe lmx.alu* qmx(lmx.alu* a, lmx.alu* A_0) {
        rjd((std.aph*)a, (std.aph*)A_0);
        return a;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qmy(std.yv* a, std.yv* _Right) {
        return (byte)((byte)(*(int*)a == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    
    /// <summary>
    /// Advances the cursor in place by one 4-byte slot and returns it, like a prefix increment:
    /// address 0x2000 becomes 0x2004.
    /// </summary>
    internal static unsafe std.yv* qmz(std.yv* a) {
        *(int*)a = *(int*)a + 4;
        return a;
    }
    
    /// <summary>
    /// The stored address is returned as a pointer to the slot, whose content is itself a pointer
    /// to a cc.ColorRecipe.
    /// </summary>
    internal static unsafe cc.ColorRecipe** qna(std.yv* a) {
        return (cc.ColorRecipe**)*(int*)a;
    }
    
    /// <summary>
    /// The element block of an lmx.ady starts at offset 4, right after the first word that qnm sets
    /// to hoa.
    /// </summary>
    internal static unsafe std.alv* qnb(lmx.ady* a) {
        return (std.alv*)((nint)a + 4);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qnc(lmx.ady* a) {
        // Empty when the block start at offset 4 equals its end at offset 8, matching a zero count
        // from qnd.
        return (byte)(*(int*)((nint)a + 4) == *(int*)((nint)a + 4 + 4) ? 1 : 0) != 0;
    }
    
    internal static unsafe uint qnd(lmx.ady* a) {
        // Count is (end − start) >> 2, read from offset 4 of the outer object; start 0x3000 and
        // end 0x3010 give 4.
        return (uint)(*(int*)((nint)a + 4 + 4) - *(int*)((nint)a + 4) >> 2);
    }
    
    /// <summary>
    /// Stores hoa in the first word and zeroes the three block words, so the new object reports
    /// empty with a count of 0.
    /// </summary>
    internal static unsafe lmx.ady* qnm(lmx.ady* a) {
        *(int*)a = hoa;
        std.alv* b = (std.alv*)((nint)a + 4);
        *(int*)b = 0;
        *(int*)((nint)b + 4) = 0;
        *(int*)((nint)b + 8) = 0;
        return a;
    }
    
    /// <summary>
    /// Copies the block's end address into the caller's cursor b and returns b. qno copies the
    /// start address instead, giving the pair for a start-to-end walk.
    /// </summary>
    internal static unsafe std.yv* qnn(std.alv* a, std.yv* b) {
        *(int*)b = *(int*)((nint)a + 4);
        return b;
    }
    
    internal static unsafe std.yv* qno(std.alv* a, std.yv* b) {
        *(int*)b = *(int*)a;
        return b;
    }
    
    internal static unsafe void qnp(std.alv* a) {
        // Only the block at offset 4 is given to rnn, not the outer object.
        rnn(a);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qnq(std.yw* a, std.yw* _Right) {
        // The same cursor trio repeats for cc.ColorPantoneHexachrome: inequality here, advance by
        // 4 in qnr, dereference in qns.
        return (byte)((byte)(*(int*)a == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    
    internal static unsafe std.yw* qnr(std.yw* a) {
        *(int*)a = *(int*)a + 4;
        return a;
    }
    
    internal static unsafe cc.ColorPantoneHexachrome** qns(std.yw* a) {
        return (cc.ColorPantoneHexachrome**)*(int*)a;
    }
    
    /// <summary>
    /// lmx.aea keeps its block at offset 4; qoe puts hob in the word before it.
    /// </summary>
    internal static unsafe std.alw* qnt(lmx.aea* a) {
        return (std.alw*)((nint)a + 4);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qnu(lmx.aea* a) {
        return (byte)(*(int*)((nint)a + 4) == *(int*)((nint)a + 4 + 4) ? 1 : 0) != 0;
    }
    
    internal static unsafe uint qnv(lmx.aea* a) {
        // Again counts 4-byte slots: 40 bytes between start and end means 10 elements.
        return (uint)(*(int*)((nint)a + 4 + 4) - *(int*)((nint)a + 4) >> 2);
    }
    
    internal static unsafe lmx.aea* qoe(lmx.aea* a) {
        *(int*)a = hob;
        std.alw* b = (std.alw*)((nint)a + 4);
        *(int*)b = 0;
        *(int*)((nint)b + 4) = 0;
        *(int*)((nint)b + 8) = 0;
        return a;
    }
    
    /// <summary>
    /// End cursor from the second block word here, start cursor from the first word in qog.
    /// </summary>
    internal static unsafe std.yw* qof(std.alw* a, std.yw* b) {
        *(int*)b = *(int*)((nint)a + 4);
        return b;
    }
    
    internal static unsafe std.yw* qog(std.alw* a, std.yw* b) {
        *(int*)b = *(int*)a;
        return b;
    }
    
    internal static unsafe void qoh(std.alw* a) {
        // rol receives the lmx.aea block.
        rol(a);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qoi(std.yx* a, std.yx* _Right) {
        // Cursor comparison for cc.ColorCustom slots, matched by qoj to advance and qok to
        // dereference.
        return (byte)((byte)(*(int*)a == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    
    internal static unsafe std.yx* qoj(std.yx* a) {
        *(int*)a = *(int*)a + 4;
        return a;
    }
    
    internal static unsafe cc.ColorCustom** qok(std.yx* a) {
        return (cc.ColorCustom**)*(int*)a;
    }
    
    internal static unsafe std.alx* qol(lmx.aec* a) {
        return (std.alx*)((nint)a + 4);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qom(lmx.aec* a) {
        // lmx.aec is empty when the words at offsets 4 and 8 match; qow sets its first word to hoc
        // and zeroes the block.
        return (byte)(*(int*)((nint)a + 4) == *(int*)((nint)a + 4 + 4) ? 1 : 0) != 0;
    }
    
    internal static unsafe uint qon(lmx.aec* a) {
        return (uint)(*(int*)((nint)a + 4 + 4) - *(int*)((nint)a + 4) >> 2);
    }
    
    internal static unsafe lmx.aec* qow(lmx.aec* a) {
        *(int*)a = hoc;
        std.alx* b = (std.alx*)((nint)a + 4);
        *(int*)b = 0;
        *(int*)((nint)b + 4) = 0;
        *(int*)((nint)b + 8) = 0;
        return a;
    }
    
    internal static unsafe std.yx* qox(std.alx* a, std.yx* b) {
        *(int*)b = *(int*)((nint)a + 4);
        return b;
    }
    
    internal static unsafe std.yx* qoy(std.alx* a, std.yx* b) {
        *(int*)b = *(int*)a;
        return b;
    }
    
    internal static unsafe void qoz(std.alx* a) {
        // rpj receives the lmx.aec block.
        rpj(a);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qpa(std.yy* a, std.yy* _Right) {
        // Cursor comparison for cc.ColorCMYKPlusN slots.
        return (byte)((byte)(*(int*)a == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    
    internal static unsafe std.yy* qpb(std.yy* a) {
        *(int*)a = *(int*)a + 4;
        return a;
    }
    
    internal static unsafe cc.ColorCMYKPlusN** qpc(std.yy* a) {
        return (cc.ColorCMYKPlusN**)*(int*)a;
    }
    
    internal static unsafe std.aly* qpd(lmx.aee* a) {
        return (std.aly*)((nint)a + 4);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qpe(lmx.aee* a) {
        return (byte)(*(int*)((nint)a + 4) == *(int*)((nint)a + 4 + 4) ? 1 : 0) != 0;
    }
    internal static unsafe uint qpf(lmx.aee* a) {
        // Slot count for lmx.aee, which qpo sets up with hod and an empty block.
        return (uint)(*(int*)((nint)a + 4 + 4) - *(int*)((nint)a + 4) >> 2);
    }
    
    internal static unsafe lmx.aee* qpo(lmx.aee* a) {
        *(int*)a = hod;
        std.aly* b = (std.aly*)((nint)a + 4);
        *(int*)b = 0;
        *(int*)((nint)b + 4) = 0;
        *(int*)((nint)b + 8) = 0;
        return a;
    }
    
    internal static unsafe std.yy* qpp(std.aly* a, std.yy* b) {
        *(int*)b = *(int*)((nint)a + 4);
        return b;
    }
    
    internal static unsafe std.yy* qpq(std.aly* a, std.yy* b) {
        *(int*)b = *(int*)a;
        return b;
    }
    
    internal static unsafe void qpr(std.aly* a) {
        // rqh receives the lmx.aee block.
        rqh(a);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qps(std.yz* a, std.yz* _Right) {
        // Cursor comparison for cc.ColorCMYK slots, held in the block of lmx.aeg.
        return (byte)((byte)(*(int*)a == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    
    internal static unsafe std.yz* qpt(std.yz* a) {
        *(int*)a = *(int*)a + 4;
        return a;
    }
    
    internal static unsafe cc.ColorCMYK** qpu(std.yz* a) {
        return (cc.ColorCMYK**)*(int*)a;
    }
    
    internal static unsafe std.alz* qpv(lmx.aeg* a) {
        return (std.alz*)((nint)a + 4);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qpw(lmx.aeg* a) {
        return (byte)(*(int*)((nint)a + 4) == *(int*)((nint)a + 4 + 4) ? 1 : 0) != 0;
    }
    
    internal static unsafe uint qpx(lmx.aeg* a) {
        return (uint)(*(int*)((nint)a + 4 + 4) - *(int*)((nint)a + 4) >> 2);
    }
    
    /// <summary>
    /// Stores hoe, then zeroes start, end and capacity.
    /// </summary>
    internal static unsafe lmx.aeg* qqg(lmx.aeg* a) {
        *(int*)a = hoe;
        std.alz* b = (std.alz*)((nint)a + 4);
        *(int*)b = 0;
        *(int*)((nint)b + 4) = 0;
        *(int*)((nint)b + 8) = 0;
        return a;
    }
    
    internal static unsafe std.yz* qqh(std.alz* a, std.yz* b) {
        *(int*)b = *(int*)((nint)a + 4);
        return b;
    }
    
    internal static unsafe std.yz* qqi(std.alz* a, std.yz* b) {
        *(int*)b = *(int*)a;
        return b;
    }
    
    internal static unsafe void qqj(std.alz* a) {
        // rrf receives the lmx.aeg block.
        rrf(a);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qqk(std.za* a, std.za* _Right) {
        // Cursor comparison for cc.ColorHSL slots, held in the block of lmx.aei.
        return (byte)((byte)(*(int*)a == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    
    internal static unsafe std.za* qql(std.za* a) {
        *(int*)a = *(int*)a + 4;
        return a;
    }
    
    internal static unsafe cc.ColorHSL** qqm(std.za* a) {
        return (cc.ColorHSL**)*(int*)a;
    }
    
    internal static unsafe std.ama* qqn(lmx.aei* a) {
        return (std.ama*)((nint)a + 4);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qqo(lmx.aei* a) {
        return (byte)(*(int*)((nint)a + 4) == *(int*)((nint)a + 4 + 4) ? 1 : 0) != 0;
    }
    
    internal static unsafe uint qqp(lmx.aei* a) {
        return (uint)(*(int*)((nint)a + 4 + 4) - *(int*)((nint)a + 4) >> 2);
    }
    
    /// <summary>
    /// Stores hof, then zeroes start, end and capacity.
    /// </summary>
    internal static unsafe lmx.aei* qqy(lmx.aei* a) {
        *(int*)a = hof;
        std.ama* b = (std.ama*)((nint)a + 4);
        *(int*)b = 0;
        *(int*)((nint)b + 4) = 0;
        *(int*)((nint)b + 8) = 0;
        return a;
    }
    
    internal static unsafe std.za* qqz(std.ama* a, std.za* b) {
        *(int*)b = *(int*)((nint)a + 4);
        return b;
    }
    
    internal static unsafe std.za* qra(std.ama* a, std.za* b) {
        *(int*)b = *(int*)a;
        return b;
    }
    
    internal static unsafe void qrb(std.ama* a) {
        // rsd receives the lmx.aei block.
        rsd(a);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qrc(std.zb* a, std.zb* _Right) {
        // Cursor comparison for cc.ColorRGB slots, held in the block of lmx.aek.
        return (byte)((byte)(*(int*)a == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    
    internal static unsafe std.zb* qrd(std.zb* a) {
        *(int*)a = *(int*)a + 4;
        return a;
    }
    
    internal static unsafe cc.ColorRGB** qre(std.zb* a) {
        return (cc.ColorRGB**)*(int*)a;
    }
    
    internal static unsafe std.amb* qrf(lmx.aek* a) {
        return (std.amb*)((nint)a + 4);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qrg(lmx.aek* a) {
        return (byte)(*(int*)((nint)a + 4) == *(int*)((nint)a + 4 + 4) ? 1 : 0) != 0;
    }
    
    internal static unsafe uint qrh(lmx.aek* a) {
        return (uint)(*(int*)((nint)a + 4 + 4) - *(int*)((nint)a + 4) >> 2);
    }
    
    /// <summary>
    /// Stores hog, then zeroes start, end and capacity.
    /// </summary>
    internal static unsafe lmx.aek* qrq(lmx.aek* a) {
        *(int*)a = hog;
        std.amb* b = (std.amb*)((nint)a + 4);
        *(int*)b = 0;
        *(int*)((nint)b + 4) = 0;
        *(int*)((nint)b + 8) = 0;
        return a;
    }
    
    internal static unsafe std.zb* qrr(std.amb* a, std.zb* b) {
        *(int*)b = *(int*)((nint)a + 4);
        return b;
    }
    
    internal static unsafe std.zb* qrs(std.amb* a, std.zb* b) {
        *(int*)b = *(int*)a;
        return b;
    }
    
    internal static unsafe void qrt(std.amb* a) {
        rtb(a);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qru(std.zc* a, std.zc* _Right) {
        // Cursor comparison for cc.ColorNotation slots, held in the block of lmx.aem.
        return (byte)((byte)(*(int*)a == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    
    internal static unsafe std.zc* qrv(std.zc* a) {
        *(int*)a = *(int*)a + 4;
        return a;
    }
    
    internal static unsafe cc.ColorNotation** qrw(std.zc* a) {
        return (cc.ColorNotation**)*(int*)a;
    }
    
    internal static unsafe std.amc* qrx(lmx.aem* a) {
        return (std.amc*)((nint)a + 4);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qry(lmx.aem* a) {
        return (byte)(*(int*)((nint)a + 4) == *(int*)((nint)a + 4 + 4) ? 1 : 0) != 0;
    }
    
    internal static unsafe uint qrz(lmx.aem* a) {
        return (uint)(*(int*)((nint)a + 4 + 4) - *(int*)((nint)a + 4) >> 2);
    }
    
    /// <summary>
    /// Stores hoh, then zeroes start, end and capacity.
    /// </summary>
    internal static unsafe lmx.aem* qsi(lmx.aem* a) {
        *(int*)a = hoh;
        std.amc* b = (std.amc*)((nint)a + 4);
        *(int*)b = 0;
        *(int*)((nint)b + 4) = 0;
        *(int*)((nint)b + 8) = 0;
        return a;
    }
    
    internal static unsafe std.zc* qsj(std.amc* a, std.zc* b) {
        *(int*)b = *(int*)((nint)a + 4);
        return b;
    }
    
    internal static unsafe std.zc* qsk(std.amc* a, std.zc* b) {
        *(int*)b = *(int*)a;
        return b;
    }
    
    internal static unsafe void qsl(std.amc* a) {
        rtz(a);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qsm(std.zd* a, std.zd* _Right) {
        // Cursor comparison for cc.ColorHTML slots, held in the block of lmx.aeo.
        return (byte)((byte)(*(int*)a == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    
    internal static unsafe std.zd* qsn(std.zd* a) {
        *(int*)a = *(int*)a + 4;
        return a;
    }
    
    internal static unsafe cc.ColorHTML** qso(std.zd* a) {
        return (cc.ColorHTML**)*(int*)a;
    }
    
    internal static unsafe std.amd* qsp(lmx.aeo* a) {
        return (std.amd*)((nint)a + 4);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qsq(lmx.aeo* a) {
        return (byte)(*(int*)((nint)a + 4) == *(int*)((nint)a + 4 + 4) ? 1 : 0) != 0;
    }
    
    internal static unsafe uint qsr(lmx.aeo* a) {
        return (uint)(*(int*)((nint)a + 4 + 4) - *(int*)((nint)a + 4) >> 2);
    }
    
    /// <summary>
    /// Stores hoi, then zeroes start, end and capacity.
    /// </summary>
    internal static unsafe lmx.aeo* qta(lmx.aeo* a) {
        *(int*)a = hoi;
        std.amd* b = (std.amd*)((nint)a + 4);
        *(int*)b = 0;
        *(int*)((nint)b + 4) = 0;
        *(int*)((nint)b + 8) = 0;
        return a;
    }
    
    internal static unsafe std.zd* qtb(std.amd* a, std.zd* b) {
        *(int*)b = *(int*)((nint)a + 4);
        return b;
    }
    
    internal static unsafe std.zd* qtc(std.amd* a, std.zd* b) {
        *(int*)b = *(int*)a;
        return b;
    }
    
    internal static unsafe void qtd(std.amd* a) {
        rux(a);
    }
    
    /// <summary>
    /// lmx.ame and lmx.amf get hme and hmf, the same values that qkf and qkh store for lmx.akx and
    /// lmx.aky.
    /// </summary>
    internal static unsafe lmx.ame* qtf(lmx.ame* a) {
        *(int*)a = hme;
        return a;
    }
    
    internal static unsafe lmx.amf* qth(lmx.amf* a) {
        *(int*)a = hmf;
        return a;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qti(std.ze* a, std.ze* _Right) {
        // Cursor comparison for cc.CustomColorSpace slots, held in the block of lmx.aeq.
        return (byte)((byte)(*(int*)a == *(int*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    
    internal static unsafe std.ze* qtj(std.ze* a) {
        *(int*)a = *(int*)a + 4;
        return a;
    }
    
    internal static unsafe cc.CustomColorSpace** qtk(std.ze* a) {
        return (cc.CustomColorSpace**)*(int*)a;
    }
    
    internal static unsafe std.amg* qtl(lmx.aeq* a) {
        return (std.amg*)((nint)a + 4);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool qtm(lmx.aeq* a) {
        return (byte)(*(int*)((nint)a + 4) == *(int*)((nint)a + 4 + 4) ? 1 : 0) != 0;
    }
    
    internal static unsafe uint qtn(lmx.aeq* a) {
        return (uint)(*(int*)((nint)a + 4 + 4) - *(int*)((nint)a + 4) >> 2);
    }
    
    /// <summary>
    /// Stores hoj, then zeroes start, end and capacity.
    /// </summary>
    internal static unsafe lmx.aeq* qtw(lmx.aeq* a) {
        *(int*)a = hoj;
        std.amg* b = (std.amg*)((nint)a + 4);
        *(int*)b = 0;
        *(int*)((nint)b + 4) = 0;
        *(int*)((nint)b + 8) = 0;
        return a;
    }
    
    internal static unsafe std.ze* qtx(std.amg* a, std.ze* b) {
        *(int*)b = *(int*)((nint)a + 4);
        return b;
    }
    
    internal static unsafe std.ze* qty(std.amg* a, std.ze* b) {
        *(int*)b = *(int*)a;
        return b;
    }
    
    internal static unsafe void qtz(std.amg* a) {
        // rvx receives the lmx.aeq block.
        rvx(a);
    }
    
    /// <summary>
    /// Continues the sequence: hmg through hna go to lmx.amh through lmx.anb in order.
    /// </summary>
    internal static unsafe lmx.amh* qub(lmx.amh* a) {
        *(int*)a = hmg;
        return a;
    }
    
    internal static unsafe lmx.ami* qud(lmx.ami* a) {
        *(int*)a = hmh;
        return a;
    }
    
    internal static unsafe lmx.amj* quf(lmx.amj* a) {
        *(int*)a = hmi;
        return a;
    }
    
    internal static unsafe lmx.amk* quh(lmx.amk* a) {
        *(int*)a = hmj;
        return a;
    }
    
    internal static unsafe lmx.aml* quj(lmx.aml* a) {
        *(int*)a = hmk;
        return a;
    }
    
    internal static unsafe lmx.amm* qul(lmx.amm* a) {
        *(int*)a = hml;
        return a;
    }
    
    internal static unsafe lmx.amn* qun(lmx.amn* a) {
        *(int*)a = hmm;
        return a;
    }
    
    internal static unsafe lmx.amo* qup(lmx.amo* a) {
        *(int*)a = hmn;
        return a;
    }
    
    internal static unsafe lmx.amp* qur(lmx.amp* a) {
        *(int*)a = hmo;
        return a;
    }
    
    internal static unsafe lmx.amq* qut(lmx.amq* a) {
        *(int*)a = hmp;
        return a;
    }
    
    internal static unsafe lmx.amr* quv(lmx.amr* a) {
        *(int*)a = hmq;
        return a;
    }
    
    internal static unsafe lmx.ams* qux(lmx.ams* a) {
        *(int*)a = hmr;
        return a;
    }
    
    internal static unsafe lmx.amt* quz(lmx.amt* a) {
        *(int*)a = hms;
        return a;
    }
    
    internal static unsafe lmx.amu* qvb(lmx.amu* a) {
        *(int*)a = hmt;
        return a;
    }
    
    internal static unsafe lmx.amv* qvd(lmx.amv* a) {
        *(int*)a = hmu;
        return a;
    }
    
    internal static unsafe lmx.amw* qvf(lmx.amw* a) {
        *(int*)a = hmv;
        return a;
    }
    
    internal static unsafe lmx.amx* qvh(lmx.amx* a) {
        *(int*)a = hmw;
        return a;
    }
    
    internal static unsafe lmx.amy* qvj(lmx.amy* a) {
        *(int*)a = hmx;
        return a;
    }
    
    internal static unsafe lmx.amz* qvl(lmx.amz* a) {
        *(int*)a = hmy;
        return a;
    }
    
    internal static unsafe lmx.ana* qvn(lmx.ana* a) {
        *(int*)a = hmz;
        return a;
    }
    
    internal static unsafe lmx.anb* qvp(lmx.anb* a) {
        *(int*)a = hna;
        return a;
    }
    
    internal static unsafe uint qvq(lmx.afz* a) {
        // Counts 4-byte slots in the block at offset 4 of an lmx.afz, with the same arithmetic as
        // the color counters.
        return (uint)(*(int*)((nint)a + 4 + 4) - *(int*)((nint)a + 4) >> 2);
    }
    
    internal static unsafe void qvw(lmx.afz* a, lmx.afz* ar_rhs) {
        // Only the blocks at offset 4 are passed to rxr; the first word of either object is not
        // passed.
        rxr((std.anc*)((nint)a + 4), (std.anc*)((nint)ar_rhs + 4));
    }
}
