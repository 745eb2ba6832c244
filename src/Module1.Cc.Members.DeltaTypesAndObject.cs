/*
 * Gives a set of data types (MultiAngleType and its inner item, DEcmcType, DE94Type, DE2000Type,
 * CustomDeltaType, CustomDataType, FileInformation, TristimulusSpec, TagCollection,
 * PhysicalAttributes and Object) their member routines, all working on raw native memory at fixed
 * byte offsets. Most types follow one pattern. Init does nothing. Swap exchanges members at known
 * offsets. Clone allocates a fixed size and copy-constructs into it. IsOccursOk requires selected
 * bytes or 4-byte values to be nonzero. Marshal and Unmarshal overloads differ only in destination
 * or source, and each forwards to the type's Core routine. Attribute helpers accept nothing, while
 * body and element helpers pass the ints at offsets 32 and 36 of the helper object to a Core
 * routine; Swap, IsOccursOk and setters on one type must agree on those offsets.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Zero value of the error enum, returned as success by the attribute-value stubs, the
	/// attributes checks and TristimulusSpecSetStringValue.
	/// </summary>
	private const lmx.elmx_error ElmxOk = (lmx.elmx_error)0;
	/// <summary>
	/// Returned by InnerMultiAngleTypeMarshal when the item check fails.
	/// </summary>
	private const lmx.elmx_error ElmxOccursError = (lmx.elmx_error)46;

	/// <summary>
	/// Treats the 4-byte values at offsets 12 and 16 as the start and end of a run of 4-byte
	/// entries, and reports whether at least one entry lies between them; the U1 attribute returns
	/// the bool as a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool InnerMultiAngleTypeHasItems(cc.inner_MultiAngleType* self)
	{
		// C# subtraction binds tighter than the shift, so this is (end - start) >> 2: a start of
		// 0x1000 and an end of 0x100C give 12 >> 2 = 3 entries, and equal values give 0, which
		// makes the check fail.
		uint count = (uint)(*(int*)((byte*)self + 12 + 4) - *(int*)((byte*)self + 12) >> 2);
		return count >= 1u;
	}

	/// <summary>
	/// Writes through oee only when the check passes; with zero entries it returns ElmxOccursError
	/// at once and this routine does not touch the writer.
	/// </summary>
	internal static unsafe lmx.elmx_error InnerMultiAngleTypeMarshal(cc.inner_MultiAngleType* self, lmx.c_xml_writer* ar_writer, sbyte* ap_name)
	{
		if (!InnerMultiAngleTypeHasItems(self))
		{
			return ElmxOccursError;
		}
		return oee(self, ar_writer);
	}

	/// <summary>
	/// Empty body: the object keeps whatever state its construction gave it.
	/// </summary>
	internal static unsafe void MultiAngleTypeInit(cc.MultiAngleType* self)
	{
	}

	/// <summary>
	/// Forwards the member 4 bytes into each container to rca and returns self so assignments can
	/// chain; the acw and acx overloads further down instead pass the containers themselves, at
	/// offset 0.
	/// </summary>
	internal static unsafe lmx.acu* AssignContainer(lmx.acu* self, lmx.acu* other)
	{
		rca((lmx.acv*)((byte*)self + 4), (lmx.acv*)((byte*)other + 4));
		return self;
	}

	/// <summary>
	/// Only the member at offset 12 is handed to sgr; it starts at the same offset whose values
	/// MultiAngleTypeItemCount subtracts.
	/// </summary>
	internal static unsafe void MultiAngleTypeSwap(cc.MultiAngleType* self, cc.MultiAngleType* ar_rhs)
	{
		sgr((std.aok*)((byte*)self + 12), (std.aok*)((byte*)ar_rhs + 12));
	}

	/// <summary>
	/// Item access views the object at three offsets: GetItem and AssignItem pass offset 4 to pnr,
	/// Erase, Clear and Insert pass offset 8 to rbq, rbp and rbu, and the count reads offsets 12
	/// and 16. A layout change has to update all of them together.
	/// </summary>
	internal static unsafe cc.inner_MultiAngleType* MultiAngleTypeGetItem(cc.MultiAngleType* self, uint a_index)
	{
		return pnr((lmx.acu*)((byte*)self + 4), a_index);
	}

	internal static unsafe void MultiAngleTypeEraseItem(cc.MultiAngleType* self, uint a_index)
	{
		rbq((lmx.ahr*)((byte*)self + 8), a_index);
	}

	internal static unsafe void MultiAngleTypeClearItems(cc.MultiAngleType* self)
	{
		rbp((lmx.ahr*)((byte*)self + 8));
	}

	/// <summary>
	/// Locates the slot with pnr exactly as GetItem does, then hands that slot and value to oea;
	/// the pointer returned is oea's result.
	/// </summary>
	internal static unsafe cc.inner_MultiAngleType* MultiAngleTypeAssignItem(cc.MultiAngleType* self, uint a_index, cc.inner_MultiAngleType* value)
	{
		return oea(pnr((lmx.acu*)((byte*)self + 4), a_index), value);
	}

	internal static unsafe cc.inner_MultiAngleType* MultiAngleTypeInsertItem(cc.MultiAngleType* self, uint a_index, cc.inner_MultiAngleType* p)
	{
		return rbu((lmx.ahr*)((byte*)self + 8), a_index, p);
	}

	/// <summary>
	/// Same computation as InnerMultiAngleTypeHasItems on the same offsets: a start of 0x2000 and
	/// an end of 0x2010 give 16 &gt;&gt; 2 = 4 items.
	/// </summary>
	internal static unsafe uint MultiAngleTypeItemCount(cc.MultiAngleType* self)
	{
		return (uint)(*(int*)((byte*)self + 12 + 4) - *(int*)((byte*)self + 12) >> 2);
	}

	/// <summary>
	/// Accepts no attributes: returns false without touching ap_error, so the caller sees each
	/// attribute as not handled here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool MultiAngleTypeHelperUnmarshalAttribute(cc.bt.__l2.MultiAngleType_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return false;
	}

	/// <summary>
	/// With no attributes accepted there is nothing to validate afterwards, so the result is
	/// success.
	/// </summary>
	internal static unsafe lmx.elmx_error MultiAngleTypeHelperUnmarshalAttributeValue(cc.bt.__l2.MultiAngleType_unmarshal_helper* self)
	{
		return ElmxOk;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool MultiAngleTypeHelperUnmarshalElement(cc.bt.__l2.MultiAngleType_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		// Reads the two 4-byte values at offsets 32 and 36 of the helper and passes them with
		// ap_error to MultiAngleTypeUnmarshalBodyCore; the helper pointer itself is not passed on.
		return MultiAngleTypeUnmarshalBodyCore(*(int*)((byte*)self + 32), *(int*)((byte*)self + 36), ap_error);
	}

	/// <summary>
	/// Reader-level counterpart of the helper stub: reports no attribute handled and leaves
	/// ap_error as it was.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool MultiAngleTypeUnmarshalAttributes(cc.MultiAngleType* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	internal static unsafe lmx.elmx_error MultiAngleTypeUnmarshalAttributesCheck(cc.MultiAngleType* self, lmx.c_xml_reader* ar_reader)
	{
		return ElmxOk;
	}

	internal static unsafe void DEcmcTypeInit(cc.DEcmcType* self)
	{
	}

	/// <summary>
	/// Exchanges the two members at offsets 8 and 32 through jcr; DEcmcTypeIsOccursOk checks bytes
	/// 24 and 48, each 16 bytes past the start of one of these members.
	/// </summary>
	internal static unsafe void DEcmcTypeSwap(cc.DEcmcType* self, cc.DEcmcType* ar_rhs)
	{
		jcr((lmx.lq*)((byte*)self + 8), (lmx.lq*)((byte*)ar_rhs + 8));
		jcr((lmx.lq*)((byte*)self + 32), (lmx.lq*)((byte*)ar_rhs + 32));
	}

	internal static unsafe cc.DEcmcType* DEcmcTypeClone(cc.DEcmcType* self)
	{
		cc.DEcmcType* p_obj = (cc.DEcmcType*)@new(56u);
		bool constructed = false;
		try
		{
			cc.DEcmcType* result = null;
			if (p_obj != null)
			{
				result = DEcmcTypeCopyConstruct(p_obj, self);
			}
			// Set only after the copy step, so the finally block can tell a failed construction
			// from a finished one; in the null-allocation case this is also reached and delete is
			// skipped.
			constructed = true;
			return result;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)p_obj, 56u);
			}
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool DEcmcTypeIsOccursOk(cc.DEcmcType* self)
	{
		// Both bytes must be nonzero: 1 at offset 24 and 0 at offset 48 gives false, and a zero at
		// 24 stops the check before 48 is read.
		return *((byte*)self + 24) != 0 && *((byte*)self + 48) != 0;
	}

	/// <summary>
	/// Reads the ints at offsets 32 and 36 of the helper, like the element helpers do, but hands
	/// them to the attributes-check Core routine and returns its error code.
	/// </summary>
	internal static unsafe lmx.elmx_error DEcmcTypeHelperUnmarshalBody(cc.aw.__l2.DEcmcType_unmarshal_helper* self)
	{
		return DEcmcTypeUnmarshalAttributesCheckCore(*(int*)((byte*)self + 32), *(int*)((byte*)self + 36));
	}

	internal static unsafe void DE94TypeInit(cc.DE94Type* self)
	{
	}

	/// <summary>
	/// Same layout as DEcmcType: jcr members at 8 and 32, checked bytes at 24 and 48.
	/// </summary>
	internal static unsafe void DE94TypeSwap(cc.DE94Type* self, cc.DE94Type* ar_rhs)
	{
		jcr((lmx.lq*)((byte*)self + 8), (lmx.lq*)((byte*)ar_rhs + 8));
		jcr((lmx.lq*)((byte*)self + 32), (lmx.lq*)((byte*)ar_rhs + 32));
	}

	internal static unsafe cc.DE94Type* DE94TypeClone(cc.DE94Type* self)
	{
		cc.DE94Type* p_obj = (cc.DE94Type*)@new(56u);
		bool constructed = false;
		try
		{
			cc.DE94Type* result = null;
			if (p_obj != null)
			{
				result = DE94TypeCopyConstruct(p_obj, self);
			}
			constructed = true;
			return result;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)p_obj, 56u);
			}
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool DE94TypeIsOccursOk(cc.DE94Type* self)
	{
		return *((byte*)self + 24) != 0 && *((byte*)self + 48) != 0;
	}

	internal static unsafe lmx.elmx_error DE94TypeHelperUnmarshalBody(cc.av.__l2.DE94Type_unmarshal_helper* self)
	{
		return DE94TypeUnmarshalAttributesCheckCore(*(int*)((byte*)self + 32), *(int*)((byte*)self + 36));
	}

	internal static unsafe void DE2000TypeInit(cc.DE2000Type* self)
	{
	}

	/// <summary>
	/// DE2000Type repeats the DEcmcType layout: members at 8 and 32, a 56-byte Clone, bytes 24 and
	/// 48 checked.
	/// </summary>
	internal static unsafe void DE2000TypeSwap(cc.DE2000Type* self, cc.DE2000Type* ar_rhs)
	{
		jcr((lmx.lq*)((byte*)self + 8), (lmx.lq*)((byte*)ar_rhs + 8));
		jcr((lmx.lq*)((byte*)self + 32), (lmx.lq*)((byte*)ar_rhs + 32));
	}

	internal static unsafe cc.DE2000Type* DE2000TypeClone(cc.DE2000Type* self)
	{
		cc.DE2000Type* p_obj = (cc.DE2000Type*)@new(56u);
		bool constructed = false;
		try
		{
			cc.DE2000Type* result = null;
			if (p_obj != null)
			{
				result = DE2000TypeCopyConstruct(p_obj, self);
			}
			constructed = true;
			return result;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)p_obj, 56u);
			}
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool DE2000TypeIsOccursOk(cc.DE2000Type* self)
	{
		return *((byte*)self + 24) != 0 && *((byte*)self + 48) != 0;
	}

	internal static unsafe lmx.elmx_error DE2000TypeHelperUnmarshalBody(cc.au.__l2.DE2000Type_unmarshal_helper* self)
	{
		return DE2000TypeUnmarshalAttributesCheckCore(*(int*)((byte*)self + 32), *(int*)((byte*)self + 36));
	}

	internal static unsafe void CustomDeltaTypeInit(cc.CustomDeltaType* self)
	{
	}

	internal static unsafe void CustomDeltaTypeSwap(cc.CustomDeltaType* self, cc.CustomDeltaType* ar_rhs)
	{
		// The first member, at offset 8, goes through jdf and the second, at 40, through jcr;
		// CustomDeltaTypeIsOccursOk checks byte 36, 28 bytes into the first, and byte 56, 16 bytes
		// into the second.
		jdf((lmx.ls*)((byte*)self + 8), (lmx.ls*)((byte*)ar_rhs + 8));
		jcr((lmx.lq*)((byte*)self + 40), (lmx.lq*)((byte*)ar_rhs + 40));
	}

	internal static unsafe cc.CustomDeltaType* CustomDeltaTypeClone(cc.CustomDeltaType* self)
	{
		// 64 bytes here, and the delete in the finally block uses the same size.
		cc.CustomDeltaType* p_obj = (cc.CustomDeltaType*)@new(64u);
		bool constructed = false;
		try
		{
			cc.CustomDeltaType* result = null;
			if (p_obj != null)
			{
				result = CustomDeltaTypeCopyConstruct(p_obj, self);
			}
			constructed = true;
			return result;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)p_obj, 64u);
			}
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CustomDeltaTypeIsOccursOk(cc.CustomDeltaType* self)
	{
		// Both bytes are required. TristimulusSpecSetStringValue sets the byte 28 past a
		// jdf-swapped member to 1, which matches the first offset checked here.
		return *((byte*)self + 36) != 0 && *((byte*)self + 56) != 0;
	}

	internal static unsafe lmx.elmx_error CustomDeltaTypeHelperUnmarshalBody(cc.an.__l2.CustomDeltaType_unmarshal_helper* self)
	{
		return CustomDeltaTypeUnmarshalAttributesCheckCore(*(int*)((byte*)self + 32), *(int*)((byte*)self + 36));
	}

	internal static unsafe void CustomDataTypeInit(cc.CustomDataType* self)
	{
	}

	internal static unsafe void CustomDataTypeSwap(cc.CustomDataType* self, cc.CustomDataType* ar_rhs)
	{
		// CustomDataType uses the same offsets as CustomDeltaType: jdf at 8, jcr at 40, a 64-byte
		// Clone and checked bytes 36 and 56.
		jdf((lmx.ls*)((byte*)self + 8), (lmx.ls*)((byte*)ar_rhs + 8));
		jcr((lmx.lq*)((byte*)self + 40), (lmx.lq*)((byte*)ar_rhs + 40));
	}

	internal static unsafe cc.CustomDataType* CustomDataTypeClone(cc.CustomDataType* self)
	{
		cc.CustomDataType* p_obj = (cc.CustomDataType*)@new(64u);
		bool constructed = false;
		try
		{
			cc.CustomDataType* result = null;
			if (p_obj != null)
			{
				result = CustomDataTypeCopyConstruct(p_obj, self);
			}
			constructed = true;
			return result;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)p_obj, 64u);
			}
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CustomDataTypeIsOccursOk(cc.CustomDataType* self)
	{
		return *((byte*)self + 36) != 0 && *((byte*)self + 56) != 0;
	}

	internal static unsafe lmx.elmx_error CustomDataTypeHelperUnmarshalBody(cc.am.__l2.CustomDataType_unmarshal_helper* self)
	{
		return CustomDataTypeUnmarshalAttributesCheckCore(*(int*)((byte*)self + 32), *(int*)((byte*)self + 36));
	}

	internal static unsafe void FileInformationInit(cc.FileInformation* self)
	{
	}

	/// <summary>
	/// Allocates 160 bytes; as in the other Clone routines, the size given to delete on a failed
	/// copy matches the allocation.
	/// </summary>
	internal static unsafe cc.FileInformation* FileInformationClone(cc.FileInformation* self)
	{
		cc.FileInformation* p_obj = (cc.FileInformation*)@new(160u);
		bool constructed = false;
		try
		{
			cc.FileInformation* result = null;
			if (p_obj != null)
			{
				result = FileInformationCopyConstruct(p_obj, self);
			}
			constructed = true;
			return result;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)p_obj, 160u);
			}
		}
	}

	/// <summary>
	/// All four overloads (narrow or wide file name, string, output stream) share one routine,
	/// FileInformationMarshalCore; only the destination differs.
	/// </summary>
	internal static unsafe lmx.elmx_error FileInformationMarshal(cc.FileInformation* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return FileInformationMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error FileInformationMarshal(cc.FileInformation* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return FileInformationMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error FileInformationMarshal(cc.FileInformation* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return FileInformationMarshalCore(self, ap_string, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error FileInformationMarshal(cc.FileInformation* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return FileInformationMarshalCore(self, ar_sos, ap_debug_error);
	}

	/// <summary>
	/// Reading accepts a narrow or wide file name or an any-info source, and all three go through
	/// FileInformationUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error FileInformationUnmarshal(cc.FileInformation* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return FileInformationUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error FileInformationUnmarshal(cc.FileInformation* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return FileInformationUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error FileInformationUnmarshal(cc.FileInformation* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return FileInformationUnmarshalCore(self, ar_any_info, ap_debug_error);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool FileInformationHelperUnmarshalAttribute(cc.bg.__l2.FileInformation_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		// FileInformation accepts no attributes, so this stub and the reader-level one below
		// return false and leave ap_error alone.
		return false;
	}

	internal static unsafe lmx.elmx_error FileInformationHelperUnmarshalAttributeValue(cc.bg.__l2.FileInformation_unmarshal_helper* self)
	{
		return ElmxOk;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool FileInformationHelperUnmarshalElement(cc.bg.__l2.FileInformation_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		// Passes the helper's ints at offsets 32 and 36 with ap_error to
		// FileInformationUnmarshalBodyCore.
		return FileInformationUnmarshalBodyCore(*(int*)((byte*)self + 32), *(int*)((byte*)self + 36), ap_error);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool FileInformationUnmarshalAttributes(cc.FileInformation* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	internal static unsafe lmx.elmx_error FileInformationUnmarshalAttributesCheck(cc.FileInformation* self, lmx.c_xml_reader* ar_reader)
	{
		return ElmxOk;
	}

	internal static unsafe void TristimulusSpecInit(cc.TristimulusSpec* self)
	{
	}

	/// <summary>
	/// Passes the containers themselves, not a member 4 bytes in, to pna; the acx overload below
	/// does the same with pms.
	/// </summary>
	internal static unsafe lmx.acw* AssignContainer(lmx.acw* self, lmx.acw* other)
	{
		pna((lmx.ahp*)self, (lmx.ahp*)other);
		return self;
	}

	internal static unsafe lmx.acx* AssignContainer(lmx.acx* self, lmx.acx* other)
	{
		pms((lmx.aho*)self, (lmx.aho*)other);
		return self;
	}

	/// <summary>
	/// The 4-byte values at offsets 12 and 24 are exchanged directly through a temporary, so only
	/// those raw values move. The member at 28 goes through jdf, as the first member of
	/// CustomDeltaType does.
	/// </summary>
	internal static unsafe void TristimulusSpecSwap(cc.TristimulusSpec* self, cc.TristimulusSpec* ar_rhs)
	{
		int illuminant = *(int*)((byte*)self + 12);
		*(int*)((byte*)self + 12) = *(int*)((byte*)ar_rhs + 12);
		*(int*)((byte*)ar_rhs + 12) = illuminant;
		int observer = *(int*)((byte*)self + 24);
		*(int*)((byte*)self + 24) = *(int*)((byte*)ar_rhs + 24);
		*(int*)((byte*)ar_rhs + 24) = observer;
		jdf((lmx.ls*)((byte*)self + 28), (lmx.ls*)((byte*)ar_rhs + 28));
	}

	internal static unsafe cc.TristimulusSpec* TristimulusSpecClone(cc.TristimulusSpec* self)
	{
		// 60-byte allocation, freed with the same size if TristimulusSpecCopyConstruct throws.
		cc.TristimulusSpec* p_obj = (cc.TristimulusSpec*)@new(60u);
		bool constructed = false;
		try
		{
			cc.TristimulusSpec* result = null;
			if (p_obj != null)
			{
				result = TristimulusSpecCopyConstruct(p_obj, self);
			}
			constructed = true;
			return result;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)p_obj, 60u);
			}
		}
	}

	internal static unsafe cc.anon_Illuminant* TristimulusSpecGetIlluminant(cc.TristimulusSpec* self)
	{
		// Returns the raw value at offset 12 as a pointer without calling anything, so it yields
		// null when that value is zero; TristimulusSpecIsOccursOk requires this same value to be
		// nonzero.
		return (cc.anon_Illuminant*)*(int*)((byte*)self + 12);
	}

	internal static unsafe cc.anon_Illuminant* TristimulusSpecGetOrCreateIlluminant(cc.TristimulusSpec* self)
	{
		// Goes through pmx on the offset-4 view instead of reading offset 12 directly.
		return pmx((lmx.ahp*)((byte*)self + 4));
	}

	internal static unsafe cc.anon_Illuminant* TristimulusSpecSetIlluminant(cc.TristimulusSpec* self, cc.anon_Illuminant* value)
	{
		// Obtains the illuminant through pmx, then passes it and value to lia; the returned
		// pointer is lia's result.
		return lia(pmx((lmx.ahp*)((byte*)self + 4)), value);
	}

	internal static unsafe lmx.elmx_error TristimulusSpecSetStringValue(cc.TristimulusSpec* self, std.iq* value)
	{
		// The member at offset 28 takes its text through qhp at 4 bytes in; then the byte 28 bytes
		// in, offset 56 of self, is set to 1. TristimulusSpecIsOccursOk checks that byte, so after
		// this call its third condition holds. Setting it after qhp means a throwing qhp leaves it
		// unchanged.
		lmx.ls* optional = (lmx.ls*)((byte*)self + 28);
		qhp((std.iq*)((byte*)optional + 4), value);
		*((byte*)optional + 28) = 1;
		return ElmxOk;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TristimulusSpecIsOccursOk(cc.TristimulusSpec* self)
	{
		// All three must hold: nonzero 4-byte values at 12 and 24 and a nonzero byte at 56. A spec
		// with both values set but no string value gives false.
		return *(int*)((byte*)self + 12) != 0 && *(int*)((byte*)self + 24) != 0 && *((byte*)self + 56) != 0;
	}

	/// <summary>
	/// Same four destinations as FileInformationMarshal, all through TristimulusSpecMarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error TristimulusSpecMarshal(cc.TristimulusSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return TristimulusSpecMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error TristimulusSpecMarshal(cc.TristimulusSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return TristimulusSpecMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error TristimulusSpecMarshal(cc.TristimulusSpec* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return TristimulusSpecMarshalCore(self, ap_string, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error TristimulusSpecMarshal(cc.TristimulusSpec* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return TristimulusSpecMarshalCore(self, ar_sos, ap_debug_error);
	}

	/// <summary>
	/// Unmarshal takes the same three sources as FileInformationUnmarshal and goes through
	/// TristimulusSpecUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error TristimulusSpecUnmarshal(cc.TristimulusSpec* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return TristimulusSpecUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error TristimulusSpecUnmarshal(cc.TristimulusSpec* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return TristimulusSpecUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error TristimulusSpecUnmarshal(cc.TristimulusSpec* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return TristimulusSpecUnmarshalCore(self, ar_any_info, ap_debug_error);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TristimulusSpecHelperUnmarshalAttribute(cc.cz.__l2.TristimulusSpec_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		// TristimulusSpec accepts no attributes; its helper and reader-level attribute routines
		// return false or ElmxOk.
		return false;
	}

	internal static unsafe lmx.elmx_error TristimulusSpecHelperUnmarshalAttributeValue(cc.cz.__l2.TristimulusSpec_unmarshal_helper* self)
	{
		return ElmxOk;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TristimulusSpecHelperUnmarshalElement(cc.cz.__l2.TristimulusSpec_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return TristimulusSpecUnmarshalBodyCore(*(int*)((byte*)self + 32), *(int*)((byte*)self + 36), ap_error);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TristimulusSpecUnmarshalAttributes(cc.TristimulusSpec* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	internal static unsafe lmx.elmx_error TristimulusSpecUnmarshalAttributesCheck(cc.TristimulusSpec* self, lmx.c_xml_reader* ar_reader)
	{
		return ElmxOk;
	}

	internal static unsafe void TagCollectionInit(cc.TagCollection* self)
	{
	}

	/// <summary>
	/// Swaps the member at offset 4 through jdf and the member at 44 through siy; no other bytes
	/// are exchanged here.
	/// </summary>
	internal static unsafe void TagCollectionSwap(cc.TagCollection* self, cc.TagCollection* ar_rhs)
	{
		jdf((lmx.ls*)((byte*)self + 4), (lmx.ls*)((byte*)ar_rhs + 4));
		siy((std.aon*)((byte*)self + 44), (std.aon*)((byte*)ar_rhs + 44));
	}

	internal static unsafe cc.TagCollection* TagCollectionClone(cc.TagCollection* self)
	{
		// 56 bytes, freed with the same size if TagCollectionCopyConstruct throws.
		cc.TagCollection* p_obj = (cc.TagCollection*)@new(56u);
		bool constructed = false;
		try
		{
			cc.TagCollection* result = null;
			if (p_obj != null)
			{
				result = TagCollectionCopyConstruct(p_obj, self);
			}
			constructed = true;
			return result;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)p_obj, 56u);
			}
		}
	}

	/// <summary>
	/// Same four destinations as FileInformationMarshal, all through TagCollectionMarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error TagCollectionMarshal(cc.TagCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return TagCollectionMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error TagCollectionMarshal(cc.TagCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return TagCollectionMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error TagCollectionMarshal(cc.TagCollection* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return TagCollectionMarshalCore(self, ap_string, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error TagCollectionMarshal(cc.TagCollection* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return TagCollectionMarshalCore(self, ar_sos, ap_debug_error);
	}

	/// <summary>
	/// Same three sources as FileInformationUnmarshal, all through TagCollectionUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error TagCollectionUnmarshal(cc.TagCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return TagCollectionUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error TagCollectionUnmarshal(cc.TagCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return TagCollectionUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error TagCollectionUnmarshal(cc.TagCollection* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return TagCollectionUnmarshalCore(self, ar_any_info, ap_debug_error);
	}

	/// <summary>
	/// Both TagCollection helpers read the same ints at 32 and 36: this one sends them to the
	/// attributes-check Core, the element helper below adds ap_error and calls the body Core.
	/// </summary>
	internal static unsafe lmx.elmx_error TagCollectionHelperUnmarshalBody(cc.cv.__l2.TagCollection_unmarshal_helper* self)
	{
		return TagCollectionUnmarshalAttributesCheckCore(*(int*)((byte*)self + 32), *(int*)((byte*)self + 36));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TagCollectionHelperUnmarshalElement(cc.cv.__l2.TagCollection_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return TagCollectionUnmarshalBodyCore(*(int*)((byte*)self + 32), *(int*)((byte*)self + 36), ap_error);
	}

	internal static unsafe void PhysicalAttributesInit(cc.PhysicalAttributes* self)
	{
	}

	/// <summary>
	/// Five overloads, acy through adc, each forward the member 4 bytes in to a different routine
	/// and return self for chaining.
	/// </summary>
	internal static unsafe lmx.acy* AssignContainer(lmx.acy* self, lmx.acy* other)
	{
		ras((lmx.ade*)((byte*)self + 4), (lmx.ade*)((byte*)other + 4));
		return self;
	}

	internal static unsafe lmx.acz* AssignContainer(lmx.acz* self, lmx.acz* other)
	{
		rai((lmx.adf*)((byte*)self + 4), (lmx.adf*)((byte*)other + 4));
		return self;
	}

	internal static unsafe lmx.ada* AssignContainer(lmx.ada* self, lmx.ada* other)
	{
		qzy((lmx.adg*)((byte*)self + 4), (lmx.adg*)((byte*)other + 4));
		return self;
	}

	internal static unsafe lmx.adb* AssignContainer(lmx.adb* self, lmx.adb* other)
	{
		qzo((lmx.adh*)((byte*)self + 4), (lmx.adh*)((byte*)other + 4));
		return self;
	}

	internal static unsafe lmx.adc* AssignContainer(lmx.adc* self, lmx.adc* other)
	{
		qze((lmx.adi*)((byte*)self + 4), (lmx.adi*)((byte*)other + 4));
		return self;
	}

	internal static unsafe void PhysicalAttributesSwap(cc.PhysicalAttributes* self, cc.PhysicalAttributes* ar_rhs)
	{
		// Eight 4-byte values at offsets 12 through 96, spaced 12 apart, are exchanged by hand
		// through temporaries; only the raw values move.
		int targetType = *(int*)((byte*)self + 12);
		*(int*)((byte*)self + 12) = *(int*)((byte*)ar_rhs + 12);
		*(int*)((byte*)ar_rhs + 12) = targetType;
		int finishType = *(int*)((byte*)self + 24);
		*(int*)((byte*)self + 24) = *(int*)((byte*)ar_rhs + 24);
		*(int*)((byte*)ar_rhs + 24) = finishType;
		int substrateType = *(int*)((byte*)self + 36);
		*(int*)((byte*)self + 36) = *(int*)((byte*)ar_rhs + 36);
		*(int*)((byte*)ar_rhs + 36) = substrateType;
		int quantity = *(int*)((byte*)self + 48);
		*(int*)((byte*)self + 48) = *(int*)((byte*)ar_rhs + 48);
		*(int*)((byte*)ar_rhs + 48) = quantity;
		int height = *(int*)((byte*)self + 60);
		*(int*)((byte*)self + 60) = *(int*)((byte*)ar_rhs + 60);
		*(int*)((byte*)ar_rhs + 60) = height;
		int width = *(int*)((byte*)self + 72);
		*(int*)((byte*)self + 72) = *(int*)((byte*)ar_rhs + 72);
		*(int*)((byte*)ar_rhs + 72) = width;
		int length = *(int*)((byte*)self + 84);
		*(int*)((byte*)self + 84) = *(int*)((byte*)ar_rhs + 84);
		*(int*)((byte*)ar_rhs + 84) = length;
		int thickness = *(int*)((byte*)self + 96);
		*(int*)((byte*)self + 96) = *(int*)((byte*)ar_rhs + 96);
		*(int*)((byte*)ar_rhs + 96) = thickness;
		// The remaining five members start 20 bytes apart, at 108 through 188, and each goes
		// through its own swap routine.
		sfm((std.anz*)((byte*)self + 108), (std.anz*)((byte*)ar_rhs + 108));
		ses((std.any*)((byte*)self + 128), (std.any*)((byte*)ar_rhs + 128));
		sdz((std.anx*)((byte*)self + 148), (std.anx*)((byte*)ar_rhs + 148));
		CustomAttributeValueVectorSwap((std.anw*)((byte*)self + 168), (std.anw*)((byte*)ar_rhs + 168));
		scn((std.anv*)((byte*)self + 188), (std.anv*)((byte*)ar_rhs + 188));
	}

	internal static unsafe cc.PhysicalAttributes* PhysicalAttributesClone(cc.PhysicalAttributes* self)
	{
		// 200 bytes, freed with the same size if PhysicalAttributesCopyConstruct throws.
		cc.PhysicalAttributes* p_obj = (cc.PhysicalAttributes*)@new(200u);
		bool constructed = false;
		try
		{
			cc.PhysicalAttributes* result = null;
			if (p_obj != null)
			{
				result = PhysicalAttributesCopyConstruct(p_obj, self);
			}
			constructed = true;
			return result;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)p_obj, 200u);
			}
		}
	}

	/// <summary>
	/// Same four destinations as FileInformationMarshal, all through PhysicalAttributesMarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error PhysicalAttributesMarshal(cc.PhysicalAttributes* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return PhysicalAttributesMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error PhysicalAttributesMarshal(cc.PhysicalAttributes* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return PhysicalAttributesMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error PhysicalAttributesMarshal(cc.PhysicalAttributes* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return PhysicalAttributesMarshalCore(self, ap_string, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error PhysicalAttributesMarshal(cc.PhysicalAttributes* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return PhysicalAttributesMarshalCore(self, ar_sos, ap_debug_error);
	}

	/// <summary>
	/// Same three sources as FileInformationUnmarshal, all through PhysicalAttributesUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error PhysicalAttributesUnmarshal(cc.PhysicalAttributes* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return PhysicalAttributesUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error PhysicalAttributesUnmarshal(cc.PhysicalAttributes* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return PhysicalAttributesUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error PhysicalAttributesUnmarshal(cc.PhysicalAttributes* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return PhysicalAttributesUnmarshalCore(self, ar_any_info, ap_debug_error);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PhysicalAttributesHelperUnmarshalAttribute(cc.ca.__l2.PhysicalAttributes_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		// No attributes are accepted here either; the stubs return false or ElmxOk and leave
		// ap_error as it was.
		return false;
	}

	internal static unsafe lmx.elmx_error PhysicalAttributesHelperUnmarshalAttributeValue(cc.ca.__l2.PhysicalAttributes_unmarshal_helper* self)
	{
		return ElmxOk;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PhysicalAttributesHelperUnmarshalElement(cc.ca.__l2.PhysicalAttributes_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return PhysicalAttributesUnmarshalBodyCore(*(int*)((byte*)self + 32), *(int*)((byte*)self + 36), ap_error);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool PhysicalAttributesUnmarshalAttributes(cc.PhysicalAttributes* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	internal static unsafe lmx.elmx_error PhysicalAttributesUnmarshalAttributesCheck(cc.PhysicalAttributes* self, lmx.c_xml_reader* ar_reader)
	{
		return ElmxOk;
	}

	internal static unsafe void ObjectInit(cc.Object* self)
	{
	}

	internal static unsafe lmx.adj* AssignContainer(lmx.adj* self, lmx.adj* other)
	{
		// Forwards the member 4 bytes in to qyo and returns self, like the other offset-4
		// AssignContainer overloads.
		qyo((lmx.adk*)((byte*)self + 4), (lmx.adk*)((byte*)other + 4));
		return self;
	}

	internal static unsafe cc.Object* ObjectClone(cc.Object* self)
	{
		// 272 bytes, the largest allocation in this file, freed with the same size if
		// ObjectCopyConstruct throws.
		cc.Object* p_obj = (cc.Object*)@new(272u);
		bool constructed = false;
		try
		{
			cc.Object* result = null;
			if (p_obj != null)
			{
				result = ObjectCopyConstruct(p_obj, self);
			}
			constructed = true;
			return result;
		}
		finally
		{
			if (!constructed)
			{
				delete((void*)p_obj, 272u);
			}
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ObjectIsOccursOk(cc.Object* self)
	{
		// All four bytes, at 32, 64, 96 and 168, must be nonzero; the check stops at the first
		// zero, so values 1, 1, 0, 1 give false without offset 168 being read.
		return *((byte*)self + 32) != 0 && *((byte*)self + 64) != 0 && *((byte*)self + 96) != 0 && *((byte*)self + 168) != 0;
	}

	/// <summary>
	/// Same four destinations as FileInformationMarshal, all through ObjectMarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ObjectMarshal(cc.Object* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ObjectMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ObjectMarshal(cc.Object* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ObjectMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ObjectMarshal(cc.Object* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return ObjectMarshalCore(self, ap_string, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ObjectMarshal(cc.Object* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return ObjectMarshalCore(self, ar_sos, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ObjectUnmarshal(cc.Object* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		// Reads into self through ObjectUnmarshalCore, the reading counterpart of
		// ObjectMarshalCore.
		return ObjectUnmarshalCore(self, ac_file_name, ap_debug_error);
	}
}
