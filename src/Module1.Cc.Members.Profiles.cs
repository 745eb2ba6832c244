internal partial class Module1
{
	/// <summary>
	/// Forwards a, ar_sos and ap_debug_error unchanged to EmissiveSpectrumMarshalCore and returns
	/// its error code, so any change to how marshalling works belongs in that core method.
	/// </summary>
	internal static unsafe lmx.elmx_error EmissiveSpectrumMarshal(cc.EmissiveSpectrum* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return EmissiveSpectrumMarshalCore(
			a,
			ar_sos,
			ap_debug_error
		);
	}

	/// <summary>
	/// This overload and the next two differ only in the type of the source argument (sbyte* name,
	/// char* name, or c_any_info*); each hands its arguments unchanged to the matching
	/// EmissiveSpectrumUnmarshalCore overload and returns that result.
	/// </summary>
	internal static unsafe lmx.elmx_error EmissiveSpectrumUnmarshal(cc.EmissiveSpectrum* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return EmissiveSpectrumUnmarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error EmissiveSpectrumUnmarshal(cc.EmissiveSpectrum* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return EmissiveSpectrumUnmarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error EmissiveSpectrumUnmarshal(cc.EmissiveSpectrum* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return EmissiveSpectrumUnmarshalCore(
			a,
			ar_any_info,
			ap_debug_error
		);
	}

	/// <summary>
	/// Reads the two ints stored at byte offsets 32 and 36 of the helper and passes them, plus
	/// ap_error, to EmissiveSpectrumUnmarshalAttributeCore; the boolean comes back marshalled as a
	/// single byte.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool EmissiveSpectrumUnmarshalAttribute(cc.bf.__l2.EmissiveSpectrum_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return EmissiveSpectrumUnmarshalAttributeCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36)),
			ap_error
		);
	}

	/// <summary>
	/// Reads the same two ints at offsets 32 and 36 of the helper as
	/// EmissiveSpectrumUnmarshalAttribute, so both calls must receive a helper with that layout.
	/// </summary>
	internal static unsafe lmx.elmx_error EmissiveSpectrumUnmarshalAttributesCheck(cc.bf.__l2.EmissiveSpectrum_unmarshal_helper* a)
	{
		return EmissiveSpectrumUnmarshalAttributesCheckCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36))
		);
	}

	/// <summary>
	/// Has an empty body and does not touch a.
	/// </summary>
	internal static unsafe void lqi(cc.CustomSpectrum* a)
	{
	}

	/// <summary>
	/// Passes the parts that start 4 bytes into each object to rim, then returns the first argument
	/// so calls can be chained.
	/// </summary>
	internal static unsafe lmx.aat* lql(lmx.aat* a, lmx.aat* A_0)
	{
		rim(
			(lmx.aau*) ((byte*) a + 4),
			(lmx.aau*) ((byte*) A_0 + 4)
		);
		return a;
	}

	internal static unsafe cc.CustomSpectrum* CustomSpectrumClone(cc.CustomSpectrum* a)
	{
		cc.CustomSpectrum* b = (cc.CustomSpectrum*) @new(
			128u
		);
		// p becomes true only after the try body finishes, so the finally block can tell a normal
		// exit from an exception.
		bool p = false;
		cc.CustomSpectrum* j;
		try
		{
			if (b != null)
			{
				j = CustomSpectrumCopyConstruct(
					b,
					a
				);
			}
			else
			{
				// When @new returns null no copy is attempted; p still becomes true, so the
				// finally block deletes nothing and null is returned.
				j = null;
			}
			p = true;
		}
		finally
		{
			// Only reached with p false if CustomSpectrumCopyConstruct threw; the 128-byte block
			// is then released with the same size it was allocated with, and the exception keeps
			// propagating.
			if (!p)
			{
				delete(
					(void*) b,
					128u
				);
			}
		}
		return j;
	}

	/// <summary>
	/// Returns true only when the byte at offset 104 is non-zero and the range described at offset
	/// 116 holds at least one entry; otherwise it returns false.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lqp(cc.CustomSpectrum* a)
	{
		if (*((byte*) a + 104) != 0)
		{
			int b;
			// The ints at 116 and 120 are read as start and end addresses; their difference
			// shifted right by 2 counts 4-byte entries. For example, start 0x1000 and end 0x1008
			// give 8 >> 2 = 2, which is at least 1, so b becomes 1.
			if ((uint) ((*((int*) ((byte*) a + 116 + 4)) - *((int*) ((byte*) a + 116))) >> 2) < 1u)
			{
				b = 0;
			}
			else
			{
				b = 1;
			}
			if ((byte) b != 0)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// The four CustomSpectrumMarshal overloads differ only in the target argument (sbyte* name,
	/// char* name, std.ig* or std.ir*); each forwards unchanged to CustomSpectrumMarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error CustomSpectrumMarshal(cc.CustomSpectrum* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CustomSpectrumMarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error CustomSpectrumMarshal(cc.CustomSpectrum* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CustomSpectrumMarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error CustomSpectrumMarshal(cc.CustomSpectrum* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return CustomSpectrumMarshalCore(
			a,
			ap_string,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error CustomSpectrumMarshal(cc.CustomSpectrum* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return CustomSpectrumMarshalCore(
			a,
			ar_sos,
			ap_debug_error
		);
	}

	/// <summary>
	/// The three CustomSpectrumUnmarshal overloads forward their arguments unchanged to
	/// CustomSpectrumUnmarshalCore and return its error code.
	/// </summary>
	internal static unsafe lmx.elmx_error CustomSpectrumUnmarshal(cc.CustomSpectrum* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CustomSpectrumUnmarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error CustomSpectrumUnmarshal(cc.CustomSpectrum* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CustomSpectrumUnmarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error CustomSpectrumUnmarshal(cc.CustomSpectrum* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return CustomSpectrumUnmarshalCore(
			a,
			ar_any_info,
			ap_debug_error
		);
	}

	/// <summary>
	/// Like the other unmarshal-helper wrappers, reads the ints at helper offsets 32 and 36 and
	/// passes them with ap_error to the core routine.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CustomSpectrumUnmarshalAttribute(cc.ar.__l2.CustomSpectrum_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return CustomSpectrumUnmarshalAttributeCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36)),
			ap_error
		);
	}

	/// <summary>
	/// Uses the same two helper fields, at offsets 32 and 36, as CustomSpectrumUnmarshalAttribute.
	/// </summary>
	internal static unsafe lmx.elmx_error CustomSpectrumUnmarshalAttributesCheck(cc.ar.__l2.CustomSpectrum_unmarshal_helper* a)
	{
		return CustomSpectrumUnmarshalAttributesCheckCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36))
		);
	}

	/// <summary>
	/// Forwards the helper ints at offsets 32 and 36 to CustomSpectrumUnmarshalBodyCore; the core
	/// result is returned as a one-byte bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CustomSpectrumUnmarshalBody(cc.ar.__l2.CustomSpectrum_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return CustomSpectrumUnmarshalBodyCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36)),
			ap_error
		);
	}

	internal static unsafe void lrf(cc.ProfileFile* a)
	{
	}

	/// <summary>
	/// Works through ProfileFile field by field: jdf gets the parts at offset 4 of both objects,
	/// wmw gets the c_binary values at offset 40 (36 + 4), and the flag bytes at offset 52 (36 +
	/// 16) are exchanged by hand.
	/// </summary>
	internal static unsafe void lri(cc.ProfileFile* a, cc.ProfileFile* ar_rhs)
	{
		jdf(
			(lmx.ls*) ((byte*) a + 4),
			(lmx.ls*) ((byte*) ar_rhs + 4)
		);
		// j points into ar_rhs and b into a; both are the sub-objects at offset 36 whose binary
		// lrl exposes and whose flag lrm sets.
		lmx.ajm* b, j = (lmx.ajm*) ((byte*) ar_rhs + 36);
		b = (lmx.ajm*) ((byte*) a + 36);
		wmw(
			(lmx.c_binary*) ((byte*) b + 4),
			(lmx.c_binary*) ((byte*) j + 4)
		);
		// The flag at offset 16 of each sub-object is swapped through the temporary p, so after
		// the call each object carries the other's flag.
		bool p = *((byte*) b + 16) != 0;
		*((byte*) b + 16) = *((byte*) j + 16);
		*((bool*) ((byte*) j + 16)) = p;
	}

	/// <summary>
	/// Same allocate, copy-construct and release-on-throw pattern as CustomSpectrumClone, with a
	/// 56-byte block; a null allocation gives a null result.
	/// </summary>
	internal static unsafe cc.ProfileFile* ProfileFileClone(cc.ProfileFile* a)
	{
		cc.ProfileFile* b = (cc.ProfileFile*) @new(
			56u
		);
		bool p = false;
		cc.ProfileFile* j;
		try
		{
			if (b != null)
			{
				j = ProfileFileCopyConstruct(
					b,
					a
				);
			}
			else
			{
				j = null;
			}
			p = true;
		}
		finally
		{
			if (!p)
			{
				delete(
					(void*) b,
					56u
				);
			}
		}
		return j;
	}

	/// <summary>
	/// Returns the address of the c_binary at offset 40, the same object that lrm fills and lri
	/// exchanges, so writes through it change a directly.
	/// </summary>
	internal static unsafe lmx.c_binary* lrl(cc.ProfileFile* a)
	{
		return (lmx.c_binary*) ((byte*) a + 40);
	}

	/// <summary>
	/// Hands a to wmv with the binary at offset 40 as the first argument, then sets the flag byte
	/// at offset 52 to 1, so lrn reports true afterwards; the result is always error code 0.
	/// </summary>
	internal static unsafe lmx.elmx_error lrm(cc.ProfileFile* b, lmx.c_binary* a)
	{
		lmx.ajm* j = (lmx.ajm*) ((byte*) b + 36);
		wmv(
			(lmx.c_binary*) ((byte*) j + 4),
			a
		);
		*((byte*) j + 16) = 1;
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Reads the flag byte at offset 52 that lrm sets to 1 and lri exchanges; any non-zero value
	/// gives true.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lrn(cc.ProfileFile* a)
	{
		int b;
		if (*((byte*) a + 52) != 0)
		{
			b = 1;
		}
		else
		{
			b = 0;
		}
		return b != 0;
	}

	/// <summary>
	/// Returns error code 0 without reading the helper.
	/// </summary>
	internal static unsafe lmx.elmx_error ProfileFileUnmarshalAttributesCheck(cc.ch.__l2.ProfileFile_unmarshal_helper* a)
	{
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// lrz, lsb and lsc each return error code 0 without reading the reader or writing their second
	/// argument.
	/// </summary>
	internal static unsafe lmx.elmx_error lrz(cc.ProfileFile* a, lmx.c_xml_reader* ar_reader)
	{
		return (lmx.elmx_error) 0;
	}

	internal static unsafe lmx.elmx_error lsb(lmx.c_xml_reader* ar_reader, std.ig* ar_v)
	{
		return (lmx.elmx_error) 0;
	}

	internal static unsafe lmx.elmx_error lsc(lmx.c_xml_reader* ar_reader, std.iq* ar_v)
	{
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Puts a ProfileChoice into its start state: the slot at offset 8 is zeroed and the tag at
	/// offset 4 set to 2, so lsu returns false until lss runs.
	/// </summary>
	internal static unsafe void lsh(cc.ProfileChoice* a)
	{
		*((int*) ((byte*) a + 8)) = 0;
		*((int*) ((byte*) a + 4)) = 2;
	}

	/// <summary>
	/// Same allocate, copy-construct and release-on-throw pattern as CustomSpectrumClone, with a
	/// 12-byte block.
	/// </summary>
	internal static unsafe cc.ProfileChoice* ProfileChoiceClone(cc.ProfileChoice* a)
	{
		cc.ProfileChoice* b = (cc.ProfileChoice*) @new(
			12u
		);
		bool p = false;
		cc.ProfileChoice* j;
		try
		{
			if (b != null)
			{
				j = ProfileChoiceCopyConstruct(
					b,
					a
				);
			}
			else
			{
				j = null;
			}
			p = true;
		}
		finally
		{
			if (!p)
			{
				delete(
					(void*) b,
					12u
				);
			}
		}
		return j;
	}

	/// <summary>
	/// Passes the int in the slot at offset 8 to pbb as it stands, without calling lss first, so on
	/// a fresh object pbb receives 0.
	/// </summary>
	internal static unsafe cc.ProfileFile* lsq(cc.ProfileChoice* a)
	{
		return pbb(
			*((int*) ((byte*) a + 8))
		);
	}

	/// <summary>
	/// Calls lss before reading the slot at offset 8, so the tag is 0 and the slot holds what lss
	/// stored before pbb sees it.
	/// </summary>
	internal static unsafe cc.ProfileFile* aaru(cc.ProfileChoice* a)
	{
		lss(a);
		return pbb(
			*((int*) ((byte*) a + 8))
		);
	}

	/// <summary>
	/// When the tag at offset 4 is not 0, calls lsk, builds a new 12-byte aav through lsl, stores
	/// its address at offset 8 and sets the tag to 0. When the tag is already 0 nothing changes, so
	/// a second call keeps the existing object.
	/// </summary>
	internal static unsafe void lss(cc.ProfileChoice* a)
	{
		if (*((int*) ((byte*) a + 4)) != 0)
		{
			lsk(a);
			// Same release-on-throw pattern as the Clone methods: the block is deleted only if lsl
			// throws, and a null allocation leaves j null, which is then stored at offset 8.
			lmx.aav* b = (lmx.aav*) @new(
				12u
			);
			bool p = false;
			lmx.aav* j;
			try
			{
				if (b != null)
				{
					j = lsl(b);
				}
				else
				{
					j = null;
				}
				p = true;
			}
			finally
			{
				if (!p)
				{
					delete(
						(void*) b,
						12u
					);
				}
			}
			*((int*) ((byte*) a + 8)) = (int) j;
			*((int*) ((byte*) a + 4)) = 0;
		}
	}

	/// <summary>
	/// True whenever the tag at offset 4 differs from 2, the value lsh sets; after lss the tag is
	/// 0, so this returns true.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lsu(cc.ProfileChoice* a)
	{
		int b;
		if (*((int*) ((byte*) a + 4)) != 2)
		{
			b = 1;
		}
		else
		{
			b = 0;
		}
		return b != 0;
	}

	/// <summary>
	/// Always returns false and neither reads the helper nor writes ap_error.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ProfileChoiceUnmarshalAttribute(cc.cf.__l2.ProfileChoice_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return false;
	}

	/// <summary>
	/// Returns error code 0 without inspecting the helper.
	/// </summary>
	internal static unsafe lmx.elmx_error ProfileChoiceUnmarshalAttributesCheck(cc.cf.__l2.ProfileChoice_unmarshal_helper* a)
	{
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Passes the helper ints at offsets 32 and 36 and ap_error to ProfileChoiceUnmarshalBodyCore.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ProfileChoiceUnmarshalBody(cc.cf.__l2.ProfileChoice_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return ProfileChoiceUnmarshalBodyCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36)),
			ap_error
		);
	}

	/// <summary>
	/// ltf always returns false, and ltg and ltn always return error code 0; none of them reads the
	/// reader.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ltf(cc.ProfileChoice* a, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	internal static unsafe lmx.elmx_error ltg(cc.ProfileChoice* a, lmx.c_xml_reader* ar_reader)
	{
		return (lmx.elmx_error) 0;
	}

	internal static unsafe lmx.elmx_error ltn(lmx.c_xml_reader* ar_reader, int* ar_v)
	{
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Puts a ValueChoice into its start state: the slot at offset 8 is zeroed and the tag at
	/// offset 4 set to 3, the value lui tests against.
	/// </summary>
	internal static unsafe void ltt(cc.ValueChoice* a)
	{
		*((int*) ((byte*) a + 8)) = 0;
		*((int*) ((byte*) a + 4)) = 3;
	}

	/// <summary>
	/// Same allocate, copy-construct and release-on-throw pattern as CustomSpectrumClone, with a
	/// 12-byte block.
	/// </summary>
	internal static unsafe cc.ValueChoice* ValueChoiceClone(cc.ValueChoice* a)
	{
		cc.ValueChoice* b = (cc.ValueChoice*) @new(
			12u
		);
		bool p = false;
		cc.ValueChoice* j;
		try
		{
			if (b != null)
			{
				j = ValueChoiceCopyConstruct(
					b,
					a
				);
			}
			else
			{
				j = null;
			}
			p = true;
		}
		finally
		{
			if (!p)
			{
				delete(
					(void*) b,
					12u
				);
			}
		}
		return j;
	}

	/// <summary>
	/// Calls lug first, then writes the int a at offset 4 of the object whose address sits at
	/// offset 8, marks its byte at offset 8 with 1 and returns error code 0.
	/// </summary>
	internal static unsafe lmx.elmx_error luf(cc.ValueChoice* b, int a)
	{
		lug(b);
		// The slot is dereferenced straight after lug, so lug must have left a non-null address at
		// offset 8 by this point.
		lmx.aax* j = (lmx.aax*) *((int*) ((byte*) b + 8));
		*((int*) ((byte*) j + 4)) = a;
		*((byte*) j + 8) = 1;
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// True whenever the tag at offset 4 differs from 3, the value ltt sets.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lui(cc.ValueChoice* a)
	{
		int b;
		if (*((int*) ((byte*) a + 4)) != 3)
		{
			b = 1;
		}
		else
		{
			b = 0;
		}
		return b != 0;
	}

	/// <summary>
	/// Always returns false; ValueChoiceUnmarshalAttributesCheck below likewise always returns
	/// error code 0.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ValueChoiceUnmarshalAttribute(cc.da.__l2.ValueChoice_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return false;
	}

	internal static unsafe lmx.elmx_error ValueChoiceUnmarshalAttributesCheck(cc.da.__l2.ValueChoice_unmarshal_helper* a)
	{
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Passes the helper ints at offsets 32 and 36 and ap_error to ValueChoiceUnmarshalBodyCore.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ValueChoiceUnmarshalBody(cc.da.__l2.ValueChoice_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return ValueChoiceUnmarshalBodyCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36)),
			ap_error
		);
	}

	/// <summary>
	/// lut always returns false and luu always returns error code 0, without reading the reader.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lut(cc.ValueChoice* a, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	internal static unsafe lmx.elmx_error luu(cc.ValueChoice* a, lmx.c_xml_reader* ar_reader)
	{
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Runs two checks on ar_v and reports each failing one through ikr. A non-zero code from ikr
	/// ends the method with that code; a zero code lets it carry on, so the result is 0 unless ikr
	/// returns an error.
	/// </summary>
	internal static unsafe lmx.elmx_error luw(lmx.c_xml_reader* ar_reader, std.ig* ar_v)
	{
		lmx.elmx_error a;
		// The first check is met when the int at offset 16 of ar_v is 0; ikr is then called with
		// code 20.
		if ((byte) (*((int*) ((byte*) ar_v + 16)) == 0 ? 1 : 0) != 0)
		{
			lmx.elmx_error b = ikr(
				ar_reader,
				(lmx.elmx_error) 20
			);
			if (b != (lmx.elmx_error) 0)
			{
				return b;
			}
		}
		// The second check runs whether or not the first one was met; when wjm(ar_v, 1u) returns
		// false, ikr is called with code 19.
		if (!wjm(
			ar_v,
			1u
		))
		{
			a = ikr(
				ar_reader,
				(lmx.elmx_error) 19
			);
			if (a != (lmx.elmx_error) 0)
			{
				return a;
			}
		}
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Has an empty body and does not touch a.
	/// </summary>
	internal static unsafe void lvb(cc.Parameters* a)
	{
	}

	/// <summary>
	/// Passes both arguments, cast to ajh, to qbn and returns the first so calls can be chained.
	/// </summary>
	internal static unsafe lmx.aay* lve(lmx.aay* a, lmx.aay* A_0)
	{
		qbn(
			(lmx.ajh*) a,
			(lmx.ajh*) A_0
		);
		return a;
	}

	/// <summary>
	/// Passes the parts at offset 4 of both objects to jdf, then swaps the ValueChoice addresses
	/// stored at offset 44.
	/// </summary>
	internal static unsafe void lvf(cc.Parameters* a, cc.Parameters* ar_rhs)
	{
		jdf(
			(lmx.ls*) ((byte*) a + 4),
			(lmx.ls*) ((byte*) ar_rhs + 4)
		);
		// b holds a's old address so it can be written into ar_rhs after a takes ar_rhs's value;
		// without it one address would be lost.
		cc.ValueChoice* b = (cc.ValueChoice*) *((int*) ((byte*) a + 44));
		*((int*) ((byte*) a + 44)) = *((int*) ((byte*) ar_rhs + 44));
		*((int*) ((byte*) ar_rhs + 44)) = (int) b;
	}

	/// <summary>
	/// Same allocate, copy-construct and release-on-throw pattern as CustomSpectrumClone, with a
	/// 48-byte block.
	/// </summary>
	internal static unsafe cc.Parameters* ParametersClone(cc.Parameters* a)
	{
		cc.Parameters* b = (cc.Parameters*) @new(
			48u
		);
		bool p = false;
		cc.Parameters* j;
		try
		{
			if (b != null)
			{
				j = ParametersCopyConstruct(
					b,
					a
				);
			}
			else
			{
				j = null;
			}
			p = true;
		}
		finally
		{
			if (!p)
			{
				delete(
					(void*) b,
					48u
				);
			}
		}
		return j;
	}

	/// <summary>
	/// Passes a to qhp with the iq at offset 8 (4 + 4) as the first argument, then sets the flag
	/// byte at offset 32 (4 + 28) to 1, the byte lvl checks; the result is always error code 0.
	/// </summary>
	internal static unsafe lmx.elmx_error lvi(cc.Parameters* b, std.iq* a)
	{
		lmx.ls* j = (lmx.ls*) ((byte*) b + 4);
		qhp(
			(std.iq*) ((byte*) j + 4),
			a
		);
		*((byte*) j + 28) = 1;
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Returns the address stored at offset 44 as it stands, which may be null; it does not go
	/// through qbk as aarw does.
	/// </summary>
	internal static unsafe cc.ValueChoice* lvj(cc.Parameters* a)
	{
		return (cc.ValueChoice*) *((int*) ((byte*) a + 44));
	}

	/// <summary>
	/// Returns whatever qbk yields for the ajh at offset 36.
	/// </summary>
	internal static unsafe cc.ValueChoice* aarw(cc.Parameters* a)
	{
		return qbk(
			(lmx.ajh*) ((byte*) a + 36)
		);
	}

	/// <summary>
	/// Obtains the ValueChoice from qbk, as aarw does, and returns luc's result for it and a.
	/// </summary>
	internal static unsafe cc.ValueChoice* lvk(cc.Parameters* b, cc.ValueChoice* a)
	{
		return luc(
			qbk(
				(lmx.ajh*) ((byte*) b + 36)
			),
			a
		);
	}

	/// <summary>
	/// True only when the flag byte at offset 32 set by lvi is non-zero and the address at offset
	/// 44 is non-null.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lvl(cc.Parameters* a)
	{
		if (*((byte*) a + 32) != 0)
		{
			int b;
			if (*((int*) ((byte*) a + 44)) == 0)
			{
				b = 0;
			}
			else
			{
				b = 1;
			}
			if ((byte) b != 0)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Always returns false; ParametersUnmarshalAttributesCheck below always returns error code 0.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ParametersUnmarshalAttribute(cc.bz.__l2.Parameters_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return false;
	}

	internal static unsafe lmx.elmx_error ParametersUnmarshalAttributesCheck(cc.bz.__l2.Parameters_unmarshal_helper* a)
	{
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Passes the helper ints at offsets 32 and 36 and ap_error to ParametersUnmarshalBodyCore.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ParametersUnmarshalBody(cc.bz.__l2.Parameters_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return ParametersUnmarshalBodyCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36)),
			ap_error
		);
	}

	/// <summary>
	/// lvv always returns false and lvw always returns error code 0.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lvv(cc.Parameters* a, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	internal static unsafe lmx.elmx_error lvw(cc.Parameters* a, lmx.c_xml_reader* ar_reader)
	{
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Has an empty body and does not touch a.
	/// </summary>
	internal static unsafe void lwm(cc.ProfileType* a)
	{
	}

	/// <summary>
	/// Passes both arguments, cast to ajg, to qbf and returns the first for chaining.
	/// </summary>
	internal static unsafe lmx.abb* lwp(lmx.abb* a, lmx.abb* A_0)
	{
		qbf(
			(lmx.ajg*) a,
			(lmx.ajg*) A_0
		);
		return a;
	}

	/// <summary>
	/// Passes the parts 4 bytes into each object to rhu and returns the first argument for
	/// chaining.
	/// </summary>
	internal static unsafe lmx.aaz* lwq(lmx.aaz* a, lmx.aaz* A_0)
	{
		rhu(
			(lmx.aba*) ((byte*) a + 4),
			(lmx.aba*) ((byte*) A_0 + 4)
		);
		return a;
	}

	/// <summary>
	/// Same allocate, copy-construct and release-on-throw pattern as CustomSpectrumClone, with a
	/// 140-byte block.
	/// </summary>
	internal static unsafe cc.ProfileType* ProfileTypeClone(cc.ProfileType* a)
	{
		cc.ProfileType* b = (cc.ProfileType*) @new(
			140u
		);
		bool p = false;
		cc.ProfileType* j;
		try
		{
			if (b != null)
			{
				j = ProfileTypeCopyConstruct(
					b,
					a
				);
			}
			else
			{
				j = null;
			}
			p = true;
		}
		finally
		{
			if (!p)
			{
				delete(
					(void*) b,
					140u
				);
			}
		}
		return j;
	}

	/// <summary>
	/// Passes a to qhp with the iq at offset 40 (36 + 4) as the first argument, then sets the flag
	/// byte at offset 64 (36 + 28) to 1, one of the bytes lxh checks; the result is always error
	/// code 0.
	/// </summary>
	internal static unsafe lmx.elmx_error lwu(cc.ProfileType* b, std.iq* a)
	{
		lmx.ls* j = (lmx.ls*) ((byte*) b + 36);
		qhp(
			(std.iq*) ((byte*) j + 4),
			a
		);
		*((byte*) j + 28) = 1;
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Returns the address stored at offset 76 unchanged, which may be null.
	/// </summary>
	internal static unsafe cc.ProfileChoice* lwx(cc.ProfileType* a)
	{
		return (cc.ProfileChoice*) *((int*) ((byte*) a + 76));
	}

	/// <summary>
	/// Returns whatever qbc yields for the ajg at offset 68.
	/// </summary>
	internal static unsafe cc.ProfileChoice* aary(cc.ProfileType* a)
	{
		return qbc(
			(lmx.ajg*) ((byte*) a + 68)
		);
	}

	/// <summary>
	/// Obtains the ProfileChoice from qbc, as aary does, and returns lso's result for it and a.
	/// </summary>
	internal static unsafe cc.ProfileChoice* lwy(cc.ProfileType* b, cc.ProfileChoice* a)
	{
		return lso(
			qbc(
				(lmx.ajg*) ((byte*) b + 68)
			),
			a
		);
	}

	/// <summary>
	/// Passes a_index to qay together with the aaz at offset 80 and returns the Parameters it
	/// yields.
	/// </summary>
	internal static unsafe cc.Parameters* aasa(cc.ProfileType* a, uint a_index)
	{
		return qay(
			(lmx.aaz*) ((byte*) a + 80),
			a_index
		);
	}

	/// <summary>
	/// lxd, lxe and aasb all work on the ajf at offset 84, passing a_index and p through to rhk,
	/// rhj and rho unchanged.
	/// </summary>
	internal static unsafe void lxd(cc.ProfileType* a, uint a_index)
	{
		rhk(
			(lmx.ajf*) ((byte*) a + 84),
			a_index
		);
	}

	internal static unsafe void lxe(cc.ProfileType* a)
	{
		rhj(
			(lmx.ajf*) ((byte*) a + 84)
		);
	}

	internal static unsafe cc.Parameters* aasb(cc.ProfileType* a, uint a_index, cc.Parameters* p)
	{
		return rho(
			(lmx.ajf*) ((byte*) a + 84),
			a_index,
			p
		);
	}

	/// <summary>
	/// Counts 4-byte entries between the ints at offsets 88 and 92, both inside the ajf at 84. For
	/// example, 0x2000 and 0x200C give 12 &gt;&gt; 2 = 3.
	/// </summary>
	internal static unsafe uint lxg(cc.ProfileType* a)
	{
		return (uint) ((*((int*) ((byte*) a + 88 + 4)) - *((int*) ((byte*) a + 88))) >> 2);
	}

	/// <summary>
	/// True only when the flag bytes at offsets 32 and 64 are both non-zero and the address at
	/// offset 76 is non-null; lwu sets the byte at 64.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lxh(cc.ProfileType* a)
	{
		if (*((byte*) a + 32) != 0 && *((byte*) a + 64) != 0)
		{
			int b;
			if (*((int*) ((byte*) a + 76)) == 0)
			{
				b = 0;
			}
			else
			{
				b = 1;
			}
			if ((byte) b != 0)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Passes the helper ints at offsets 32 and 36 and ap_error to
	/// ProfileTypeUnmarshalAttributeCore.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ProfileTypeUnmarshalAttribute(cc.ci.__l2.ProfileType_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return ProfileTypeUnmarshalAttributeCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36)),
			ap_error
		);
	}

	/// <summary>
	/// Passes the same two helper fields to ProfileTypeUnmarshalAttributesCheckCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ProfileTypeUnmarshalAttributesCheck(cc.ci.__l2.ProfileType_unmarshal_helper* a)
	{
		return ProfileTypeUnmarshalAttributesCheckCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36))
		);
	}

	/// <summary>
	/// Passes the same two helper fields and ap_error to ProfileTypeUnmarshalBodyCore.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ProfileTypeUnmarshalBody(cc.ci.__l2.ProfileType_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return ProfileTypeUnmarshalBodyCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36)),
			ap_error
		);
	}

	/// <summary>
	/// The four ProfileMarshal overloads differ only in the target argument type and forward
	/// unchanged to ProfileMarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ProfileMarshal(cc.Profile* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileMarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProfileMarshal(cc.Profile* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileMarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProfileMarshal(cc.Profile* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileMarshalCore(
			a,
			ap_string,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProfileMarshal(cc.Profile* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileMarshalCore(
			a,
			ar_sos,
			ap_debug_error
		);
	}

	/// <summary>
	/// The three ProfileUnmarshal overloads forward unchanged to ProfileUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ProfileUnmarshal(cc.Profile* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileUnmarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProfileUnmarshal(cc.Profile* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileUnmarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProfileUnmarshal(cc.Profile* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileUnmarshalCore(
			a,
			ar_any_info,
			ap_debug_error
		);
	}

	/// <summary>
	/// Has an empty body and does not touch a.
	/// </summary>
	internal static unsafe void lye(cc.ImageType* a)
	{
	}

	/// <summary>
	/// Works through ImageType in three parts: kcz on the iq at offset 8 plus a manual swap of the
	/// flag at 32, jdf on the parts at offset 36, and wmw on the binary at 72 plus a manual swap of
	/// the flag at 84.
	/// </summary>
	internal static unsafe void lyh(cc.ImageType* a, cc.ImageType* ar_rhs)
	{
		lmx.ajm* b, j;
		lmx.ls* p;
		lmx.ls* t = (lmx.ls*) ((byte*) ar_rhs + 4);
		p = (lmx.ls*) ((byte*) a + 4);
		kcz(
			(std.iq*) ((byte*) p + 4),
			(std.iq*) ((byte*) t + 4)
		);
		bool x;
		// ai keeps a's flag at offset 32 (4 + 28) so it can be written into ar_rhs after a takes
		// ar_rhs's value.
		bool ai = *((byte*) p + 28) != 0;
		*((byte*) p + 28) = *((byte*) t + 28);
		*((bool*) ((byte*) t + 28)) = ai;
		// The part at offset 36 holds the flag byte at 64 that lyk checks, so that flag is handled
		// by jdf rather than by hand.
		jdf(
			(lmx.ls*) ((byte*) a + 36),
			(lmx.ls*) ((byte*) ar_rhs + 36)
		);
		j = (lmx.ajm*) ((byte*) ar_rhs + 68);
		b = (lmx.ajm*) ((byte*) a + 68);
		wmw(
			(lmx.c_binary*) ((byte*) b + 4),
			(lmx.c_binary*) ((byte*) j + 4)
		);
		// x does the same for the flag at offset 84 (68 + 16), the second byte lyk checks.
		x = *((byte*) b + 16) != 0;
		*((byte*) b + 16) = *((byte*) j + 16);
		*((bool*) ((byte*) j + 16)) = x;
	}

	/// <summary>
	/// Same allocate, copy-construct and release-on-throw pattern as CustomSpectrumClone, with an
	/// 88-byte block.
	/// </summary>
	internal static unsafe cc.ImageType* ImageTypeClone(cc.ImageType* a)
	{
		cc.ImageType* b = (cc.ImageType*) @new(
			88u
		);
		bool p = false;
		cc.ImageType* j;
		try
		{
			if (b != null)
			{
				j = ImageTypeCopyConstruct(
					b,
					a
				);
			}
			else
			{
				j = null;
			}
			p = true;
		}
		finally
		{
			if (!p)
			{
				delete(
					(void*) b,
					88u
				);
			}
		}
		return j;
	}

	/// <summary>
	/// True only when both flag bytes, at offsets 64 and 84, are non-zero.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool lyk(cc.ImageType* a)
	{
		if (*((byte*) a + 64) != 0 && *((byte*) a + 84) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Passes the helper ints at offsets 32 and 36 and ap_error to ImageTypeUnmarshalAttributeCore.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ImageTypeUnmarshalAttribute(cc.bn.__l2.ImageType_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return ImageTypeUnmarshalAttributeCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36)),
			ap_error
		);
	}

	/// <summary>
	/// Passes the same two helper fields to ImageTypeUnmarshalAttributesCheckCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ImageTypeUnmarshalAttributesCheck(cc.bn.__l2.ImageType_unmarshal_helper* a)
	{
		return ImageTypeUnmarshalAttributesCheckCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36))
		);
	}

	/// <summary>
	/// The four ImageMarshal overloads forward unchanged to ImageMarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ImageMarshal(cc.Image* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ImageMarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ImageMarshal(cc.Image* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ImageMarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ImageMarshal(cc.Image* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return ImageMarshalCore(
			a,
			ap_string,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ImageMarshal(cc.Image* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return ImageMarshalCore(
			a,
			ar_sos,
			ap_debug_error
		);
	}

	/// <summary>
	/// The three ImageUnmarshal overloads forward unchanged to ImageUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ImageUnmarshal(cc.Image* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ImageUnmarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ImageUnmarshal(cc.Image* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ImageUnmarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ImageUnmarshal(cc.Image* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return ImageUnmarshalCore(
			a,
			ar_any_info,
			ap_debug_error
		);
	}

	internal static unsafe void lzk(cc.ProfileCollection* a)
	{
	}

	/// <summary>
	/// Passes the parts 4 bytes into each object to rhg and returns the first argument for
	/// chaining.
	/// </summary>
	internal static unsafe lmx.abc* lzn(lmx.abc* a, lmx.abc* A_0)
	{
		rhg(
			(lmx.abd*) ((byte*) a + 4),
			(lmx.abd*) ((byte*) A_0 + 4)
		);
		return a;
	}

	/// <summary>
	/// Passes only the apb at offset 12 of both objects to sol; no other bytes of the two
	/// ProfileCollection objects are touched here.
	/// </summary>
	internal static unsafe void lzo(cc.ProfileCollection* a, cc.ProfileCollection* ar_rhs)
	{
		sol(
			(std.apb*) ((byte*) a + 12),
			(std.apb*) ((byte*) ar_rhs + 12)
		);
	}

	/// <summary>
	/// The four ProfileCollectionMarshal overloads forward unchanged to
	/// ProfileCollectionMarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ProfileCollectionMarshal(cc.ProfileCollection* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileCollectionMarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProfileCollectionMarshal(cc.ProfileCollection* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileCollectionMarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProfileCollectionMarshal(cc.ProfileCollection* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileCollectionMarshalCore(
			a,
			ap_string,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProfileCollectionMarshal(cc.ProfileCollection* a, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileCollectionMarshalCore(
			a,
			ar_sos,
			ap_debug_error
		);
	}

	/// <summary>
	/// The three ProfileCollectionUnmarshal overloads forward unchanged to
	/// ProfileCollectionUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ProfileCollectionUnmarshal(cc.ProfileCollection* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileCollectionUnmarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProfileCollectionUnmarshal(cc.ProfileCollection* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileCollectionUnmarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProfileCollectionUnmarshal(cc.ProfileCollection* a, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return ProfileCollectionUnmarshalCore(
			a,
			ar_any_info,
			ap_debug_error
		);
	}

	/// <summary>
	/// Always returns false; the attributes check below always returns error code 0.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ProfileCollectionUnmarshalAttribute(cc.cg.__l2.ProfileCollection_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return false;
	}

	internal static unsafe lmx.elmx_error ProfileCollectionUnmarshalAttributesCheck(cc.cg.__l2.ProfileCollection_unmarshal_helper* a)
	{
		return (lmx.elmx_error) 0;
	}

	/// <summary>
	/// Passes the helper ints at offsets 32 and 36 and ap_error to
	/// ProfileCollectionUnmarshalBodyCore.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ProfileCollectionUnmarshalBody(cc.cg.__l2.ProfileCollection_unmarshal_helper* a, lmx.elmx_error* ap_error)
	{
		return ProfileCollectionUnmarshalBodyCore(
			*((int*) ((byte*) a + 32)),
			*((int*) ((byte*) a + 36)),
			ap_error
		);
	}

	/// <summary>
	/// maa always returns false and mab always returns error code 0.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool maa(cc.ProfileCollection* a, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	internal static unsafe lmx.elmx_error mab(cc.ProfileCollection* a, lmx.c_xml_reader* ar_reader)
	{
		return (lmx.elmx_error) 0;
	}

	internal static unsafe void maf(cc.Process* a)
	{
	}

	/// <summary>
	/// Passes only the parts at offset 4 of both Process objects to jdf, the same call lri and lvf
	/// make for their first part.
	/// </summary>
	internal static unsafe void mai(cc.Process* a, cc.Process* ar_rhs)
	{
		jdf(
			(lmx.ls*) ((byte*) a + 4),
			(lmx.ls*) ((byte*) ar_rhs + 4)
		);
	}

	/// <summary>
	/// The three ProcessMarshal overloads forward unchanged to ProcessMarshalCore and return its
	/// error code.
	/// </summary>
	internal static unsafe lmx.elmx_error ProcessMarshal(cc.Process* a, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ProcessMarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProcessMarshal(cc.Process* a, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ProcessMarshalCore(
			a,
			ac_file_name,
			ap_debug_error
		);
	}

	internal static unsafe lmx.elmx_error ProcessMarshal(cc.Process* a, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return ProcessMarshalCore(
			a,
			ap_string,
			ap_debug_error
		);
	}
}
