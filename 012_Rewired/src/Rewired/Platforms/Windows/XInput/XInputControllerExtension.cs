/*
 * Lets managed code use a native controller extension object and its nested state object. Each
 * class resolves its native class pointer and its field and method handles once, in its static
 * constructor. Properties then read or write fields at their reported offsets. Constructors,
 * SourceUpdated and Clone call the matching native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The nested ExtensionState finds its class through the outer
 * class's stored pointer, and its Config field has the same ControllerInputSource type that the
 * outer constructor takes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Rewired.Controller;
using Rewired.Interfaces;
using UnityEngine;

namespace Rewired.Platforms.Windows.XInput;

public sealed class XInputControllerExtension : Rewired.Controller.Extension
{
	/// <summary>
	/// Native object with a single reference field of type ControllerInputSource, reached through
	/// Config.
	/// </summary>
	public class ExtensionState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Config;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerInputSource_0;

		public unsafe CustomPlatformInputManager.ControllerInputSource Config
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer reads as null; otherwise a fresh wrapper is created on every get,
				// so two reads return distinct managed objects over the same native one.
				return (intPtr != IntPtr.Zero) ? new CustomPlatformInputManager.ControllerInputSource(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the runtime's collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction from managed code takes two steps: il2cpp_object_new allocates a native
		/// object and wraps it through the IntPtr constructor, then the body runs the native
		/// constructor on it with w.
		/// </summary>
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExtensionState(CustomPlatformInputManager.ControllerInputSource w)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The single constructor argument is passed as a one-slot stack array holding the
			// native pointer of w.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ControllerInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ExtensionState()
		{
			// The nested class is looked up inside the outer class's stored native pointer, so the
			// outer static constructor has to have set that pointer before this runs.
			Il2CppClassPointerStore<ExtensionState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, "RhoKDwlMBkfkFrinXoNUjkAOpyol");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionState>.NativeClassPtr);
			NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionState>.NativeClassPtr, "lCoELygVEWCccEjHgQEmSoheKRdMC");
			NativeMethodInfoPtr__ctor_Public_Void_ControllerInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionState>.NativeClassPtr, 100664194);
		}

		public ExtensionState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_XInputControllerExtension_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0;

	public unsafe ExtensionState State
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// As with Config, a zero field gives null and any other value gets a new
			// ExtensionState wrapper on each read.
			return (intPtr != IntPtr.Zero) ? new ExtensionState(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			// The bool is stored as one byte: any non-zero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Allocates a new native extension, then runs the internal native constructor with the input
	/// source w as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452624, XrefRangeEnd = 452629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XInputControllerExtension(CustomPlatformInputManager.ControllerInputSource w)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ControllerInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native extension and passes the existing extension w to the private native
	/// constructor that takes one, so the new object is built from w.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XInputControllerExtension(XInputControllerExtension w)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_XInputControllerExtension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452629, XrefRangeEnd = 452633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SourceUpdated(IControllerExtensionSource source)
	{
		// The discarded result still stops the call before the native invoke when this wrapper
		// holds no object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		// The source is passed as the native pointer of the interface object, in a one-slot
		// argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452633, XrefRangeEnd = 452637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Extension Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result gives null; any other result is wrapped as the base Extension type, not as
		// XInputControllerExtension, so code that needs the derived members has to wrap the
		// pointer again.
		return (intPtr == IntPtr.Zero) ? null : new Extension(value);
	}

	static XInputControllerExtension()
	{
		// The class is found by assembly file, namespace and type name, and it is initialised
		// before the field and method handles are read from it.
		Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Platforms.Windows.XInput", "XInputControllerExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, "uChyLOvExAecluwLLPVzwLJoydOX");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, "KJrwjDCfXNtEAUKdgkugvcdIauTY");
		NativeMethodInfoPtr__ctor_Internal_Void_ControllerInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr__ctor_Private_Void_XInputControllerExtension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XInputControllerExtension>.NativeClassPtr, 100664193);
	}

	/// <summary>
	/// Wraps an existing native extension at the given address without allocating or running a
	/// native constructor.
	/// </summary>
	public XInputControllerExtension(IntPtr pointer)
		: base(pointer)
	{
	}
}
