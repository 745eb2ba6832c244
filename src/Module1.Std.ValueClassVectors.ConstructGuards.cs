/*
 * Copies runs of cc color records (PrivateColorValues, ColorRecipe, ColorHTML and the other cc
 * types) into raw memory, with one family of helpers for each element type. Pointer casts move
 * between related std record types. Constant functions and the yhn to yid family give each element
 * type a count cutoff and a byte size that saturates instead of wrapping. The three-word guard
 * records hold a first slot, a next-free slot and the pointer passed as _Al_. An initializer such
 * as ylj sets up a guard, a step such as ymv advances it after each copy constructor returns, and
 * a function such as ylh sets the first slot equal to the next-free slot.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Reinterprets the pointer as another std type without reading or writing memory, so any later
    /// access through the result relies on the two types sharing a layout.
    /// </summary>
    internal static unsafe std.bfb* abiy(std.bfa* a)
        => (std.bfb*)a;

    /// <summary>
    /// Ignores its argument and returns the same cutoff yhz uses for 144-byte elements: 29826161 ×
    /// 144 = 4294967184, just under uint.MaxValue, while one more element would overflow. The bfd
    /// type pairs with ColorHSL in ygc, yls and yoc, and the ColorHSL step size in ynb is 144.
    /// </summary>
    internal static unsafe uint yfr(std.bfd* A_0)
        => 29826161;

    /// <summary>
    /// A pure pointer cast from bfc to bfd, like abiy; nothing is copied.
    /// </summary>
    internal static unsafe std.bfd* abja(std.bfc* a)
        => (std.bfd*)a;

    /// <summary>
    /// Returns the cutoff that yib uses for 132-byte elements: 32537631 × 132 = 4294967292, three
    /// below uint.MaxValue. The bff type pairs with ColorRGB, whose step size in ync is 132.
    /// </summary>
    internal static unsafe uint yfs(std.bff* A_0)
        => 32537631;

    internal static unsafe std.bff* abjc(std.bfe* a)
        => (std.bff*)a;

    /// <summary>
    /// Returns the cutoff that yid uses for 100-byte elements: 42949672 × 100 = 4294967200. The bfh
    /// type pairs with ColorNotation, which ynd advances by 100.
    /// </summary>
    internal static unsafe uint yft(std.bfh* A_0)
        => 42949672;

    internal static unsafe std.bfh* abje(std.bfg* a)
        => (std.bfh*)a;

    /// <summary>
    /// Returns the same cutoff as yft, because ColorHTML, which pairs with bfj, also advances by
    /// 100 bytes in yne.
    /// </summary>
    internal static unsafe uint yfu(std.bfj* A_0)
        => 42949672;

    internal static unsafe std.bfj* abjg(std.bfi* a)
        => (std.bfj*)a;

    /// <summary>
    /// Returns the cutoff that yhv uses for 12-byte elements: 357913941 × 12 = 4294967292. The bfl
    /// type pairs with inner_DeviceColorValues, which ymz advances by 12.
    /// </summary>
    internal static unsafe uint yfv(std.bfl* A_0)
        => 357913941;

    internal static unsafe std.bfl* abji(std.bfk* a)
        => (std.bfl*)a;

    /// <summary>
    /// Passes _First, _Last and _Dest unchanged to yif, with a recast as bet. The std.hh argument
    /// is not read.
    /// </summary>
    internal static unsafe void yfw(std.ber* a, cc.PrivateColorValues* _First, cc.PrivateColorValues* _Last, cc.PrivateColorValues* _Dest, std.hh __unnamed003)
        => yif(_First, _Last, _Dest, (std.bet*)a);

    /// <summary>
    /// Same forwarding as yfw for ColorRecipe, recasting beq as bev before calling yig.
    /// </summary>
    internal static unsafe void yfx(std.beq* a, cc.ColorRecipe* _First, cc.ColorRecipe* _Last, cc.ColorRecipe* _Dest, std.hh __unnamed003)
        => yig(_First, _Last, _Dest, (std.bev*)a);

    internal static unsafe void yfy(std.bep* a, cc.ColorPantoneHexachrome* _First, cc.ColorPantoneHexachrome* _Last, cc.ColorPantoneHexachrome* _Dest, std.hh __unnamed003)
        => yih(_First, _Last, _Dest, (std.bex*)a);

    internal static unsafe void yfz(std.beo* a, cc.ColorCMYKPlusN* _First, cc.ColorCMYKPlusN* _Last, cc.ColorCMYKPlusN* _Dest, std.hh __unnamed003)
        => yii(_First, _Last, _Dest, (std.bez*)a);

    /// <summary>
    /// Same forwarding for inner_DeviceColorValues. Here bei is recast as bfl, the type whose
    /// cutoff yfv returns.
    /// </summary>
    internal static unsafe void yga(std.bei* a, cc.inner_DeviceColorValues* _First, cc.inner_DeviceColorValues* _Last, cc.inner_DeviceColorValues* _Dest, std.hh __unnamed003)
        => yij(_First, _Last, _Dest, (std.bfl*)a);

    internal static unsafe void ygb(std.ben* a, cc.ColorCMYK* _First, cc.ColorCMYK* _Last, cc.ColorCMYK* _Dest, std.hh __unnamed003)
        => yik(_First, _Last, _Dest, (std.bfb*)a);

    internal static unsafe void ygc(std.bem* a, cc.ColorHSL* _First, cc.ColorHSL* _Last, cc.ColorHSL* _Dest, std.hh __unnamed003)
        => yil(_First, _Last, _Dest, (std.bfd*)a);

    /// <summary>
    /// Same forwarding for ColorRGB, recasting bel as bff before calling yim.
    /// </summary>
    internal static unsafe void ygd(std.bel* a, cc.ColorRGB* _First, cc.ColorRGB* _Last, cc.ColorRGB* _Dest, std.hh __unnamed003)
        => yim(_First, _Last, _Dest, (std.bff*)a);

    internal static unsafe void yge(std.bek* a, cc.ColorNotation* _First, cc.ColorNotation* _Last, cc.ColorNotation* _Dest, std.hh __unnamed003)
        => yin(_First, _Last, _Dest, (std.bfh*)a);

    /// <summary>
    /// Same forwarding for ColorHTML, recasting bej as bfj before calling yio.
    /// </summary>
    internal static unsafe void ygf(std.bej* a, cc.ColorHTML* _First, cc.ColorHTML* _Last, cc.ColorHTML* _Dest, std.hh __unnamed003)
        => yio(_First, _Last, _Dest, (std.bfj*)a);

    /// <summary>
    /// Reinterprets bfm, the three-word record that ygh zeroes, as bet without touching its
    /// contents.
    /// </summary>
    internal static unsafe std.bet* abjj(std.bfm* a)
        => (std.bet*)a;

    internal static unsafe std.bev* abjn(std.bfo* a)
        => (std.bev*)a;

    internal static unsafe std.bex* abjr(std.bfq* a)
        => (std.bex*)a;

    internal static unsafe std.bez* abjv(std.bfs* a)
        => (std.bez*)a;

    internal static unsafe std.bfb* abjz(std.bfu* a)
        => (std.bfb*)a;

    internal static unsafe std.bfd* abkd(std.bfw* a)
        => (std.bfd*)a;

    internal static unsafe std.bff* abkh(std.bfy* a)
        => (std.bff*)a;

    internal static unsafe std.bfh* abkl(std.bga* a)
        => (std.bfh*)a;

    internal static unsafe std.bfj* abkp(std.bgc* a)
        => (std.bfj*)a;

    /// <summary>
    /// Reinterprets bge, the record that ygp zeroes, as bfl, the type yfv and yny work with.
    /// </summary>
    internal static unsafe std.bfl* abkt(std.bge* a)
        => (std.bfl*)a;

    /// <summary>
    /// Returns _Arg unchanged. The pointer value is neither copied into new storage nor checked.
    /// </summary>
    internal static unsafe std.bet* ygg(std.bet* _Arg)
        => _Arg;

    /// <summary>
    /// Writes zero into the three consecutive 32-bit words at a and returns a. The tag argument and
    /// _Val1 are not read, so the record always starts with all three words zero whatever is passed
    /// in.
    /// </summary>
    internal static unsafe std.bfm* ygh(std.bfm* a, std._One_then_variadic_args_t __unnamed000, std.bet* _Val1)
    {
        *((int*)a) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }

    internal static unsafe std.bev* ygi(std.bev* _Arg)
        => _Arg;

    /// <summary>
    /// Same three-word zeroing as ygh, applied to a bfo record; _Val1 is ignored.
    /// </summary>
    internal static unsafe std.bfo* ygj(std.bfo* a, std._One_then_variadic_args_t __unnamed000, std.bev* _Val1)
    {
        *((int*)a) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }

    internal static unsafe std.bex* ygk(std.bex* _Arg)
        => _Arg;

    internal static unsafe std.bfq* ygl(std.bfq* a, std._One_then_variadic_args_t __unnamed000, std.bex* _Val1)
    {
        *((int*)a) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }

    internal static unsafe std.bez* ygm(std.bez* _Arg)
        => _Arg;

    internal static unsafe std.bfs* ygn(std.bfs* a, std._One_then_variadic_args_t __unnamed000, std.bez* _Val1)
    {
        *((int*)a) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }

    internal static unsafe std.bfl* ygo(std.bfl* _Arg)
        => _Arg;

    /// <summary>
    /// Same three-word zeroing for a bge record. It returns a, so the call can be used inside an
    /// expression.
    /// </summary>
    internal static unsafe std.bge* ygp(std.bge* a, std._One_then_variadic_args_t __unnamed000, std.bfl* _Val1)
    {
        *((int*)a) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }

    internal static unsafe std.bfb* ygq(std.bfb* _Arg)
        => _Arg;

    internal static unsafe std.bfu* ygr(std.bfu* a, std._One_then_variadic_args_t __unnamed000, std.bfb* _Val1)
    {
        *((int*)a) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }

    internal static unsafe std.bfd* ygs(std.bfd* _Arg)
        => _Arg;

    internal static unsafe std.bfw* ygt(std.bfw* a, std._One_then_variadic_args_t __unnamed000, std.bfd* _Val1)
    {
        *((int*)a) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }

    internal static unsafe std.bff* ygu(std.bff* _Arg)
        => _Arg;

    internal static unsafe std.bfy* ygv(std.bfy* a, std._One_then_variadic_args_t __unnamed000, std.bff* _Val1)
    {
        *((int*)a) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }

    internal static unsafe std.bfh* ygw(std.bfh* _Arg)
        => _Arg;

    internal static unsafe std.bga* ygx(std.bga* a, std._One_then_variadic_args_t __unnamed000, std.bfh* _Val1)
    {
        *((int*)a) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }

    internal static unsafe std.bfj* ygy(std.bfj* _Arg)
        => _Arg;

    internal static unsafe std.bgc* ygz(std.bgc* a, std._One_then_variadic_args_t __unnamed000, std.bfj* _Val1)
    {
        *((int*)a) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }

    internal static unsafe std.oj* yha(std.oj* _Arg)
        => _Arg;

    /// <summary>
    /// Same three-word zeroing for a qj record. The oj argument is not read.
    /// </summary>
    internal static unsafe std.qj* yhb(std.qj* a, std._One_then_variadic_args_t __unnamed000, std.oj* _Val1)
    {
        *((int*)a) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }

    /// <summary>
    /// Returns the byte size of _Count elements of 160 bytes, the step ymv adds for
    /// PrivateColorValues, or uint.MaxValue if that size would not fit in a uint. For example, 3
    /// gives 480.
    /// </summary>
    internal static uint yhn(uint _Count)
    {
        // The product is computed before the range check, so for large counts it holds a wrapped
        // value that the next line throws away.
        uint local0 = (uint)(_Count * 160);
        // The cutoff 26843545 is the largest count whose product fits: 26843545 × 160 =
        // 4294967200. Without the saturation, 26843546 would wrap to 64, a size far smaller than
        // the one requested.
        uint local1 = (26843545 < _Count) ? uint.MaxValue : local0;
        local0 = local1;
        return local0;
    }

    /// <summary>
    /// Byte size for 276-byte elements (the ColorRecipe step in ymw), saturating above 15561475
    /// because 15561475 × 276 = 4294967100 fits and one more would not.
    /// </summary>
    internal static uint yhp(uint _Count)
    {
        uint local0 = (uint)(_Count * 276);
        uint local1 = (15561475 < _Count) ? uint.MaxValue : local0;
        local0 = local1;
        return local0;
    }

    /// <summary>
    /// Byte size for 248-byte elements (the ColorPantoneHexachrome step in ymx). The cutoff
    /// 17318416 gives 4294967168 as its largest result.
    /// </summary>
    internal static uint yhr(uint _Count)
    {
        uint local0 = (uint)(_Count * 248);
        uint local1 = (17318416 < _Count) ? uint.MaxValue : local0;
        local0 = local1;
        return local0;
    }

    /// <summary>
    /// Byte size for 224-byte elements (the ColorCMYKPlusN step in ymy). The cutoff 19173961 × 224
    /// = 4294967264.
    /// </summary>
    internal static uint yht(uint _Count)
    {
        uint local0 = (uint)(_Count * 224);
        uint local1 = (19173961 < _Count) ? uint.MaxValue : local0;
        local0 = local1;
        return local0;
    }

    /// <summary>
    /// Byte size for 12-byte elements (the inner_DeviceColorValues step in ymz). The cutoff
    /// 357913941 matches yfv; for example, 10 gives 120.
    /// </summary>
    internal static uint yhv(uint _Count)
    {
        uint local0 = (uint)(_Count * 12);
        uint local1 = (357913941 < _Count) ? uint.MaxValue : local0;
        local0 = local1;
        return local0;
    }

    /// <summary>
    /// Byte size for 200-byte elements (the ColorCMYK step in yna). The cutoff 21474836 × 200 =
    /// 4294967200.
    /// </summary>
    internal static uint yhx(uint _Count)
    {
        uint local0 = (uint)(_Count * 200);
        uint local1 = (21474836 < _Count) ? uint.MaxValue : local0;
        local0 = local1;
        return local0;
    }

    /// <summary>
    /// Byte size for 144-byte elements (the ColorHSL step in ynb), using the same cutoff that yfr
    /// returns.
    /// </summary>
    internal static uint yhz(uint _Count)
    {
        uint local0 = (uint)(_Count * 144);
        uint local1 = (29826161 < _Count) ? uint.MaxValue : local0;
        local0 = local1;
        return local0;
    }

    /// <summary>
    /// Byte size for 132-byte elements (the ColorRGB step in ync), using the same cutoff that yfs
    /// returns.
    /// </summary>
    internal static uint yib(uint _Count)
    {
        uint local0 = (uint)(_Count * 132);
        uint local1 = (32537631 < _Count) ? uint.MaxValue : local0;
        local0 = local1;
        return local0;
    }

    /// <summary>
    /// Byte size for 100-byte elements, which covers both ColorNotation and ColorHTML, using the
    /// cutoff returned by yft and yfu.
    /// </summary>
    internal static uint yid(uint _Count)
    {
        uint local0 = (uint)(_Count * 100);
        uint local1 = (42949672 < _Count) ? uint.MaxValue : local0;
        local0 = local1;
        return local0;
    }

    /// <summary>
    /// Returns _Src unchanged.
    /// </summary>
    internal static unsafe cc.PrivateColorValues* yiz(cc.PrivateColorValues* _Src)
        => _Src;

    /// <summary>
    /// Stores _Src's address as a 32-bit int into the first word at _Dest and returns _Dest. Only
    /// those four bytes are written.
    /// </summary>
    internal static unsafe cc.PrivateColorValues** yjc(cc.PrivateColorValues** _Dest, cc.PrivateColorValues* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe cc.ColorRecipe* yjd(cc.ColorRecipe* _Src)
        => _Src;

    /// <summary>
    /// Same four-byte address store as yjc, for a ColorRecipe pointer slot.
    /// </summary>
    internal static unsafe cc.ColorRecipe** yjg(cc.ColorRecipe** _Dest, cc.ColorRecipe* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe cc.ColorPantoneHexachrome* yjh(cc.ColorPantoneHexachrome* _Src)
        => _Src;

    internal static unsafe cc.ColorPantoneHexachrome** yjk(cc.ColorPantoneHexachrome** _Dest, cc.ColorPantoneHexachrome* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe cc.ColorCMYKPlusN* yjl(cc.ColorCMYKPlusN* _Src)
        => _Src;

    internal static unsafe cc.ColorCMYKPlusN** yjo(cc.ColorCMYKPlusN** _Dest, cc.ColorCMYKPlusN* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe cc.inner_DeviceColorValues* yjp(cc.inner_DeviceColorValues* _Src)
        => _Src;

    /// <summary>
    /// Same four-byte address store for an inner_DeviceColorValues pointer slot.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues** yjs(cc.inner_DeviceColorValues** _Dest, cc.inner_DeviceColorValues* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe cc.ColorCMYK* yjt(cc.ColorCMYK* _Src)
        => _Src;

    internal static unsafe cc.ColorCMYK** yjw(cc.ColorCMYK** _Dest, cc.ColorCMYK* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe cc.ColorHSL* yjx(cc.ColorHSL* _Src)
        => _Src;

    internal static unsafe cc.ColorHSL** yka(cc.ColorHSL** _Dest, cc.ColorHSL* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe cc.ColorRGB* ykb(cc.ColorRGB* _Src)
        => _Src;

    internal static unsafe cc.ColorRGB** yke(cc.ColorRGB** _Dest, cc.ColorRGB* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe cc.ColorNotation* ykf(cc.ColorNotation* _Src)
        => _Src;

    internal static unsafe cc.ColorNotation** yki(cc.ColorNotation** _Dest, cc.ColorNotation* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    internal static unsafe cc.ColorHTML* ykj(cc.ColorHTML* _Src)
        => _Src;

    /// <summary>
    /// Same four-byte address store for a ColorHTML pointer slot.
    /// </summary>
    internal static unsafe cc.ColorHTML** ykm(cc.ColorHTML** _Dest, cc.ColorHTML* _Src)
    {
        *(int*)_Dest = (int)_Src;
        return _Dest;
    }

    /// <summary>
    /// Copies the guard's next-free word into its first word and returns that address. Afterwards
    /// both words are equal, so the span between them that the guard tracks is empty.
    /// </summary>
    internal static unsafe cc.ColorHTML* ylh(std.bgq* a) {
        // Word 1 is the next-free slot, which each yne or yno call moves forward by 100 bytes.
        cc.ColorHTML* local0 = (cc.ColorHTML*)*((int*)a + 1);
        *(int*)a = (int)local0;
        return local0;
    }

    /// <summary>
    /// Starts a guard at _Dest. The first and next-free words both point there, so the guard begins
    /// with zero built elements, and the third word keeps _Al_.
    /// </summary>
    internal static unsafe std.bgq* ylj(std.bgq* a, cc.ColorHTML* _Dest, std.bfj* _Al_) {
        *(int*)a = (int)_Dest;
        *((int*)a + 1) = (int)_Dest;
        *((int*)a + 2) = (int)_Al_;
        return a;
    }

    /// <summary>
    /// Same closing step as ylh for a ColorNotation guard: the first word takes the next-free
    /// value, which is also returned.
    /// </summary>
    internal static unsafe cc.ColorNotation* ylk(std.bgr* a) {
        cc.ColorNotation* local0 = (cc.ColorNotation*)*((int*)a + 1);
        *(int*)a = (int)local0;
        return local0;
    }

    /// <summary>
    /// Same setup as ylj for ColorNotation: two words at _Dest, then _Al_.
    /// </summary>
    internal static unsafe std.bgr* ylm(std.bgr* a, cc.ColorNotation* _Dest, std.bfh* _Al_) {
        *(int*)a = (int)_Dest;
        *((int*)a + 1) = (int)_Dest;
        *((int*)a + 2) = (int)_Al_;
        return a;
    }

    internal static unsafe cc.ColorRGB* yln(std.bgs* a) {
        cc.ColorRGB* local0 = (cc.ColorRGB*)*((int*)a + 1);
        *(int*)a = (int)local0;
        return local0;
    }

    internal static unsafe std.bgs* ylp(std.bgs* a, cc.ColorRGB* _Dest, std.bff* _Al_) {
        *(int*)a = (int)_Dest;
        *((int*)a + 1) = (int)_Dest;
        *((int*)a + 2) = (int)_Al_;
        return a;
    }

    internal static unsafe cc.ColorHSL* ylq(std.bgt* a) {
        cc.ColorHSL* local0 = (cc.ColorHSL*)*((int*)a + 1);
        *(int*)a = (int)local0;
        return local0;
    }

    internal static unsafe std.bgt* yls(std.bgt* a, cc.ColorHSL* _Dest, std.bfd* _Al_) {
        *(int*)a = (int)_Dest;
        *((int*)a + 1) = (int)_Dest;
        *((int*)a + 2) = (int)_Al_;
        return a;
    }

    internal static unsafe cc.ColorCMYK* ylt(std.bgu* a) {
        cc.ColorCMYK* local0 = (cc.ColorCMYK*)*((int*)a + 1);
        *(int*)a = (int)local0;
        return local0;
    }

    internal static unsafe std.bgu* ylv(std.bgu* a, cc.ColorCMYK* _Dest, std.bfb* _Al_) {
        *(int*)a = (int)_Dest;
        *((int*)a + 1) = (int)_Dest;
        *((int*)a + 2) = (int)_Al_;
        return a;
    }

    /// <summary>
    /// Closing step for the inner_DeviceColorValues guard, where each built element has moved the
    /// next-free word by 12 bytes.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues* ylw(std.bgv* a) {
        cc.inner_DeviceColorValues* local0 = (cc.inner_DeviceColorValues*)*((int*)a + 1);
        *(int*)a = (int)local0;
        return local0;
    }

    /// <summary>
    /// Guard setup for inner_DeviceColorValues. Its third word keeps the bfl pointer.
    /// </summary>
    internal static unsafe std.bgv* yly(std.bgv* a, cc.inner_DeviceColorValues* _Dest, std.bfl* _Al_) {
        *(int*)a = (int)_Dest;
        *((int*)a + 1) = (int)_Dest;
        *((int*)a + 2) = (int)_Al_;
        return a;
    }

    internal static unsafe cc.ColorCMYKPlusN* ylz(std.bgw* a) {
        cc.ColorCMYKPlusN* local0 = (cc.ColorCMYKPlusN*)*((int*)a + 1);
        *(int*)a = (int)local0;
        return local0;
    }

    internal static unsafe std.bgw* ymb(std.bgw* a, cc.ColorCMYKPlusN* _Dest, std.bez* _Al_) {
        *(int*)a = (int)_Dest;
        *((int*)a + 1) = (int)_Dest;
        *((int*)a + 2) = (int)_Al_;
        return a;
    }

    internal static unsafe cc.ColorPantoneHexachrome* ymc(std.bgx* a) {
        cc.ColorPantoneHexachrome* local0 = (cc.ColorPantoneHexachrome*)*((int*)a + 1);
        *(int*)a = (int)local0;
        return local0;
    }

    internal static unsafe std.bgx* yme(std.bgx* a, cc.ColorPantoneHexachrome* _Dest, std.bex* _Al_) {
        *(int*)a = (int)_Dest;
        *((int*)a + 1) = (int)_Dest;
        *((int*)a + 2) = (int)_Al_;
        return a;
    }

    internal static unsafe cc.ColorRecipe* ymf(std.bgy* a) {
        cc.ColorRecipe* local0 = (cc.ColorRecipe*)*((int*)a + 1);
        *(int*)a = (int)local0;
        return local0;
    }

    internal static unsafe std.bgy* ymh(std.bgy* a, cc.ColorRecipe* _Dest, std.bev* _Al_) {
        *(int*)a = (int)_Dest;
        *((int*)a + 1) = (int)_Dest;
        *((int*)a + 2) = (int)_Al_;
        return a;
    }

    /// <summary>
    /// Closing step for the PrivateColorValues guard. After n ymv or ynf calls, the returned
    /// address is _Dest plus n × 160.
    /// </summary>
    internal static unsafe cc.PrivateColorValues* ymi(std.bgz* a) {
        cc.PrivateColorValues* local0 = (cc.PrivateColorValues*)*((int*)a + 1);
        *(int*)a = (int)local0;
        return local0;
    }

    /// <summary>
    /// Guard setup for PrivateColorValues. Its third word keeps the bet pointer that yfw passes on.
    /// </summary>
    internal static unsafe std.bgz* ymk(std.bgz* a, cc.PrivateColorValues* _Dest, std.bet* _Al_) {
        *(int*)a = (int)_Dest;
        *((int*)a + 1) = (int)_Dest;
        *((int*)a + 2) = (int)_Al_;
        return a;
    }

    /// <summary>
    /// Returns _Arg unchanged, as do the other single-argument color pointer helpers down to ymu.
    /// </summary>
    internal static unsafe cc.PrivateColorValues* yml(cc.PrivateColorValues* _Arg)
        => _Arg;

    internal static unsafe cc.ColorRecipe* ymm(cc.ColorRecipe* _Arg)
        => _Arg;

    internal static unsafe cc.ColorPantoneHexachrome* ymn(cc.ColorPantoneHexachrome* _Arg)
        => _Arg;

    internal static unsafe cc.ColorCMYKPlusN* ymo(cc.ColorCMYKPlusN* _Arg)
        => _Arg;

    internal static unsafe cc.inner_DeviceColorValues* ymp(cc.inner_DeviceColorValues* _Arg)
        => _Arg;

    internal static unsafe cc.ColorCMYK* ymq(cc.ColorCMYK* _Arg)
        => _Arg;

    internal static unsafe cc.ColorHSL* ymr(cc.ColorHSL* _Arg)
        => _Arg;

    internal static unsafe cc.ColorRGB* yms(cc.ColorRGB* _Arg)
        => _Arg;

    internal static unsafe cc.ColorNotation* ymt(cc.ColorNotation* _Arg)
        => _Arg;

    internal static unsafe cc.ColorHTML* ymu(cc.ColorHTML* _Arg)
        => _Arg;

    /// <summary>
    /// Builds one element in place at the guard's next-free slot, then moves that slot on by the
    /// 160-byte element size. The slot moves only after PrivateColorValuesCopyConstruct returns, so
    /// if construction throws, the half-built slot is not counted among the built elements.
    /// </summary>
    internal static unsafe void ymv(std.bgz* a, cc.PrivateColorValues* b) {
        PrivateColorValuesCopyConstruct((cc.PrivateColorValues*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 160;
    }

    /// <summary>
    /// Same build-then-advance step as ymv, for ColorRecipe. It moves 276 bytes, the size that yhp
    /// multiplies by.
    /// </summary>
    internal static unsafe void ymw(std.bgy* a, cc.ColorRecipe* b) {
        ColorRecipeCopyConstruct((cc.ColorRecipe*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 276;
    }

    /// <summary>
    /// Build-then-advance for ColorPantoneHexachrome, moving 248 bytes.
    /// </summary>
    internal static unsafe void ymx(std.bgx* a, cc.ColorPantoneHexachrome* b) {
        ColorPantoneHexachromeCopyConstruct((cc.ColorPantoneHexachrome*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 248;
    }

    /// <summary>
    /// Build-then-advance for ColorCMYKPlusN, moving 224 bytes.
    /// </summary>
    internal static unsafe void ymy(std.bgw* a, cc.ColorCMYKPlusN* b) {
        ColorCMYKPlusNCopyConstruct((cc.ColorCMYKPlusN*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 224;
    }

    /// <summary>
    /// Build-then-advance for inner_DeviceColorValues, moving only 12 bytes per element.
    /// </summary>
    internal static unsafe void ymz(std.bgv* a, cc.inner_DeviceColorValues* b) {
        InnerDeviceColorValuesCopyConstruct((cc.inner_DeviceColorValues*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 12;
    }

    /// <summary>
    /// Build-then-advance for ColorCMYK, moving 200 bytes.
    /// </summary>
    internal static unsafe void yna(std.bgu* a, cc.ColorCMYK* b) {
        ColorCMYKCopyConstruct((cc.ColorCMYK*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 200;
    }

    /// <summary>
    /// Build-then-advance for ColorHSL, moving 144 bytes.
    /// </summary>
    internal static unsafe void ynb(std.bgt* a, cc.ColorHSL* b) {
        ColorHSLCopyConstruct((cc.ColorHSL*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 144;
    }

    /// <summary>
    /// Build-then-advance for ColorRGB, moving 132 bytes.
    /// </summary>
    internal static unsafe void ync(std.bgs* a, cc.ColorRGB* b) {
        ColorRGBCopyConstruct((cc.ColorRGB*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 132;
    }

    /// <summary>
    /// Build-then-advance for ColorNotation, moving 100 bytes.
    /// </summary>
    internal static unsafe void ynd(std.bgr* a, cc.ColorNotation* b) {
        ColorNotationCopyConstruct((cc.ColorNotation*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 100;
    }

    /// <summary>
    /// Build-then-advance for ColorHTML, moving 100 bytes, the same step as ColorNotation.
    /// </summary>
    internal static unsafe void yne(std.bgq* a, cc.ColorHTML* b) {
        ColorHTMLCopyConstruct((cc.ColorHTML*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 100;
    }

    /// <summary>
    /// Same body as ymv: it builds at the next-free slot and then advances it by 160, so a failed
    /// build leaves the slot where it was.
    /// </summary>
    internal static unsafe void ynf(std.bgz* a, cc.PrivateColorValues* b) {
        PrivateColorValuesCopyConstruct((cc.PrivateColorValues*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 160;
    }

    /// <summary>
    /// Same body as ymw, advancing by 276 after ColorRecipeCopyConstruct returns.
    /// </summary>
    internal static unsafe void yng(std.bgy* a, cc.ColorRecipe* b) {
        ColorRecipeCopyConstruct((cc.ColorRecipe*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 276;
    }

    internal static unsafe void ynh(std.bgx* a, cc.ColorPantoneHexachrome* b) {
        ColorPantoneHexachromeCopyConstruct((cc.ColorPantoneHexachrome*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 248;
    }

    internal static unsafe void yni(std.bgw* a, cc.ColorCMYKPlusN* b) {
        ColorCMYKPlusNCopyConstruct((cc.ColorCMYKPlusN*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 224;
    }

    /// <summary>
    /// Same body as ymz, advancing by 12 after InnerDeviceColorValuesCopyConstruct returns.
    /// </summary>
    internal static unsafe void ynj(std.bgv* a, cc.inner_DeviceColorValues* b) {
        InnerDeviceColorValuesCopyConstruct((cc.inner_DeviceColorValues*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 12;
    }

    internal static unsafe void ynk(std.bgu* a, cc.ColorCMYK* b) {
        ColorCMYKCopyConstruct((cc.ColorCMYK*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 200;
    }

    internal static unsafe void ynl(std.bgt* a, cc.ColorHSL* b) {
        ColorHSLCopyConstruct((cc.ColorHSL*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 144;
    }

    internal static unsafe void ynm(std.bgs* a, cc.ColorRGB* b) {
        ColorRGBCopyConstruct((cc.ColorRGB*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 132;
    }

    internal static unsafe void ynn(std.bgr* a, cc.ColorNotation* b) {
        ColorNotationCopyConstruct((cc.ColorNotation*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 100;
    }

    /// <summary>
    /// Same body as yne, advancing by 100 after ColorHTMLCopyConstruct returns.
    /// </summary>
    internal static unsafe void yno(std.bgq* a, cc.ColorHTML* b) {
        ColorHTMLCopyConstruct((cc.ColorHTML*)*((int*)a + 1), b);
        *((int*)a + 1) = *((int*)a + 1) + 100;
    }

    internal static unsafe cc.PrivateColorValues* ynp(cc.PrivateColorValues* _Arg)
        => _Arg;

    /// <summary>
    /// Builds an element in place at _Ptr from a, using the same PrivateColorValuesCopyConstruct
    /// call as ymv. The allocator argument is not read and no guard slot moves.
    /// </summary>
    internal static unsafe void ynq(std.bet* __unnamed000, cc.PrivateColorValues* _Ptr, cc.PrivateColorValues* a)
        => PrivateColorValuesCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorRecipe* ynr(cc.ColorRecipe* _Arg)
        => _Arg;

    /// <summary>
    /// Builds a ColorRecipe at _Ptr from a, without moving any guard slot. The bev argument is not
    /// read.
    /// </summary>
    internal static unsafe void yns(std.bev* __unnamed000, cc.ColorRecipe* _Ptr, cc.ColorRecipe* a)
        => ColorRecipeCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorPantoneHexachrome* ynt(cc.ColorPantoneHexachrome* _Arg)
        => _Arg;

    internal static unsafe void ynu(std.bex* __unnamed000, cc.ColorPantoneHexachrome* _Ptr, cc.ColorPantoneHexachrome* a)
        => ColorPantoneHexachromeCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorCMYKPlusN* ynv(cc.ColorCMYKPlusN* _Arg)
        => _Arg;

    internal static unsafe void ynw(std.bez* __unnamed000, cc.ColorCMYKPlusN* _Ptr, cc.ColorCMYKPlusN* a)
        => ColorCMYKPlusNCopyConstruct(_Ptr, a);

    internal static unsafe cc.inner_DeviceColorValues* ynx(cc.inner_DeviceColorValues* _Arg)
        => _Arg;

    /// <summary>
    /// Builds an inner_DeviceColorValues at _Ptr from a. The bfl argument is not read.
    /// </summary>
    internal static unsafe void yny(std.bfl* __unnamed000, cc.inner_DeviceColorValues* _Ptr, cc.inner_DeviceColorValues* a)
        => InnerDeviceColorValuesCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorCMYK* ynz(cc.ColorCMYK* _Arg)
        => _Arg;

    internal static unsafe void yoa(std.bfb* __unnamed000, cc.ColorCMYK* _Ptr, cc.ColorCMYK* a)
        => ColorCMYKCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorHSL* yob(cc.ColorHSL* _Arg)
        => _Arg;

    internal static unsafe void yoc(std.bfd* __unnamed000, cc.ColorHSL* _Ptr, cc.ColorHSL* a)
        => ColorHSLCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorRGB* yod(cc.ColorRGB* _Arg)
        => _Arg;

    /// <summary>
    /// Builds a ColorRGB at _Ptr from a. The bff argument is not read.
    /// </summary>
    internal static unsafe void yoe(std.bff* __unnamed000, cc.ColorRGB* _Ptr, cc.ColorRGB* a)
        => ColorRGBCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorNotation* yof(cc.ColorNotation* _Arg)
        => _Arg;

    internal static unsafe void yog(std.bfh* __unnamed000, cc.ColorNotation* _Ptr, cc.ColorNotation* a)
        => ColorNotationCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorHTML* yoh(cc.ColorHTML* _Arg)
        => _Arg;

    /// <summary>
    /// Builds a ColorHTML at _Ptr from a. The bfj argument is not read.
    /// </summary>
    internal static unsafe void yoi(std.bfj* __unnamed000, cc.ColorHTML* _Ptr, cc.ColorHTML* a)
        => ColorHTMLCopyConstruct(_Ptr, a);

    internal static unsafe cc.PrivateColorValues* yoj(cc.PrivateColorValues* _Arg)
        => _Arg;

    /// <summary>
    /// Same single call as ynq: PrivateColorValuesCopyConstruct at _Ptr, with the bet argument
    /// ignored.
    /// </summary>
    internal static unsafe void yok(std.bet* __unnamed000, cc.PrivateColorValues* _Ptr, cc.PrivateColorValues* a)
        => PrivateColorValuesCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorRecipe* yol(cc.ColorRecipe* _Arg)
        => _Arg;

    internal static unsafe void yom(std.bev* __unnamed000, cc.ColorRecipe* _Ptr, cc.ColorRecipe* a)
        => ColorRecipeCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorPantoneHexachrome* yon(cc.ColorPantoneHexachrome* _Arg)
        => _Arg;

    internal static unsafe void yoo(std.bex* __unnamed000, cc.ColorPantoneHexachrome* _Ptr, cc.ColorPantoneHexachrome* a)
        => ColorPantoneHexachromeCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorCMYKPlusN* yop(cc.ColorCMYKPlusN* _Arg)
        => _Arg;

    internal static unsafe void yoq(std.bez* __unnamed000, cc.ColorCMYKPlusN* _Ptr, cc.ColorCMYKPlusN* a)
        => ColorCMYKPlusNCopyConstruct(_Ptr, a);

    internal static unsafe cc.inner_DeviceColorValues* yor(cc.inner_DeviceColorValues* _Arg)
        => _Arg;

    /// <summary>
    /// Same single call as yny, building an inner_DeviceColorValues at _Ptr.
    /// </summary>
    internal static unsafe void yos(std.bfl* __unnamed000, cc.inner_DeviceColorValues* _Ptr, cc.inner_DeviceColorValues* a)
        => InnerDeviceColorValuesCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorCMYK* yot(cc.ColorCMYK* _Arg)
        => _Arg;

    internal static unsafe void you(std.bfb* __unnamed000, cc.ColorCMYK* _Ptr, cc.ColorCMYK* a)
        => ColorCMYKCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorHSL* yov(cc.ColorHSL* _Arg)
        => _Arg;

    internal static unsafe void yow(std.bfd* __unnamed000, cc.ColorHSL* _Ptr, cc.ColorHSL* a)
        => ColorHSLCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorRGB* yox(cc.ColorRGB* _Arg)
        => _Arg;

    internal static unsafe void yoy(std.bff* __unnamed000, cc.ColorRGB* _Ptr, cc.ColorRGB* a)
        => ColorRGBCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorNotation* yoz(cc.ColorNotation* _Arg)
        => _Arg;

    internal static unsafe void ypa(std.bfh* __unnamed000, cc.ColorNotation* _Ptr, cc.ColorNotation* a)
        => ColorNotationCopyConstruct(_Ptr, a);

    internal static unsafe cc.ColorHTML* ypb(cc.ColorHTML* _Arg)
        => _Arg;

    /// <summary>
    /// Same single call as yoi, building a ColorHTML at _Ptr.
    /// </summary>
    internal static unsafe void ypc(std.bfj* __unnamed000, cc.ColorHTML* _Ptr, cc.ColorHTML* a)
        => ColorHTMLCopyConstruct(_Ptr, a);

    /// <summary>
    /// Returns BinaryIsEmpty's result unchanged. The U1 attribute marshals the bool as one byte
    /// across a native boundary.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ypd(lmx.c_binary* ar_binary)
        => BinaryIsEmpty(ar_binary);

    /// <summary>
    /// Returns true only when x is positive and isxdigit returns nonzero. Because &amp;&amp; stops
    /// at the first false test, zero and negative x return false without calling isxdigit.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool yph(int x)
    {
        // The byte holds 1 or 0, and the next line turns it back into a bool.
        byte local0 = (byte)(((0 < x) && (isxdigit(x) != 0)) ? 1 : 0);
        return local0 != 0;
    }

    /// <summary>
    /// Calls wpd with ar_lhs, zero, a_rhs_len, ap_rhs and a_rhs_len in that order, so a_rhs_len
    /// appears in two argument positions. The int result is returned unchanged.
    /// </summary>
    internal static unsafe int ypi(std.ig* ar_lhs, sbyte* ap_rhs, uint a_rhs_len)
        => wpd(ar_lhs, 0, a_rhs_len, ap_rhs, a_rhs_len);
}
