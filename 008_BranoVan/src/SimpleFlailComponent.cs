/*
 * Exposes a native IL2CPP SimpleFlailComponent object to managed code through a wrapper that holds
 * only the native object's pointer. The static constructor resolves the class handle, four field
 * handles and four method handles once. Each property then adds that field's runtime offset to the
 * object's address and reads or writes the memory in place, and each method forwards to the native
 * method through il2cpp_runtime_invoke. No field values are kept on the managed side, so two
 * wrappers over the same pointer always see the same data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class SimpleFlailComponent : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; it neither allocates memory nor runs the native
	/// constructor, and the property getters of other wrappers use this form to turn a stored
	/// pointer back into this type.
	/// </summary>
	public SimpleFlailComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AvatarCommonBool commonBool
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports for
			// the field handle; for example, an offset of 24 puts the field 24 bytes past the
			// start of the object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFlailComponent.NativeFieldInfoPtr_commonBool));
			// The value is copied out, so changing the returned value leaves the component
			// unchanged until it is assigned back through the setter.
			return *(AvatarCommonBool*)fieldPtr;
		}
		set
		{
			*(AvatarCommonBool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFlailComponent.NativeFieldInfoPtr_commonBool)) = value;
		}
	}

	public unsafe AnimatorHelper animatorHelper
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFlailComponent.NativeFieldInfoPtr_animatorHelper));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer in the field maps to null; otherwise each read builds a new wrapper,
			// so two reads give distinct managed objects over the same native object.
			return (objectPtr == IntPtr.Zero) ? null : new AnimatorHelper(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through the GC write barrier instead of a plain pointer
			// write so that the native collector sees the new reference; Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, takes null and stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleFlailComponent.NativeFieldInfoPtr_animatorHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool running
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFlailComponent.NativeFieldInfoPtr_running));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFlailComponent.NativeFieldInfoPtr_running)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41729, XrefRangeEnd = 41730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native method with a null argument array; a native exception comes back
		// through the out pointer, and the next line rethrows it as a managed exception, so
		// without that line native failures would pass silently.
		IL2CPP.il2cpp_runtime_invoke(SimpleFlailComponent.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41741, RefRangeEnd = 41742, XrefRangeStart = 41730, XrefRangeEnd = 41741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Activate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same forwarding and exception rethrow as Start; all of the activation logic
		// runs in native code.
		IL2CPP.il2cpp_runtime_invoke(SimpleFlailComponent.NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 41753, RefRangeEnd = 41755, XrefRangeStart = 41742, XrefRangeEnd = 41753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same forwarding pattern; a native exception here surfaces to the caller as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(SimpleFlailComponent.NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleFlailComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleFlailComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call, so the native fields are initialised before the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(SimpleFlailComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> toEnable
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFlailComponent.NativeFieldInfoPtr_toEnable));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Wraps the native list without copying it, so adding or removing items through the
			// wrapper changes the list the component itself holds.
			return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself; items added to the old list do not carry over to
			// the new one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleFlailComponent.NativeFieldInfoPtr_toEnable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SimpleFlailComponent()
	{
		// Looks up the class by assembly name, an empty namespace and type name; every later
		// lookup uses this handle, so this step must come first.
		Il2CppClassPointerStore<SimpleFlailComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimpleFlailComponent");
		// Runs the native class initialiser before field and method handles are read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleFlailComponent>.NativeClassPtr);
		SimpleFlailComponent.NativeFieldInfoPtr_commonBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlailComponent>.NativeClassPtr, "commonBool");
		SimpleFlailComponent.NativeFieldInfoPtr_animatorHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlailComponent>.NativeClassPtr, "animatorHelper");
		SimpleFlailComponent.NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlailComponent>.NativeClassPtr, "running");
		SimpleFlailComponent.NativeFieldInfoPtr_toEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlailComponent>.NativeClassPtr, "toEnable");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded BranoVan.dll.
		SimpleFlailComponent.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlailComponent>.NativeClassPtr, 100667040);
		SimpleFlailComponent.NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlailComponent>.NativeClassPtr, 100667041);
		SimpleFlailComponent.NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlailComponent>.NativeClassPtr, 100667042);
		SimpleFlailComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlailComponent>.NativeClassPtr, 100667043);
	}

	/// <summary>
	/// Set once by the static constructor; the accessors still ask the runtime for the offset on
	/// every call instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_commonBool;

	private static readonly IntPtr NativeFieldInfoPtr_animatorHelper;

	private static readonly IntPtr NativeFieldInfoPtr_running;

	private static readonly IntPtr NativeFieldInfoPtr_toEnable;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
