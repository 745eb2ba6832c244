/*
 * Copies contiguous runs of pointers, and a run of doubles, from one buffer to another by byte
 * count through memmove. Forward variants return the destination advanced past the copied bytes,
 * and the variants that take a trailing _Trivially_copyable_ptr_iterator_tag place the block so
 * that it ends at _Dest. Pass-through helpers return their argument unchanged, and a set of
 * two-argument predicates return false for every input. WideStringEquals reads two string objects
 * at fixed byte offsets and compares their counts and then their contents. No method keeps state
 * between calls, so they can be called in any order.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{

	/// <summary>
	/// Forward copy of a run of cc.ColorSpecification pointers: measures the span [_First, _Last)
	/// in bytes, copies that many bytes to _Dest and returns the first slot after the copied block.
	/// Every forward copy below, for every element type, follows these same three steps.
	/// </summary>
	internal static unsafe cc.ColorSpecification** vyp(cc.ColorSpecification** _First, cc.ColorSpecification** _Last, cc.ColorSpecification** _Dest, std.avr* _Al)
	{
		// The count is the raw byte distance, not an element count, so it works for any element
		// size. _Last must not lie below _First, because a negative distance would wrap to a huge
		// unsigned count. Equal pointers give 0.
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		// The destination must have room for num bytes. With num 0 the call is made with a zero
		// length.
		memmove((void*)_Dest, (void*)_First, num);
		// Worked case: if _First and _Last are 16 bytes apart, num is 16 and the result is _Dest
		// plus 16 bytes, the slot just past the copied block. With an empty range the result is
		// _Dest itself.
		return (cc.ColorSpecification**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward byte copy for a cc.Object pointer run; the result is the end of the copied
	/// block in _Dest.
	/// </summary>
	internal static unsafe cc.Object** vyq(cc.Object** _First, cc.Object** _Last, cc.Object** _Dest, std.avu* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.Object**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.CustomDataType pointers, returning _Dest advanced by the byte span.
	/// </summary>
	internal static unsafe cc.CustomDataType** vyr(cc.CustomDataType** _First, cc.CustomDataType** _Last, cc.CustomDataType** _Dest, std.avx* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.CustomDataType**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.CustomDeltaType pointers.
	/// </summary>
	internal static unsafe cc.CustomDeltaType** vys(cc.CustomDeltaType** _First, cc.CustomDeltaType** _Last, cc.CustomDeltaType** _Dest, std.awa* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.CustomDeltaType**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.SpotColorType pointers.
	/// </summary>
	internal static unsafe cc.SpotColorType** vyt(cc.SpotColorType** _First, cc.SpotColorType** _Last, cc.SpotColorType** _Dest, std.awd* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.SpotColorType**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.TagCollection pointers.
	/// </summary>
	internal static unsafe cc.TagCollection** vyu(cc.TagCollection** _First, cc.TagCollection** _Last, cc.TagCollection** _Dest, std.awg* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.TagCollection**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.ImageType pointers.
	/// </summary>
	internal static unsafe cc.ImageType** vyv(cc.ImageType** _First, cc.ImageType** _Last, cc.ImageType** _Dest, std.awj* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ImageType**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.CustomAttributeValue pointers.
	/// </summary>
	internal static unsafe cc.CustomAttributeValue** vyw(cc.CustomAttributeValue** _First, cc.CustomAttributeValue** _Last, cc.CustomAttributeValue** _Dest, std.awm* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.CustomAttributeValue**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.CustomAttributeString pointers.
	/// </summary>
	internal static unsafe cc.CustomAttributeString** vyx(cc.CustomAttributeString** _First, cc.CustomAttributeString** _Last, cc.CustomAttributeString** _Dest, std.awp* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.CustomAttributeString**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.Opacity pointers.
	/// </summary>
	internal static unsafe cc.Opacity** vyy(cc.Opacity** _First, cc.Opacity** _Last, cc.Opacity** _Dest, std.aws* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.Opacity**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.Gloss pointers.
	/// </summary>
	internal static unsafe cc.Gloss** vyz(cc.Gloss** _First, cc.Gloss** _Last, cc.Gloss** _Dest, std.awv* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.Gloss**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.inner_MultiAngleType pointers.
	/// </summary>
	internal static unsafe cc.inner_MultiAngleType** vza(cc.inner_MultiAngleType** _First, cc.inner_MultiAngleType** _Last, cc.inner_MultiAngleType** _Dest, std.awy* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.inner_MultiAngleType**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.BRDFAngle pointers.
	/// </summary>
	internal static unsafe cc.BRDFAngle** vzb(cc.BRDFAngle** _First, cc.BRDFAngle** _Last, cc.BRDFAngle** _Dest, std.axb* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.BRDFAngle**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.Colorant pointers.
	/// </summary>
	internal static unsafe cc.Colorant** vzc(cc.Colorant** _First, cc.Colorant** _Last, cc.Colorant** _Dest, std.axe* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.Colorant**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.Tag pointers.
	/// </summary>
	internal static unsafe cc.Tag** vzd(cc.Tag** _First, cc.Tag** _Last, cc.Tag** _Dest, std.axh* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.Tag**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.inner_DeviceColorValues pointers.
	/// </summary>
	internal static unsafe cc.inner_DeviceColorValues** vze(cc.inner_DeviceColorValues** _First, cc.inner_DeviceColorValues** _Last, cc.inner_DeviceColorValues** _Dest, std.axk* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.inner_DeviceColorValues**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.inner_ColorDifferenceValues pointers.
	/// </summary>
	internal static unsafe cc.inner_ColorDifferenceValues** vzf(cc.inner_ColorDifferenceValues** _First, cc.inner_ColorDifferenceValues** _Last, cc.inner_ColorDifferenceValues** _Dest, std.axn* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.inner_ColorDifferenceValues**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.inner_ColorValues pointers.
	/// </summary>
	internal static unsafe cc.inner_ColorValues** vzg(cc.inner_ColorValues** _First, cc.inner_ColorValues** _Last, cc.inner_ColorValues** _Dest, std.axq* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.inner_ColorValues**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.PrivateColorValues pointers.
	/// </summary>
	internal static unsafe cc.PrivateColorValues** vzh(cc.PrivateColorValues** _First, cc.PrivateColorValues** _Last, cc.PrivateColorValues** _Dest, std.axs* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.PrivateColorValues**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.PrivateSpectrum pointers.
	/// </summary>
	internal static unsafe cc.PrivateSpectrum** vzi(cc.PrivateSpectrum** _First, cc.PrivateSpectrum** _Last, cc.PrivateSpectrum** _Dest, std.axu* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.PrivateSpectrum**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.ProfileType pointers.
	/// </summary>
	internal static unsafe cc.ProfileType** vzj(cc.ProfileType** _First, cc.ProfileType** _Last, cc.ProfileType** _Dest, std.axx* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ProfileType**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.Parameters pointers.
	/// </summary>
	internal static unsafe cc.Parameters** vzk(cc.Parameters** _First, cc.Parameters** _Last, cc.Parameters** _Dest, std.aya* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.Parameters**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for cc.SpectralPoint pointers.
	/// </summary>
	internal static unsafe cc.SpectralPoint** vzl(cc.SpectralPoint** _First, cc.SpectralPoint** _Last, cc.SpectralPoint** _Dest, std.ayd* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.SpectralPoint**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Forward copy of a run of doubles. Because the count is in bytes, three doubles span 24
	/// bytes, so the result is _Dest plus 24 bytes, three elements on.
	/// </summary>
	internal static unsafe double* vzm(double* _First, double* _Last, double* _Dest, std.auq* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (double*)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns the pointer it receives, unchanged.
	/// </summary>
	internal static unsafe std.aph* vzn(std.aph* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns _Arg as passed.
	/// </summary>
	internal static unsafe std.aph* vzo(std.aph* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg as passed.
	/// </summary>
	internal static unsafe std.auq* vzp(std.auq* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same forward copy for cc.inner_CustomResources pointers.
	/// </summary>
	internal static unsafe cc.inner_CustomResources** vzq(cc.inner_CustomResources** _First, cc.inner_CustomResources** _Last, cc.inner_CustomResources** _Dest, std.ayi* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.inner_CustomResources**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Same forward copy for lmx.c_any_info pointers.
	/// </summary>
	internal static unsafe lmx.c_any_info** vzr(lmx.c_any_info** _First, lmx.c_any_info** _Last, lmx.c_any_info** _Dest, std.auu* _Al)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (lmx.c_any_info**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// The body is empty, so a call leaves both pointed-to values as they were and returns nothing.
	/// </summary>
	internal static unsafe void vzs(std.auq* _Left, std.auq* _Right)
	{
	}

	/// <summary>
	/// Stores the address held in value, converted to a 32-bit int, into the first four bytes of
	/// target, then returns target.
	/// </summary>
	internal static unsafe lmx.bas* vzt(lmx.bas* target, c.ez* value)
	{
		*(int*)target = (int)value;
		return target;
	}

	/// <summary>
	/// Returns true only when both objects hold the same count at offset 16 and WideCharCompare
	/// reports 0 for their characters. Each object's character data is found through the word at
	/// offset 20 before anything is compared.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool WideStringEquals(std.iq* _Left, std.iq* _Right)
	{
		// The object's own start is the default character location for _Right.
		sbyte* ptr = (sbyte*)(void*)_Right;
		// A word at offset 20 of 8 or more switches _Right to the address stored in its first
		// word. For example, 7 keeps the object's start and 8 follows the stored pointer.
		if ((uint)(*(int*)((byte*)(void*)_Right + 20)) >= 8U)
		{
			// The first word is read as a 32-bit address, which then replaces the default
			// location.
			ptr = (sbyte*)*(int*)(void*)_Right;
		}
		// The same selection is made for _Left, so either side can use either location
		// independently of the other.
		sbyte* ptr2 = (sbyte*)(void*)_Left;
		if ((uint)(*(int*)((byte*)(void*)_Left + 20)) >= 8U)
		{
			ptr2 = (sbyte*)*(int*)(void*)_Left;
		}
		// The word at offset 16 serves as the character count, both for the length check and for
		// the call to WideCharCompare.
		uint num = (uint)(*(int*)((byte*)(void*)_Left + 16));
		bool result;
		// The && stops early, so WideCharCompare is never called when the counts differ. Equal
		// counts plus WideCharCompare returning 0 give true. Two strings with count 0 still reach
		// WideCharCompare, with a count of 0.
		if (num == (uint)(*(int*)((byte*)(void*)_Right + 16)) && WideCharCompare((sbyte*)(void*)ptr2, (sbyte*)(void*)ptr, num) == 0)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Returns _Arg unchanged; the double-pointer helpers that follow do the same for their own
	/// types.
	/// </summary>
	internal static unsafe lmx.s_namesapace_context_item** vzv(lmx.s_namesapace_context_item** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe lmx.c_any_info*** vzw(lmx.c_any_info*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.ColorSpecification*** vzx(cc.ColorSpecification*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.Object*** vzy(cc.Object*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.CustomDataType*** vzz(cc.CustomDataType*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.CustomDeltaType*** waa(cc.CustomDeltaType*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.SpotColorType*** wab(cc.SpotColorType*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.TagCollection*** wac(cc.TagCollection*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.ImageType*** wad(cc.ImageType*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.CustomAttributeValue*** wae(cc.CustomAttributeValue*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.CustomAttributeString*** waf(cc.CustomAttributeString*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.Opacity*** wag(cc.Opacity*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.Gloss*** wah(cc.Gloss*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.inner_MultiAngleType*** wai(cc.inner_MultiAngleType*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.BRDFAngle*** waj(cc.BRDFAngle*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.Colorant*** wak(cc.Colorant*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.Tag*** wal(cc.Tag*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.inner_DeviceColorValues*** wam(cc.inner_DeviceColorValues*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.inner_ColorDifferenceValues*** wan(cc.inner_ColorDifferenceValues*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.inner_ColorValues*** wao(cc.inner_ColorValues*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.ProfileType*** wap(cc.ProfileType*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.Parameters*** waq(cc.Parameters*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.SpectralPoint*** war(cc.SpectralPoint*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Arg unchanged.
	/// </summary>
	internal static unsafe cc.inner_CustomResources*** was(cc.inner_CustomResources*** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns false for any two pointers, including the same pointer passed twice, so callers that
	/// branch on it always take the false path.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wat(std.pp* _Left, std.pp* _Right)
	{
		return false;
	}

	/// <summary>
	/// Returns the pointer it receives, unchanged.
	/// </summary>
	internal static unsafe double* wau(double* _Src)
	{
		return _Src;
	}

	/// <summary>
	/// Returns tag as given. The result depends only on tag, whatever range the other two pointers
	/// describe.
	/// </summary>
	internal static unsafe std._Really_trivial_ptr_iterator_tag* wav(std._Really_trivial_ptr_iterator_tag* tag, double** _First, double** _Last)
	{
		return tag;
	}

	/// <summary>
	/// Performs the same forward double copy as vzm, and gives the same result for the same range
	/// and destination. The extra trailing arguments play no part in the result.
	/// </summary>
	internal static unsafe double* waw(double* _First, double* _Last, double* _Dest, std.auq* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.gk __unnamed005)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (double*)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Writes _Src, converted to a 32-bit int, into the first four bytes at _Dest, then returns
	/// _Dest.
	/// </summary>
	internal static unsafe double** wax(double** _Dest, double* _Src)
	{
		*((int*)(void*)_Dest) = (int)(void*)_Src;
		return _Dest;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool way(std.auu* _Left, std.auu* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of lmx.c_any_info pointers with no trailing argument; the result is the end of
	/// the copied block.
	/// </summary>
	internal static unsafe lmx.c_any_info** waz(lmx.c_any_info** _First, lmx.c_any_info** _Last, lmx.c_any_info** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (lmx.c_any_info**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Forward copy of cc.ColorRecipe pointers; this is the counterpart of the backward variant
	/// that follows.
	/// </summary>
	internal static unsafe cc.ColorRecipe** wba(cc.ColorRecipe** _First, cc.ColorRecipe** _Last, cc.ColorRecipe** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ColorRecipe**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Backward placement: here _Dest is the end of the target area, and the block is copied so
	/// that it finishes at _Dest.
	/// </summary>
	internal static unsafe cc.ColorRecipe** wbb(cc.ColorRecipe** _First, cc.ColorRecipe** _Last, cc.ColorRecipe** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		// The block lands at _Dest minus num. For example, with _Dest at address 100 and num 12
		// the bytes go to 88 through 99, and the method returns what memmove returns for that
		// call. With num 0 the target start equals _Dest.
		return (cc.ColorRecipe**)memmove((void*)((byte*)_Dest - (int)num), (void*)_First, num);
	}

	/// <summary>
	/// Forward copy of cc.ColorPantoneHexachrome pointers, returning the end of the copied block.
	/// </summary>
	internal static unsafe cc.ColorPantoneHexachrome** wbc(cc.ColorPantoneHexachrome** _First, cc.ColorPantoneHexachrome** _Last, cc.ColorPantoneHexachrome** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ColorPantoneHexachrome**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Backward copy of cc.ColorPantoneHexachrome pointers so that the block ends at _Dest; it
	/// returns memmove's result for the start _Dest minus the byte span.
	/// </summary>
	internal static unsafe cc.ColorPantoneHexachrome** wbd(cc.ColorPantoneHexachrome** _First, cc.ColorPantoneHexachrome** _Last, cc.ColorPantoneHexachrome** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		return (cc.ColorPantoneHexachrome**)memmove((void*)((byte*)_Dest - (int)num), (void*)_First, num);
	}

	/// <summary>
	/// Forward copy of cc.ColorCustom pointers.
	/// </summary>
	internal static unsafe cc.ColorCustom** wbe(cc.ColorCustom** _First, cc.ColorCustom** _Last, cc.ColorCustom** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ColorCustom**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Backward copy of cc.ColorCustom pointers ending at _Dest, returning memmove's result.
	/// </summary>
	internal static unsafe cc.ColorCustom** wbf(cc.ColorCustom** _First, cc.ColorCustom** _Last, cc.ColorCustom** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		return (cc.ColorCustom**)memmove((void*)((byte*)_Dest - (int)num), (void*)_First, num);
	}

	/// <summary>
	/// Forward copy of cc.ColorCMYKPlusN pointers.
	/// </summary>
	internal static unsafe cc.ColorCMYKPlusN** wbg(cc.ColorCMYKPlusN** _First, cc.ColorCMYKPlusN** _Last, cc.ColorCMYKPlusN** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ColorCMYKPlusN**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Backward copy of cc.ColorCMYKPlusN pointers ending at _Dest.
	/// </summary>
	internal static unsafe cc.ColorCMYKPlusN** wbh(cc.ColorCMYKPlusN** _First, cc.ColorCMYKPlusN** _Last, cc.ColorCMYKPlusN** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		return (cc.ColorCMYKPlusN**)memmove((void*)((byte*)_Dest - (int)num), (void*)_First, num);
	}

	/// <summary>
	/// Forward copy of cc.ColorCMYK pointers.
	/// </summary>
	internal static unsafe cc.ColorCMYK** wbi(cc.ColorCMYK** _First, cc.ColorCMYK** _Last, cc.ColorCMYK** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ColorCMYK**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Backward copy of cc.ColorCMYK pointers ending at _Dest.
	/// </summary>
	internal static unsafe cc.ColorCMYK** wbj(cc.ColorCMYK** _First, cc.ColorCMYK** _Last, cc.ColorCMYK** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		return (cc.ColorCMYK**)memmove((void*)((byte*)_Dest - (int)num), (void*)_First, num);
	}

	/// <summary>
	/// Forward copy of cc.ColorHSL pointers.
	/// </summary>
	internal static unsafe cc.ColorHSL** wbk(cc.ColorHSL** _First, cc.ColorHSL** _Last, cc.ColorHSL** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ColorHSL**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Backward copy of cc.ColorHSL pointers ending at _Dest.
	/// </summary>
	internal static unsafe cc.ColorHSL** wbl(cc.ColorHSL** _First, cc.ColorHSL** _Last, cc.ColorHSL** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		return (cc.ColorHSL**)memmove((void*)((byte*)_Dest - (int)num), (void*)_First, num);
	}

	/// <summary>
	/// Forward copy of cc.ColorRGB pointers.
	/// </summary>
	internal static unsafe cc.ColorRGB** wbm(cc.ColorRGB** _First, cc.ColorRGB** _Last, cc.ColorRGB** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ColorRGB**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Backward copy of cc.ColorRGB pointers ending at _Dest.
	/// </summary>
	internal static unsafe cc.ColorRGB** wbn(cc.ColorRGB** _First, cc.ColorRGB** _Last, cc.ColorRGB** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		return (cc.ColorRGB**)memmove((void*)((byte*)_Dest - (int)num), (void*)_First, num);
	}

	/// <summary>
	/// Forward copy of cc.ColorNotation pointers.
	/// </summary>
	internal static unsafe cc.ColorNotation** wbo(cc.ColorNotation** _First, cc.ColorNotation** _Last, cc.ColorNotation** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ColorNotation**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Backward copy of cc.ColorNotation pointers ending at _Dest.
	/// </summary>
	internal static unsafe cc.ColorNotation** wbp(cc.ColorNotation** _First, cc.ColorNotation** _Last, cc.ColorNotation** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		return (cc.ColorNotation**)memmove((void*)((byte*)_Dest - (int)num), (void*)_First, num);
	}

	/// <summary>
	/// Forward copy of cc.ColorHTML pointers.
	/// </summary>
	internal static unsafe cc.ColorHTML** wbq(cc.ColorHTML** _First, cc.ColorHTML** _Last, cc.ColorHTML** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ColorHTML**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Backward copy of cc.ColorHTML pointers ending at _Dest.
	/// </summary>
	internal static unsafe cc.ColorHTML** wbr(cc.ColorHTML** _First, cc.ColorHTML** _Last, cc.ColorHTML** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		return (cc.ColorHTML**)memmove((void*)((byte*)_Dest - (int)num), (void*)_First, num);
	}

	/// <summary>
	/// Forward copy of cc.CustomColorSpace pointers.
	/// </summary>
	internal static unsafe cc.CustomColorSpace** wbs(cc.CustomColorSpace** _First, cc.CustomColorSpace** _Last, cc.CustomColorSpace** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.CustomColorSpace**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Backward copy of cc.CustomColorSpace pointers ending at _Dest.
	/// </summary>
	internal static unsafe cc.CustomColorSpace** wbt(cc.CustomColorSpace** _First, cc.CustomColorSpace** _Last, cc.CustomColorSpace** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		return (cc.CustomColorSpace**)memmove((void*)((byte*)_Dest - (int)num), (void*)_First, num);
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wbu(std.avr* _Left, std.avr* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.ColorSpecification pointers, with the same result as vyp for the same
	/// range and destination.
	/// </summary>
	internal static unsafe cc.ColorSpecification** wbv(cc.ColorSpecification** _First, cc.ColorSpecification** _Last, cc.ColorSpecification** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ColorSpecification**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wbw(std.avu* _Left, std.avu* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.Object pointers, with the same result as vyq.
	/// </summary>
	internal static unsafe cc.Object** wbx(cc.Object** _First, cc.Object** _Last, cc.Object** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.Object**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wby(std.avx* _Left, std.avx* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.CustomDataType pointers, with the same result as vyr.
	/// </summary>
	internal static unsafe cc.CustomDataType** wbz(cc.CustomDataType** _First, cc.CustomDataType** _Last, cc.CustomDataType** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.CustomDataType**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wca(std.awa* _Left, std.awa* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.CustomDeltaType pointers, with the same result as vys.
	/// </summary>
	internal static unsafe cc.CustomDeltaType** wcb(cc.CustomDeltaType** _First, cc.CustomDeltaType** _Last, cc.CustomDeltaType** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.CustomDeltaType**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wcc(std.awd* _Left, std.awd* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.SpotColorType pointers, with the same result as vyt.
	/// </summary>
	internal static unsafe cc.SpotColorType** wcd(cc.SpotColorType** _First, cc.SpotColorType** _Last, cc.SpotColorType** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.SpotColorType**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wce(std.awg* _Left, std.awg* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.TagCollection pointers, with the same result as vyu.
	/// </summary>
	internal static unsafe cc.TagCollection** wcf(cc.TagCollection** _First, cc.TagCollection** _Last, cc.TagCollection** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.TagCollection**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wcg(std.awj* _Left, std.awj* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.ImageType pointers, with the same result as vyv.
	/// </summary>
	internal static unsafe cc.ImageType** wch(cc.ImageType** _First, cc.ImageType** _Last, cc.ImageType** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.ImageType**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wci(std.awm* _Left, std.awm* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.CustomAttributeValue pointers, with the same result as vyw.
	/// </summary>
	internal static unsafe cc.CustomAttributeValue** wcj(cc.CustomAttributeValue** _First, cc.CustomAttributeValue** _Last, cc.CustomAttributeValue** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.CustomAttributeValue**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wck(std.awp* _Left, std.awp* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.CustomAttributeString pointers, with the same result as vyx.
	/// </summary>
	internal static unsafe cc.CustomAttributeString** wcl(cc.CustomAttributeString** _First, cc.CustomAttributeString** _Last, cc.CustomAttributeString** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.CustomAttributeString**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wcm(std.aws* _Left, std.aws* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.Opacity pointers, with the same result as vyy.
	/// </summary>
	internal static unsafe cc.Opacity** wcn(cc.Opacity** _First, cc.Opacity** _Last, cc.Opacity** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.Opacity**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wco(std.awv* _Left, std.awv* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.Gloss pointers, with the same result as vyz.
	/// </summary>
	internal static unsafe cc.Gloss** wcp(cc.Gloss** _First, cc.Gloss** _Last, cc.Gloss** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.Gloss**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Returns false for every pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wcq(std.awy* _Left, std.awy* _Right)
	{
		return false;
	}

	/// <summary>
	/// Forward copy of cc.inner_MultiAngleType pointers, with the same result as vza.
	/// </summary>
	internal static unsafe cc.inner_MultiAngleType** wcr(cc.inner_MultiAngleType** _First, cc.inner_MultiAngleType** _Last, cc.inner_MultiAngleType** _Dest)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		memmove((void*)_Dest, (void*)_First, num);
		return (cc.inner_MultiAngleType**)((void*)((byte*)_Dest + (int)num));
	}

	/// <summary>
	/// Backward copy of cc.inner_MultiAngleType pointers: the block is placed to end at _Dest and
	/// starts the byte span below it, and memmove's result is returned.
	/// </summary>
	internal static unsafe cc.inner_MultiAngleType** wcs(cc.inner_MultiAngleType** _First, cc.inner_MultiAngleType** _Last, cc.inner_MultiAngleType** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
	{
		uint num = (uint)(IntPtr)((void*)((byte*)_Last - (byte*)_First));
		return (cc.inner_MultiAngleType**)memmove((void*)((byte*)_Dest - (int)num), (void*)_First, num);
	}

	/// <summary>
	/// Returns false for every pair of arguments, like the other two-argument predicates here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool wct(std.axb* _Left, std.axb* _Right)
	{
		return false;
	}
}
