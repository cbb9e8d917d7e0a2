/*
 * Wraps a native IL2CPP object of the runtime class HauntingStyleLiveInstance from BranoVan.dll,
 * so managed code can read and write its three Texture2D fields and call its native constructor
 * and three methods. The static constructor resolves the class pointer and the field and method
 * handles once, and every accessor and call below depends on them. Getters read a raw pointer at a
 * field offset and wrap it in a Texture2D. Setters store through the GC write barrier, and methods
 * pack their arguments into a stack array for il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public class HauntingStyleLiveInstance : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set in the static constructor; il2cpp_field_get_offset turns each one into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cracks;

	private static readonly nint NativeFieldInfoPtr_curse;

	private static readonly nint NativeFieldInfoPtr_floor;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_HauntingStyleChoice_List_1_LoadRequestReceipt_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__3_0_Private_Void_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__3_1_Private_Void_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr___ctor_b__3_2_Private_Void_Texture2D_0;

	public unsafe Texture2D cracks
	{
		get
		{
			// Adds the field offset to the object's base address and reads one pointer-sized slot.
			// A zero slot means the native field is null, so null is returned. Otherwise each read
			// builds a new managed Texture2D around the same native pointer.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cracks);
			nint num = *(nint*)(void*)fieldPtr;
			if (num == 0)
			{
				return null;
			}
			return new Texture2D(num);
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than storing directly, so the
			// native garbage collector sees the new reference. The plain Il2CppObjectBaseToPtr
			// conversion is used so that a null value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cracks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D curse
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curse);
			nint num = *(nint*)(void*)fieldPtr;
			if (num == 0)
			{
				return null;
			}
			return new Texture2D(num);
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curse), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D floor
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor);
			nint num = *(nint*)(void*)fieldPtr;
			if (num == 0)
			{
				return null;
			}
			return new Texture2D(num);
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59435, RefRangeEnd = 59436, XrefRangeStart = 59408, XrefRangeEnd = 59435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HauntingStyleLiveInstance(GameObject parent, HauntingStyleChoice choice, Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt> receipts)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingStyleLiveInstance>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated a bare native object of this
		// class. This body then runs the native constructor on it, so the three slots must be
		// filled in the native parameter order: parent, choice, receipts.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(choice);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(receipts);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_HauntingStyleChoice_List_1_LoadRequestReceipt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
		// A native exception reported through ppExc is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ppExc);
	}

	[CallerCount(94)]
	[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__3_0(Texture2D t)
	{
		// The result is discarded. The call only makes a wrapper without a native object fail
		// before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
		// Passes the single Texture2D argument, where null becomes a zero pointer. The returned
		// pointer is unused because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_0_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
		Il2CppException.RaiseExceptionIfNecessary(ppExc);
	}

	[CallerCount(69)]
	[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22628, XrefRangeStart = 22559, XrefRangeEnd = 22628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__3_1(Texture2D t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_1_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
		Il2CppException.RaiseExceptionIfNecessary(ppExc);
	}

	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 35136, RefRangeEnd = 35175, XrefRangeStart = 35136, XrefRangeEnd = 35175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__3_2(Texture2D t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_2_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
		Il2CppException.RaiseExceptionIfNecessary(ppExc);
	}

	static HauntingStyleLiveInstance()
	{
		// Resolves the class by assembly, empty namespace and name. The class is initialised
		// before its fields are looked up.
		Il2CppClassPointerStore<HauntingStyleLiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingStyleLiveInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingStyleLiveInstance>.NativeClassPtr);
		NativeFieldInfoPtr_cracks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyleLiveInstance>.NativeClassPtr, "cracks");
		NativeFieldInfoPtr_curse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyleLiveInstance>.NativeClassPtr, "curse");
		NativeFieldInfoPtr_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingStyleLiveInstance>.NativeClassPtr, "floor");
		// Methods are looked up by metadata token, not by name; the four tokens run in sequence
		// and must match the loaded BranoVan.dll.
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_HauntingStyleChoice_List_1_LoadRequestReceipt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingStyleLiveInstance>.NativeClassPtr, 100668535);
		NativeMethodInfoPtr___ctor_b__3_0_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingStyleLiveInstance>.NativeClassPtr, 100668536);
		NativeMethodInfoPtr___ctor_b__3_1_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingStyleLiveInstance>.NativeClassPtr, 100668537);
		NativeMethodInfoPtr___ctor_b__3_2_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingStyleLiveInstance>.NativeClassPtr, 100668538);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor uses it to attach a freshly allocated object.
	/// </summary>
	public HauntingStyleLiveInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
