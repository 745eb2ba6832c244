/*
 * Routines for several document types that work on raw instance memory through fixed byte offsets,
 * with pointers held as 4-byte ints. The swap routines exchange two instances field by field. The
 * clone routines allocate a fixed-size block, copy-construct into it, and free the block if
 * construction throws. The Marshal and Unmarshal overloads, and the unmarshal-helper routines,
 * forward to Core routines; the helper routines pass along the two ints at +32 and +36. The
 * constructors store one value in the first word and zero the next three words, and the lazy
 * getters build an object on first access and cache its pointer at +8.
 */
using System;

internal partial class Module1
{
	/// <summary>
	/// Exchanges the whole contents of two DeltaCIELab instances in place, without allocating.
	/// There are three 32-byte blocks at +8, +40 and +72. In each, kcz handles the part at block+4
	/// and the flag byte at block+28 is exchanged by hand. jcr handles six 24-byte parts from +104
	/// to +224. The 4-byte words at +256, +268 and +280 are exchanged as plain ints. The step order
	/// does not matter, because each step touches only its own offsets in both instances.
	/// </summary>
	internal static unsafe void ouc(cc.DeltaCIELab* self, cc.DeltaCIELab* ar_rhs)
	{
		lmx.ls* ptr4;
		lmx.ls* ptr3;
		lmx.ls* ptr2;
		// First block, at +8 in each instance; ptr is the right-hand side and ptr2 is self.
		lmx.ls* ptr = (lmx.ls*)((nint)ar_rhs + 8);
		ptr2 = (lmx.ls*)((nint)self + 8);
		// kcz gets the sub-part at block+4 of each side; the flag at block+28 is handled
		// separately just below.
		kcz((std.iq*)((nint)ptr2 + 4), (std.iq*)((nint)ptr + 4));
		// The flag is read as a byte but written back to ar_rhs through a bool store, so it is
		// normalised. For example, a flag byte of 5 in self arrives in ar_rhs as 1, while ar_rhs's
		// byte moves into self unchanged.
		bool bValue = *(byte*)((nint)ptr2 + 28) != 0;
		*(byte*)((nint)ptr2 + 28) = *(byte*)((nint)ptr + 28);
		*(bool*)((nint)ptr + 28) = bValue;
		// Second block, 32 bytes after the first (8 + 32 = 40), with the same kcz-plus-flag
		// exchange. Its flag lands at absolute +68.
		ptr3 = (lmx.ls*)((nint)ar_rhs + 40);
		ptr4 = (lmx.ls*)((nint)self + 40);
		kcz((std.iq*)((nint)ptr4 + 4), (std.iq*)((nint)ptr3 + 4));
		bool bValue2 = *(byte*)((nint)ptr4 + 28) != 0;
		*(byte*)((nint)ptr4 + 28) = *(byte*)((nint)ptr3 + 28);
		*(bool*)((nint)ptr3 + 28) = bValue2;
		// Third block, at +72, with its flag at absolute +100. ouf tests this flag and the one at
		// +68.
		lmx.ls* ptr5 = (lmx.ls*)((nint)ar_rhs + 72);
		lmx.ls* ptr6 = (lmx.ls*)((nint)self + 72);
		kcz((std.iq*)((nint)ptr6 + 4), (std.iq*)((nint)ptr5 + 4));
		bool bValue3 = *(byte*)((nint)ptr6 + 28) != 0;
		*(byte*)((nint)ptr6 + 28) = *(byte*)((nint)ptr5 + 28);
		*(bool*)((nint)ptr5 + 28) = bValue3;
		// Six jcr calls, 24 bytes apart: 104, 128, 152, 176, 200, 224. Inserting or removing a
		// part means shifting every later offset here and in the word swaps below.
		jcr((lmx.lq*)((nint)self + 104), (lmx.lq*)((nint)ar_rhs + 104));
		jcr((lmx.lq*)((nint)self + 128), (lmx.lq*)((nint)ar_rhs + 128));
		jcr((lmx.lq*)((nint)self + 152), (lmx.lq*)((nint)ar_rhs + 152));
		jcr((lmx.lq*)((nint)self + 176), (lmx.lq*)((nint)ar_rhs + 176));
		jcr((lmx.lq*)((nint)self + 200), (lmx.lq*)((nint)ar_rhs + 200));
		jcr((lmx.lq*)((nint)self + 224), (lmx.lq*)((nint)ar_rhs + 224));
		// Each of these three words is swapped only as a 4-byte value; the objects they point to
		// are not read or copied. The word at +280 ends at byte 284, inside the 288-byte block
		// that DeltaCIELabClone allocates.
		cc.DEcmcType* value = (cc.DEcmcType*)*(int*)((nint)self + 256);
		*(int*)((nint)self + 256) = *(int*)((nint)ar_rhs + 256);
		*(int*)((nint)ar_rhs + 256) = (int)value;
		cc.DE94Type* value2 = (cc.DE94Type*)*(int*)((nint)self + 268);
		*(int*)((nint)self + 268) = *(int*)((nint)ar_rhs + 268);
		*(int*)((nint)ar_rhs + 268) = (int)value2;
		cc.DE2000Type* value3 = (cc.DE2000Type*)*(int*)((nint)self + 280);
		*(int*)((nint)self + 280) = *(int*)((nint)ar_rhs + 280);
		*(int*)((nint)ar_rhs + 280) = (int)value3;
	}

