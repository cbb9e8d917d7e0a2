using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Managed proxy over a native object of the same name: all state lives in native memory, and each
/// member reads or calls into the runtime rather than keeping a managed copy.
/// </summary>
[Serializable]
public class ItemValueBias : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_rarity;

	private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ItemValue value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up on every access, so it follows the loaded native
			// layout. The value is then copied by value out of the object's memory.
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(ItemValue*)value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(ItemValue*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Like value, this is read from and written straight into the native object, with no caching.
	/// </summary>
	public unsafe Rarity rarity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity));
			return *(Rarity*)value;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Rarity*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe virtual Rarity GetRarity(ProceduralTagSet tags)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot. A null tags is passed as a zero pointer rather than rejected here, so
		// any null handling happens on the native side.
		IntPtr* values = stackalloc IntPtr[1];
		*values = IL2CPP.Il2CppObjectBaseToPtr(tags);
		// Any exception thrown natively comes back through exc and not as a managed throw, so it
		// must be checked before the result is used.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The runtime returns the Rarity boxed, so it is unboxed and copied out by value.
		return *(Rarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81656, XrefRangeEnd = 81659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetPoisonString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** values = null;
		// This takes no arguments, so the argument array stays null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The native string is converted into a new managed string.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemValueBias()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemValueBias>.NativeClassPtr))
	{
		void** values = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// This runs once before the type's first use. It resolves the class by assembly and name, then
	/// looks up the fields by name and the methods by metadata token. If any of these does not
	/// match the loaded assembly, every later access to that member fails.
	/// </summary>
	static ItemValueBias()
	{
		Il2CppClassPointerStore<ItemValueBias>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemValueBias");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemValueBias>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemValueBias>.NativeClassPtr, "value");
		NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemValueBias>.NativeClassPtr, "rarity");
		NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemValueBias>.NativeClassPtr, 100670055);
		NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemValueBias>.NativeClassPtr, 100670056);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemValueBias>.NativeClassPtr, 100670057);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public ItemValueBias(IntPtr pointer)
		: base(pointer)
	{
	}
}
