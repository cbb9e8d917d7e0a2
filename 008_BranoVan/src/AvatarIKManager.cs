/*
 * Lets managed code reach a native IL2CPP AvatarIKManager component: its static instance field,
 * its Awake method and its parameterless constructor. The static constructor resolves the native
 * class, field and method handles once, and every member then passes those handles and the wrapped
 * object pointer to the IL2CPP runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class AvatarIKManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe AvatarIKManager instance
	{
		get
		{
			IntPtr value;
			// The static slot is copied into a local pointer, and a zero pointer becomes null
			// rather than a wrapper around address zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return (value != IntPtr.Zero) ? new AvatarIKManager(value) : null;
		}
		set
		{
			// Stores the wrapped object's native pointer, not the wrapper, so native code reading
			// the field sees the same object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an object that already exists and does not run its native constructor.
	/// </summary>
	public AvatarIKManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9699, XrefRangeEnd = 9702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Awake runs inside the native runtime with no arguments, and any native exception comes
		// back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so failures inside
		// Awake reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvatarIKManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarIKManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AvatarIKManager()
	{
		// The class is found by assembly, an empty namespace and type name, and is initialised
		// before its field and methods are resolved, so later lookups work on a ready class.
		Il2CppClassPointerStore<AvatarIKManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarIKManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarIKManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarIKManager>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarIKManager>.NativeClassPtr, 100664566);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarIKManager>.NativeClassPtr, 100664567);
	}
}
