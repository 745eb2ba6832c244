/*
 * Gives pointer-level access to generated holder objects by reading and writing fixed byte offsets
 * from a raw object pointer. Lazily created holders keep an object pointer as a 32-bit int at
 * offset 8: Mvalue allocates and constructs the object on first use and stores it there, value
 * returns the slot unchanged, and has_value tests it for nonzero. Inline holders embed the value
 * from offset 4, followed by a presence byte; Massign, assign, fill and Msize write or read that
 * byte. List holders get their element count from a pair of pointers and pass every change to
 * helper routines, using the container part at offset 4. Each swap exchanges the same fields that
 * the holder's other methods read, so a value and its flag move together.
 */
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    internal static cc.CustomSpectrum* Mvalue(lmx.aiu* __this)
    {
        // The slot stores a pointer as a 32-bit int, and zero means no object has been created
        // yet.
        int* slot = (int*)((byte*)__this + 8);
        if (*slot == 0)
        {
            // If @new returns null, the else branch stores null, so the slot stays zero and the
            // next call tries to allocate again.
            cc.CustomSpectrum* memory = (cc.CustomSpectrum*)@new(128u);
            bool __return_ok = false;
            cc.CustomSpectrum* created;
            try
            {
                if (memory != null)
                {
                    created = CustomSpectrumConstruct(memory);
                }
                else
                {
                    created = null;
                }
                // This is reached only after construction returns. If CustomSpectrumConstruct
                // throws, the flag stays false and the finally block frees the raw block before the
                // exception propagates, so the slot stays null.
                __return_ok = true;
            }
            finally
            {
                if (!__return_ok)
                {
                    // delete receives the same 128-byte size that was requested from @new.
                    delete(memory, 128u);
                }
            }
            *slot = (int)created;
        }
        // On a repeat call this is the only step that runs, and the stored pointer is returned
        // unchanged.
        return (cc.CustomSpectrum*)*slot;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool has_value(lmx.aiv* __this)
    {
        // Reads the slot that Mvalue(aiv) fills. Unlike Mvalue, this test never creates an object,
        // so it stays false until something stores a non-null pointer.
        return *(int*)((byte*)__this + 8) != 0;
    }

    /// <summary>
    /// Same lazy creation as the CustomSpectrum accessor, with a 136-byte block built by
    /// EmissiveSpectrumConstruct and freed by the same size if EmissiveSpectrumConstruct throws.
    /// </summary>
    internal static cc.EmissiveSpectrum* Mvalue(lmx.aiv* __this)
    {
        int* slot = (int*)((byte*)__this + 8);
        if (*slot == 0)
        {
            // A null block from @new stores null in the slot, so the next call retries, just as in
            // the CustomSpectrum accessor.
            cc.EmissiveSpectrum* memory = (cc.EmissiveSpectrum*)@new(136u);
            bool __return_ok = false;
            cc.EmissiveSpectrum* created;
            try
            {
                if (memory != null)
                {
                    created = EmissiveSpectrumConstruct(memory);
                }
                else
                {
                    created = null;
                }
                __return_ok = true;
            }
            finally
            {
                if (!__return_ok)
                {
                    delete(memory, 136u);
                }
            }
            *slot = (int)created;
        }
        return (cc.EmissiveSpectrum*)*slot;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool has_value(lmx.aiw* __this)
    {
        // Presence test for the TransmittanceSpectrum slot that Mvalue(aiw) fills on demand. It
        // does not create anything.
        return *(int*)((byte*)__this + 8) != 0;
    }

    /// <summary>
    /// Same lazy creation, with a 136-byte block built by TransmittanceSpectrumConstruct.
    /// </summary>
    internal static cc.TransmittanceSpectrum* Mvalue(lmx.aiw* __this)
    {
        int* slot = (int*)((byte*)__this + 8);
        if (*slot == 0)
        {
            cc.TransmittanceSpectrum* memory = (cc.TransmittanceSpectrum*)@new(136u);
            bool __return_ok = false;
            cc.TransmittanceSpectrum* created;
            try
            {
                if (memory != null)
                {
                    created = TransmittanceSpectrumConstruct(memory);
                }
                else
                {
                    created = null;
                }
                __return_ok = true;
            }
            finally
            {
                if (!__return_ok)
                {
                    delete(memory, 136u);
                }
            }
            *slot = (int)created;
        }
        return (cc.TransmittanceSpectrum*)*slot;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool has_value(lmx.aix* __this)
    {
        // Presence test for the ReflectanceSpectrum slot that Mvalue(aix) fills. It is true only
        // once a non-null pointer has been stored.
        return *(int*)((byte*)__this + 8) != 0;
    }

    /// <summary>
    /// Same lazy creation, with a 136-byte block built by ReflectanceSpectrumConstruct.
    /// </summary>
    internal static cc.ReflectanceSpectrum* Mvalue(lmx.aix* __this)
    {
        int* slot = (int*)((byte*)__this + 8);
        if (*slot == 0)
        {
            cc.ReflectanceSpectrum* memory = (cc.ReflectanceSpectrum*)@new(136u);
            bool __return_ok = false;
            cc.ReflectanceSpectrum* created;
            try
            {
                if (memory != null)
                {
                    created = ReflectanceSpectrumConstruct(memory);
                }
                else
                {
                    created = null;
                }
                __return_ok = true;
            }
            finally
            {
                if (!__return_ok)
                {
                    delete(memory, 136u);
                }
            }
            *slot = (int)created;
        }
        return (cc.ReflectanceSpectrum*)*slot;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool has_value(lmx.aiy* __this)
    {
        // Presence test for the Density slot at offset 8, which Mvalue(aiy) fills and swap(aiy)
        // exchanges.
        return *(int*)((byte*)__this + 8) != 0;
    }

    /// <summary>
    /// Same lazy creation, with a 40-byte block built by DensityConstruct.
    /// </summary>
    internal static cc.Density* Mvalue(lmx.aiy* __this)
    {
        int* slot = (int*)((byte*)__this + 8);
        if (*slot == 0)
        {
            cc.Density* memory = (cc.Density*)@new(40u);
            bool __return_ok = false;
            cc.Density* created;
            try
            {
                if (memory != null)
                {
                    created = DensityConstruct(memory);
                }
                else
                {
                    created = null;
                }
                __return_ok = true;
            }
            finally
            {
                if (!__return_ok)
                {
                    delete(memory, 40u);
                }
            }
            *slot = (int)created;
        }
        return (cc.Density*)*slot;
    }

    /// <summary>
    /// Unlike Mvalue, this returns the slot as it stands without creating anything, so it yields
    /// null whenever has_value(aiy) is false.
    /// </summary>
    internal static cc.Density* value(lmx.aiy* __this)
    {
        return (cc.Density*)*(int*)((byte*)__this + 8);
    }

    /// <summary>
    /// Exchanges only the offset-8 pointers, so each holder takes over the other's Density object
    /// with no allocation, construction or copy. An empty slot moves across as zero.
    /// </summary>
    internal static void swap(lmx.aiy* __this, lmx.aiy* ar_rhs)
    {
        int tmp = *(int*)((byte*)__this + 8);
        *(int*)((byte*)__this + 8) = *(int*)((byte*)ar_rhs + 8);
        *(int*)((byte*)ar_rhs + 8) = tmp;
    }

    /// <summary>
    /// In this holder the value byte is at offset 4 and the presence byte at offset 5, and this
    /// returns the address of the value byte.
    /// </summary>
    internal static bool* get(lmx.aiz* __this, uint index)
    {
        return (bool*)((byte*)__this + 4);
    }

    internal static uint Msize(lmx.aiz* __this)
    {
        // Turns the presence byte at offset 5 into a count: 1 if it is nonzero, otherwise 0. For
        // example, after swapping with a holder whose byte 5 is 0, this returns 0.
        return *((byte*)__this + 5) != 0 ? 1U : 0U;
    }

    internal static bool* Mdata(lmx.aiz* __this)
    {
        // Returns the same address as get, the stored byte at offset 4.
        return (bool*)((byte*)__this + 4);
    }

    internal static void Mclear(lmx.aiz* __this)
    {
        *((byte*)__this + 5) = 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool empty(lmx.aiz* __this)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool Mhas_value(lmx.aiz* __this)
    {
        // Reads the same presence byte that Msize turns into 1 or 0, so the two results always
        // agree.
        return *((byte*)__this + 5) != 0;
    }

    /// <summary>
    /// The value byte and the presence byte are exchanged in two separate steps. Both must move so
    /// that a value never ends up paired with the other holder's flag.
    /// </summary>
    internal static void swap(lmx.aiz* __this, lmx.aiz* ar_rhs)
    {
        byte tmp1 = *((byte*)__this + 4);
        *((byte*)__this + 4) = *((byte*)ar_rhs + 4);
        *((byte*)ar_rhs + 4) = tmp1;
        byte tmp2 = *((byte*)__this + 5);
        *((byte*)__this + 5) = *((byte*)ar_rhs + 5);
        *((byte*)ar_rhs + 5) = tmp2;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool has_value(lmx.aja* __this)
    {
        // Presence test for the DeviceIllumination slot that Mvalue(aja) fills.
        return *(int*)((byte*)__this + 8) != 0;
    }

    /// <summary>
    /// Same lazy creation, with a 68-byte block built by DeviceIlluminationConstruct.
    /// </summary>
    internal static cc.DeviceIllumination* Mvalue(lmx.aja* __this)
    {
        int* slot = (int*)((byte*)__this + 8);
        if (*slot == 0)
        {
            // A 68-byte block is requested here, and the finally block below frees it with that
            // same size if construction throws.
            cc.DeviceIllumination* memory = (cc.DeviceIllumination*)@new(68u);
            bool __return_ok = false;
            cc.DeviceIllumination* created;
            try
            {
                if (memory != null)
                {
                    created = DeviceIlluminationConstruct(memory);
                }
                else
                {
                    created = null;
                }
                __return_ok = true;
            }
            finally
            {
                if (!__return_ok)
                {
                    delete(memory, 68u);
                }
            }
            *slot = (int)created;
        }
        return (cc.DeviceIllumination*)*slot;
    }

    internal static cc.DeviceIllumination* value(lmx.aja* __this)
    {
        // Returns the stored DeviceIllumination pointer without creating one, so the result is
        // null until Mvalue(aja) or swap(aja) has stored a non-null pointer.
        return (cc.DeviceIllumination*)*(int*)((byte*)__this + 8);
    }

    /// <summary>
    /// Exchanges the two offset-8 pointers, which transfers ownership of the created objects
    /// without copying them.
    /// </summary>
    internal static void swap(lmx.aja* __this, lmx.aja* ar_rhs)
    {
        int tmp = *(int*)((byte*)__this + 8);
        *(int*)((byte*)__this + 8) = *(int*)((byte*)ar_rhs + 8);
        *(int*)((byte*)ar_rhs + 8) = tmp;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool has_value(lmx.ajb* __this)
    {
        // Presence test for the DeviceFilterType slot that Mvalue(ajb) fills.
        return *(int*)((byte*)__this + 8) != 0;
    }

    /// <summary>
    /// Same lazy creation, with a 96-byte block built by DeviceFilterTypeConstruct.
    /// </summary>
    internal static cc.DeviceFilterType* Mvalue(lmx.ajb* __this)
    {
        int* slot = (int*)((byte*)__this + 8);
        if (*slot == 0)
        {
            cc.DeviceFilterType* memory = (cc.DeviceFilterType*)@new(96u);
            bool __return_ok = false;
            cc.DeviceFilterType* created;
            try
            {
                if (memory != null)
                {
                    created = DeviceFilterTypeConstruct(memory);
                }
                else
                {
                    created = null;
                }
                __return_ok = true;
            }
            finally
            {
                if (!__return_ok)
                {
                    delete(memory, 96u);
                }
            }
            *slot = (int)created;
        }
        return (cc.DeviceFilterType*)*slot;
    }

    internal static cc.DeviceFilterType* value(lmx.ajb* __this)
    {
        // Returns the raw slot without creating anything, so the result is null when
        // has_value(ajb) is false.
        return (cc.DeviceFilterType*)*(int*)((byte*)__this + 8);
    }

    /// <summary>
    /// Swaps only the pointer slots, so neither DeviceFilterType object is copied or rebuilt.
    /// </summary>
    internal static void swap(lmx.ajb* __this, lmx.ajb* ar_rhs)
    {
        int tmp = *(int*)((byte*)__this + 8);
        *(int*)((byte*)__this + 8) = *(int*)((byte*)ar_rhs + 8);
        *(int*)((byte*)ar_rhs + 8) = tmp;
    }

    /// <summary>
    /// The count comes from the byte at offset 16: 1 when it is nonzero, otherwise 0.
    /// </summary>
    internal static uint size(lmx.abf* __this)
    {
        return *((byte*)__this + 16) != 0 ? 1U : 0U;
    }

    /// <summary>
    /// Stores the ProfileType pointer as a 32-bit int in the first four bytes. It returns the same
    /// object, so assignments can be chained.
    /// </summary>
    internal static std.ajc* operator_assign(std.ajc* __this, cc.ProfileType* _Ptr)
    {
        *(int*)__this = (int)_Ptr;
        return __this;
    }

    /// <summary>
    /// All of the copying is done by rhg. This method only returns __this so that calls can be
    /// chained.
    /// </summary>
    internal static lmx.abd* operator_assign(lmx.abd* __this, lmx.abd* ar_rhs)
    {
        rhg(__this, ar_rhs);
        return __this;
    }

    /// <summary>
    /// Writes hpi into the first four bytes, then zeroes the three 4-byte words of the container
    /// that starts at offset 4, so the container begins with every word at zero.
    /// </summary>
    internal static lmx.abd* default_init(lmx.abd* __this)
    {
        *(int*)__this = hpi;
        std.apb* p_containerImpl = (std.apb*)((byte*)__this + 4);
        *(int*)p_containerImpl = 0;
        *(int*)((byte*)p_containerImpl + 4) = 0;
        *(int*)((byte*)p_containerImpl + 8) = 0;
        return __this;
    }

    /// <summary>
    /// Element count from a pair of pointers: the int at offset 12 minus the int at offset 8,
    /// shifted right by 2 to divide by the 4-byte element size. For example, 4096 and 4108 differ
    /// by 12 bytes, which gives 3.
    /// </summary>
    internal static uint Msize(lmx.abc* __this)
    {
        return (uint)((*(int*)((byte*)__this + 12) - *(int*)((byte*)__this + 8)) >> 2);
    }

    /// <summary>
    /// Allocates and constructs one 140-byte ProfileType, then hands it to rhc. If
    /// ProfileTypeConstruct throws, the block is freed first and rhc is never reached.
    /// </summary>
    internal static void resize(lmx.abc* __this)
    {
        cc.ProfileType* __value_init = (cc.ProfileType*)@new(140u);
        bool __return_ok = false;
        cc.ProfileType* created;
        try
        {
            if (__value_init != null)
            {
                created = ProfileTypeConstruct(__value_init);
            }
            else
            {
                created = null;
            }
            __return_ok = true;
        }
        finally
        {
            if (!__return_ok)
            {
                delete(__value_init, 140u);
            }
        }
        // created is null if @new returned null, and rhc receives it in either case.
        rhc((lmx.ajd*)((byte*)__this + 4), created);
    }

    internal static void swap(lmx.abc* __this, lmx.abc* ar_rhs)
    {
        // Only the region that starts at offset 8 is passed to sol for the exchange.
        sol((std.apb*)((byte*)__this + 8), (std.apb*)((byte*)ar_rhs + 8));
    }

    /// <summary>
    /// Stores the Parameters pointer as a 32-bit int in the first four bytes and returns __this so
    /// that calls can be chained.
    /// </summary>
    internal static std.aje* operator_assign(std.aje* __this, cc.Parameters* _Ptr)
    {
        *(int*)__this = (int)_Ptr;
        return __this;
    }

    internal static lmx.aba* operator_assign(lmx.aba* __this, lmx.aba* ar_rhs)
    {
        // rhu does the assignment, and this method only returns __this.
        rhu(__this, ar_rhs);
        return __this;
    }

    /// <summary>
    /// Same initialisation as the ProfileType list, but the first word is hpj and the container is
    /// std.apc.
    /// </summary>
    internal static lmx.aba* default_init(lmx.aba* __this)
    {
        *(int*)__this = hpj;
        std.apc* p_containerImpl = (std.apc*)((byte*)__this + 4);
        *(int*)p_containerImpl = 0;
        *(int*)((byte*)p_containerImpl + 4) = 0;
        *(int*)((byte*)p_containerImpl + 8) = 0;
        return __this;
    }

    internal static uint Msize(lmx.aaz* __this)
    {
        // Count from the begin and end words at offsets 8 and 12, divided by 4. For example, an
        // 8-byte gap gives 2 elements.
        return (uint)((*(int*)((byte*)__this + 12) - *(int*)((byte*)__this + 8)) >> 2);
    }

    internal static void clear(lmx.aaz* __this)
    {
        // Passes the container part at offset 4 to rhj. Every list operation below uses that same
        // part.
        rhj((lmx.ajf*)((byte*)__this + 4));
    }

    internal static void erase(lmx.aaz* __this, uint a_index)
    {
        // a_index is passed to rhk as given. This method does not compare it with Msize first.
        rhk((lmx.ajf*)((byte*)__this + 4), a_index);
    }

    internal static cc.Parameters* get(lmx.aaz* __this, uint a_index, cc.Parameters* ap_v)
    {
        // Forwards the index and ap_v to rho and returns rho's result unchanged.
        return rho((lmx.ajf*)((byte*)__this + 4), a_index, ap_v);
    }

    internal static void set(lmx.aaz* __this, uint a_index, std.aje* aapr_v)
    {
        // rhp receives the container part, the index and the pointer wrapper unchanged.
        rhp((lmx.ajf*)((byte*)__this + 4), a_index, aapr_v);
    }

    internal static void swap(lmx.aaz* __this, lmx.aaz* ar_rhs)
    {
        // Passes the offset-8 region of both lists to spg.
        spg((std.apc*)((byte*)__this + 8), (std.apc*)((byte*)ar_rhs + 8));
    }

    internal static cc.ProfileChoice* value(lmx.ajg* __this)
    {
        // Returns the raw ProfileChoice pointer from offset 8, which is null if nothing has been
        // stored.
        return (cc.ProfileChoice*)*(int*)((byte*)__this + 8);
    }

    internal static void swap(lmx.ajg* __this, lmx.ajg* ar_rhs)
    {
        // Exchanges the two ProfileChoice pointers without copying the objects they point to.
        int tmp = *(int*)((byte*)__this + 8);
        *(int*)((byte*)__this + 8) = *(int*)((byte*)ar_rhs + 8);
        *(int*)((byte*)ar_rhs + 8) = tmp;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool is_set(lmx.abb* __this, [MarshalAs(UnmanagedType.U1)] bool flag)
    {
        // flag is not read. The result depends only on whether the int at offset 8 is nonzero.
        return *(int*)((byte*)__this + 8) != 0;
    }

    internal static cc.ValueChoice* value(lmx.ajh* __this)
    {
        // Returns the raw ValueChoice pointer from offset 8, which is null if nothing has been
        // stored.
        return (cc.ValueChoice*)*(int*)((byte*)__this + 8);
    }

    internal static void swap(lmx.ajh* __this, lmx.ajh* ar_rhs)
    {
        // Exchanges the two ValueChoice pointers in place.
        int tmp = *(int*)((byte*)__this + 8);
        *(int*)((byte*)__this + 8) = *(int*)((byte*)ar_rhs + 8);
        *(int*)((byte*)ar_rhs + 8) = tmp;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool is_set(lmx.aay* __this, [MarshalAs(UnmanagedType.U1)] bool flag)
    {
        // flag is not read. The result is true when the pointer-sized word at offset 8 is nonzero.
        return *(int*)((byte*)__this + 8) != 0;
    }

    /// <summary>
    /// This holder keeps an int at offset 4 and its presence byte at offset 8. This method returns
    /// the address of that int.
    /// </summary>
    internal static int* get(lmx.aax* __this, uint index)
    {
        return (int*)((byte*)__this + 4);
    }

    internal static uint Msize(lmx.aax* __this)
    {
        // Gives 1 when the presence byte at offset 8 is set, otherwise 0.
        return *((byte*)__this + 8) != 0 ? 1U : 0U;
    }

    internal static int* Mdata(lmx.aax* __this)
    {
        return (int*)((byte*)__this + 4);
    }

    internal static void Mclear(lmx.aax* __this)
    {
        *((byte*)__this + 8) = 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool empty(lmx.aax* __this)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool Mhas_value(lmx.aax* __this)
    {
        // Reads the same byte that assign raises, so it is true after any call to assign.
        return *((byte*)__this + 8) != 0;
    }

    /// <summary>
    /// Copies the int and marks it present. It always returns ELMX_OK, so callers have no failure
    /// path to handle here.
    /// </summary>
    internal static lmx.elmx_error assign(lmx.aax* __this, int* ar_v)
    {
        *(int*)((byte*)__this + 4) = *ar_v;
        *((byte*)__this + 8) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    /// <summary>
    /// Stores the SpectralPoint pointer in the first four bytes and returns __this so that calls
    /// can be chained.
    /// </summary>
    internal static std.aji* operator_assign(std.aji* __this, cc.SpectralPoint* _Ptr)
    {
        *(int*)__this = (int)_Ptr;
        return __this;
    }

    internal static lmx.aau* operator_assign(lmx.aau* __this, lmx.aau* ar_rhs)
    {
        // rim performs the assignment, and this method only returns __this.
        rim(__this, ar_rhs);
        return __this;
    }

    /// <summary>
    /// Writes hpm into the first word and zeroes the three words of the std.apg container that
    /// starts at offset 4.
    /// </summary>
    internal static lmx.aau* default_init(lmx.aau* __this)
    {
        *(int*)__this = hpm;
        std.apg* p_containerImpl = (std.apg*)((byte*)__this + 4);
        *(int*)p_containerImpl = 0;
        *(int*)((byte*)p_containerImpl + 4) = 0;
        *(int*)((byte*)p_containerImpl + 8) = 0;
        return __this;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool meets_min_occurs(lmx.aat* __this, uint a_min_occurs)
    {
        // Uses the same count as Msize. For example, 3 elements against a_min_occurs of 2 gives
        // true, and an a_min_occurs of 0 is met even by an empty list.
        return (uint)((*(int*)((byte*)__this + 12) - *(int*)((byte*)__this + 8)) >> 2) >= a_min_occurs;
    }

    internal static uint Msize(lmx.aat* __this)
    {
        // The words at offsets 12 and 8 differ by 4 bytes per element, so the shift by 2 turns
        // that byte distance into a count.
        return (uint)((*(int*)((byte*)__this + 12) - *(int*)((byte*)__this + 8)) >> 2);
    }

    internal static void resize(lmx.aat* __this)
    {
        // Same construct-or-free sequence as the ProfileType resize, with a 56-byte SpectralPoint
        // built by SpectralPointConstruct and handed to rii.
        cc.SpectralPoint* __value_init = (cc.SpectralPoint*)@new(56u);
        bool __return_ok = false;
        cc.SpectralPoint* created;
        try
        {
            if (__value_init != null)
            {
                created = SpectralPointConstruct(__value_init);
            }
            else
            {
                created = null;
            }
            __return_ok = true;
        }
        finally
        {
            if (!__return_ok)
            {
                delete(__value_init, 56u);
            }
        }
        // rii receives the new SpectralPoint, or null if @new returned null.
        rii((lmx.ajj*)((byte*)__this + 4), created);
    }

    internal static void swap(lmx.aat* __this, lmx.aat* ar_rhs)
    {
        sqd((std.apg*)((byte*)__this + 8), (std.apg*)((byte*)ar_rhs + 8));
    }

    internal static double* get(lmx.ajl* __this, uint i, uint j)
    {
        // The int at offset 4 is read as a pointer to the first double, and j is added in 8-byte
        // steps. For example, j of 2 addresses 16 bytes past the start. The argument i is not
        // read.
        return (double*)*(int*)((byte*)__this + 4) + j;
    }

    internal static uint Msize(lmx.ajl* __this, uint dimension)
    {
        // Divides the byte distance between the pointers at offsets 8 and 4 by 8, the size of a
        // double. For example, 24 bytes gives 3. The argument dimension is not read.
        return (uint)((*(int*)((byte*)__this + 8) - *(int*)((byte*)__this + 4)) >> 3);
    }

    internal static uint dim(lmx.ajl* __this)
    {
        // Always returns 1, which matches get and Msize using a single range.
        return 1U;
    }

    internal static uint Mlength(lmx.ajl* __this)
    {
        // Same computation as Msize, so the two always return the same count.
        return (uint)((*(int*)((byte*)__this + 8) - *(int*)((byte*)__this + 4)) >> 3);
    }

    internal static double* ptr_last(lmx.ajl* __this)
    {
        // Steps the end pointer back by one double to reach the last element. The result is only
        // meaningful when Mlength is at least 1.
        return (double*)*(int*)((byte*)__this + 8) - 1;
    }

    internal static void Mclear(lmx.ajl* __this)
    {
        *((byte*)__this + 16) = 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool empty(lmx.ajl* __this)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool Mhas_value(lmx.ajl* __this)
    {
        // Reads the presence byte at offset 16, which assign and fill raise.
        return *((byte*)__this + 16) != 0;
    }

    internal static void assign(lmx.ajl* __this, uint a_index, double* value)
    {
        // ris writes the value at a_index in the storage at offset 4. The flag is raised only
        // after ris returns, so if ris throws the flag is left as it was.
        ris((lmx.alu*)((byte*)__this + 4), a_index, value);
        *((byte*)__this + 16) = 1;
    }

    internal static void fill(lmx.ajl* __this, double* value)
    {
        // rja receives the same offset-4 storage viewed as std.aph, and the flag is raised only
        // after rja returns.
        rja((std.aph*)((byte*)__this + 4), value);
        *((byte*)__this + 16) = 1;
    }

    internal static void swap(lmx.ajl* __this, lmx.ajl* ar_rhs)
    {
        // ugv exchanges the storage. The offset-16 flag is then swapped by hand so that each flag
        // stays with its data.
        ugv((lmx.alu*)((byte*)__this + 4), (lmx.alu*)((byte*)ar_rhs + 4));
        byte tmp = *((byte*)__this + 16);
        *((byte*)__this + 16) = *((byte*)ar_rhs + 16);
        *((byte*)ar_rhs + 16) = tmp;
    }

    internal static lmx.c_binary* get(lmx.ajm* __this, uint index)
    {
        // The c_binary is embedded at offset 4 and its presence byte sits at offset 16.
        return (lmx.c_binary*)((byte*)__this + 4);
    }

    internal static uint Msize(lmx.ajm* __this)
    {
        // Gives 1 when the byte at offset 16 is set, otherwise 0.
        return *((byte*)__this + 16) != 0 ? 1U : 0U;
    }

    internal static lmx.c_binary* Mdata(lmx.ajm* __this)
    {
        return (lmx.c_binary*)((byte*)__this + 4);
    }

    internal static void Mclear(lmx.ajm* __this)
    {
        *((byte*)__this + 16) = 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool empty(lmx.ajm* __this)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool is_set(lmx.ajm* __this, [MarshalAs(UnmanagedType.U1)] bool flag)
    {
        // flag is not read. The result is the same byte that Mhas_value reports.
        return *((byte*)__this + 16) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool Mhas_value(lmx.ajm* __this)
    {
        return *((byte*)__this + 16) != 0;
    }

    internal static lmx.elmx_error Massign(lmx.ajm* __this, lmx.c_binary* ar_v)
    {
        // wmv writes ar_v into the embedded binary, and then the flag is raised. The result is
        // always ELMX_OK.
        wmv((lmx.c_binary*)((byte*)__this + 4), ar_v);
        *((byte*)__this + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    internal static lmx.c_binary* get_value(lmx.ajm* __this)
    {
        // Returns the embedded binary's address whether or not the presence byte is set.
        return (lmx.c_binary*)((byte*)__this + 4);
    }

    internal static void swap(lmx.ajm* __this, lmx.ajm* ar_rhs)
    {
        // wmw exchanges the embedded binaries, and the presence bytes are swapped afterwards so
        // each stays paired with its value.
        wmw((lmx.c_binary*)((byte*)__this + 4), (lmx.c_binary*)((byte*)ar_rhs + 4));
        byte tmp = *((byte*)__this + 16);
        *((byte*)__this + 16) = *((byte*)ar_rhs + 16);
        *((byte*)ar_rhs + 16) = tmp;
    }

    internal static short* get(lmx.ajn* __this, uint index)
    {
        // The short is at offset 4 and its presence byte at offset 6.
        return (short*)((byte*)__this + 4);
    }

    internal static uint Msize(lmx.ajn* __this)
    {
        // Gives 1 when the byte at offset 6 is set, otherwise 0.
        return *((byte*)__this + 6) != 0 ? 1U : 0U;
    }

    internal static short* Mdata(lmx.ajn* __this)
    {
        return (short*)((byte*)__this + 4);
    }

    internal static void Mclear(lmx.ajn* __this)
    {
        *((byte*)__this + 6) = 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool empty(lmx.ajn* __this)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool is_set(lmx.ajn* __this, [MarshalAs(UnmanagedType.U1)] bool flag)
    {
        // flag is not read. The result matches Mhas_value.
        return *((byte*)__this + 6) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool Mhas_value(lmx.ajn* __this)
    {
        return *((byte*)__this + 6) != 0;
    }

    /// <summary>
    /// Copies the short, then raises the byte at offset 6. It always returns ELMX_OK.
    /// </summary>
    internal static lmx.elmx_error Massign(lmx.ajn* __this, short* ar_v)
    {
        *(short*)((byte*)__this + 4) = *ar_v;
        *((byte*)__this + 6) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    internal static void swap(lmx.ajn* __this, lmx.ajn* ar_rhs)
    {
        // The value and the flag are exchanged as two separate fields, the 2-byte short first and
        // then the single byte.
        short tmp1 = *(short*)((byte*)__this + 4);
        *(short*)((byte*)__this + 4) = *(short*)((byte*)ar_rhs + 4);
        *(short*)((byte*)ar_rhs + 4) = tmp1;
        byte tmp2 = *((byte*)__this + 6);
        *((byte*)__this + 6) = *((byte*)ar_rhs + 6);
        *((byte*)ar_rhs + 6) = tmp2;
    }

    internal static ushort* get(lmx.ajo* __this, uint index)
    {
        // Same layout as the short holder: an unsigned 16-bit value at offset 4 and a flag at
        // offset 6.
        return (ushort*)((byte*)__this + 4);
    }

    internal static uint Msize(lmx.ajo* __this)
    {
        return *((byte*)__this + 6) != 0 ? 1U : 0U;
    }

    internal static ushort* Mdata(lmx.ajo* __this)
    {
        return (ushort*)((byte*)__this + 4);
    }

    internal static void Mclear(lmx.ajo* __this)
    {
        *((byte*)__this + 6) = 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool empty(lmx.ajo* __this)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool is_set(lmx.ajo* __this, [MarshalAs(UnmanagedType.U1)] bool flag)
    {
        // flag is not read. The result is the byte at offset 6.
        return *((byte*)__this + 6) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool Mhas_value(lmx.ajo* __this)
    {
        return *((byte*)__this + 6) != 0;
    }

    /// <summary>
    /// Copies the ushort, then raises the flag. It always returns ELMX_OK.
    /// </summary>
    internal static lmx.elmx_error Massign(lmx.ajo* __this, ushort* ar_v)
    {
        *(ushort*)((byte*)__this + 4) = *ar_v;
        *((byte*)__this + 6) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    internal static void swap(lmx.ajo* __this, lmx.ajo* ar_rhs)
    {
        // Swaps the value and then the flag, so each holder keeps a matching pair.
        ushort tmp1 = *(ushort*)((byte*)__this + 4);
        *(ushort*)((byte*)__this + 4) = *(ushort*)((byte*)ar_rhs + 4);
        *(ushort*)((byte*)ar_rhs + 4) = tmp1;
        byte tmp2 = *((byte*)__this + 6);
        *((byte*)__this + 6) = *((byte*)ar_rhs + 6);
        *((byte*)ar_rhs + 6) = tmp2;
    }

    internal static lmx.elmx_error Massign(lmx.ls* __this, std.iq* ar_v)
    {
        // qhp writes ar_v into the std.iq embedded at offset 4, and only then is the presence byte
        // at offset 28 raised. The result is always ELMX_OK.
        qhp((std.iq*)((byte*)__this + 4), ar_v);
        *((byte*)__this + 28) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    internal static std.iq* get_value(lmx.ls* __this)
    {
        // Returns the embedded std.iq at offset 4 whatever the state of the presence byte.
        return (std.iq*)((byte*)__this + 4);
    }

    internal static std.iq* value(lmx.ls* __this)
    {
        // Returns the same address as get_value.
        return (std.iq*)((byte*)__this + 4);
    }

    /// <summary>
    /// Sets the presence byte at offset 16 to zero. The double at offset 8 keeps its bits, so
    /// value_ptr still reaches the old value.
    /// </summary>
    internal static void Mclear(lmx.lq* __this)
    {
        *((byte*)__this + 16) = 0;
    }

    /// <summary>
    /// Stores the double at offset 8 and raises the byte at offset 16. It always returns ELMX_OK.
    /// </summary>
    internal static lmx.elmx_error assign(lmx.lq* __this, double* ar_v)
    {
        *(double*)((byte*)__this + 8) = *ar_v;
        *((byte*)__this + 16) = 1;
        return lmx.elmx_error.ELMX_OK;
    }

    internal static double* value_ptr(lmx.lq* __this)
    {
        // Returns the address of the stored double regardless of the presence byte.
        return (double*)((byte*)__this + 8);
    }

    internal static lmx.c_datetime* get(lmx.ajp* __this, uint index)
    {
        // The c_datetime is embedded at offset 4, and its presence byte is at offset 36.
        return (lmx.c_datetime*)((byte*)__this + 4);
    }

    internal static uint Msize(lmx.ajp* __this)
    {
        // Gives 1 when the byte at offset 36 is set, otherwise 0.
        return *((byte*)__this + 36) != 0 ? 1U : 0U;
    }

    internal static lmx.c_datetime* Mdata(lmx.ajp* __this)
    {
        return (lmx.c_datetime*)((byte*)__this + 4);
    }

    internal static void Mclear(lmx.ajp* __this)
    {
        *((byte*)__this + 36) = 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool empty(lmx.ajp* __this)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool is_set(lmx.ajp* __this, [MarshalAs(UnmanagedType.U1)] bool flag)
    {
        // flag is not read. The result is the byte at offset 36, the same one Mhas_value reads.
        return *((byte*)__this + 36) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool Mhas_value(lmx.ajp* __this)
    {
        return *((byte*)__this + 36) != 0;
    }

    /// <summary>
    /// Stores the inner_CustomResources pointer in the first four bytes and returns __this so that
    /// calls can be chained.
    /// </summary>
    internal static std.ajq* operator_assign(std.ajq* __this, cc.inner_CustomResources* _Ptr)
    {
        *(int*)__this = (int)_Ptr;
        return __this;
    }

    internal static lmx.aah* operator_assign(lmx.aah* __this, lmx.aah* ar_rhs)
    {
        // rkj carries out the assignment, and this method only returns __this.
        rkj(__this, ar_rhs);
        return __this;
    }

    /// <summary>
    /// Writes hpn into the first word and zeroes the three words of the std.apk container that
    /// starts at offset 4.
    /// </summary>
    internal static lmx.aah* default_init(lmx.aah* __this)
    {
        *(int*)__this = hpn;
        std.apk* p_containerImpl = (std.apk*)((byte*)__this + 4);
        *(int*)p_containerImpl = 0;
        *(int*)((byte*)p_containerImpl + 4) = 0;
        *(int*)((byte*)p_containerImpl + 8) = 0;
        return __this;
    }

    internal static uint Msize(lmx.aag* __this)
    {
        // Count from the words at offsets 12 and 8, divided by the 4-byte element size.
        return (uint)((*(int*)((byte*)__this + 12) - *(int*)((byte*)__this + 8)) >> 2);
    }

    internal static void clear(lmx.aag* __this)
    {
        // Passes the container part at offset 4 to rjy.
        rjy((lmx.ajr*)((byte*)__this + 4));
    }

    internal static void erase(lmx.aag* __this, uint a_index)
    {
        // a_index goes to rjz unchanged, with no comparison against Msize in this method.
        rjz((lmx.ajr*)((byte*)__this + 4), a_index);
    }

    internal static cc.inner_CustomResources* get_value(lmx.aag* __this, uint a_index, cc.inner_CustomResources* ap_v)
    {
        // Returns whatever rkd returns for the index and ap_v.
        return rkd((lmx.ajr*)((byte*)__this + 4), a_index, ap_v);
    }

    internal static void set(lmx.aag* __this, uint a_index, std.ajq* aapr_v)
    {
        // rke receives the container part, the index and the pointer wrapper unchanged.
        rke((lmx.ajr*)((byte*)__this + 4), a_index, aapr_v);
    }

    internal static void swap(lmx.aag* __this, lmx.aag* ar_rhs)
    {
        // Passes the offset-8 regions of both lists to srm.
        srm((std.apk*)((byte*)__this + 8), (std.apk*)((byte*)ar_rhs + 8));
    }

    internal static lmx.c_any_info* get(lmx.ajt* __this, uint index)
    {
        // The c_any_info is embedded at offset 4, and its presence byte is at offset 88.
        return (lmx.c_any_info*)((byte*)__this + 4);
    }

    internal static uint Msize(lmx.ajt* __this)
    {
        // Gives 1 when the byte at offset 88 is set, otherwise 0.
        return *((byte*)__this + 88) != 0 ? 1U : 0U;
    }

    internal static lmx.c_any_info* Mdata(lmx.ajt* __this)
    {
        return (lmx.c_any_info*)((byte*)__this + 4);
    }

    internal static void Mclear(lmx.ajt* __this)
    {
        *((byte*)__this + 88) = 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool empty(lmx.ajt* __this)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool is_set(lmx.ajt* __this, [MarshalAs(UnmanagedType.U1)] bool flag)
    {
        // flag is not read. The result is the byte at offset 88, the same one Mhas_value reads.
        return *((byte*)__this + 88) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool Mhas_value(lmx.ajt* __this)
    {
        return *((byte*)__this + 88) != 0;
    }
}
