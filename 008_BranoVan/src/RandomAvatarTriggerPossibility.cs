/*
 * Wraps a native IL2CPP object of the same name so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, field handles and method handles
 * once, and every other member depends on those handles. The two properties read and write native
 * memory directly at the field offsets. The methods forward calls through il2cpp_runtime_invoke
 * and turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

[Serializable]
public class RandomAvatarTriggerPossibility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_avatarTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_rarity;

	private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AvatarTrigger avatarTrigger
	{
		get
		{
			// The field address is the object's native pointer plus the offset taken from the
			// field handle, and the stored native reference is read from that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarTrigger);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AvatarTrigger result;
			// A zero native reference becomes null; otherwise a new wrapper is built on every
			// read, so two reads give distinct managed objects.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AvatarTrigger(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector see the new
			// reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rarity rarity
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity);
			// The field bytes are reinterpreted in place as a Rarity value, with no call into
			// native code.
			return *(Rarity*)(void*)ptr;
		}
		set
		{
			*(Rarity*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
		}
	}

	[CallerCount(0)]
	public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array holds tagSet's native pointer for the invoke call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tagSet);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Any exception reported by the native call is raised here, before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native call returns a boxed value, and unboxing yields a pointer to the Rarity it
		// holds.
		return *(Rarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetPoisonString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method takes no arguments, so the argument array is null.
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	static RandomAvatarTriggerPossibility()
	{
		// The class is looked up by assembly, an empty namespace and the class name, and its
		// native static initialisation runs before field or method handles are read.
		Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomAvatarTriggerPossibility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr);
		NativeFieldInfoPtr_avatarTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr, "avatarTrigger");
		NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr, "rarity");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr, 100670620);
		NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr, 100670621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr, 100670622);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RandomAvatarTriggerPossibility(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomAvatarTriggerPossibility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
