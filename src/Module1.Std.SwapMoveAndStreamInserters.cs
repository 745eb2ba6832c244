internal partial class Module1
{
    /// <summary>
    /// Callers get a pointer into self, not the value stored there, so a write through the result
    /// changes self's word at offset 8, and the result stays valid only as long as self does.
    /// </summary>
    internal unsafe static cc.inner_ColorDifferenceValues*** abdn(std.axl* self)
    {
        // Returns the address of the pointer slot 8 bytes into self, the third 4-byte field. The
        // offset assumes 4-byte pointers, as does the rest of this file, which stores and reads
        // pointers through int.
        return (cc.inner_ColorDifferenceValues***)(checked((nint)self) + 8);
    }

    /// <summary>
    /// Any field reached through the result is a field of self, so writes through it land in self's
    /// own bytes.
    /// </summary>
    internal unsafe static std.axm* abdq(std.axl* self)
    {
        // Reinterprets self at the same address with no offset. The result therefore views the
        // part that begins at byte 0 of self.
        return (std.axm*)self;
    }

    /// <summary>
    /// Returns self's address under the std.axp type. Nothing is read or changed, so the two
    /// pointers alias one object.
    /// </summary>
    internal unsafe static std.axp* twl(std.aza* self)
    {
        return (std.axp*)self;
    }

    /// <summary>
    /// This is the same object as twl's result, viewed as std.axq. Both casts start at byte 0, so
    /// the two views overlap.
    /// </summary>
    internal unsafe static std.axq* twm(std.aza* self)
    {
        return (std.axq*)self;
    }

    internal unsafe static void twn(std.zw* self, std.zw* other)
    {
        return;
    }

    /// <summary>
    /// Moves the address held in self's first word by _Off slots of 4 bytes. In two's complement
    /// the shift is a multiply by 4, so _Off 3 adds 12 and _Off -2 subtracts 8.
    /// </summary>
    internal unsafe static std.zw* two(std.zw* self, int _Off)
    {
        *(int*)self += _Off << 2;
        // Returns self after the update, so the caller sees the moved position in the same object
        // it passed in.
        return self;
    }

    /// <summary>
    /// Sets the position by storing _Parg's address in self's first word. A later two call then
    /// steps from that address in 4-byte units.
    /// </summary>
    internal unsafe static std.zw* twp(std.zw* self, cc.inner_ColorValues** _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    /// <summary>
    /// As with abdn, the result aliases self's word at offset 8, and a store through it rewrites
    /// self.
    /// </summary>
    internal unsafe static cc.inner_ColorValues*** abds(std.axo* self)
    {
        // Pointer slot at byte offset 8, the same layout as abdn.
        return (cc.inner_ColorValues***)(checked((nint)self) + 8);
    }

    /// <summary>
    /// This is the view at byte 0 of the same object whose offset-8 slot abds returns.
    /// </summary>
    internal unsafe static std.axp* abdv(std.axo* self)
    {
        return (std.axp*)self;
    }

    /// <summary>
    /// Same address, new type. Nothing in self is checked, so the caller must pass an object that
    /// has the target layout.
    /// </summary>
    internal unsafe static std.auc* abdx(std.axr* self)
    {
        return (std.auc*)self;
    }

    internal unsafe static std.axs* twq(std.axr* self)
    {
        return (std.axs*)self;
    }

    /// <summary>
    /// Takes the same step as two: self's first word grows by _Off times 4, so _Off 1 moves one
    /// 4-byte slot and _Off 0 leaves it unchanged.
    /// </summary>
    internal unsafe static std.zx* twr(std.zx* self, int _Off)
    {
        *(int*)self += _Off << 2;
        return self;
    }

    /// <summary>
    /// The 8 is added to a byte address held as nint and is not scaled by the size of std.aub, so
    /// the slot is always 8 bytes in, whatever the type's size.
    /// </summary>
    internal unsafe static cc.PrivateColorValues*** abdy(std.aub* self)
    {
        // Pointer slot at byte offset 8, the same layout as abdn.
        return (cc.PrivateColorValues***)(checked((nint)self) + 8);
    }

    /// <summary>
    /// Casts self to std.aug without reading it. The result and self are one object.
    /// </summary>
    internal unsafe static std.aug* abea(std.axt* self)
    {
        return (std.aug*)self;
    }

    internal unsafe static std.axu* tws(std.axt* self)
    {
        return (std.axu*)self;
    }

    /// <summary>
    /// Uses the same 4-byte step as two and twr, applied to the word at the start of self.
    /// </summary>
    internal unsafe static std.zy* twt(std.zy* self, int _Off)
    {
        *(int*)self += _Off << 2;
        return self;
    }

    /// <summary>
    /// Like abdn, this gives the slot 8 bytes into self, and a store through the result updates
    /// self.
    /// </summary>
    internal unsafe static cc.PrivateSpectrum*** abeb(std.auf* self)
    {
        // Pointer slot at byte offset 8, the same layout as abdn.
        return (cc.PrivateSpectrum***)(checked((nint)self) + 8);
    }

    /// <summary>
    /// twu and abha both turn a std.azb into a std.axw at the same address, so either result may be
    /// used.
    /// </summary>
    internal unsafe static std.axw* twu(std.azb* self)
    {
        return (std.axw*)self;
    }

    internal unsafe static std.axx* twv(std.azb* self)
    {
        return (std.axx*)self;
    }

    internal unsafe static void tww(std.zz* self, std.zz* other)
    {
        return;
    }

    /// <summary>
    /// Stores _Parg's address in self's first word. The value a later call reads back from that
    /// word is exactly this address.
    /// </summary>
    internal unsafe static std.zz* twx(std.zz* self, cc.ProfileType** _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal unsafe static cc.ProfileType*** abed(std.axv* self)
    {
        // Pointer slot at byte offset 8, the same layout as abdn.
        return (cc.ProfileType***)(checked((nint)self) + 8);
    }

    /// <summary>
    /// Gives the std.axw view of a std.axv. twu gives the same view type from a std.azb.
    /// </summary>
    internal unsafe static std.axw* abeg(std.axv* self)
    {
        return (std.axw*)self;
    }

    /// <summary>
    /// twy and abhc both turn a std.azc into a std.axz at the same address, so their results are
    /// equal.
    /// </summary>
    internal unsafe static std.axz* twy(std.azc* self)
    {
        return (std.axz*)self;
    }

    internal unsafe static std.aya* twz(std.azc* self)
    {
        return (std.aya*)self;
    }

    internal unsafe static void txa(std.aaa* self, std.aaa* other)
    {
        return;
    }

    /// <summary>
    /// Steps self's first word by _Off times 4. For example, 100 with _Off 5 becomes 120.
    /// </summary>
    internal unsafe static std.aaa* txb(std.aaa* self, int _Off)
    {
        *(int*)self += _Off << 2;
        return self;
    }

    /// <summary>
    /// Stores _Parg in self's first word, through int, so this relies on 4-byte pointers like the
    /// rest of the file.
    /// </summary>
    internal unsafe static std.aaa* txc(std.aaa* self, cc.Parameters** _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal unsafe static cc.Parameters*** abei(std.axy* self)
    {
        // Pointer slot at byte offset 8, the same layout as abdn.
        return (cc.Parameters***)(checked((nint)self) + 8);
    }

    /// <summary>
    /// Returns the std.axz view of a std.axy. twy and abhc return the same view type from a
    /// std.azc.
    /// </summary>
    internal unsafe static std.axz* abel(std.axy* self)
    {
        return (std.axz*)self;
    }

    /// <summary>
    /// txd and abhe both turn a std.azd into a std.ayc at the same address.
    /// </summary>
    internal unsafe static std.ayc* txd(std.azd* self)
    {
        return (std.ayc*)self;
    }

    internal unsafe static std.ayd* txe(std.azd* self)
    {
        return (std.ayd*)self;
    }

    internal unsafe static void txf(std.aab* self, std.aab* other)
    {
        return;
    }

    /// <summary>
    /// Stores _Parg's address in self's first word in the same way as twp, txc and twx.
    /// </summary>
    internal unsafe static std.aab* txg(std.aab* self, cc.SpectralPoint** _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal unsafe static cc.SpectralPoint*** aben(std.ayb* self)
    {
        // Pointer slot at byte offset 8, the same layout as abdn.
        return (cc.SpectralPoint***)(checked((nint)self) + 8);
    }

    /// <summary>
    /// Returns the std.ayc view of a std.ayb at offset 0, the part that precedes the slot aben
    /// returns.
    /// </summary>
    internal unsafe static std.ayc* abeq(std.ayb* self)
    {
        return (std.ayc*)self;
    }

    /// <summary>
    /// txh and abhg both turn a std.aye into a std.ayf at the same address, so they can be used in
    /// place of each other.
    /// </summary>
    internal unsafe static std.ayf* txh(std.aye* self)
    {
        return (std.ayf*)self;
    }

    internal unsafe static std.ayf* abhg(std.aye* self)
    {
        return (std.ayf*)self;
    }

    /// <summary>
    /// This step is 8 bytes per _Off, matching the double elements whose addresses txj stores in
    /// the same word. A word of 100 with _Off 2 becomes 116.
    /// </summary>
    internal unsafe static std.aac* txi(std.aac* self, int _Off)
    {
        *(int*)self += _Off << 3;
        return self;
    }

    /// <summary>
    /// Stores a double's address in self's first word. txi then moves it in 8-byte steps.
    /// </summary>
    internal unsafe static std.aac* txj(std.aac* self, double* _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    /// <summary>
    /// Fixed upper bound on the element count for this allocator, which ugz uses with double
    /// elements. It is 4294967295 / 8 rounded down: 536870911 elements of 8 bytes still give a byte
    /// count that fits in 32 bits, and one more would not.
    /// </summary>
    internal unsafe static uint txk(std.auq* allocator)
    {
        // The figures are 536870911 times 8, which is 4294967288 and fits in uint, and 536870912
        // times 8, which is 4294967296 and is one past uint.MaxValue.
        return 536870911U;
    }

    /// <summary>
    /// txl and abhh both turn a std.aze into a std.ayh at the same address.
    /// </summary>
    internal unsafe static std.ayh* txl(std.aze* self)
    {
        return (std.ayh*)self;
    }

    internal unsafe static std.ayi* txm(std.aze* self)
    {
        return (std.ayi*)self;
    }

    internal unsafe static void txn(std.aae* self, std.aae* other)
    {
        return;
    }

    /// <summary>
    /// Steps the word at the start of self by _Off 4-byte slots, as two does.
    /// </summary>
    internal unsafe static std.aae* txo(std.aae* self, int _Off)
    {
        *(int*)self += _Off << 2;
        return self;
    }

    /// <summary>
    /// Stores _Parg's address in self's first word. txo then moves it 4 bytes per step.
    /// </summary>
    internal unsafe static std.aae* txp(std.aae* self, cc.inner_CustomResources** _Parg, std._Container_base0* _Pvector)
    {
        *(int*)self = (int)_Parg;
        return self;
    }

    internal unsafe static cc.inner_CustomResources*** abev(std.ayg* self)
    {
        // Pointer slot at byte offset 8, the same layout as abdn.
        return (cc.inner_CustomResources***)(checked((nint)self) + 8);
    }

    /// <summary>
    /// Returns the std.ayh view of a std.ayg at offset 0, while abev returns the slot at offset 8.
    /// </summary>
    internal unsafe static std.ayh* abey(std.ayg* self)
    {
        return (std.ayh*)self;
    }

    /// <summary>
    /// Casts self to std.re with no offset and no check.
    /// </summary>
    internal unsafe static std.re* abfa(std.sa* self)
    {
        return (std.re*)self;
    }

    internal unsafe static lmx.c_any_info*** aayy(std.qf* self)
    {
        // Address of the 4-byte slot at offset 8 in self, read as the address of an lmx.c_any_info
        // pointer array.
        return (lmx.c_any_info***)(checked((nint)self) + 8);
    }

    /// <summary>
    /// txq and abhj both take a std.ry, and abfd takes a std.pr. All three give a std.rz view at
    /// the caller's own address.
    /// </summary>
    internal unsafe static std.rz* txq(std.ry* self)
    {
        return (std.rz*)self;
    }

    internal unsafe static std.rz* abfd(std.pr* self)
    {
        return (std.rz*)self;
    }

    /// <summary>
    /// Every method from here down to abhj returns self's own address under another type. None of
    /// them reads or checks the object, so the caller must pass one that has the target layout.
    /// </summary>
    internal unsafe static std.avq* abfo(std.ayj* self)
    {
        return (std.avq*)self;
    }

    internal unsafe static std.avt* abfq(std.ayk* self)
    {
        return (std.avt*)self;
    }

    internal unsafe static std.avw* abfs(std.ayl* self)
    {
        return (std.avw*)self;
    }

    internal unsafe static std.avz* abfu(std.aym* self)
    {
        return (std.avz*)self;
    }

    internal unsafe static std.awc* abfw(std.ayn* self)
    {
        return (std.awc*)self;
    }

    internal unsafe static std.awf* abfy(std.ayo* self)
    {
        return (std.awf*)self;
    }

    internal unsafe static std.awi* abga(std.ayp* self)
    {
        return (std.awi*)self;
    }

    internal unsafe static std.awl* abgc(std.ayq* self)
    {
        return (std.awl*)self;
    }

    internal unsafe static std.awo* abge(std.ayr* self)
    {
        return (std.awo*)self;
    }

    internal unsafe static std.awr* abgg(std.ays* self)
    {
        return (std.awr*)self;
    }

    internal unsafe static std.awu* abgi(std.ayt* self)
    {
        return (std.awu*)self;
    }

    internal unsafe static std.awx* abgk(std.ayu* self)
    {
        return (std.awx*)self;
    }

    internal unsafe static std.axa* abgm(std.ayv* self)
    {
        return (std.axa*)self;
    }

    internal unsafe static std.axd* abgo(std.ayw* self)
    {
        return (std.axd*)self;
    }

    internal unsafe static std.axg* abgq(std.ayx* self)
    {
        return (std.axg*)self;
    }

    internal unsafe static std.axj* abgs(std.ayy* self)
    {
        return (std.axj*)self;
    }

    /// <summary>
    /// Gives the same std.axm view type that abdq gives, but from a std.ayz.
    /// </summary>
    internal unsafe static std.axm* abgu(std.ayz* self)
    {
        return (std.axm*)self;
    }

    /// <summary>
    /// Converts the same types as twl, std.aza to std.axp, with the same result.
    /// </summary>
    internal unsafe static std.axp* abgw(std.aza* self)
    {
        return (std.axp*)self;
    }

    /// <summary>
    /// Converts the same types as twu, std.azb to std.axw, with the same result.
    /// </summary>
    internal unsafe static std.axw* abha(std.azb* self)
    {
        return (std.axw*)self;
    }

    /// <summary>
    /// Converts the same types as twy, std.azc to std.axz, with the same result.
    /// </summary>
    internal unsafe static std.axz* abhc(std.azc* self)
    {
        return (std.axz*)self;
    }

    /// <summary>
    /// Converts the same types as txd, std.azd to std.ayc, with the same result.
    /// </summary>
    internal unsafe static std.ayc* abhe(std.azd* self)
    {
        return (std.ayc*)self;
    }

    /// <summary>
    /// Converts the same types as txl, std.aze to std.ayh, with the same result.
    /// </summary>
    internal unsafe static std.ayh* abhh(std.aze* self)
    {
        return (std.ayh*)self;
    }

    /// <summary>
    /// Converts the same types as txq, std.ry to std.rz, with the same result.
    /// </summary>
    internal unsafe static std.rz* abhj(std.ry* self)
    {
        return (std.rz*)self;
    }

    /// <summary>
    /// Stores value's address, not a copy of its characters, in self's first word, so the string
    /// must stay alive while self is used. wnt's int overload writes the string found at such an
    /// address.
    /// </summary>
    internal unsafe static lmx.iu* txr(lmx.iu* self, std.ig* value)
    {
        *(int*)self = (int)value;
        return self;
    }

    internal unsafe static void txw(lmx.c_datetime* ar_out, std.ig* ar_in)
    {
        // The output object comes first and the input second, the reverse of the order in the
        // stream writers below.
        Module1.wlr(ar_out, ar_in);
    }

    internal unsafe static std.ir* txx(std.ir* ar_os, lmx.c_datetime* ar_v)
    {
        Module1.StreamWriteValue(ar_os, ar_v);
        // Returns the stream it was given, so output calls can be chained.
        return ar_os;
    }

    /// <summary>
    /// The result is marshalled as a one-byte bool for native callers instead of the 4-byte
    /// default.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool tye(std.iq* ar_string1, std.iq* ar_string2)
    {
        return Module1.WideStringEquals(ar_string1, ar_string2);
    }

    /// <summary>
    /// For a value of 65535, aanh writes the five bytes "65535" with no sign.
    /// </summary>
    internal unsafe static std.ir* tzd(std.ir* ar_os, ushort* ar_v)
    {
        // The ushort is zero-extended to int, so 65535 is passed as 65535, not -1.
        Module1.aanh(ar_os, (int)(*ar_v));
        // aanh returns the stream it was given, because StreamWrite returns self, so returning
        // ar_os here yields the same pointer aanh would.
        return ar_os;
    }

    /// <summary>
    /// For -5, aanh takes the magnitude 5, writes '5', then puts '-' in front, so "-5" reaches the
    /// stream.
    /// </summary>
    internal unsafe static std.ir* tze(std.ir* ar_os, short* ar_v)
    {
        // The short is sign-extended, so -1 stays -1. The short, ushort and int values all go
        // through the same int output call.
        Module1.aanh(ar_os, (int)(*ar_v));
        return ar_os;
    }

    internal unsafe static void tzi(cc.anon_Illuminant.elmx_chosen* _Left, cc.anon_Illuminant.elmx_chosen* _Right)
    {
        // Swaps the enum values through their 4-byte int form, which assumes the enum is 4 bytes
        // wide. The three-step order keeps the original left value in a local before it is
        // overwritten.
        cc.anon_Illuminant.elmx_chosen elmx_chosen = (cc.anon_Illuminant.elmx_chosen)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)elmx_chosen;
    }

    internal unsafe static std.ir* tzp(std.ir* ar_os, lmx.c_binary* ar_v)
    {
        Module1.BinaryWriteBase64(ar_os, ar_v);
        return ar_os;
    }

    /// <summary>
    /// This is the same three-step swap as tzi, done through the 4-byte int form of the enum.
    /// Passing one address twice leaves the value as it was.
    /// </summary>
    internal unsafe static void uad(cc.ProfileChoice.elmx_chosen* _Left, cc.ProfileChoice.elmx_chosen* _Right)
    {
        cc.ProfileChoice.elmx_chosen elmx_chosen = (cc.ProfileChoice.elmx_chosen)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)elmx_chosen;
    }

    /// <summary>
    /// For -42, aanh writes '2' and then '4' from the right end of its buffer, then '-', so the
    /// three bytes "-42" reach the stream.
    /// </summary>
    internal unsafe static std.ir* uae(std.ir* ar_os, int* ar_v)
    {
        // The int is passed unchanged, with no widening needed.
        Module1.aanh(ar_os, *ar_v);
        return ar_os;
    }

    /// <summary>
    /// Uses the same int-based enum swap as tzi and uad.
    /// </summary>
    internal unsafe static void uag(cc.ValueChoice.elmx_chosen* _Left, cc.ValueChoice.elmx_chosen* _Right)
    {
        cc.ValueChoice.elmx_chosen elmx_chosen = (cc.ValueChoice.elmx_chosen)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)elmx_chosen;
    }

    /// <summary>
    /// Uses the same int-based enum swap as tzi. It works only while this enum is 4 bytes wide.
    /// </summary>
    internal unsafe static void ube(cc.GeometryChoiceType.elmx_chosen* _Left, cc.GeometryChoiceType.elmx_chosen* _Right)
    {
        cc.GeometryChoiceType.elmx_chosen elmx_chosen = (cc.GeometryChoiceType.elmx_chosen)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)elmx_chosen;
    }

    /// <summary>
    /// wnt's bool overload writes the text true or false, not 1 or 0, and it does not look at the
    /// stream's flags word.
    /// </summary>
    internal unsafe static std.ir* ubn(std.ir* ar_os, bool* ar_v)
    {
        // The bool is passed by value, and the stream is returned so calls can be chained.
        Module1.wnt(ar_os, *ar_v);
        return ar_os;
    }

    /// <summary>
    /// Uses the same int-based enum swap as tzi.
    /// </summary>
    internal unsafe static void ubu(cc.inner_ColorValues.elmx_chosen* _Left, cc.inner_ColorValues.elmx_chosen* _Right)
    {
        cc.inner_ColorValues.elmx_chosen elmx_chosen = (cc.inner_ColorValues.elmx_chosen)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)elmx_chosen;
    }

    internal unsafe static void uby(cc.inner_ColorDifferenceValues.elmx_chosen* _Left, cc.inner_ColorDifferenceValues.elmx_chosen* _Right)
    {
        cc.inner_ColorDifferenceValues.elmx_chosen elmx_chosen = (cc.inner_ColorDifferenceValues.elmx_chosen)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)elmx_chosen;
    }

    /// <summary>
    /// Uses the same int-based enum swap as tzi. The local keeps the left value until the right
    /// slot is written.
    /// </summary>
    internal unsafe static void ucc(cc.inner_DeviceColorValues.elmx_chosen* _Left, cc.inner_DeviceColorValues.elmx_chosen* _Right)
    {
        cc.inner_DeviceColorValues.elmx_chosen elmx_chosen = (cc.inner_DeviceColorValues.elmx_chosen)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)elmx_chosen;
    }

    internal unsafe static void uev(cc.CustomResources** _Left, cc.CustomResources** _Right)
    {
        // This pointer swap goes through int and holds only while pointers are 4 bytes. Only the
        // two pointer slots change, and the objects they point to are left as they are.
        cc.CustomResources* customResources = (cc.CustomResources*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)customResources;
    }

    /// <summary>
    /// This is the same 4-byte slot swap as uev. Swapping a slot with itself leaves it as it was.
    /// </summary>
    internal unsafe static void uew(cc.Resources** _Left, cc.Resources** _Right)
    {
        cc.Resources* resources = (cc.Resources*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)resources;
    }

    internal unsafe static void uex(cc.FileInformation** _Left, cc.FileInformation** _Right)
    {
        cc.FileInformation* fileInformation = (cc.FileInformation*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)fileInformation;
    }

    internal unsafe static void uey(cc.ProfileCollection** _Left, cc.ProfileCollection** _Right)
    {
        cc.ProfileCollection* profileCollection = (cc.ProfileCollection*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)profileCollection;
    }

    internal unsafe static void uez(cc.ColorSpecificationCollection** _Left, cc.ColorSpecificationCollection** _Right)
    {
        cc.ColorSpecificationCollection* colorSpecificationCollection = (cc.ColorSpecificationCollection*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)colorSpecificationCollection;
    }

    internal unsafe static void ufa(cc.ObjectCollection** _Left, cc.ObjectCollection** _Right)
    {
        cc.ObjectCollection* objectCollection = (cc.ObjectCollection*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)objectCollection;
    }

    internal unsafe static void ufb(cc.DE2000Type** _Left, cc.DE2000Type** _Right)
    {
        cc.DE2000Type* de2000Type = (cc.DE2000Type*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)de2000Type;
    }

    internal unsafe static void ufc(cc.DE94Type** _Left, cc.DE94Type** _Right)
    {
        cc.DE94Type* de94Type = (cc.DE94Type*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)de94Type;
    }

    internal unsafe static void ufd(cc.DEcmcType** _Left, cc.DEcmcType** _Right)
    {
        cc.DEcmcType* dEcmcType = (cc.DEcmcType*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)dEcmcType;
    }

    /// <summary>
    /// Only the two pointer slots trade values. Each MeasurementSpec object stays where it is, and
    /// its owner is whoever now holds the slot.
    /// </summary>
    internal unsafe static void ufe(cc.MeasurementSpec** _Left, cc.MeasurementSpec** _Right)
    {
        cc.MeasurementSpec* measurementSpec = (cc.MeasurementSpec*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)measurementSpec;
    }

    internal unsafe static void uff(cc.TristimulusSpec** _Left, cc.TristimulusSpec** _Right)
    {
        cc.TristimulusSpec* tristimulusSpec = (cc.TristimulusSpec*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)tristimulusSpec;
    }

    internal unsafe static void ufg(cc.Device** _Left, cc.Device** _Right)
    {
        cc.Device* device = (cc.Device*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)device;
    }

    internal unsafe static void ufh(cc.WavelengthRange** _Left, cc.WavelengthRange** _Right)
    {
        cc.WavelengthRange* wavelengthRange = (cc.WavelengthRange*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)wavelengthRange;
    }

    internal unsafe static void ufi(cc.GeometryChoice** _Left, cc.GeometryChoice** _Right)
    {
        cc.GeometryChoice* geometryChoice = (cc.GeometryChoice*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)geometryChoice;
    }

    internal unsafe static void ufj(cc.PhysicalAttributes** _Left, cc.PhysicalAttributes** _Right)
    {
        cc.PhysicalAttributes* physicalAttributes = (cc.PhysicalAttributes*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)physicalAttributes;
    }

    internal unsafe static void ufk(cc.DeviceColorValues** _Left, cc.DeviceColorValues** _Right)
    {
        cc.DeviceColorValues* deviceColorValues = (cc.DeviceColorValues*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)deviceColorValues;
    }

    internal unsafe static void ufl(cc.ColorDifferenceValues** _Left, cc.ColorDifferenceValues** _Right)
    {
        cc.ColorDifferenceValues* colorDifferenceValues = (cc.ColorDifferenceValues*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)colorDifferenceValues;
    }

    /// <summary>
    /// Uses the same 4-byte pointer swap as uev, for ColorValues slots.
    /// </summary>
    internal unsafe static void ufm(cc.ColorValues** _Left, cc.ColorValues** _Right)
    {
        cc.ColorValues* colorValues = (cc.ColorValues*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)colorValues;
    }

    internal unsafe static void ufn(cc.Thickness** _Left, cc.Thickness** _Right)
    {
        cc.Thickness* thickness = (cc.Thickness*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)thickness;
    }

    internal unsafe static void ufo(cc.Length** _Left, cc.Length** _Right)
    {
        cc.Length* length = (cc.Length*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)length;
    }

    internal unsafe static void ufp(cc.Width** _Left, cc.Width** _Right)
    {
        cc.Width* width = (cc.Width*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)width;
    }

    internal unsafe static void ufq(cc.Height** _Left, cc.Height** _Right)
    {
        cc.Height* height = (cc.Height*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)height;
    }

    internal unsafe static void ufr(cc.Quantity** _Left, cc.Quantity** _Right)
    {
        cc.Quantity* quantity = (cc.Quantity*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)quantity;
    }

    internal unsafe static void ufs(cc.SubstrateType** _Left, cc.SubstrateType** _Right)
    {
        cc.SubstrateType* substrateType = (cc.SubstrateType*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)substrateType;
    }

    internal unsafe static void uft(cc.FinishType** _Left, cc.FinishType** _Right)
    {
        cc.FinishType* finishType = (cc.FinishType*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)finishType;
    }

    internal unsafe static void ufu(cc.TargetType** _Left, cc.TargetType** _Right)
    {
        cc.TargetType* targetType = (cc.TargetType*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)targetType;
    }

    internal unsafe static void ufv(cc.Observer** _Left, cc.Observer** _Right)
    {
        cc.Observer* observer = (cc.Observer*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)observer;
    }

    /// <summary>
    /// Uses the same 4-byte pointer swap as uev, for anon_Illuminant slots.
    /// </summary>
    internal unsafe static void ufw(cc.anon_Illuminant** _Left, cc.anon_Illuminant** _Right)
    {
        cc.anon_Illuminant* anon_Illuminant = (cc.anon_Illuminant*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)anon_Illuminant;
    }

    internal unsafe static void ufx(cc.Density** _Left, cc.Density** _Right)
    {
        cc.Density* density = (cc.Density*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)density;
    }

    internal unsafe static void ufy(cc.DeviceIllumination** _Left, cc.DeviceIllumination** _Right)
    {
        cc.DeviceIllumination* deviceIllumination = (cc.DeviceIllumination*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)deviceIllumination;
    }

    internal unsafe static void ufz(cc.DeviceFilterType** _Left, cc.DeviceFilterType** _Right)
    {
        cc.DeviceFilterType* deviceFilterType = (cc.DeviceFilterType*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)deviceFilterType;
    }

    internal unsafe static void uga(cc.ProfileChoice** _Left, cc.ProfileChoice** _Right)
    {
        cc.ProfileChoice* profileChoice = (cc.ProfileChoice*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)profileChoice;
    }

    /// <summary>
    /// Uses the same 4-byte pointer swap as uev. After the call each slot holds the other's former
    /// address.
    /// </summary>
    internal unsafe static void ugb(cc.ValueChoice** _Left, cc.ValueChoice** _Right)
    {
        cc.ValueChoice* valueChoice = (cc.ValueChoice*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)valueChoice;
    }

    internal unsafe static std.lu* ugc(std.lu* _Val)
    {
        // Returns its argument unchanged, with no copy or move taking place.
        return _Val;
    }

    internal unsafe static void ugd(std.pp* _Left, std.pp* _Right)
    {
        return;
    }

    internal unsafe static void uge(lmx.s_namesapace_context_item** _Left, lmx.s_namesapace_context_item** _Right)
    {
        // Swaps the 4-byte pointer values, in the same way as the cc pointer swaps above.
        lmx.s_namesapace_context_item* s_namesapace_context_item = (lmx.s_namesapace_context_item*)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)s_namesapace_context_item;
    }

    internal unsafe static lmx.s_namesapace_context_item* ugf(lmx.s_namesapace_context_item* _Arg)
    {
        // Returns the same pointer, with no ownership change.
        return _Arg;
    }

    /// <summary>
    /// Like ugf, this returns the pointer as is, with no copy of the item.
    /// </summary>
    internal unsafe static lmx.s_namesapace_context_item* ugg(lmx.s_namesapace_context_item* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Every method from here through ugy returns its argument unchanged. No object is copied,
    /// moved or emptied by the call.
    /// </summary>
    internal unsafe static std.iq* ugi(std.iq* _Val)
    {
        return _Val;
    }

    internal unsafe static std.are* ugj(std.are* _Val)
    {
        return _Val;
    }

    internal unsafe static std.ari* ugk(std.ari* _Val)
    {
        return _Val;
    }

    internal unsafe static std.arm* ugl(std.arm* _Val)
    {
        return _Val;
    }

    internal unsafe static std.arq* ugm(std.arq* _Val)
    {
        return _Val;
    }

    internal unsafe static std.aru* ugn(std.aru* _Val)
    {
        return _Val;
    }

    internal unsafe static std.ary* ugo(std.ary* _Val)
    {
        return _Val;
    }

    internal unsafe static std.asc* ugp(std.asc* _Val)
    {
        return _Val;
    }

    internal unsafe static std.asg* ugq(std.asg* _Val)
    {
        return _Val;
    }

    internal unsafe static std.ask* ugr(std.ask* _Val)
    {
        return _Val;
    }

    internal unsafe static std.aso* ugs(std.aso* _Val)
    {
        return _Val;
    }

    internal unsafe static std.auc* ugt(std.auc* _Val)
    {
        return _Val;
    }

    internal unsafe static std.aug* ugu(std.aug* _Val)
    {
        return _Val;
    }

    internal unsafe static double* ugx(double* _Arg)
    {
        return _Arg;
    }

    internal unsafe static double* ugy(double* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copies one 8-byte double from value into the place _Ptr points to, which must be writable
    /// memory.
    /// </summary>
    internal unsafe static void ugz(std.auq* allocator, double* _Ptr, double* value)
    {
        *_Ptr = *value;
    }

    /// <summary>
    /// Sets the words at 0, 4 and 8 of self to zero, whatever they held before, and returns self.
    /// </summary>
    internal unsafe static std.aur* uhb(std.aur* self, std.auq* _Al)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal unsafe static double* uhc(std.aph* self, double* _First, double* _Last, double* _Dest)
    {
        // This is a byte count, not an element count: for 3 doubles, _Last - _First is 24. _Last
        // must not come before _First.
        uint num = (uint)(int)((nint)_Last - (nint)_First);
        // memmove is used rather than memcpy, so the source and destination ranges may overlap, as
        // when elements shift within one buffer.
        Module1.memmove((void*)_Dest, (void*)_First, (uint)((int)num));
        // Returns one past the last element written. In the example that is _Dest plus 24 bytes,
        // or 3 doubles. An empty range copies nothing and returns _Dest unchanged.
        return (double*)((int)num + (nint)_Dest);
    }

    internal unsafe static void uhd(short* _Left, short* _Right)
    {
        // A plain three-step swap. When _Left and _Right are the same address, the value is left
        // unchanged.
        short num = *_Left;
        *_Left = *_Right;
        *_Right = num;
    }

    /// <summary>
    /// This is the same three-step swap as uhd, for 2-byte unsigned values.
    /// </summary>
    internal unsafe static void uhe(ushort* _Left, ushort* _Right)
    {
        ushort num = *_Left;
        *_Left = *_Right;
        *_Right = num;
    }

    /// <summary>
    /// Returns the pointer unchanged, with no copy of the object.
    /// </summary>
    internal unsafe static std.re* uhh(std.re* _Val)
    {
        return _Val;
    }

    internal unsafe static std.pn* uhi(std.pn* _Val)
    {
        return _Val;
    }

    internal unsafe static void uhj(std.auu* _Left, std.auu* _Right)
    {
        return;
    }

    internal unsafe static void uhk(lmx.c_any_info*** _Left, lmx.c_any_info*** _Right)
    {
        // Swaps the two array pointers only, and the arrays themselves are untouched.
        lmx.c_any_info** ptr = (lmx.c_any_info**)(*(int*)_Left);
        *(int*)_Left = *(int*)_Right;
        *(int*)_Right = (int)ptr;
    }

    /// <summary>
    /// Returns the array pointer as is. The array's elements are not touched.
    /// </summary>
    internal unsafe static lmx.c_any_info** uhl(lmx.c_any_info** _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Zeros self's words at 0, 4 and 8, the same three words that uhb clears, and returns self.
    /// </summary>
    internal unsafe static std.qx* uhm(std.qx* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Zeros the three words of a std.ry. txq and abhj view this same object as a std.rz.
    /// </summary>
    internal unsafe static std.ry* uhn(std.ry* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 8) = 0;
        return self;
    }

    internal unsafe static void uho(std.pu* _Left, std.pu* _Right)
    {
        return;
    }

    /// <summary>
    /// Returns the pointer unchanged.
    /// </summary>
    internal unsafe static std.are* uhq(std.are* _Val)
    {
        return _Val;
    }

    internal unsafe static cc.ColorRecipe** uhr(cc.ColorRecipe** _First, cc.ColorRecipe** _Last, cc.ColorRecipe** _Dest)
    {
        // The same byte-count copy with 4-byte pointer elements, so 5 pointers give 20 bytes. Only
        // the pointers are copied, and both ranges end up pointing at the same objects.
        uint num = (uint)(int)((nint)_Last - (nint)_First);
        Module1.memmove((void*)_Dest, (void*)_First, (uint)((int)num));
        return (cc.ColorRecipe**)((int)num + (nint)_Dest);
    }

    /// <summary>
    /// Returns the pointer unchanged. No ColorRecipe object is touched.
    /// </summary>
    internal unsafe static cc.ColorRecipe** uhs(cc.ColorRecipe** _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// A slot that holds only a pointer needs no work to destroy, so the slot and the object it
    /// points at stay as they were.
    /// </summary>
    internal unsafe static void uht(std.auw* allocator, cc.ColorRecipe** _Ptr)
    {
        return;
    }

    internal unsafe static cc.ColorRecipe** uhu(cc.ColorRecipe** _Arg)
    {
        return _Arg;
    }

    internal unsafe static cc.ColorRecipe** uhw(cc.ColorRecipe** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the 4-byte pointer in value into _Ptr's slot. Both slots then point at the same
    /// ColorRecipe, and the object itself is not copied.
    /// </summary>
    internal unsafe static void uhx(std.auw* allocator, cc.ColorRecipe** _Ptr, cc.ColorRecipe** value)
    {
        *(int*)_Ptr = (int)(*(int*)value);
    }

    internal unsafe static std.ari* uhz(std.ari* _Val)
    {
        return _Val;
    }

    internal unsafe static cc.ColorPantoneHexachrome** uia(cc.ColorPantoneHexachrome** _First, cc.ColorPantoneHexachrome** _Last, cc.ColorPantoneHexachrome** _Dest)
    {
        // Same pointer-array copy as uhr. The return value is _Dest advanced by the number of
        // bytes copied.
        uint num = (uint)(int)((nint)_Last - (nint)_First);
        Module1.memmove((void*)_Dest, (void*)_First, (uint)((int)num));
        return (cc.ColorPantoneHexachrome**)((int)num + (nint)_Dest);
    }

    /// <summary>
    /// Returns the pointer unchanged.
    /// </summary>
    internal unsafe static cc.ColorPantoneHexachrome** uib(cc.ColorPantoneHexachrome** _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Destroying a slot that holds only a pointer takes no work, so nothing changes here.
    /// </summary>
    internal unsafe static void uic(std.auy* allocator, cc.ColorPantoneHexachrome** _Ptr)
    {
        return;
    }

    internal unsafe static cc.ColorPantoneHexachrome** uid(cc.ColorPantoneHexachrome** _Arg)
    {
        return _Arg;
    }

    internal unsafe static cc.ColorPantoneHexachrome** uif(cc.ColorPantoneHexachrome** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the pointer from value into _Ptr's slot through int, in the same way as uhx.
    /// </summary>
    internal unsafe static void uig(std.auy* allocator, cc.ColorPantoneHexachrome** _Ptr, cc.ColorPantoneHexachrome** value)
    {
        *(int*)_Ptr = (int)(*(int*)value);
    }

    internal unsafe static std.arm* uii(std.arm* _Val)
    {
        return _Val;
    }

    internal unsafe static cc.ColorCustom** uij(cc.ColorCustom** _First, cc.ColorCustom** _Last, cc.ColorCustom** _Dest)
    {
        // Byte count of the pointer range, 4 bytes per element. The copy then returns _Dest plus
        // that count.
        uint num = (uint)(int)((nint)_Last - (nint)_First);
        Module1.memmove((void*)_Dest, (void*)_First, (uint)((int)num));
        return (cc.ColorCustom**)((int)num + (nint)_Dest);
    }

    /// <summary>
    /// Returns the pointer unchanged.
    /// </summary>
    internal unsafe static cc.ColorCustom** uik(cc.ColorCustom** _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Destroying a slot that holds only a pointer takes no work, so nothing changes here.
    /// </summary>
    internal unsafe static void uil(std.ava* allocator, cc.ColorCustom** _Ptr)
    {
        return;
    }

    internal unsafe static cc.ColorCustom** uim(cc.ColorCustom** _Arg)
    {
        return _Arg;
    }

    internal unsafe static cc.ColorCustom** uio(cc.ColorCustom** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the pointer from value into _Ptr's slot through int, in the same way as uhx.
    /// </summary>
    internal unsafe static void uip(std.ava* allocator, cc.ColorCustom** _Ptr, cc.ColorCustom** value)
    {
        *(int*)_Ptr = (int)(*(int*)value);
    }

    internal unsafe static std.arq* uir(std.arq* _Val)
    {
        return _Val;
    }

    internal unsafe static cc.ColorCMYKPlusN** uis(cc.ColorCMYKPlusN** _First, cc.ColorCMYKPlusN** _Last, cc.ColorCMYKPlusN** _Dest)
    {
        // Byte count of the pointer range, 4 bytes per element. The copy then returns _Dest plus
        // that count.
        uint num = (uint)(int)((nint)_Last - (nint)_First);
        Module1.memmove((void*)_Dest, (void*)_First, (uint)((int)num));
        return (cc.ColorCMYKPlusN**)((int)num + (nint)_Dest);
    }

    /// <summary>
    /// Returns the pointer unchanged.
    /// </summary>
    internal unsafe static cc.ColorCMYKPlusN** uit(cc.ColorCMYKPlusN** _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Destroying a slot that holds only a pointer takes no work, so nothing changes here.
    /// </summary>
    internal unsafe static void uiu(std.avc* allocator, cc.ColorCMYKPlusN** _Ptr)
    {
        return;
    }

    internal unsafe static cc.ColorCMYKPlusN** uiv(cc.ColorCMYKPlusN** _Arg)
    {
        return _Arg;
    }

    internal unsafe static cc.ColorCMYKPlusN** uix(cc.ColorCMYKPlusN** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the pointer from value into _Ptr's slot through int, in the same way as uhx.
    /// </summary>
    internal unsafe static void uiy(std.avc* allocator, cc.ColorCMYKPlusN** _Ptr, cc.ColorCMYKPlusN** value)
    {
        *(int*)_Ptr = (int)(*(int*)value);
    }

    internal unsafe static std.aru* uja(std.aru* _Val)
    {
        return _Val;
    }

    internal unsafe static cc.ColorCMYK** ujb(cc.ColorCMYK** _First, cc.ColorCMYK** _Last, cc.ColorCMYK** _Dest)
    {
        // Byte count of the pointer range, 4 bytes per element. The copy then returns _Dest plus
        // that count.
        uint num = (uint)(int)((nint)_Last - (nint)_First);
        Module1.memmove((void*)_Dest, (void*)_First, (uint)((int)num));
        return (cc.ColorCMYK**)((int)num + (nint)_Dest);
    }

    /// <summary>
    /// Returns the pointer unchanged.
    /// </summary>
    internal unsafe static cc.ColorCMYK** ujc(cc.ColorCMYK** _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Destroying a slot that holds only a pointer takes no work, so nothing changes here.
    /// </summary>
    internal unsafe static void ujd(std.ave* allocator, cc.ColorCMYK** _Ptr)
    {
        return;
    }

    internal unsafe static cc.ColorCMYK** uje(cc.ColorCMYK** _Arg)
    {
        return _Arg;
    }

    internal unsafe static cc.ColorCMYK** ujg(cc.ColorCMYK** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the pointer from value into _Ptr's slot through int, in the same way as uhx.
    /// </summary>
    internal unsafe static void ujh(std.ave* allocator, cc.ColorCMYK** _Ptr, cc.ColorCMYK** value)
    {
        *(int*)_Ptr = (int)(*(int*)value);
    }

    internal unsafe static std.ary* ujj(std.ary* _Val)
    {
        return _Val;
    }

    internal unsafe static cc.ColorHSL** ujk(cc.ColorHSL** _First, cc.ColorHSL** _Last, cc.ColorHSL** _Dest)
    {
        // Byte count of the pointer range, 4 bytes per element. The copy then returns _Dest plus
        // that count.
        uint num = (uint)(int)((nint)_Last - (nint)_First);
        Module1.memmove((void*)_Dest, (void*)_First, (uint)((int)num));
        return (cc.ColorHSL**)((int)num + (nint)_Dest);
    }

    /// <summary>
    /// Returns the pointer unchanged.
    /// </summary>
    internal unsafe static cc.ColorHSL** ujl(cc.ColorHSL** _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Destroying a slot that holds only a pointer takes no work, so nothing changes here.
    /// </summary>
    internal unsafe static void ujm(std.avg* allocator, cc.ColorHSL** _Ptr)
    {
        return;
    }

    /// <summary>
    /// Returns its argument unchanged. ujp does the same.
    /// </summary>
    internal unsafe static cc.ColorHSL** ujn(cc.ColorHSL** _Arg)
    {
        return _Arg;
    }

    internal unsafe static cc.ColorHSL** ujp(cc.ColorHSL** _Arg)
    {
        return _Arg;
    }
}
