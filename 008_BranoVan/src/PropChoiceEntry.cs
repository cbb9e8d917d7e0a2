/*
 * Wraps a serializable native class from BranoVan.dll that is a plain object rather than a
 * component. It holds an inline prefab reference, a child GameObject reference and a Rarity value.
 * GetRarity and GetPoisonString forward to native virtual methods and convert their results back:
 * the first unboxes a returned value, the second turns a native string into a managed one. The
 * static constructor resolves the class, three fields by name and three methods by token before
 * any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class PropChoiceEntry : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
	{
		// One argument slot holds the tagSet pointer. A null tagSet is passed as a zero pointer
		// rather than being rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropChoiceEntry.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the Rarity boxed, so it is unboxed and read from the box's data.
		return *(Rarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40985, XrefRangeEnd = 40994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetPoisonString()
	{
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropChoiceEntry.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static PropChoiceEntry()
	{
		Il2CppClassPointerStore<PropChoiceEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PropChoiceEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropChoiceEntry>.NativeClassPtr);
		PropChoiceEntry.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropChoiceEntry>.NativeClassPtr, "prefab");
		PropChoiceEntry.NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropChoiceEntry>.NativeClassPtr, "child");
		PropChoiceEntry.NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropChoiceEntry>.NativeClassPtr, "rarity");
		PropChoiceEntry.NativeMethodInfoPtr__ctor_Public_Void_GameObject_Rarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropChoiceEntry>.NativeClassPtr, 100666987);
		PropChoiceEntry.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropChoiceEntry>.NativeClassPtr, 100666988);
		PropChoiceEntry.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropChoiceEntry>.NativeClassPtr, 100666989);
	}

	/// <summary>
	/// This type has no parameterless constructor, so managed code only gets instances by wrapping
	/// existing native pointers.
	/// </summary>
	public PropChoiceEntry(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Rarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	public unsafe PrefabReference prefab
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropChoiceEntry.NativeFieldInfoPtr_prefab));
			// PrefabReference is stored inline in the object, so the getter boxes the field's
			// bytes into a new native object and wraps that. Boxing makes a copy, so changes
			// through the result don't reach this field, and there is no setter.
			return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_child;

	public unsafe UnityEngine.GameObject child
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropChoiceEntry.NativeFieldInfoPtr_child));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.GameObject result;
			// Zero means no child is set, and null is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write barrier; assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropChoiceEntry.NativeFieldInfoPtr_child)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rarity;

	public unsafe Rarity rarity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropChoiceEntry.NativeFieldInfoPtr_rarity));
			// Rarity is stored inline and read directly at the field offset.
			return *(Rarity*)intPtr;
		}
		set
		{
			// Writes overwrite the native value directly, with no check on the Rarity value.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Rarity*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PropChoiceEntry.NativeFieldInfoPtr_rarity)) = value;
		}
	}
}
