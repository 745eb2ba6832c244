internal partial class Module1
{
	/// <summary>
	/// Creates one ImageType and adds it to the list held at offset 4. The item is allocated first
	/// and then built in place by ImageTypeConstruct. Only after that succeeds is the pointer
	/// handed to qza, so the list never receives a half-built item.
	/// </summary>
	internal unsafe static void AppendImageType(lmx.adc* container)
	{
		// @new may return null. In that case the try body skips ImageTypeConstruct, constructed
		// keeps its null start value, and that null is what is passed on at the end.
		cc.ImageType* item = (cc.ImageType*)@new(88u);
		cc.ImageType* constructed = null;
		try
		{
			if (item != null)
			{
				// The value passed on is whatever ImageTypeConstruct returns, not the raw block.
				// This is why it is kept in its own variable.
				constructed = ImageTypeConstruct(item);
			}
		}
		catch
		{
			// Runs only when ImageTypeConstruct throws. At that point no one else holds the raw
			// block, so it is released here with the same 88 bytes passed to @new. Change both
			// sizes together.
			delete(item, 88u);
			throw;
		}
		// This is reached only if the try block finished without a throw. The method keeps no
		// reference to the item after this call.
		qza((lmx.agx*)((byte*)container + 4), constructed);
	}

	internal unsafe static void SwapImageTypes(lmx.adc* container, lmx.adc* ar_rhs)
	{
		// Only the addresses 8 bytes into each container reach scn. The words at offsets 0 and 4
		// of both containers are not passed.
		scn((std.anv*)((byte*)container + 8), (std.anv*)((byte*)ar_rhs + 8));
	}

	internal unsafe static std.agy* InitCustomAttributeValueIterator(std.agy* iterator, cc.CustomAttributeValue* _Ptr)
	{
		*(int*)iterator = (int)_Ptr;
		// The element address was stored as a 32-bit int in the iterator's first 4 bytes. The same
		// iterator pointer is returned, so the call can be used inside an expression.
		return iterator;
	}

	internal unsafe static lmx.adh* AssignCustomAttributeValueContainer(lmx.adh* container, lmx.adh* ar_rhs)
	{
		// qzo receives both whole containers, and the left-hand one is handed back unchanged as
		// the result.
		qzo(container, ar_rhs);
		return container;
	}

	internal unsafe static lmx.adh* ConstructCustomAttributeValueContainer(lmx.adh* container)
	{
		*(int*)container = hot;
		// The word at offset 0 has just been set from the field hot. Clearing the three ints at
		// offsets 4, 8 and 12 leaves the begin and end words that the Count helpers read equal, so
		// a fresh container counts as 0.
		int* vector = (int*)((byte*)container + 4);
		vector[0] = 0;
		vector[1] = 0;
		vector[2] = 0;
		return container;
	}

	internal unsafe static uint CountCustomAttributeValues(lmx.adb* container)
	{
		// Offsets 8 and 12 hold the begin and end addresses of an array of 4-byte entries.
		// Subtracting two int pointers divides the byte gap by 4. Example: begin 0x2000 and end
		// 0x2010 are 16 bytes apart, which gives 4; both zero, as after construction, gives 0.
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		// The uint cast assumes end is not below begin. A negative gap would wrap to a very large
		// count.
		return (uint)(last - first);
	}

	internal unsafe static void AppendCustomAttributeValue(lmx.adb* container)
	{
		// The 96 bytes here must stay equal to the size handed to delete in the catch block.
		cc.CustomAttributeValue* item = (cc.CustomAttributeValue*)@new(96u);
		cc.CustomAttributeValue* constructed = null;
		try
		{
			if (item != null)
			{
				constructed = CustomAttributeValueConstruct(item);
			}
		}
		catch
		{
			// This runs only if CustomAttributeValueConstruct throws. The block is freed and the
			// exception goes on to the caller, so nothing reaches qzk.
			delete(item, 96u);
			throw;
		}
		// The constructed item, or null if @new returned null, goes to qzk with the address at
		// offset 4.
		qzk((lmx.agz*)((byte*)container + 4), constructed);
	}

	internal unsafe static void SwapCustomAttributeValues(lmx.adb* container, lmx.adb* ar_rhs)
	{
		// Only the offset-8 parts of both containers are passed, just as in SwapImageTypes.
		CustomAttributeValueVectorSwap((std.anw*)((byte*)container + 8), (std.anw*)((byte*)ar_rhs + 8));
	}

	internal unsafe static std.aha* InitCustomAttributeStringIterator(std.aha* iterator, cc.CustomAttributeString* _Ptr)
	{
		*(int*)iterator = (int)_Ptr;
		return iterator;
	}

	internal unsafe static lmx.adg* AssignCustomAttributeStringContainer(lmx.adg* container, lmx.adg* ar_rhs)
	{
		// qzy gets both containers; the target is returned so the assignment can be chained.
		qzy(container, ar_rhs);
		return container;
	}

	internal unsafe static lmx.adg* ConstructCustomAttributeStringContainer(lmx.adg* container)
	{
		*(int*)container = hou;
		// hou fills offset 0, and the zeros from offset 4 to 15 make CountCustomAttributeStrings
		// return 0 on a fresh container.
		int* vector = (int*)((byte*)container + 4);
		vector[0] = 0;
		vector[1] = 0;
		vector[2] = 0;
		return container;
	}

	internal unsafe static uint CountCustomAttributeStrings(lmx.ada* container)
	{
		// The count comes from the same begin/end arithmetic at offsets 8 and 12, in units of 4
		// bytes.
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		return (uint)(last - first);
	}

	internal unsafe static void AppendCustomAttributeString(lmx.ada* container)
	{
		// 100 bytes, and the delete in the catch block has to use the same figure.
		cc.CustomAttributeString* item = (cc.CustomAttributeString*)@new(100u);
		cc.CustomAttributeString* constructed = null;
		try
		{
			if (item != null)
			{
				constructed = CustomAttributeStringConstruct(item);
			}
		}
		catch
		{
			delete(item, 100u);
			throw;
		}
		// Reached without a throw only. The item, or null when allocation gave nothing, goes to
		// qzu together with the container's offset-4 address.
		qzu((lmx.ahb*)((byte*)container + 4), constructed);
	}

	internal unsafe static void SwapCustomAttributeStrings(lmx.ada* container, lmx.ada* ar_rhs)
	{
		sdz((std.anx*)((byte*)container + 8), (std.anx*)((byte*)ar_rhs + 8));
	}

	internal unsafe static std.ahc* InitOpacityIterator(std.ahc* iterator, cc.Opacity* _Ptr)
	{
		*(int*)iterator = (int)_Ptr;
		return iterator;
	}

	internal unsafe static lmx.adf* AssignOpacityContainer(lmx.adf* container, lmx.adf* ar_rhs)
	{
		// rai performs the assignment on the whole containers, and the left one is returned.
		rai(container, ar_rhs);
		return container;
	}

	internal unsafe static lmx.adf* ConstructOpacityContainer(lmx.adf* container)
	{
		*(int*)container = hov;
		// Same layout as the other Construct helpers: hov at offset 0, then three cleared ints, so
		// the count is 0 until entries are added.
		int* vector = (int*)((byte*)container + 4);
		vector[0] = 0;
		vector[1] = 0;
		vector[2] = 0;
		return container;
	}

	internal unsafe static uint CountOpacities(lmx.acz* container)
	{
		// Example: begin 0x4000 and end 0x4008 give 8 bytes, which is 2 Opacity entries.
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		return (uint)(last - first);
	}

	internal unsafe static void AppendOpacity(lmx.acz* container)
	{
		// Opacity uses 64 bytes, matched by the delete below. A null from @new skips
		// OpacityConstruct, and null is passed to rae.
		cc.Opacity* item = (cc.Opacity*)@new(64u);
		cc.Opacity* constructed = null;
		try
		{
			if (item != null)
			{
				constructed = OpacityConstruct(item);
			}
		}
		catch
		{
			delete(item, 64u);
			throw;
		}
		// Ownership of constructed leaves this method here. The local is not used again.
		rae((lmx.ahd*)((byte*)container + 4), constructed);
	}

	internal unsafe static void SwapOpacities(lmx.acz* container, lmx.acz* ar_rhs)
	{
		ses((std.any*)((byte*)container + 8), (std.any*)((byte*)ar_rhs + 8));
	}

	internal unsafe static std.ahe* InitGlossIterator(std.ahe* iterator, cc.Gloss* _Ptr)
	{
		*(int*)iterator = (int)_Ptr;
		return iterator;
	}

	internal unsafe static lmx.ade* AssignGlossContainer(lmx.ade* container, lmx.ade* ar_rhs)
	{
		// ras gets both containers, and the left one is returned.
		ras(container, ar_rhs);
		return container;
	}

	internal unsafe static lmx.ade* ConstructGlossContainer(lmx.ade* container)
	{
		*(int*)container = how;
		// how is written to offset 0 first; the cleared words at offsets 8 and 12 are what
		// CountGlosses compares.
		int* vector = (int*)((byte*)container + 4);
		vector[0] = 0;
		vector[1] = 0;
		vector[2] = 0;
		return container;
	}

	internal unsafe static uint CountGlosses(lmx.acy* container)
	{
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		return (uint)(last - first);
	}

	internal unsafe static void AppendGloss(lmx.acy* container)
	{
		// Gloss shares the 64-byte size with Opacity. Both numbers in this method must change
		// together.
		cc.Gloss* item = (cc.Gloss*)@new(64u);
		cc.Gloss* constructed = null;
		try
		{
			if (item != null)
			{
				constructed = GlossConstruct(item);
			}
		}
		catch
		{
			delete(item, 64u);
			throw;
		}
		// rao is called only when GlossConstruct returned normally or was skipped because @new
		// gave null.
		rao((lmx.ahf*)((byte*)container + 4), constructed);
	}

	internal unsafe static void SwapGlosses(lmx.acy* container, lmx.acy* ar_rhs)
	{
		sfm((std.anz*)((byte*)container + 8), (std.anz*)((byte*)ar_rhs + 8));
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsThicknessPresent(lmx.ahg* optional)
	{
		// The optional keeps one 4-byte pointer slot at offset 8. Zero means there is no
		// Thickness, either because none was created or because an empty slot was swapped in.
		return *(int*)((byte*)optional + 8) != 0;
	}

	internal unsafe static cc.Thickness* GetOrCreateThickness(lmx.ahg* optional)
	{
		// An item is created only when the slot is zero, so repeated calls return the same
		// pointer. If @new returns null, constructed stays null, 0 is written back, and the next
		// call tries again.
		int* slot = (int*)((byte*)optional + 8);
		if (*slot == 0)
		{
			cc.Thickness* item = (cc.Thickness*)@new(64u);
			cc.Thickness* constructed = null;
			try
			{
				if (item != null)
				{
					constructed = ThicknessConstruct(item);
				}
			}
			catch
			{
				// A throw leaves the slot untouched at zero, because the write to the slot comes
				// after the try block.
				delete(item, 64u);
				throw;
			}
			*slot = (int)constructed;
		}
		// The slot is read back instead of returning constructed, so the new-item and
		// existing-item paths share one return.
		return (cc.Thickness*)*slot;
	}

	internal unsafe static cc.Thickness* GetThickness(lmx.ahg* optional)
	{
		// Unlike GetOrCreateThickness, nothing is created here. A zero slot comes back as a null
		// pointer.
		return (cc.Thickness*)*(int*)((byte*)optional + 8);
	}

	internal unsafe static void SwapThickness(lmx.ahg* optional, lmx.ahg* ar_rhs)
	{
		int* slot = (int*)((byte*)optional + 8);
		int* otherSlot = (int*)((byte*)ar_rhs + 8);
		// Only the two slot words are exchanged, and no item is moved, copied or freed. Example:
		// slots 0 and 0x3000 become 0x3000 and 0, so IsThicknessPresent flips for both optionals.
		int value = *slot;
		*slot = *otherSlot;
		*otherSlot = value;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsLengthPresent(lmx.ahh* optional)
	{
		return *(int*)((byte*)optional + 8) != 0;
	}

	internal unsafe static cc.Length* GetOrCreateLength(lmx.ahh* optional)
	{
		// Length follows the same lazy rule, with a 64-byte block. A zero slot triggers creation,
		// and a set slot is returned as it is.
		int* slot = (int*)((byte*)optional + 8);
		if (*slot == 0)
		{
			cc.Length* item = (cc.Length*)@new(64u);
			cc.Length* constructed = null;
			try
			{
				if (item != null)
				{
					constructed = LengthConstruct(item);
				}
			}
			catch
			{
				// Freed only on a throw from LengthConstruct. The slot is still zero at this
				// point.
				delete(item, 64u);
				throw;
			}
			*slot = (int)constructed;
		}
		return (cc.Length*)*slot;
	}

	internal unsafe static cc.Length* GetLength(lmx.ahh* optional)
	{
		// Reads the slot without creating anything, so the result may be null.
		return (cc.Length*)*(int*)((byte*)optional + 8);
	}

	internal unsafe static void SwapLength(lmx.ahh* optional, lmx.ahh* ar_rhs)
	{
		int* slot = (int*)((byte*)optional + 8);
		int* otherSlot = (int*)((byte*)ar_rhs + 8);
		// This is the same pointer exchange as SwapThickness, with the Length items left in place.
		int value = *slot;
		*slot = *otherSlot;
		*otherSlot = value;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsWidthPresent(lmx.ahi* optional)
	{
		return *(int*)((byte*)optional + 8) != 0;
	}

	internal unsafe static cc.Width* GetOrCreateWidth(lmx.ahi* optional)
	{
		// Width is created in a 64-byte block on the first call that finds a zero slot.
		int* slot = (int*)((byte*)optional + 8);
		if (*slot == 0)
		{
			cc.Width* item = (cc.Width*)@new(64u);
			cc.Width* constructed = null;
			try
			{
				if (item != null)
				{
					constructed = WidthConstruct(item);
				}
			}
			catch
			{
				// The delete size must match the 64 passed to @new above.
				delete(item, 64u);
				throw;
			}
			*slot = (int)constructed;
		}
		return (cc.Width*)*slot;
	}

	internal unsafe static cc.Width* GetWidth(lmx.ahi* optional)
	{
		// This returns null when IsWidthPresent would return false.
		return (cc.Width*)*(int*)((byte*)optional + 8);
	}

	internal unsafe static void SwapWidth(lmx.ahi* optional, lmx.ahi* ar_rhs)
	{
		int* slot = (int*)((byte*)optional + 8);
		int* otherSlot = (int*)((byte*)ar_rhs + 8);
		// Exchanging the slots hands each optional the other's Width, or its emptiness.
		int value = *slot;
		*slot = *otherSlot;
		*otherSlot = value;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsHeightPresent(lmx.ahj* optional)
	{
		return *(int*)((byte*)optional + 8) != 0;
	}

	internal unsafe static cc.Height* GetOrCreateHeight(lmx.ahj* optional)
	{
		// Height follows the same create-once rule as GetOrCreateThickness.
		int* slot = (int*)((byte*)optional + 8);
		if (*slot == 0)
		{
			cc.Height* item = (cc.Height*)@new(64u);
			cc.Height* constructed = null;
			try
			{
				if (item != null)
				{
					constructed = HeightConstruct(item);
				}
			}
			catch
			{
				// The exception passes on with the slot still zero, so a later call can retry.
				delete(item, 64u);
				throw;
			}
			*slot = (int)constructed;
		}
		return (cc.Height*)*slot;
	}

	internal unsafe static cc.Height* GetHeight(lmx.ahj* optional)
	{
		// No allocation takes place here, and a zero slot reads as null.
		return (cc.Height*)*(int*)((byte*)optional + 8);
	}

	internal unsafe static void SwapHeight(lmx.ahj* optional, lmx.ahj* ar_rhs)
	{
		int* slot = (int*)((byte*)optional + 8);
		int* otherSlot = (int*)((byte*)ar_rhs + 8);
		// Only pointers change hands here; the Height items stay where they are.
		int value = *slot;
		*slot = *otherSlot;
		*otherSlot = value;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsQuantityPresent(lmx.ahk* optional)
	{
		return *(int*)((byte*)optional + 8) != 0;
	}

	internal unsafe static cc.Quantity* GetOrCreateQuantity(lmx.ahk* optional)
	{
		// Quantity is a 64-byte block, built only while the slot is zero.
		int* slot = (int*)((byte*)optional + 8);
		if (*slot == 0)
		{
			cc.Quantity* item = (cc.Quantity*)@new(64u);
			cc.Quantity* constructed = null;
			try
			{
				if (item != null)
				{
					constructed = QuantityConstruct(item);
				}
			}
			catch
			{
				// This is reached only if QuantityConstruct throws. The raw block is released
				// before the exception leaves.
				delete(item, 64u);
				throw;
			}
			*slot = (int)constructed;
		}
		return (cc.Quantity*)*slot;
	}

	internal unsafe static cc.Quantity* GetQuantity(lmx.ahk* optional)
	{
		// Returns the raw slot value, which is null when nothing was created.
		return (cc.Quantity*)*(int*)((byte*)optional + 8);
	}

	internal unsafe static void SwapQuantity(lmx.ahk* optional, lmx.ahk* ar_rhs)
	{
		int* slot = (int*)((byte*)optional + 8);
		int* otherSlot = (int*)((byte*)ar_rhs + 8);
		// A plain three-step swap through a local copy of the first slot.
		int value = *slot;
		*slot = *otherSlot;
		*otherSlot = value;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsSubstrateTypePresent(lmx.ahl* optional)
	{
		return *(int*)((byte*)optional + 8) != 0;
	}

	internal unsafe static cc.SubstrateType* GetOrCreateSubstrateType(lmx.ahl* optional)
	{
		// SubstrateType uses 68 bytes rather than 64, and the delete below uses the same number.
		int* slot = (int*)((byte*)optional + 8);
		if (*slot == 0)
		{
			cc.SubstrateType* item = (cc.SubstrateType*)@new(68u);
			cc.SubstrateType* constructed = null;
			try
			{
				if (item != null)
				{
					constructed = SubstrateTypeConstruct(item);
				}
			}
			catch
			{
				// The size here must stay 68, matching the @new above.
				delete(item, 68u);
				throw;
			}
			*slot = (int)constructed;
		}
		return (cc.SubstrateType*)*slot;
	}

	internal unsafe static cc.SubstrateType* GetSubstrateType(lmx.ahl* optional)
	{
		// This is null until GetOrCreateSubstrateType has filled the slot.
		return (cc.SubstrateType*)*(int*)((byte*)optional + 8);
	}

	internal unsafe static void SwapSubstrateType(lmx.ahl* optional, lmx.ahl* ar_rhs)
	{
		int* slot = (int*)((byte*)optional + 8);
		int* otherSlot = (int*)((byte*)ar_rhs + 8);
		// Each optional ends up with the other's SubstrateType pointer.
		int value = *slot;
		*slot = *otherSlot;
		*otherSlot = value;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsFinishTypePresent(lmx.ahm* optional)
	{
		return *(int*)((byte*)optional + 8) != 0;
	}

	internal unsafe static cc.FinishType* GetOrCreateFinishType(lmx.ahm* optional)
	{
		// FinishType is created on demand in a 68-byte block.
		int* slot = (int*)((byte*)optional + 8);
		if (*slot == 0)
		{
			cc.FinishType* item = (cc.FinishType*)@new(68u);
			cc.FinishType* constructed = null;
			try
			{
				if (item != null)
				{
					constructed = FinishTypeConstruct(item);
				}
			}
			catch
			{
				// Both 68s in this method must change together.
				delete(item, 68u);
				throw;
			}
			*slot = (int)constructed;
		}
		return (cc.FinishType*)*slot;
	}

	internal unsafe static cc.FinishType* GetFinishType(lmx.ahm* optional)
	{
		// No creation here, so callers that need an item should use GetOrCreateFinishType.
		return (cc.FinishType*)*(int*)((byte*)optional + 8);
	}

	internal unsafe static void SwapFinishType(lmx.ahm* optional, lmx.ahm* ar_rhs)
	{
		int* slot = (int*)((byte*)optional + 8);
		int* otherSlot = (int*)((byte*)ar_rhs + 8);
		// This exchanges the slot words only.
		int value = *slot;
		*slot = *otherSlot;
		*otherSlot = value;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsTargetTypePresent(lmx.ahn* optional)
	{
		return *(int*)((byte*)optional + 8) != 0;
	}

	internal unsafe static cc.TargetType* GetOrCreateTargetType(lmx.ahn* optional)
	{
		// TargetType is the third 68-byte item built by this create-once pattern.
		int* slot = (int*)((byte*)optional + 8);
		if (*slot == 0)
		{
			cc.TargetType* item = (cc.TargetType*)@new(68u);
			cc.TargetType* constructed = null;
			try
			{
				if (item != null)
				{
					constructed = TargetTypeConstruct(item);
				}
			}
			catch
			{
				// The slot is still zero here, because it is assigned only after the try block
				// succeeds.
				delete(item, 68u);
				throw;
			}
			*slot = (int)constructed;
		}
		return (cc.TargetType*)*slot;
	}

	internal unsafe static cc.TargetType* GetTargetType(lmx.ahn* optional)
	{
		// A zero slot yields null.
		return (cc.TargetType*)*(int*)((byte*)optional + 8);
	}

	internal unsafe static void SwapTargetType(lmx.ahn* optional, lmx.ahn* ar_rhs)
	{
		int* slot = (int*)((byte*)optional + 8);
		int* otherSlot = (int*)((byte*)ar_rhs + 8);
		// The swap moves pointers, not TargetType contents.
		int value = *slot;
		*slot = *otherSlot;
		*otherSlot = value;
	}

	/// <summary>
	/// Observer uses 84 bytes and follows the same rules as GetOrCreateThickness. A throw from
	/// ObserverConstruct leaves the slot null.
	/// </summary>
	internal unsafe static cc.Observer* GetOrCreateObserver(lmx.aho* optional)
	{
		int* slot = (int*)((byte*)optional + 8);
		if (*slot == 0)
		{
			cc.Observer* item = (cc.Observer*)@new(84u);
			cc.Observer* constructed = null;
			try
			{
				if (item != null)
				{
					constructed = ObserverConstruct(item);
				}
			}
			catch
			{
				delete(item, 84u);
				throw;
			}
			*slot = (int)constructed;
		}
		return (cc.Observer*)*slot;
	}

	internal unsafe static cc.Observer* GetObserver(lmx.aho* optional)
	{
		// Plain read of the Observer slot, which may be null.
		return (cc.Observer*)*(int*)((byte*)optional + 8);
	}

	internal unsafe static void SwapObserver(lmx.aho* optional, lmx.aho* ar_rhs)
	{
		int* slot = (int*)((byte*)optional + 8);
		int* otherSlot = (int*)((byte*)ar_rhs + 8);
		// This uses the same slot exchange as the other Swap helpers, at offset 8.
		int value = *slot;
		*slot = *otherSlot;
		*otherSlot = value;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsOptionalOccursOk(lmx.acx* optional, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool option)
	{
		// The result depends only on whether the pointer slot at offset 8 is nonzero. This is the
		// same test the Is...Present helpers use.
		return *(int*)((byte*)optional + 8) != 0;
	}

	internal unsafe static cc.anon_Illuminant* GetIlluminant(lmx.ahp* optional)
	{
		// Returns the anon_Illuminant pointer stored at offset 8, or null when the slot is zero.
		return (cc.anon_Illuminant*)*(int*)((byte*)optional + 8);
	}

	internal unsafe static void SwapIlluminant(lmx.ahp* optional, lmx.ahp* ar_rhs)
	{
		int* slot = (int*)((byte*)optional + 8);
		int* otherSlot = (int*)((byte*)ar_rhs + 8);
		// Exchanges the two Illuminant slots without touching the items they point to.
		int value = *slot;
		*slot = *otherSlot;
		*otherSlot = value;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsOptionalOccursOk(lmx.acw* optional, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool option)
	{
		// This overload for lmx.acw applies the same nonzero test to offset 8.
		return *(int*)((byte*)optional + 8) != 0;
	}

	internal unsafe static std.ahq* InitMultiAngleTypeIterator(std.ahq* iterator, cc.inner_MultiAngleType* _Ptr)
	{
		*(int*)iterator = (int)_Ptr;
		// The MultiAngleType address is stored in the iterator's first 4 bytes, and the iterator
		// itself is returned.
		return iterator;
	}

	internal unsafe static lmx.acv* AssignMultiAngleTypeContainer(lmx.acv* container, lmx.acv* ar_rhs)
	{
		// rca receives both containers whole, and the target is returned.
		rca(container, ar_rhs);
		return container;
	}

	internal unsafe static lmx.acv* ConstructMultiAngleTypeContainer(lmx.acv* container)
	{
		*(int*)container = hoz;
		// hoz fills offset 0. The three cleared ints make both the count and the occurs check
		// start from 0 entries.
		int* vector = (int*)((byte*)container + 4);
		vector[0] = 0;
		vector[1] = 0;
		vector[2] = 0;
		return container;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsMultiAngleTypeOccursOk(lmx.acu* container, uint a_min_occurs)
	{
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		// This passes when the entry count reaches a_min_occurs. Example: 2 entries against a
		// minimum of 3 gives false. A minimum of 0 always passes, because the count is unsigned.
		return (uint)(last - first) >= a_min_occurs;
	}

	internal unsafe static uint CountMultiAngleTypes(lmx.acu* container)
	{
		// Same begin/end subtraction as in the occurs check, returning the count itself.
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		return (uint)(last - first);
	}

	internal unsafe static void CheckMultiAngleTypeValidity(lmx.acu* container)
	{
		// Only the offset-4 member is passed to rbp, and anything it throws reaches the caller
		// directly.
		rbp((lmx.ahr*)((byte*)container + 4));
	}

	internal unsafe static void CheckMultiAngleTypeSubscript(lmx.acu* container, uint a_index)
	{
		// a_index is forwarded unchanged; this wrapper does no range test of its own.
		rbq((lmx.ahr*)((byte*)container + 4), a_index);
	}

	internal unsafe static cc.inner_MultiAngleType* TraitsReplaceMultiAngleType(lmx.acu* container, uint a_index, cc.inner_MultiAngleType* ap_v)
	{
		// The result is whatever rbu returns for that index and the new pointer ap_v.
		return rbu((lmx.ahr*)((byte*)container + 4), a_index, ap_v);
	}

	internal unsafe static void ReplaceMultiAngleType(lmx.acu* container, uint a_index, std.ahq* aapr_v)
	{
		// This variant takes the new value wrapped in a std.ahq, the iterator type that
		// InitMultiAngleTypeIterator fills.
		rbv((lmx.ahr*)((byte*)container + 4), a_index, aapr_v);
	}

	internal unsafe static void SwapMultiAngleTypes(lmx.acu* container, lmx.acu* ar_rhs)
	{
		// Only the offset-8 parts of the two containers go to sgr.
		sgr((std.aok*)((byte*)container + 8), (std.aok*)((byte*)ar_rhs + 8));
	}

	internal unsafe static std.ahs* InitBrdfAngleIterator(std.ahs* iterator, cc.BRDFAngle* _Ptr)
	{
		*(int*)iterator = (int)_Ptr;
		return iterator;
	}

	internal unsafe static lmx.act* AssignBrdfAngleContainer(lmx.act* container, lmx.act* ar_rhs)
	{
		// rck does the assignment, and the left container comes back.
		rck(container, ar_rhs);
		return container;
	}

	internal unsafe static lmx.act* ConstructBrdfAngleContainer(lmx.act* container)
	{
		*(int*)container = hpa;
		// After hpa is written to offset 0, the zeroed words give an empty BRDFAngle list.
		int* vector = (int*)((byte*)container + 4);
		vector[0] = 0;
		vector[1] = 0;
		vector[2] = 0;
		return container;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsBrdfAngleOccursOk(lmx.acs* container, uint a_min_occurs)
	{
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		// Example: with begin 0x5000 and end 0x500C, the 3 entries pass a minimum of 1 or 3 but
		// fail a minimum of 4.
		return (uint)(last - first) >= a_min_occurs;
	}

	internal unsafe static uint CountBrdfAngles(lmx.acs* container)
	{
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		return (uint)(last - first);
	}

	internal unsafe static void AppendBrdfAngle(lmx.acs* container)
	{
		// BRDFAngle takes 112 bytes, the same figure the catch block frees.
		cc.BRDFAngle* item = (cc.BRDFAngle*)@new(112u);
		cc.BRDFAngle* constructed = null;
		try
		{
			if (item != null)
			{
				constructed = BRDFAngleConstruct(item);
			}
		}
		catch
		{
			delete(item, 112u);
			throw;
		}
		// Reached only without a throw. rcg receives the built item, or null if allocation
		// returned nothing.
		rcg((lmx.aht*)((byte*)container + 4), constructed);
	}

	internal unsafe static void SwapBrdfAngles(lmx.acs* container, lmx.acs* ar_rhs)
	{
		// shm swaps what is passed at offset 8 of each container.
		shm((std.aol*)((byte*)container + 8), (std.aol*)((byte*)ar_rhs + 8));
	}

	internal unsafe static std.ahu* InitColorantIterator(std.ahu* iterator, cc.Colorant* _Ptr)
	{
		*(int*)iterator = (int)_Ptr;
		return iterator;
	}

	internal unsafe static lmx.acr* AssignColorantContainer(lmx.acr* container, lmx.acr* ar_rhs)
	{
		// rcu receives both containers, and the left one is returned.
		rcu(container, ar_rhs);
		return container;
	}

	internal unsafe static lmx.acr* ConstructColorantContainer(lmx.acr* container)
	{
		*(int*)container = hpb;
		// hpb fills offset 0, and the zeros make CountColorants and IsColorantOccursOk see an
		// empty list.
		int* vector = (int*)((byte*)container + 4);
		vector[0] = 0;
		vector[1] = 0;
		vector[2] = 0;
		return container;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsColorantOccursOk(lmx.acp* container, uint a_min_occurs)
	{
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		// Colorant entries are counted as 4-byte slots, and the count is compared with
		// a_min_occurs.
		return (uint)(last - first) >= a_min_occurs;
	}

	internal unsafe static uint CountColorants(lmx.acp* container)
	{
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		return (uint)(last - first);
	}

	internal unsafe static void AppendColorant(lmx.acp* container)
	{
		// Colorant needs 152 bytes, and the delete in the catch block must use the same value.
		cc.Colorant* item = (cc.Colorant*)@new(152u);
		cc.Colorant* constructed = null;
		try
		{
			if (item != null)
			{
				constructed = ColorantConstruct(item);
			}
		}
		catch
		{
			delete(item, 152u);
			throw;
		}
		// After this call the method holds no reference to the Colorant.
		rcq((lmx.ahv*)((byte*)container + 4), constructed);
	}

	internal unsafe static void SwapColorants(lmx.acp* container, lmx.acp* ar_rhs)
	{
		sif((std.aom*)((byte*)container + 8), (std.aom*)((byte*)ar_rhs + 8));
	}

	internal unsafe static std.ahw* InitTagIterator(std.ahw* iterator, cc.Tag* _Ptr)
	{
		*(int*)iterator = (int)_Ptr;
		return iterator;
	}

	internal unsafe static lmx.acq* AssignTagContainer(lmx.acq* container, lmx.acq* ar_rhs)
	{
		// rde does the work, and the target container is returned.
		rde(container, ar_rhs);
		return container;
	}

	internal unsafe static lmx.acq* ConstructTagContainer(lmx.acq* container)
	{
		*(int*)container = hpc;
		// hpc fills offset 0, and three cleared ints follow so CountTags starts at 0.
		int* vector = (int*)((byte*)container + 4);
		vector[0] = 0;
		vector[1] = 0;
		vector[2] = 0;
		return container;
	}

	internal unsafe static uint CountTags(lmx.aco* container)
	{
		int* first = (int*)*(int*)((byte*)container + 8);
		// Tag entries are counted by the same end-minus-begin arithmetic.
		int* last = (int*)*(int*)((byte*)container + 12);
		return (uint)(last - first);
	}

	internal unsafe static void SwapTags(lmx.aco* container, lmx.aco* ar_rhs)
	{
		siy((std.aon*)((byte*)container + 8), (std.aon*)((byte*)ar_rhs + 8));
	}

	internal unsafe static std.ahy* InitDeviceColorValuesIterator(std.ahy* iterator, cc.inner_DeviceColorValues* _Ptr)
	{
		*(int*)iterator = (int)_Ptr;
		return iterator;
	}

	internal unsafe static lmx.acn* AssignDeviceColorValuesContainer(lmx.acn* container, lmx.acn* ar_rhs)
	{
		// rds does the copy for device color containers, and the left one comes back.
		rds(container, ar_rhs);
		return container;
	}

	internal unsafe static lmx.acn* ConstructDeviceColorValuesContainer(lmx.acn* container)
	{
		*(int*)container = hpd;
		// hpd fills offset 0, and the zeros give an empty list.
		int* vector = (int*)((byte*)container + 4);
		vector[0] = 0;
		vector[1] = 0;
		vector[2] = 0;
		return container;
	}

	internal unsafe static uint CountDeviceColorValues(lmx.acm* container)
	{
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		return (uint)(last - first);
	}

	internal unsafe static void CheckDeviceColorValuesValidity(lmx.acm* container)
	{
		// rdh receives the offset-4 member, the same part the subscript and replace helpers use.
		rdh((lmx.ahz*)((byte*)container + 4));
	}

	internal unsafe static void CheckDeviceColorValuesSubscript(lmx.acm* container, uint a_index)
	{
		// The index is checked by rdi, not here.
		rdi((lmx.ahz*)((byte*)container + 4), a_index);
	}

	internal unsafe static cc.inner_DeviceColorValues* TraitsReplaceDeviceColorValues(lmx.acm* container, uint a_index, cc.inner_DeviceColorValues* ap_v)
	{
		// Returns rdm's result for replacing the entry at a_index with ap_v.
		return rdm((lmx.ahz*)((byte*)container + 4), a_index, ap_v);
	}

	internal unsafe static void ReplaceDeviceColorValues(lmx.acm* container, uint a_index, std.ahy* aapr_v)
	{
		// Same replacement, but the value arrives as a std.ahy iterator from
		// InitDeviceColorValuesIterator.
		rdn((lmx.ahz*)((byte*)container + 4), a_index, aapr_v);
	}

	internal unsafe static void SwapDeviceColorValues(lmx.acm* container, lmx.acm* ar_rhs)
	{
		sjt((std.aoo*)((byte*)container + 8), (std.aoo*)((byte*)ar_rhs + 8));
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsColorRecipeListEmpty(lmx.acc* container)
	{
		// Compares the raw begin and end words without pointer math. Equal words, including two
		// zeros after construction, mean empty, which matches CountColorRecipes returning 0.
		return *(int*)((byte*)container + 8) == *(int*)((byte*)container + 12);
	}

	internal unsafe static uint CountColorRecipes(lmx.acc* container)
	{
		// The difference in 4-byte units gives the number of ColorRecipe entries.
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		return (uint)(last - first);
	}

	internal unsafe static void CheckColorRecipeValidity(lmx.acc* container)
	{
		qne((lmx.ady*)((byte*)container + 4));
	}

	internal unsafe static void CheckColorRecipeSubscript(lmx.acc* container, uint a_index)
	{
		// The subscript test is left to qnf, which receives the offset-4 member and the index.
		qnf((lmx.ady*)((byte*)container + 4), a_index);
	}

	internal unsafe static cc.ColorRecipe* TraitsReplaceColorRecipe(lmx.acc* container, uint a_index, cc.ColorRecipe* ap_v)
	{
		return qni((lmx.ady*)((byte*)container + 4), a_index, ap_v);
	}

	internal unsafe static void ReplaceColorRecipe(lmx.acc* container, uint a_index, std.adx* aapr_v)
	{
		// Takes the new value through a std.adx wrapper rather than a raw ColorRecipe pointer.
		qnj((lmx.ady*)((byte*)container + 4), a_index, aapr_v);
	}

	/// <summary>
	/// ColorRecipe is the largest item here, at 276 bytes. The same order applies: allocate, build
	/// with ColorRecipeConstruct, free only on a throw, then append at offset 4.
	/// </summary>
	internal unsafe static void AppendColorRecipe(lmx.acc* container)
	{
		cc.ColorRecipe* item = (cc.ColorRecipe*)@new(276u);
		cc.ColorRecipe* constructed = null;
		try
		{
			if (item != null)
			{
				constructed = ColorRecipeConstruct(item);
			}
		}
		catch
		{
			delete(item, 276u);
			throw;
		}
		// qnk receives null if @new returned null, since construction is skipped in that case.
		qnk((lmx.ady*)((byte*)container + 4), constructed);
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsColorPantoneHexachromeListEmpty(lmx.acb* container)
	{
		// Same raw-word test as IsColorRecipeListEmpty, applied to the Pantone hexachrome list.
		return *(int*)((byte*)container + 8) == *(int*)((byte*)container + 12);
	}

	internal unsafe static uint CountColorPantoneHexachromes(lmx.acb* container)
	{
		int* first = (int*)*(int*)((byte*)container + 8);
		int* last = (int*)*(int*)((byte*)container + 12);
		return (uint)(last - first);
	}

	internal unsafe static void CheckColorPantoneHexachromeValidity(lmx.acb* container)
	{
		// Validity is checked by qnw on the offset-4 member.
		qnw((lmx.aea*)((byte*)container + 4));
	}

	internal unsafe static void CheckColorPantoneHexachromeSubscript(lmx.acb* container, uint a_index)
	{
		qnx((lmx.aea*)((byte*)container + 4), a_index);
	}

	internal unsafe static cc.ColorPantoneHexachrome* TraitsReplaceColorPantoneHexachrome(lmx.acb* container, uint a_index, cc.ColorPantoneHexachrome* ap_v)
	{
		// Returns qoa's result for the given index and replacement pointer.
		return qoa((lmx.aea*)((byte*)container + 4), a_index, ap_v);
	}

	internal unsafe static void ReplaceColorPantoneHexachrome(lmx.acb* container, uint a_index, std.adz* aapr_v)
	{
		qob((lmx.aea*)((byte*)container + 4), a_index, aapr_v);
	}

	internal unsafe static void AppendColorPantoneHexachrome(lmx.acb* container)
	{
		// Uses 248 bytes, both in @new and in the delete below. After
		// ColorPantoneHexachromeConstruct succeeds, ownership passes to the list through qoc.
		cc.ColorPantoneHexachrome* item = (cc.ColorPantoneHexachrome*)@new(248u);
		cc.ColorPantoneHexachrome* constructed = null;
		try
		{
			if (item != null)
			{
				constructed = ColorPantoneHexachromeConstruct(item);
			}
		}
		catch
		{
			// This is reached only when ColorPantoneHexachromeConstruct throws. qoc is then never
			// called.
			delete(item, 248u);
			throw;
		}
		qoc((lmx.aea*)((byte*)container + 4), constructed);
	}
}
