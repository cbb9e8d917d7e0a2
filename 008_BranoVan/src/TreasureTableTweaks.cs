using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Managed proxy for a native loot-table settings object. Each access goes through the native
/// object, so changes made through it are visible to native code at once.
/// </summary>
[Serializable]
public class TreasureTableTweaks : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_countOption;

	private static readonly IntPtr NativeFieldInfoPtr_itemValueBiases;

	private static readonly IntPtr NativeFieldInfoPtr_maximumItemValue;

	private static readonly IntPtr NativeFieldInfoPtr_banBulkyItems;

	private static readonly IntPtr NativeMethodInfoPtr_ItemIsAppropriate_Public_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TreasureCountOption countOption
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countOption));
			// The count setting is copied out by value, so changing the returned value does not
			// alter the table unless it is written back through the setter.
			return *(TreasureCountOption*)value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(TreasureCountOption*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countOption)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemValueBias> itemValueBiases
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemValueBiases));
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference, not inline data: a zero pointer means no list is
			// assigned.
			IntPtr pointer = *(IntPtr*)value;
			Il2CppSystem.Collections.Generic.List<ItemValueBias> result;
			// A missing list comes back as null, so callers must check for it before iterating. An
			// empty list and no list are different cases.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper over the same native list. Edits made through it
				// therefore change the table's list, but two reads give two separate managed
				// objects.
				result = new Il2CppSystem.Collections.Generic.List<ItemValueBias>(pointer);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the GC write barrier so the
			// collector sees the new reference. Passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemValueBiases)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The cap is stored inline as an ItemValue and copied by value, the same way as
	/// ItemValueBias.value.
	/// </summary>
	public unsafe ItemValue maximumItemValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumItemValue));
			return *(ItemValue*)value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(ItemValue*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumItemValue)) = value;
		}
	}

	public unsafe bool banBulkyItems
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banBulkyItems));
			// Read as a single byte-sized bool straight from the native field.
			return *(bool*)value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banBulkyItems)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81659, XrefRangeEnd = 81670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ItemIsAppropriate(Item t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null item is sent as a zero pointer. What the check returns for it is decided
		// natively.
		IntPtr* values = stackalloc IntPtr[1];
		*values = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemIsAppropriate_Public_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The boxed native bool is unboxed. This line is reached only when exc is zero.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 81676, RefRangeEnd = 81679, XrefRangeStart = 81670, XrefRangeEnd = 81676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureTableTweaks()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureTableTweaks>.NativeClassPtr))
	{
		void** values = null;
		IntPtr exc;
		// The native constructor runs on the object just allocated by the chained constructor. It
		// sets up the default settings before any member is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The tokens are fixed to this build of the assembly. The lookups must come after class_init,
	/// because the fields and methods are resolved from the initialized class.
	/// </summary>
	static TreasureTableTweaks()
	{
		Il2CppClassPointerStore<TreasureTableTweaks>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TreasureTableTweaks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureTableTweaks>.NativeClassPtr);
		NativeFieldInfoPtr_countOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableTweaks>.NativeClassPtr, "countOption");
		NativeFieldInfoPtr_itemValueBiases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableTweaks>.NativeClassPtr, "itemValueBiases");
		NativeFieldInfoPtr_maximumItemValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableTweaks>.NativeClassPtr, "maximumItemValue");
		NativeFieldInfoPtr_banBulkyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureTableTweaks>.NativeClassPtr, "banBulkyItems");
		NativeMethodInfoPtr_ItemIsAppropriate_Public_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableTweaks>.NativeClassPtr, 100670058);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureTableTweaks>.NativeClassPtr, 100670059);
	}

	public TreasureTableTweaks(IntPtr pointer)
		: base(pointer)
	{
	}
}