	internal static unsafe cc.DeltaCIELab* DeltaCIELabClone(cc.DeltaCIELab* self)
	{
		cc.DeltaCIELab* ptr = (cc.DeltaCIELab*)@new(288u);
		bool flag = false;
		cc.DeltaCIELab* result;
		try
		{
			// If @new hands back null, no construction runs and the method returns null instead of
			// writing through a null pointer.
			if (ptr != null)
			{
				result = DeltaCIELabCopyConstruct(ptr, self);
			}
			else
			{
				result = null;
			}
			// Set only after DeltaCIELabCopyConstruct returns. If DeltaCIELabCopyConstruct throws,
			// the flag stays false, the finally block frees the raw 288 bytes and the exception
			// still propagates.
			flag = true;
		}
		finally
		{
			// On the normal path flag is true, so the block outlives this method and belongs to
			// the returned result.
			if (!flag)
			{
				delete((void*)ptr, 288u);
			}
		}
		return result;
	}

	/// <summary>
	/// Returns true only when both bytes at +68 and +100 are nonzero. These are the flags at
	/// block+28 of the second and third blocks (40 + 28, 72 + 28). The first block's flag at +36 is
	/// not checked. If either byte is 0, the result is false.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ouf(cc.DeltaCIELab* self)
	{
		if (*(byte*)((nint)self + 68) != 0 && *(byte*)((nint)self + 100) != 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// All four overloads forward unchanged to DeltaCIELabMarshalCore and differ only in the form
	/// of the target: narrow name, wide name, string or stream.
	/// </summary>
	internal static unsafe lmx.elmx_error DeltaCIELabMarshal(cc.DeltaCIELab* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return DeltaCIELabMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error DeltaCIELabMarshal(cc.DeltaCIELab* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return DeltaCIELabMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error DeltaCIELabMarshal(cc.DeltaCIELab* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return DeltaCIELabMarshalCore(self, ap_string, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error DeltaCIELabMarshal(cc.DeltaCIELab* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return DeltaCIELabMarshalCore(self, ar_sos, ap_debug_error);
	}

	/// <summary>
	/// All three overloads forward unchanged to DeltaCIELabUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error DeltaCIELabUnmarshal(cc.DeltaCIELab* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return DeltaCIELabUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error DeltaCIELabUnmarshal(cc.DeltaCIELab* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return DeltaCIELabUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error DeltaCIELabUnmarshal(cc.DeltaCIELab* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return DeltaCIELabUnmarshalCore(self, ar_any_info, ap_debug_error);
	}

	/// <summary>
	/// Reads the two 4-byte ints at +32 and +36 of the helper and passes them, with ap_error
	/// unchanged, to DeltaCIELabUnmarshalAttributeCore. Its bool is returned as a one-byte value.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool DeltaCIELabUnmarshalAttribute(cc.ax.__l2.DeltaCIELab_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return DeltaCIELabUnmarshalAttributeCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error);
	}

	/// <summary>
	/// Same +32/+36 read as the attribute routine. The Core routine's error code is returned
	/// directly.
	/// </summary>
	internal static unsafe lmx.elmx_error DeltaCIELabUnmarshalAttributesCheck(cc.ax.__l2.DeltaCIELab_unmarshal_helper* self)
	{
		return DeltaCIELabUnmarshalAttributesCheckCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36));
	}

	/// <summary>
	/// Same +32/+36 pair, forwarded with ap_error to the body Core routine. The helper itself is
	/// not modified here.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool DeltaCIELabUnmarshalBody(cc.ax.__l2.DeltaCIELab_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return DeltaCIELabUnmarshalBodyCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error);
	}

	/// <summary>
	/// Empty body; calling it leaves the CustomColorSpace untouched.
	/// </summary>
	internal static unsafe void ouz(cc.CustomColorSpace* self)
	{
	}

	/// <summary>
	/// Hands the parts at +4 of both objects to qws and returns self unchanged, so calls can be
	/// chained. The first 4 bytes of self are not written.
	/// </summary>
	internal static unsafe lmx.adr* ovc(lmx.adr* self, lmx.adr* source)
	{
		qws((lmx.ads*)((nint)self + 4), (lmx.ads*)((nint)source + 4));
		return self;
	}

	/// <summary>
	/// Exchanges two CustomColorSpace instances. The block at +4 follows the DeltaCIELab block
	/// pattern: kcz at block+4, with the flag at block+28 (absolute +32) swapped by hand. jdf then
	/// takes the parts at +36 and rzd takes the parts at +76.
	/// </summary>
	internal static unsafe void ovd(cc.CustomColorSpace* self, cc.CustomColorSpace* ar_rhs)
	{
		lmx.ls* ptr4;
		lmx.ls* ptr3 = (lmx.ls*)((nint)ar_rhs + 4);
		ptr4 = (lmx.ls*)((nint)self + 4);
		kcz((std.iq*)((nint)ptr4 + 4), (std.iq*)((nint)ptr3 + 4));
		// The bool store normalises a nonzero flag to 1 on the ar_rhs side, exactly as in ouc.
		bool bValue = *(byte*)((nint)ptr4 + 28) != 0;
		*(byte*)((nint)ptr4 + 28) = *(byte*)((nint)ptr3 + 28);
		*(bool*)((nint)ptr3 + 28) = bValue;
		jdf((lmx.ls*)((nint)self + 36), (lmx.ls*)((nint)ar_rhs + 36));
		rzd((std.anf*)((nint)self + 76), (std.anf*)((nint)ar_rhs + 76));
	}

	/// <summary>
	/// Clones into a fresh 88-byte block. If CustomColorSpaceCopyConstruct throws, that block is
	/// freed and the exception propagates.
	/// </summary>
	internal static unsafe cc.CustomColorSpace* CustomColorSpaceClone(cc.CustomColorSpace* self)
	{
		// 88 bytes covers the range at +76, which reaches at least to +84 because ovg reads its
		// second word at +80.
		cc.CustomColorSpace* ptr = (cc.CustomColorSpace*)@new(88u);
		bool flag = false;
		cc.CustomColorSpace* result;
		try
		{
			if (ptr != null)
			{
				result = CustomColorSpaceCopyConstruct(ptr, self);
			}
			else
			{
				result = null;
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete((void*)ptr, 88u);
			}
		}
		return result;
	}

	/// <summary>
	/// True only when three things hold: the flag byte at +32 is nonzero, the byte at +64 is
	/// nonzero, and the range at +76 holds at least one 4-byte element. The element count is the
	/// difference between the words at +80 and +76, shifted right by 2. An empty range, or either
	/// zero byte, gives false.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ovg(cc.CustomColorSpace* self)
	{
		if (*(byte*)((nint)self + 32) != 0 && *(byte*)((nint)self + 64) != 0)
		{
			int p;
			// Example: a start word of 1000 and an end word of 1008 give (1008 - 1000) >> 2 = 2,
			// which is not below 1, so p = 1 and the method returns true. Equal words give 0, so p
			// = 0 and the result is false.
			if ((uint)(*(int*)((nint)self + 76 + 4) - *(int*)((nint)self + 76) >> 2) < 1u)
			{
				p = 0;
			}
			else
			{
				p = 1;
			}
			if ((byte)p != 0)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Each of the four overloads passes its target unchanged to CustomColorSpaceMarshalCore, along
	/// with self and ap_debug_error.
	/// </summary>
	internal static unsafe lmx.elmx_error CustomColorSpaceMarshal(cc.CustomColorSpace* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CustomColorSpaceMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error CustomColorSpaceMarshal(cc.CustomColorSpace* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CustomColorSpaceMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error CustomColorSpaceMarshal(cc.CustomColorSpace* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return CustomColorSpaceMarshalCore(self, ap_string, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error CustomColorSpaceMarshal(cc.CustomColorSpace* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return CustomColorSpaceMarshalCore(self, ar_sos, ap_debug_error);
	}

	/// <summary>
	/// Each of the three overloads forwards unchanged to CustomColorSpaceUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error CustomColorSpaceUnmarshal(cc.CustomColorSpace* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CustomColorSpaceUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error CustomColorSpaceUnmarshal(cc.CustomColorSpace* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CustomColorSpaceUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error CustomColorSpaceUnmarshal(cc.CustomColorSpace* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return CustomColorSpaceUnmarshalCore(self, ar_any_info, ap_debug_error);
	}

	/// <summary>
	/// The two ints at +32 and +36 of the helper are passed, with ap_error, to
	/// CustomColorSpaceUnmarshalAttributeCore.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CustomColorSpaceUnmarshalAttribute(cc.al.__l2.CustomColorSpace_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return CustomColorSpaceUnmarshalAttributeCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error);
	}

	/// <summary>
	/// Returns whatever CustomColorSpaceUnmarshalAttributesCheckCore reports for the helper's
	/// +32/+36 pair.
	/// </summary>
	internal static unsafe lmx.elmx_error CustomColorSpaceUnmarshalAttributesCheck(cc.al.__l2.CustomColorSpace_unmarshal_helper* self)
	{
		return CustomColorSpaceUnmarshalAttributesCheckCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36));
	}

	/// <summary>
	/// Body parsing is fully handed to the Core routine with the same +32/+36 pair.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CustomColorSpaceUnmarshalBody(cc.al.__l2.CustomColorSpace_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return CustomColorSpaceUnmarshalBodyCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error);
	}

	/// <summary>
	/// Empty body; the ObjectCollection is not modified.
	/// </summary>
	internal static unsafe void ovz(cc.ObjectCollection* self)
	{
	}

	/// <summary>
	/// Passes the parts at +4 to qwi and returns self for chaining; the word at offset 0 is left
	/// alone.
	/// </summary>
	internal static unsafe lmx.adt* owc(lmx.adt* self, lmx.adt* source)
	{
		qwi((lmx.adu*)((nint)self + 4), (lmx.adu*)((nint)source + 4));
		return self;
	}

	/// <summary>
	/// The swap covers only the part at +12, through ryk. Bytes before +12 are not exchanged here.
	/// </summary>
	internal static unsafe void owd(cc.ObjectCollection* self, cc.ObjectCollection* ar_rhs)
	{
		ryk((std.ane*)((nint)self + 12), (std.ane*)((nint)ar_rhs + 12));
	}

	/// <summary>
	/// Like every Marshal overload group in this class, it forwards self, the target and
	/// ap_debug_error unchanged to the Core routine.
	/// </summary>
	internal static unsafe lmx.elmx_error ObjectCollectionMarshal(cc.ObjectCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ObjectCollectionMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ObjectCollectionMarshal(cc.ObjectCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ObjectCollectionMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ObjectCollectionMarshal(cc.ObjectCollection* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return ObjectCollectionMarshalCore(self, ap_string, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ObjectCollectionMarshal(cc.ObjectCollection* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return ObjectCollectionMarshalCore(self, ar_sos, ap_debug_error);
	}

	/// <summary>
	/// The three Unmarshal overloads forward to ObjectCollectionUnmarshalCore without inspecting
	/// their arguments.
	/// </summary>
	internal static unsafe lmx.elmx_error ObjectCollectionUnmarshal(cc.ObjectCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ObjectCollectionUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ObjectCollectionUnmarshal(cc.ObjectCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ObjectCollectionUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ObjectCollectionUnmarshal(cc.ObjectCollection* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return ObjectCollectionUnmarshalCore(self, ar_any_info, ap_debug_error);
	}

	/// <summary>
	/// Returns false for every call and never writes *ap_error. The helper is not read.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ObjectCollectionUnmarshalAttribute(cc.bv.__l2.ObjectCollection_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return false;
	}

	/// <summary>
	/// Always reports ELMX_OK, whatever state the helper is in.
	/// </summary>
	internal static unsafe lmx.elmx_error ObjectCollectionUnmarshalAttributesCheck(cc.bv.__l2.ObjectCollection_unmarshal_helper* self)
	{
		return lmx.elmx_error.ELMX_OK;
	}

	/// <summary>
	/// Only the body step does real work, through the helper's ints at +32 and +36.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ObjectCollectionUnmarshalBody(cc.bv.__l2.ObjectCollection_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return ObjectCollectionUnmarshalBodyCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error);
	}

	/// <summary>
	/// Returns false without reading ar_reader or writing *ap_error.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool owp(cc.ObjectCollection* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	/// <summary>
	/// Returns ELMX_OK for any reader; the reader is not advanced.
	/// </summary>
	internal static unsafe lmx.elmx_error owq(cc.ObjectCollection* self, lmx.c_xml_reader* ar_reader)
	{
		return lmx.elmx_error.ELMX_OK;
	}

	/// <summary>
	/// Empty body; the ColorSpecificationCollection is not modified.
	/// </summary>
	internal static unsafe void owx(cc.ColorSpecificationCollection* self)
	{
	}

	/// <summary>
	/// Passes the parts at +4 of self and source to qvy and returns self for chaining.
	/// </summary>
	internal static unsafe lmx.adv* oxa(lmx.adv* self, lmx.adv* source)
	{
		qvy((lmx.adw*)((nint)self + 4), (lmx.adw*)((nint)source + 4));
		return self;
	}

	/// <summary>
	/// Only the part at +12 is exchanged, through rxr, as in owd.
	/// </summary>
	internal static unsafe void oxb(cc.ColorSpecificationCollection* self, cc.ColorSpecificationCollection* ar_rhs)
	{
		rxr((std.anc*)((nint)self + 12), (std.anc*)((nint)ar_rhs + 12));
	}

	/// <summary>
	/// Four Marshal overloads, each a direct call to ColorSpecificationCollectionMarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ColorSpecificationCollectionMarshal(cc.ColorSpecificationCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ColorSpecificationCollectionMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ColorSpecificationCollectionMarshal(cc.ColorSpecificationCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ColorSpecificationCollectionMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ColorSpecificationCollectionMarshal(cc.ColorSpecificationCollection* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return ColorSpecificationCollectionMarshalCore(self, ap_string, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ColorSpecificationCollectionMarshal(cc.ColorSpecificationCollection* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return ColorSpecificationCollectionMarshalCore(self, ar_sos, ap_debug_error);
	}

	/// <summary>
	/// Three Unmarshal overloads, each a direct call to ColorSpecificationCollectionUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ColorSpecificationCollectionUnmarshal(cc.ColorSpecificationCollection* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ColorSpecificationCollectionUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ColorSpecificationCollectionUnmarshal(cc.ColorSpecificationCollection* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ColorSpecificationCollectionUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ColorSpecificationCollectionUnmarshal(cc.ColorSpecificationCollection* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return ColorSpecificationCollectionUnmarshalCore(self, ar_any_info, ap_debug_error);
	}

	/// <summary>
	/// Always false; *ap_error is left as the caller set it.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ColorSpecificationCollectionUnmarshalAttribute(cc.ae.__l2.ColorSpecificationCollection_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return false;
	}

	/// <summary>
	/// Always ELMX_OK, with the helper unread.
	/// </summary>
	internal static unsafe lmx.elmx_error ColorSpecificationCollectionUnmarshalAttributesCheck(cc.ae.__l2.ColorSpecificationCollection_unmarshal_helper* self)
	{
		return lmx.elmx_error.ELMX_OK;
	}

	/// <summary>
	/// Forwards the helper's +32/+36 pair and ap_error to the body Core routine.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ColorSpecificationCollectionUnmarshalBody(cc.ae.__l2.ColorSpecificationCollection_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return ColorSpecificationCollectionUnmarshalBodyCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error);
	}

	/// <summary>
	/// Returns false without touching the reader or *ap_error.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool oxn(cc.ColorSpecificationCollection* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	/// <summary>
	/// Returns ELMX_OK without reading from ar_reader.
	/// </summary>
	internal static unsafe lmx.elmx_error oxo(cc.ColorSpecificationCollection* self, lmx.c_xml_reader* ar_reader)
	{
		return lmx.elmx_error.ELMX_OK;
	}

	/// <summary>
	/// Empty body; the Resources instance is not modified.
	/// </summary>
	internal static unsafe void oxs(cc.Resources* self)
	{
	}

	/// <summary>
	/// Exchanges the three pointer words at +12, +24 and +36, 12 bytes apart, as raw 4-byte ints.
	/// The pointed-to collections stay where they are, and only which instance holds each pointer
	/// changes.
	/// </summary>
	internal static unsafe void oxv(cc.Resources* self, cc.Resources* ar_rhs)
	{
		cc.ObjectCollection* value = (cc.ObjectCollection*)*(int*)((nint)self + 12);
		*(int*)((nint)self + 12) = *(int*)((nint)ar_rhs + 12);
		*(int*)((nint)ar_rhs + 12) = (int)value;
		cc.ColorSpecificationCollection* value2 = (cc.ColorSpecificationCollection*)*(int*)((nint)self + 24);
		*(int*)((nint)self + 24) = *(int*)((nint)ar_rhs + 24);
		*(int*)((nint)ar_rhs + 24) = (int)value2;
		cc.ProfileCollection* value3 = (cc.ProfileCollection*)*(int*)((nint)self + 36);
		*(int*)((nint)self + 36) = *(int*)((nint)ar_rhs + 36);
		*(int*)((nint)ar_rhs + 36) = (int)value3;
	}

	/// <summary>
	/// Clones into a fresh 40-byte block. If ResourcesCopyConstruct throws, that block is freed and
	/// the exception propagates.
	/// </summary>
	internal static unsafe cc.Resources* ResourcesClone(cc.Resources* self)
	{
		// 40 bytes ends just past the last word that oxv swaps (36 + 4 = 40).
		cc.Resources* ptr = (cc.Resources*)@new(40u);
		bool flag = false;
		cc.Resources* result;
		try
		{
			if (ptr != null)
			{
				result = ResourcesCopyConstruct(ptr, self);
			}
			else
			{
				result = null;
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete((void*)ptr, 40u);
			}
		}
		return result;
	}

	/// <summary>
	/// Four Marshal overloads forwarding to ResourcesMarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ResourcesMarshal(cc.Resources* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ResourcesMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ResourcesMarshal(cc.Resources* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ResourcesMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ResourcesMarshal(cc.Resources* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return ResourcesMarshalCore(self, ap_string, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ResourcesMarshal(cc.Resources* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return ResourcesMarshalCore(self, ar_sos, ap_debug_error);
	}

	/// <summary>
	/// Three Unmarshal overloads forwarding to ResourcesUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error ResourcesUnmarshal(cc.Resources* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ResourcesUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ResourcesUnmarshal(cc.Resources* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return ResourcesUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error ResourcesUnmarshal(cc.Resources* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return ResourcesUnmarshalCore(self, ar_any_info, ap_debug_error);
	}

