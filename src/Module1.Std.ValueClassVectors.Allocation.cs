internal partial class Module1
{
    /// <summary>
    /// Zeroes the first three 32-bit words at self and returns self so the call can be chained; the
    /// allocator argument is not read. The size and capacity readers below (ycf, for example)
    /// subtract word 0 from word 1 and from word 2, so a block zeroed this way reads as zero
    /// elements with zero capacity.
    /// </summary>
    internal static unsafe std.bes* xxx(std.bes* self, std.bet* _Al)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    /// <summary>
    /// Returns its argument unchanged. The one-line pass-through methods of this shape in the class
    /// each return exactly the pointer they receive, with no cast or adjustment.
    /// </summary>
    internal static unsafe std.ber* xxy(std.ber* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorRecipe* xxz(cc.ColorRecipe* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns _Ptr unchanged; no address arithmetic or null handling happens here.
    /// </summary>
    internal static unsafe cc.ColorRecipe* xya(cc.ColorRecipe* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copy-constructs one recipe at _Ptr from source through ColorRecipeCopyConstruct. The
    /// allocator argument is not read.
    /// </summary>
    internal static unsafe void xyb(std.bev* allocator, cc.ColorRecipe* _Ptr, cc.ColorRecipe* source)
    {
        ColorRecipeCopyConstruct(_Ptr, source);
    }

    /// <summary>
    /// Returns the allocator pointer unchanged.
    /// </summary>
    internal static unsafe std.bev* xyd(std.bev* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same three-word zeroing as xxx, for the std.beu layout; _Al is not read and self is
    /// returned.
    /// </summary>
    internal static unsafe std.beu* xye(std.beu* self, std.bev* _Al)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.beq* xyf(std.beq* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorPantoneHexachrome* xyg(cc.ColorPantoneHexachrome* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorPantoneHexachrome* xyh(cc.ColorPantoneHexachrome* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copy-constructs one record at _Ptr from source through ColorPantoneHexachromeCopyConstruct.
    /// The allocator argument is not read.
    /// </summary>
    internal static unsafe void xyi(std.bex* allocator, cc.ColorPantoneHexachrome* _Ptr, cc.ColorPantoneHexachrome* source)
    {
        ColorPantoneHexachromeCopyConstruct(_Ptr, source);
    }

    internal static unsafe std.bex* xyk(std.bex* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same three-word zeroing as xxx, for the std.bew layout; _Al is not read.
    /// </summary>
    internal static unsafe std.bew* xyl(std.bew* self, std.bex* _Al)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bep* xym(std.bep* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorCMYKPlusN* xyn(cc.ColorCMYKPlusN* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorCMYKPlusN* xyo(cc.ColorCMYKPlusN* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copy-constructs one record at _Ptr from source through ColorCMYKPlusNCopyConstruct. The
    /// allocator argument is not read.
    /// </summary>
    internal static unsafe void xyp(std.bez* allocator, cc.ColorCMYKPlusN* _Ptr, cc.ColorCMYKPlusN* source)
    {
        ColorCMYKPlusNCopyConstruct(_Ptr, source);
    }

    internal static unsafe std.bez* xyr(std.bez* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same three-word zeroing as xxx, for the std.bey layout; _Al is not read.
    /// </summary>
    internal static unsafe std.bey* xys(std.bey* self, std.bez* _Al)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.beo* xyt(std.beo* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.inner_DeviceColorValues* xyu(cc.inner_DeviceColorValues* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.inner_DeviceColorValues* xyv(cc.inner_DeviceColorValues* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copy-constructs one device value at _Ptr from source through
    /// InnerDeviceColorValuesCopyConstruct. The allocator argument is not read.
    /// </summary>
    internal static unsafe void xyw(std.bfl* allocator, cc.inner_DeviceColorValues* _Ptr, cc.inner_DeviceColorValues* source)
    {
        InnerDeviceColorValuesCopyConstruct(_Ptr, source);
    }

    internal static unsafe std.bfl* xyy(std.bfl* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same three-word zeroing as xxx, for the std.bfk layout; _Al is not read.
    /// </summary>
    internal static unsafe std.bfk* xyz(std.bfk* self, std.bfl* _Al)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bei* xza(std.bei* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorCMYK* xzb(cc.ColorCMYK* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorCMYK* xzc(cc.ColorCMYK* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copy-constructs one CMYK record through ColorCMYKCopyConstruct. The allocator argument is
    /// not read.
    /// </summary>
    internal static unsafe void xzd(std.bfb* allocator, cc.ColorCMYK* _Ptr, cc.ColorCMYK* source)
    {
        ColorCMYKCopyConstruct(_Ptr, source);
    }

    internal static unsafe std.bfb* xzf(std.bfb* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same three-word zeroing as xxx, for the std.bfa layout; _Al is not read.
    /// </summary>
    internal static unsafe std.bfa* xzg(std.bfa* self, std.bfb* _Al)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.ben* xzh(std.ben* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorHSL* xzi(cc.ColorHSL* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorHSL* xzj(cc.ColorHSL* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copy-constructs one HSL record through ColorHSLCopyConstruct. The allocator argument is not
    /// read.
    /// </summary>
    internal static unsafe void xzk(std.bfd* allocator, cc.ColorHSL* _Ptr, cc.ColorHSL* source)
    {
        ColorHSLCopyConstruct(_Ptr, source);
    }

    internal static unsafe std.bfd* xzm(std.bfd* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same three-word zeroing as xxx, for the std.bfc layout; _Al is not read.
    /// </summary>
    internal static unsafe std.bfc* xzn(std.bfc* self, std.bfd* _Al)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bem* xzo(std.bem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorRGB* xzp(cc.ColorRGB* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorRGB* xzq(cc.ColorRGB* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copy-constructs one RGB record through ColorRGBCopyConstruct. The allocator argument is not
    /// read.
    /// </summary>
    internal static unsafe void xzr(std.bff* allocator, cc.ColorRGB* _Ptr, cc.ColorRGB* source)
    {
        ColorRGBCopyConstruct(_Ptr, source);
    }

    internal static unsafe std.bff* xzt(std.bff* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same three-word zeroing as xxx, for the std.bfe layout; _Al is not read.
    /// </summary>
    internal static unsafe std.bfe* xzu(std.bfe* self, std.bff* _Al)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bel* xzv(std.bel* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorNotation* xzw(cc.ColorNotation* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorNotation* xzx(cc.ColorNotation* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copy-constructs one notation record through ColorNotationCopyConstruct. The allocator
    /// argument is not read.
    /// </summary>
    internal static unsafe void xzy(std.bfh* allocator, cc.ColorNotation* _Ptr, cc.ColorNotation* source)
    {
        ColorNotationCopyConstruct(_Ptr, source);
    }

    internal static unsafe std.bfh* yaa(std.bfh* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same three-word zeroing as xxx, for the std.bfg layout; _Al is not read.
    /// </summary>
    internal static unsafe std.bfg* yab(std.bfg* self, std.bfh* _Al)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bek* yac(std.bek* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorHTML* yad(cc.ColorHTML* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cc.ColorHTML* yae(cc.ColorHTML* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copy-constructs one HTML record through ColorHTMLCopyConstruct. The allocator argument is
    /// not read.
    /// </summary>
    internal static unsafe void yaf(std.bfj* allocator, cc.ColorHTML* _Ptr, cc.ColorHTML* source)
    {
        ColorHTMLCopyConstruct(_Ptr, source);
    }

    internal static unsafe std.bfj* yah(std.bfj* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same three-word zeroing as xxx, for the std.bfi layout; _Al is not read.
    /// </summary>
    internal static unsafe std.bfi* yai(std.bfi* self, std.bfj* _Al)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bej* yaj(std.bej* _Arg)
    {
        return _Arg;
    }

    internal static unsafe uint* yak(uint* _Arg)
    {
        return _Arg;
    }

    internal static unsafe uint* yal(uint* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copies one 32-bit value from source into _Ptr by plain assignment, with no copy-construct
    /// helper. The allocator argument is not read, and both pointers are dereferenced without a
    /// null check.
    /// </summary>
    internal static unsafe void yam(std.oj* allocator, uint* _Ptr, uint* source)
    {
        *_Ptr = *source;
    }

    internal static unsafe std.oj* yao(std.oj* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same three-word zeroing as xxx, for the std.oi layout; _Al is not read.
    /// </summary>
    internal static unsafe std.oi* yap(std.oi* self, std.oj* _Al)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.kp* yaq(std.kp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.pu* yat(std.pu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.iq* yau(std.iq* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Zeroes three words the same way as the allocator-taking initializers above, but takes only a
    /// tag value, which is never read. The result is three zero words whatever tag is passed.
    /// </summary>
    internal static unsafe std.bfm* yav(std.bfm* self, std._Zero_then_variadic_args_t tag)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    /// <summary>
    /// Tag-taking three-word zeroing, identical to yav apart from the pointer type.
    /// </summary>
    internal static unsafe std.bfo* yaw(std.bfo* self, std._Zero_then_variadic_args_t tag)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bfq* yax(std.bfq* self, std._Zero_then_variadic_args_t tag)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bfs* yay(std.bfs* self, std._Zero_then_variadic_args_t tag)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bfu* yaz(std.bfu* self, std._Zero_then_variadic_args_t tag)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bfw* yba(std.bfw* self, std._Zero_then_variadic_args_t tag)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bfy* ybb(std.bfy* self, std._Zero_then_variadic_args_t tag)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bga* ybc(std.bga* self, std._Zero_then_variadic_args_t tag)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bgc* ybd(std.bgc* self, std._Zero_then_variadic_args_t tag)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bge* ybe(std.bge* self, std._Zero_then_variadic_args_t tag)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    /// <summary>
    /// Zeroes the first three words at self with no other input and returns self. The ten
    /// parameterless methods from here to yby differ only in the pointer type they take.
    /// </summary>
    internal static unsafe std.bfn* ybp(std.bfn* self)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bfp* ybq(std.bfp* self)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bfr* ybr(std.bfr* self)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bft* ybs(std.bft* self)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bfv* ybt(std.bfv* self)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bfx* ybu(std.bfx* self)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bfz* ybv(std.bfz* self)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bgb* ybw(std.bgb* self)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bgd* ybx(std.bgd* self)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    internal static unsafe std.bgf* yby(std.bgf* self)
    {
        int* words = (int*)self;
        words[0] = 0;
        words[1] = 0;
        words[2] = 0;
        return self;
    }

    /// <summary>
    /// Picks a new element capacity for the 160-byte-element container by growing the current
    /// capacity by half. The request is returned instead when it is larger, or when growing would
    /// pass the 26843545 maximum.
    /// </summary>
    internal static unsafe uint ycb(std.ber* self, uint _Newsize)
    {
        int* words = (int*)self;
        // Capacity in elements is the byte distance from word 0 to word 2 divided by the 160-byte
        // element size. For example, words 1600 bytes apart give a capacity of 10.
        uint capacity = (uint)((words[2] - words[0]) / 160);
        uint half = capacity >> 1;
        // 26843545 is uint.MaxValue divided by 160 and rounded down, the largest count whose byte
        // size fits in 32 bits. Writing the test as capacity > max - half checks whether capacity
        // + half would pass the maximum without computing that sum. When it would, _Newsize is
        // returned unchanged, even if it is below the current capacity.
        if (capacity > 26843545u - half)
        {
            return _Newsize;
        }

        // Grown is 1.5 times the capacity, rounded down. With capacity 10, half is 5 and grown is
        // 15, so a request of 12 yields 15 and a request of 20 yields 20. With capacity 0 or 1,
        // half is 0, so any larger request wins.
        uint grown = half + capacity;
        uint result;
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }

        return result;
    }

    /// <summary>
    /// Hands yif the element range and destination, passing this container's own address
    /// reinterpreted as the allocator type. The cast assumes the allocator lives at the start of
    /// the container's storage.
    /// </summary>
    internal static unsafe void ycc(std.ber* self, cc.PrivateColorValues* _First, cc.PrivateColorValues* _Last, cc.PrivateColorValues* _Dest)
    {
        yif(_First, _Last, _Dest, (std.bet*)self);
    }

    /// <summary>
    /// Same forwarding as ycc, but to yhm, and its pointer result is returned to the caller
    /// unchanged.
    /// </summary>
    internal static unsafe cc.PrivateColorValues* ycd(std.ber* self, cc.PrivateColorValues* _First, cc.PrivateColorValues* _Last, cc.PrivateColorValues* _Dest)
    {
        return yhm(_First, _Last, _Dest, (std.bet*)self);
    }

    /// <summary>
    /// Fixed maximum element count: uint.MaxValue / 160, rounded down. yfm returns the same value.
    /// </summary>
    internal static unsafe uint yce(std.ber* self)
    {
        return 26843545u;
    }

    /// <summary>
    /// Element count is the byte distance from word 0 to word 1 divided by 160. For example, 480
    /// bytes gives 3. Any remainder is dropped by integer division.
    /// </summary>
    internal static unsafe uint ycf(std.ber* self)
    {
        int* words = (int*)self;
        return (uint)((words[1] - words[0]) / 160);
    }

    /// <summary>
    /// Allocates room for _Count elements of 160 bytes each and returns the raw block cast to the
    /// element type. No element is constructed here.
    /// </summary>
    internal static unsafe cc.PrivateColorValues* ycg(std.bet* self, uint _Count)
    {
        // The product is computed in 32 bits and can wrap. Count 26843546 gives 4294967360, which
        // wraps to 64. The check below replaces any over-limit count with uint.MaxValue, so a
        // wrapped small size is never requested.
        uint byteCount = _Count * 160u;
        if (26843545u < _Count)
        {
            byteCount = uint.MaxValue;
        }

        void* memory;
        // Sizes of 4096 bytes or more go to kgw, and smaller non-zero sizes go to @new. A count of
        // zero returns null without calling either, so callers must accept null for an empty
        // request.
        if (byteCount >= 4096u)
        {
            memory = kgw(byteCount);
        }
        else if (byteCount != 0u)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cc.PrivateColorValues*)memory;
    }

    internal static unsafe std.bet* ych(std.bet* a)
    {
        return a;
    }

    /// <summary>
    /// Growth rule of ycb for 276-byte elements. 15561475 is uint.MaxValue / 276, rounded down
    /// (15561475 × 276 = 4294967100).
    /// </summary>
    internal static unsafe uint yck(std.beq* self, uint _Newsize)
    {
        int* words = (int*)self;
        // For example, a 2760-byte span gives capacity 10, half 5 and grown 15, so any request up
        // to 15 yields 15.
        uint capacity = (uint)((words[2] - words[0]) / 276);
        uint half = capacity >> 1;
        if (capacity > 15561475u - half)
        {
            return _Newsize;
        }

        uint grown = half + capacity;
        uint result;
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }

        return result;
    }

    /// <summary>
    /// Forwards to yig with this container's address reused as its std.bev allocator.
    /// </summary>
    internal static unsafe void ycl(std.beq* self, cc.ColorRecipe* _First, cc.ColorRecipe* _Last, cc.ColorRecipe* _Dest)
    {
        yig(_First, _Last, _Dest, (std.bev*)self);
    }

    /// <summary>
    /// Forwards to yho the same way and returns its result unchanged.
    /// </summary>
    internal static unsafe cc.ColorRecipe* ycm(std.beq* self, cc.ColorRecipe* _First, cc.ColorRecipe* _Last, cc.ColorRecipe* _Dest)
    {
        return yho(_First, _Last, _Dest, (std.bev*)self);
    }

    internal static unsafe uint ycn(std.beq* self)
    {
        return 15561475u;
    }

    /// <summary>
    /// Element count is the byte span from word 0 to word 1 divided by 276. For example, 828 bytes
    /// gives 3.
    /// </summary>
    internal static unsafe uint yco(std.beq* self)
    {
        int* words = (int*)self;
        return (uint)((words[1] - words[0]) / 276);
    }

    internal static unsafe cc.ColorRecipe* ycp(std.bev* self, uint _Count)
    {
        // Count 15561476 would wrap past 32 bits, so any count above 15561475 is turned into
        // uint.MaxValue before the size-based choice.
        uint byteCount = _Count * 276u;
        if (15561475u < _Count)
        {
            byteCount = uint.MaxValue;
        }

        void* memory;
        if (byteCount >= 4096u)
        {
            memory = kgw(byteCount);
        }
        else if (byteCount != 0u)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cc.ColorRecipe*)memory;
    }

    internal static unsafe std.bev* ycq(std.bev* a)
    {
        return a;
    }

    /// <summary>
    /// Growth rule of ycb for 248-byte elements. The limit 17318416 is uint.MaxValue / 248, rounded
    /// down (17318416 × 248 = 4294967168).
    /// </summary>
    internal static unsafe uint yct(std.bep* self, uint _Newsize)
    {
        int* words = (int*)self;
        uint capacity = (uint)((words[2] - words[0]) / 248);
        uint half = capacity >> 1;
        if (capacity > 17318416u - half)
        {
            return _Newsize;
        }

        uint grown = half + capacity;
        uint result;
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }

        return result;
    }

    /// <summary>
    /// Forwards to yih, passing this container's address as its std.bex allocator.
    /// </summary>
    internal static unsafe void ycu(std.bep* self, cc.ColorPantoneHexachrome* _First, cc.ColorPantoneHexachrome* _Last, cc.ColorPantoneHexachrome* _Dest)
    {
        yih(_First, _Last, _Dest, (std.bex*)self);
    }

    /// <summary>
    /// Forwards to yhq and returns its result unchanged.
    /// </summary>
    internal static unsafe cc.ColorPantoneHexachrome* ycv(std.bep* self, cc.ColorPantoneHexachrome* _First, cc.ColorPantoneHexachrome* _Last, cc.ColorPantoneHexachrome* _Dest)
    {
        return yhq(_First, _Last, _Dest, (std.bex*)self);
    }

    internal static unsafe uint ycw(std.bep* self)
    {
        return 17318416u;
    }

    /// <summary>
    /// Element count is the byte span from word 0 to word 1 divided by 248.
    /// </summary>
    internal static unsafe uint ycx(std.bep* self)
    {
        int* words = (int*)self;
        return (uint)((words[1] - words[0]) / 248);
    }

    internal static unsafe cc.ColorPantoneHexachrome* ycy(std.bex* self, uint _Count)
    {
        uint byteCount = _Count * 248u;
        if (17318416u < _Count)
        {
            byteCount = uint.MaxValue;
        }

        void* memory;
        if (byteCount >= 4096u)
        {
            memory = kgw(byteCount);
        }
        else if (byteCount != 0u)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cc.ColorPantoneHexachrome*)memory;
    }

    internal static unsafe std.bex* ycz(std.bex* a)
    {
        return a;
    }

    /// <summary>
    /// Growth rule of ycb for 224-byte elements. 19173961 is uint.MaxValue / 224, rounded down
    /// (19173961 × 224 = 4294967264).
    /// </summary>
    internal static unsafe uint ydc(std.beo* self, uint _Newsize)
    {
        int* words = (int*)self;
        uint capacity = (uint)((words[2] - words[0]) / 224);
        uint half = capacity >> 1;
        if (capacity > 19173961u - half)
        {
            return _Newsize;
        }

        uint grown = half + capacity;
        uint result;
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }

        return result;
    }

    /// <summary>
    /// Forwards to yii with this container's address reused as its std.bez allocator.
    /// </summary>
    internal static unsafe void ydd(std.beo* self, cc.ColorCMYKPlusN* _First, cc.ColorCMYKPlusN* _Last, cc.ColorCMYKPlusN* _Dest)
    {
        yii(_First, _Last, _Dest, (std.bez*)self);
    }

    /// <summary>
    /// Forwards to yhs and returns its result unchanged.
    /// </summary>
    internal static unsafe cc.ColorCMYKPlusN* yde(std.beo* self, cc.ColorCMYKPlusN* _First, cc.ColorCMYKPlusN* _Last, cc.ColorCMYKPlusN* _Dest)
    {
        return yhs(_First, _Last, _Dest, (std.bez*)self);
    }

    internal static unsafe uint ydf(std.beo* self)
    {
        return 19173961u;
    }

    /// <summary>
    /// Element count is the byte span from word 0 to word 1 divided by 224.
    /// </summary>
    internal static unsafe uint ydg(std.beo* self)
    {
        int* words = (int*)self;
        return (uint)((words[1] - words[0]) / 224);
    }

    /// <summary>
    /// Allocation for 224-byte elements with the rules of ycg. The 4096-byte split falls between 18
    /// elements (4032 bytes) and 19 (4256).
    /// </summary>
    internal static unsafe cc.ColorCMYKPlusN* ydh(std.bez* self, uint _Count)
    {
        uint byteCount = _Count * 224u;
        if (19173961u < _Count)
        {
            byteCount = uint.MaxValue;
        }

        void* memory;
        if (byteCount >= 4096u)
        {
            memory = kgw(byteCount);
        }
        else if (byteCount != 0u)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cc.ColorCMYKPlusN*)memory;
    }

    internal static unsafe std.bez* ydi(std.bez* a)
    {
        return a;
    }

    /// <summary>
    /// Growth rule of ycb for 12-byte elements. 357913941 is uint.MaxValue / 12, rounded down
    /// (357913941 × 12 = 4294967292). Capacity near that size leaves little room, so the guard
    /// returns _Newsize once capacity + half would pass it.
    /// </summary>
    internal static unsafe uint ydl(std.bei* self, uint _Newsize)
    {
        int* words = (int*)self;
        // For example, a span of 120 bytes gives capacity 10, which grows to 15.
        uint capacity = (uint)((words[2] - words[0]) / 12);
        uint half = capacity >> 1;
        if (capacity > 357913941u - half)
        {
            return _Newsize;
        }

        uint grown = half + capacity;
        uint result;
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }

        return result;
    }

    /// <summary>
    /// Forwards to yij with this container's address reused as its std.bfl allocator.
    /// </summary>
    internal static unsafe void ydm(std.bei* self, cc.inner_DeviceColorValues* _First, cc.inner_DeviceColorValues* _Last, cc.inner_DeviceColorValues* _Dest)
    {
        yij(_First, _Last, _Dest, (std.bfl*)self);
    }

    /// <summary>
    /// Forwards to yhu and returns its result unchanged.
    /// </summary>
    internal static unsafe cc.inner_DeviceColorValues* ydn(std.bei* self, cc.inner_DeviceColorValues* _First, cc.inner_DeviceColorValues* _Last, cc.inner_DeviceColorValues* _Dest)
    {
        return yhu(_First, _Last, _Dest, (std.bfl*)self);
    }

    internal static unsafe uint ydo(std.bei* self)
    {
        return 357913941u;
    }

    /// <summary>
    /// Element count is the byte span from word 0 to word 1 divided by 12. For example, 36 bytes
    /// gives 3.
    /// </summary>
    internal static unsafe uint ydp(std.bei* self)
    {
        int* words = (int*)self;
        return (uint)((words[1] - words[0]) / 12);
    }

    internal static unsafe cc.inner_DeviceColorValues* ydq(std.bfl* self, uint _Count)
    {
        uint byteCount = _Count * 12u;
        if (357913941u < _Count)
        {
            byteCount = uint.MaxValue;
        }

        void* memory;
        if (byteCount >= 4096u)
        {
            memory = kgw(byteCount);
        }
        else if (byteCount != 0u)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cc.inner_DeviceColorValues*)memory;
    }

    internal static unsafe std.bfl* ydr(std.bfl* a)
    {
        return a;
    }

    /// <summary>
    /// Growth rule of ycb for 200-byte elements. 21474836 is uint.MaxValue / 200, rounded down
    /// (21474836 × 200 = 4294967200).
    /// </summary>
    internal static unsafe uint ydu(std.ben* self, uint _Newsize)
    {
        int* words = (int*)self;
        uint capacity = (uint)((words[2] - words[0]) / 200);
        uint half = capacity >> 1;
        if (capacity > 21474836u - half)
        {
            return _Newsize;
        }

        uint grown = half + capacity;
        uint result;
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }

        return result;
    }

    /// <summary>
    /// Forwards to yik with this container's address reused as its std.bfb allocator.
    /// </summary>
    internal static unsafe void ydv(std.ben* self, cc.ColorCMYK* _First, cc.ColorCMYK* _Last, cc.ColorCMYK* _Dest)
    {
        yik(_First, _Last, _Dest, (std.bfb*)self);
    }

    /// <summary>
    /// Forwards to yhw and returns its result unchanged.
    /// </summary>
    internal static unsafe cc.ColorCMYK* ydw(std.ben* self, cc.ColorCMYK* _First, cc.ColorCMYK* _Last, cc.ColorCMYK* _Dest)
    {
        return yhw(_First, _Last, _Dest, (std.bfb*)self);
    }

    internal static unsafe uint ydx(std.ben* self)
    {
        return 21474836u;
    }

    /// <summary>
    /// Element count is the byte span from word 0 to word 1 divided by 200.
    /// </summary>
    internal static unsafe uint ydy(std.ben* self)
    {
        int* words = (int*)self;
        return (uint)((words[1] - words[0]) / 200);
    }

    internal static unsafe cc.ColorCMYK* ydz(std.bfb* self, uint _Count)
    {
        uint byteCount = _Count * 200u;
        if (21474836u < _Count)
        {
            byteCount = uint.MaxValue;
        }

        void* memory;
        if (byteCount >= 4096u)
        {
            memory = kgw(byteCount);
        }
        else if (byteCount != 0u)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cc.ColorCMYK*)memory;
    }

    internal static unsafe std.bfb* yea(std.bfb* a)
    {
        return a;
    }

    /// <summary>
    /// Growth rule of ycb for 144-byte elements. 29826161 is uint.MaxValue / 144, rounded down
    /// (29826161 × 144 = 4294967184).
    /// </summary>
    internal static unsafe uint yed(std.bem* self, uint _Newsize)
    {
        int* words = (int*)self;
        uint capacity = (uint)((words[2] - words[0]) / 144);
        uint half = capacity >> 1;
        if (capacity > 29826161u - half)
        {
            return _Newsize;
        }

        uint grown = half + capacity;
        uint result;
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }

        return result;
    }

    /// <summary>
    /// Forwards to yil with this container's address reused as its std.bfd allocator.
    /// </summary>
    internal static unsafe void yee(std.bem* self, cc.ColorHSL* _First, cc.ColorHSL* _Last, cc.ColorHSL* _Dest)
    {
        yil(_First, _Last, _Dest, (std.bfd*)self);
    }

    /// <summary>
    /// Forwards to yhy and returns its result unchanged.
    /// </summary>
    internal static unsafe cc.ColorHSL* yef(std.bem* self, cc.ColorHSL* _First, cc.ColorHSL* _Last, cc.ColorHSL* _Dest)
    {
        return yhy(_First, _Last, _Dest, (std.bfd*)self);
    }

    internal static unsafe uint yeg(std.bem* self)
    {
        return 29826161u;
    }

    /// <summary>
    /// Element count is the byte span from word 0 to word 1 divided by 144.
    /// </summary>
    internal static unsafe uint yeh(std.bem* self)
    {
        int* words = (int*)self;
        return (uint)((words[1] - words[0]) / 144);
    }

    internal static unsafe cc.ColorHSL* yei(std.bfd* self, uint _Count)
    {
        uint byteCount = _Count * 144u;
        if (29826161u < _Count)
        {
            byteCount = uint.MaxValue;
        }

        void* memory;
        if (byteCount >= 4096u)
        {
            memory = kgw(byteCount);
        }
        else if (byteCount != 0u)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cc.ColorHSL*)memory;
    }

    internal static unsafe std.bfd* yej(std.bfd* a)
    {
        return a;
    }

    /// <summary>
    /// Growth rule of ycb for 132-byte elements. 32537631 is uint.MaxValue / 132, rounded down
    /// (32537631 × 132 = 4294967292).
    /// </summary>
    internal static unsafe uint yem(std.bel* self, uint _Newsize)
    {
        int* words = (int*)self;
        uint capacity = (uint)((words[2] - words[0]) / 132);
        uint half = capacity >> 1;
        if (capacity > 32537631u - half)
        {
            return _Newsize;
        }

        uint grown = half + capacity;
        uint result;
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }

        return result;
    }

    /// <summary>
    /// Forwards to yim with this container's address reused as its std.bff allocator.
    /// </summary>
    internal static unsafe void yen(std.bel* self, cc.ColorRGB* _First, cc.ColorRGB* _Last, cc.ColorRGB* _Dest)
    {
        yim(_First, _Last, _Dest, (std.bff*)self);
    }

    /// <summary>
    /// Forwards to yia and returns its result unchanged.
    /// </summary>
    internal static unsafe cc.ColorRGB* yeo(std.bel* self, cc.ColorRGB* _First, cc.ColorRGB* _Last, cc.ColorRGB* _Dest)
    {
        return yia(_First, _Last, _Dest, (std.bff*)self);
    }

    internal static unsafe uint yep(std.bel* self)
    {
        return 32537631u;
    }

    /// <summary>
    /// Element count is the byte span from word 0 to word 1 divided by 132.
    /// </summary>
    internal static unsafe uint yeq(std.bel* self)
    {
        int* words = (int*)self;
        return (uint)((words[1] - words[0]) / 132);
    }

    internal static unsafe cc.ColorRGB* yer(std.bff* self, uint _Count)
    {
        uint byteCount = _Count * 132u;
        if (32537631u < _Count)
        {
            byteCount = uint.MaxValue;
        }

        void* memory;
        if (byteCount >= 4096u)
        {
            memory = kgw(byteCount);
        }
        else if (byteCount != 0u)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cc.ColorRGB*)memory;
    }

    internal static unsafe std.bff* yes(std.bff* a)
    {
        return a;
    }

    /// <summary>
    /// Growth rule of ycb for 100-byte elements. 42949672 is uint.MaxValue / 100, rounded down
    /// (42949672 × 100 = 4294967200).
    /// </summary>
    internal static unsafe uint yev(std.bek* self, uint _Newsize)
    {
        int* words = (int*)self;
        uint capacity = (uint)((words[2] - words[0]) / 100);
        uint half = capacity >> 1;
        if (capacity > 42949672u - half)
        {
            return _Newsize;
        }

        uint grown = half + capacity;
        uint result;
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }

        return result;
    }

    /// <summary>
    /// Forwards to yin with this container's address reused as its std.bfh allocator.
    /// </summary>
    internal static unsafe void yew(std.bek* self, cc.ColorNotation* _First, cc.ColorNotation* _Last, cc.ColorNotation* _Dest)
    {
        yin(_First, _Last, _Dest, (std.bfh*)self);
    }

    /// <summary>
    /// Forwards to yic and returns its result unchanged.
    /// </summary>
    internal static unsafe cc.ColorNotation* yex(std.bek* self, cc.ColorNotation* _First, cc.ColorNotation* _Last, cc.ColorNotation* _Dest)
    {
        return yic(_First, _Last, _Dest, (std.bfh*)self);
    }

    internal static unsafe uint yey(std.bek* self)
    {
        return 42949672u;
    }

    internal static unsafe uint yez(std.bek* self)
    {
        int* words = (int*)self;
        return (uint)((words[1] - words[0]) / 100);
    }

    internal static unsafe cc.ColorNotation* yfa(std.bfh* self, uint _Count)
    {
        uint byteCount = _Count * 100u;
        if (42949672u < _Count)
        {
            byteCount = uint.MaxValue;
        }

        void* memory;
        if (byteCount >= 4096u)
        {
            memory = kgw(byteCount);
        }
        else if (byteCount != 0u)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cc.ColorNotation*)memory;
    }

    internal static unsafe std.bfh* yfb(std.bfh* a)
    {
        return a;
    }

    /// <summary>
    /// The same 100-byte growth rule as yev, applied to the std.bej layout. Both element types here
    /// are 100 bytes, so they share the 42949672 limit.
    /// </summary>
    internal static unsafe uint yfe(std.bej* self, uint _Newsize)
    {
        int* words = (int*)self;
        uint capacity = (uint)((words[2] - words[0]) / 100);
        uint half = capacity >> 1;
        if (capacity > 42949672u - half)
        {
            return _Newsize;
        }

        uint grown = half + capacity;
        uint result;
        if (grown >= _Newsize)
        {
            result = grown;
        }
        else
        {
            result = _Newsize;
        }

        return result;
    }

    /// <summary>
    /// Forwards to yio with this container's address reused as its std.bfj allocator.
    /// </summary>
    internal static unsafe void yff(std.bej* self, cc.ColorHTML* _First, cc.ColorHTML* _Last, cc.ColorHTML* _Dest)
    {
        yio(_First, _Last, _Dest, (std.bfj*)self);
    }

    /// <summary>
    /// Forwards to yie and returns its result unchanged.
    /// </summary>
    internal static unsafe cc.ColorHTML* yfg(std.bej* self, cc.ColorHTML* _First, cc.ColorHTML* _Last, cc.ColorHTML* _Dest)
    {
        return yie(_First, _Last, _Dest, (std.bfj*)self);
    }

    internal static unsafe uint yfh(std.bej* self)
    {
        return 42949672u;
    }

    /// <summary>
    /// Element count is the byte span from word 0 to word 1 divided by 100. For example, 300 bytes
    /// gives 3.
    /// </summary>
    internal static unsafe uint yfi(std.bej* self)
    {
        int* words = (int*)self;
        return (uint)((words[1] - words[0]) / 100);
    }

    /// <summary>
    /// Allocation for 100-byte elements, identical in rules and limit to yfa.
    /// </summary>
    internal static unsafe cc.ColorHTML* yfj(std.bfj* self, uint _Count)
    {
        uint byteCount = _Count * 100u;
        if (42949672u < _Count)
        {
            byteCount = uint.MaxValue;
        }

        void* memory;
        if (byteCount >= 4096u)
        {
            memory = kgw(byteCount);
        }
        else if (byteCount != 0u)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cc.ColorHTML*)memory;
    }

    internal static unsafe std.bfj* yfk(std.bfj* a)
    {
        return a;
    }

    /// <summary>
    /// Moves the 32-bit values in [_First, _Last) to _Dest as raw bytes and returns the address
    /// just past the last value written. The std.kp pointer is not read.
    /// </summary>
    internal static  unsafe uint * yfl(std.kp *a, uint * _First, uint * _Last, uint *_Dest)
{
        uint* last = _Last;
        uint* first = _First;
        uint* dest = _Dest;
        // This is a byte count, not an element count. Three values span 12 bytes. If _Last equals
        // _First, it is 0 and nothing is moved.
        uint byteCount = (uint)(((nint)last - (nint)first));
        // memmove rather than a forward copy, so the result is correct even when the destination
        // range overlaps the source, as with memmove in C.
        memmove(dest, first, byteCount);
        // The end pointer is dest advanced by byteCount bytes. For example, 12 bytes from dest
        // gives dest + 3 values. An empty range returns dest itself.
        uint* end = (uint*)((int)byteCount + (nint)dest);
        return end;
    }
    /// <summary>
    /// Reinterprets the same address as the allocator type, with no copy or offset. This matches
    /// the casts ycc and ycd make when passing a container as its own allocator.
    /// </summary>
    internal static unsafe std.bet* abiq(std.bes* p)
    {
        return (std.bet*)p;
    }

    /// <summary>
    /// Maximum element count for the 160-byte allocator, the same value yce returns for the
    /// container.
    /// </summary>
    internal static unsafe uint yfm(std.bet* allocator)
    {
        return 26843545u;
    }

    /// <summary>
    /// Same-address reinterpretation as abiq, for the 276-byte element layout.
    /// </summary>
    internal static unsafe std.bev* abis(std.beu* p)
    {
        return (std.bev*)p;
    }

    /// <summary>
    /// Maximum count for 276-byte elements, matching ycn.
    /// </summary>
    internal static unsafe uint yfn(std.bev* allocator)
    {
        return 15561475u;
    }

    /// <summary>
    /// Same-address reinterpretation as abiq, for the 248-byte element layout.
    /// </summary>
    internal static unsafe std.bex* abiu(std.bew* p)
    {
        return (std.bex*)p;
    }

    /// <summary>
    /// Maximum count for 248-byte elements, matching ycw.
    /// </summary>
    internal static unsafe uint yfo(std.bex* allocator)
    {
        return 17318416u;
    }

    /// <summary>
    /// Same-address reinterpretation as abiq, for the 224-byte element layout.
    /// </summary>
    internal static unsafe std.bez* abiw(std.bey* p)
    {
        return (std.bez*)p;
    }

    /// <summary>
    /// Maximum count for 224-byte elements, matching ydf.
    /// </summary>
    internal static unsafe uint yfp(std.bez* allocator)
    {
        return 19173961u;
    }

    /// <summary>
    /// Maximum count for 200-byte elements, matching ydx and the limit ydz checks before
    /// allocating.
    /// </summary>
    internal static unsafe uint yfq(std.bfb* allocator)
    {
        return 21474836u;
    }
}