	/// <summary>
	/// Always false; neither the helper nor *ap_error is touched.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ResourcesUnmarshalAttribute(cc.cl.__l2.Resources_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return false;
	}

	/// <summary>
	/// Always ELMX_OK.
	/// </summary>
	internal static unsafe lmx.elmx_error ResourcesUnmarshalAttributesCheck(cc.cl.__l2.Resources_unmarshal_helper* self)
	{
		return lmx.elmx_error.ELMX_OK;
	}

	/// <summary>
	/// The helper's +32 and +36 ints go to ResourcesUnmarshalBodyCore along with ap_error.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ResourcesUnmarshalBody(cc.cl.__l2.Resources_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return ResourcesUnmarshalBodyCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error);
	}

	/// <summary>
	/// Returns false for every reader and leaves *ap_error unwritten.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool oyh(cc.Resources* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	/// <summary>
	/// Returns ELMX_OK without consuming input from ar_reader.
	/// </summary>
	internal static unsafe lmx.elmx_error oyi(cc.Resources* self, lmx.c_xml_reader* ar_reader)
	{
		return lmx.elmx_error.ELMX_OK;
	}

	/// <summary>
	/// Empty body; the CxF instance is not modified.
	/// </summary>
	internal static unsafe void oym(cc.CxF* self)
	{
	}

	/// <summary>
	/// Uses the same 12-byte layout as oxv: the words at +12, +24 and +36 are swapped as plain
	/// ints, and their targets are not followed.
	/// </summary>
	internal static unsafe void CxFSwap(cc.CxF* self, cc.CxF* ar_rhs)
	{
		cc.FileInformation* value = (cc.FileInformation*)*(int*)((nint)self + 12);
		*(int*)((nint)self + 12) = *(int*)((nint)ar_rhs + 12);
		*(int*)((nint)ar_rhs + 12) = (int)value;
		cc.Resources* value2 = (cc.Resources*)*(int*)((nint)self + 24);
		*(int*)((nint)self + 24) = *(int*)((nint)ar_rhs + 24);
		*(int*)((nint)ar_rhs + 24) = (int)value2;
		cc.CustomResources* value3 = (cc.CustomResources*)*(int*)((nint)self + 36);
		*(int*)((nint)self + 36) = *(int*)((nint)ar_rhs + 36);
		*(int*)((nint)ar_rhs + 36) = (int)value3;
	}

	/// <summary>
	/// Clones into a fresh 40-byte block. If CxFCopyConstruct throws, that block is freed and the
	/// exception propagates.
	/// </summary>
	internal static unsafe cc.CxF* CxFClone(cc.CxF* self)
	{
		// 40 bytes is again the end of the word at +36.
		cc.CxF* ptr = (cc.CxF*)@new(40u);
		bool flag = false;
		cc.CxF* result;
		try
		{
			if (ptr != null)
			{
				result = CxFCopyConstruct(ptr, self);
			}
			else
			{
				result = null;
			}
			flag = true;
		}
		finally
		{
			if (!flag)
			{
				delete((void*)ptr, 40u);
			}
		}
		return result;
	}

	/// <summary>
	/// Four Marshal overloads forwarding to CxFMarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error CxFMarshal(cc.CxF* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CxFMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error CxFMarshal(cc.CxF* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CxFMarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error CxFMarshal(cc.CxF* self, std.ig* ap_string, lmx.s_debug_error* ap_debug_error)
	{
		return CxFMarshalCore(self, ap_string, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error CxFMarshal(cc.CxF* self, std.ir* ar_sos, lmx.s_debug_error* ap_debug_error)
	{
		return CxFMarshalCore(self, ar_sos, ap_debug_error);
	}

	/// <summary>
	/// Three Unmarshal overloads forwarding to CxFUnmarshalCore.
	/// </summary>
	internal static unsafe lmx.elmx_error CxFUnmarshal(cc.CxF* self, sbyte* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CxFUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error CxFUnmarshal(cc.CxF* self, char* ac_file_name, lmx.s_debug_error* ap_debug_error)
	{
		return CxFUnmarshalCore(self, ac_file_name, ap_debug_error);
	}

	internal static unsafe lmx.elmx_error CxFUnmarshal(cc.CxF* self, lmx.c_any_info* ar_any_info, lmx.s_debug_error* ap_debug_error)
	{
		return CxFUnmarshalCore(self, ar_any_info, ap_debug_error);
	}

	/// <summary>
	/// Always false; *ap_error is unchanged.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CxFUnmarshalAttribute(cc.at.__l2.CxF_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return false;
	}

	/// <summary>
	/// Always ELMX_OK.
	/// </summary>
	internal static unsafe lmx.elmx_error CxFUnmarshalAttributesCheck(cc.at.__l2.CxF_unmarshal_helper* self)
	{
		return lmx.elmx_error.ELMX_OK;
	}

	/// <summary>
	/// Forwards the helper's +32/+36 ints and ap_error to CxFUnmarshalBodyCore.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool CxFUnmarshalBody(cc.at.__l2.CxF_unmarshal_helper* self, lmx.elmx_error* ap_error)
	{
		return CxFUnmarshalBodyCore(*(int*)((nint)self + 32), *(int*)((nint)self + 36), ap_error);
	}

	/// <summary>
	/// Returns false; ar_reader and *ap_error are untouched.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ozb(cc.CxF* self, lmx.c_xml_reader* ar_reader, lmx.elmx_error* ap_error)
	{
		return false;
	}

	/// <summary>
	/// Returns ELMX_OK with the reader unread.
	/// </summary>
	internal static unsafe lmx.elmx_error ozc(cc.CxF* self, lmx.c_xml_reader* ar_reader)
	{
		return lmx.elmx_error.ELMX_OK;
	}

	/// <summary>
	/// Stores _Ptr as a 4-byte int in the first word of self and returns self. A null _Ptr stores
	/// 0. The other single-pointer constructors in this class follow the same pattern for their own
	/// types.
	/// </summary>
	internal static unsafe std.adx* ozf(std.adx* self, cc.ColorRecipe* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	internal static unsafe lmx.acl* ozh(lmx.acl* self)
	{
		*(int*)self = (int)hoa;
		// After the first word is set from hoa, the three 4-byte words at +4, +8 and +12 are
		// zeroed, so self must span at least 16 bytes.
		std.alv* ptr = (std.alv*)((nint)self + 4);
		*(int*)ptr = 0;
		*(int*)((nint)ptr + 4) = 0;
		*(int*)((nint)ptr + 8) = 0;
		return self;
	}

	/// <summary>
	/// Same single-word store as ozf, for a ColorPantoneHexachrome pointer.
	/// </summary>
	internal static unsafe std.adz* ozj(std.adz* self, cc.ColorPantoneHexachrome* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	/// <summary>
	/// Same layout as ozh: the first word comes from hob and three zeroed words follow at +4..+12.
	/// </summary>
	internal static unsafe lmx.ack* ozl(lmx.ack* self)
	{
		*(int*)self = (int)hob;
		std.alw* ptr = (std.alw*)((nint)self + 4);
		*(int*)ptr = 0;
		*(int*)((nint)ptr + 4) = 0;
		*(int*)((nint)ptr + 8) = 0;
		return self;
	}

	/// <summary>
	/// Stores the ColorCustom pointer in the first word and returns self.
	/// </summary>
	internal static unsafe std.aeb* ozn(std.aeb* self, cc.ColorCustom* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	/// <summary>
	/// First word from hoc, then zeroes at +4, +8 and +12.
	/// </summary>
	internal static unsafe lmx.acj* ozp(lmx.acj* self)
	{
		*(int*)self = (int)hoc;
		std.alx* ptr = (std.alx*)((nint)self + 4);
		*(int*)ptr = 0;
		*(int*)((nint)ptr + 4) = 0;
		*(int*)((nint)ptr + 8) = 0;
		return self;
	}

	/// <summary>
	/// Stores the ColorCMYKPlusN pointer in the first word and returns self.
	/// </summary>
	internal static unsafe std.aed* ozr(std.aed* self, cc.ColorCMYKPlusN* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	/// <summary>
	/// First word from hod, then three zeroed words.
	/// </summary>
	internal static unsafe lmx.aci* ozt(lmx.aci* self)
	{
		*(int*)self = (int)hod;
		std.aly* ptr = (std.aly*)((nint)self + 4);
		*(int*)ptr = 0;
		*(int*)((nint)ptr + 4) = 0;
		*(int*)((nint)ptr + 8) = 0;
		return self;
	}

	/// <summary>
	/// Stores the ColorCMYK pointer in the first word and returns self.
	/// </summary>
	internal static unsafe std.aef* ozv(std.aef* self, cc.ColorCMYK* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	/// <summary>
	/// First word from hoe, then zeroes at +4 through +12.
	/// </summary>
	internal static unsafe lmx.ach* ozx(lmx.ach* self)
	{
		*(int*)self = (int)hoe;
		std.alz* ptr = (std.alz*)((nint)self + 4);
		*(int*)ptr = 0;
		*(int*)((nint)ptr + 4) = 0;
		*(int*)((nint)ptr + 8) = 0;
		return self;
	}

	/// <summary>
	/// Stores the ColorHSL pointer in the first word and returns self.
	/// </summary>
	internal static unsafe std.aeh* ozz(std.aeh* self, cc.ColorHSL* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	/// <summary>
	/// First word from hof, then three zeroed words.
	/// </summary>
	internal static unsafe lmx.acg* pab(lmx.acg* self)
	{
		*(int*)self = (int)hof;
		std.ama* ptr = (std.ama*)((nint)self + 4);
		*(int*)ptr = 0;
		*(int*)((nint)ptr + 4) = 0;
		*(int*)((nint)ptr + 8) = 0;
		return self;
	}

	/// <summary>
	/// Stores the ColorRGB pointer in the first word and returns self.
	/// </summary>
	internal static unsafe std.aej* pad(std.aej* self, cc.ColorRGB* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	/// <summary>
	/// First word from hog, then zeroes at +4, +8 and +12.
	/// </summary>
	internal static unsafe lmx.acf* paf(lmx.acf* self)
	{
		*(int*)self = (int)hog;
		std.amb* ptr = (std.amb*)((nint)self + 4);
		*(int*)ptr = 0;
		*(int*)((nint)ptr + 4) = 0;
		*(int*)((nint)ptr + 8) = 0;
		return self;
	}

	/// <summary>
	/// Stores the ColorNotation pointer in the first word and returns self.
	/// </summary>
	internal static unsafe std.ael* pah(std.ael* self, cc.ColorNotation* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	/// <summary>
	/// First word from hoh, then three zeroed words.
	/// </summary>
	internal static unsafe lmx.ace* paj(lmx.ace* self)
	{
		*(int*)self = (int)hoh;
		std.amc* ptr = (std.amc*)((nint)self + 4);
		*(int*)ptr = 0;
		*(int*)((nint)ptr + 4) = 0;
		*(int*)((nint)ptr + 8) = 0;
		return self;
	}

	/// <summary>
	/// Stores the ColorHTML pointer in the first word and returns self.
	/// </summary>
	internal static unsafe std.aen* pal(std.aen* self, cc.ColorHTML* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	/// <summary>
	/// First word from hoi, then zeroes at +4 through +12.
	/// </summary>
	internal static unsafe lmx.acd* pan(lmx.acd* self)
	{
		*(int*)self = (int)hoi;
		std.amd* ptr = (std.amd*)((nint)self + 4);
		*(int*)ptr = 0;
		*(int*)((nint)ptr + 4) = 0;
		*(int*)((nint)ptr + 8) = 0;
		return self;
	}

	/// <summary>
	/// Stores the CustomColorSpace pointer in the first word and returns self.
	/// </summary>
	internal static unsafe std.aep* pap(std.aep* self, cc.CustomColorSpace* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	/// <summary>
	/// First word from hoj, then three zeroed words.
	/// </summary>
	internal static unsafe lmx.abp* par(lmx.abp* self)
	{
		*(int*)self = (int)hoj;
		std.amg* ptr = (std.amg*)((nint)self + 4);
		*(int*)ptr = 0;
		*(int*)((nint)ptr + 4) = 0;
		*(int*)((nint)ptr + 8) = 0;
		return self;
	}

	/// <summary>
	/// Lazy getter: a zero word at +8 means there is no object yet. In that case 88 bytes are
	/// allocated, SingleAngleTypeConstruct builds them, and the pointer is cached at +8. Later
	/// calls skip construction and return the cached pointer.
	/// </summary>
	internal static unsafe cc.SingleAngleType* pax(lmx.aes* self)
	{
		if (*(int*)((nint)self + 8) == 0)
		{
			cc.SingleAngleType* ptr = (cc.SingleAngleType*)@new(88u);
			bool flag = false;
			cc.SingleAngleType* value;
			try
			{
				if (ptr != null)
				{
					// If @new returned null, value is null and 0 is stored at +8. The method then
					// returns null, and the next call attempts the allocation again.
					value = SingleAngleTypeConstruct(ptr);
				}
				else
				{
					value = null;
				}
				flag = true;
			}
			finally
			{
				// If SingleAngleTypeConstruct throws, the 88 bytes are freed before the store below
				// runs. The field at +8 then stays zero, and the next call tries again.
				if (!flag)
				{
					delete((void*)ptr, 88u);
				}
			}
			*(int*)((nint)self + 8) = (int)value;
		}
		// Reads the pointer back from +8 instead of using the local, so the fresh-object path and
		// the cached path share one return.
		return (cc.SingleAngleType*)*(int*)((nint)self + 8);
	}

	/// <summary>
	/// Same lazy pattern as pax: a 56-byte ProfileFile is built on the first call while +8 is zero,
	/// and cached there for later calls.
	/// </summary>
	internal static unsafe cc.ProfileFile* pbb(lmx.aet* self)
	{
		if (*(int*)((nint)self + 8) == 0)
		{
			cc.ProfileFile* ptr = (cc.ProfileFile*)@new(56u);
			bool flag = false;
			cc.ProfileFile* value;
			try
			{
				if (ptr != null)
				{
					value = ProfileFileConstruct(ptr);
				}
				else
				{
					value = null;
				}
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					delete((void*)ptr, 56u);
				}
			}
			*(int*)((nint)self + 8) = (int)value;
		}
		return (cc.ProfileFile*)*(int*)((nint)self + 8);
	}

	/// <summary>
	/// Same lazy pattern for a 92-byte CustomIlluminant cached at +8. A throw from
	/// CustomIlluminantConstruct frees the block and leaves +8 at zero.
	/// </summary>
	internal static unsafe cc.CustomIlluminant* pbf(lmx.aeu* self)
	{
		if (*(int*)((nint)self + 8) == 0)
		{
			cc.CustomIlluminant* ptr = (cc.CustomIlluminant*)@new(92u);
			bool flag = false;
			cc.CustomIlluminant* value;
			try
			{
				if (ptr != null)
				{
					value = CustomIlluminantConstruct(ptr);
				}
				else
				{
					value = null;
				}
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					delete((void*)ptr, 92u);
				}
			}
			*(int*)((nint)self + 8) = (int)value;
		}
		return (cc.CustomIlluminant*)*(int*)((nint)self + 8);
	}
}
