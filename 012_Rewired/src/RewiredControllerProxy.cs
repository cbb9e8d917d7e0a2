/*
 * Exposes a native Rewired controller object and its two nested native types to managed code
 * through the IL2CPP runtime. Each type's static constructor looks up its native class, then
 * caches the field and method handles its members use; the nested classes are found through the
 * outer class handle. Method wrappers put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception. They then unbox value results or wrap
 * reference results. Field properties read and write the native object's memory at the offset the
 * runtime reports for each field, and reference stores go through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using UnityEngine;

/// <summary>
/// Holds only the native object pointer inherited from the base class. Every member below reads
/// from or calls into that native object, so each member depends on the pointer being valid.
/// </summary>
public class RewiredControllerProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved by name once in the static constructor. The property accessors turn
	/// each handle into a byte offset within the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UserData;

	private static readonly nint NativeFieldInfoPtr_UpdateLoops;

	private static readonly nint NativeFieldInfoPtr_PrimaryMap;

	private static readonly nint NativeFieldInfoPtr_Options;

	private static readonly nint NativeFieldInfoPtr_IsDisabled;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	private static readonly nint NativeFieldInfoPtr_IsLocked;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopHandler_0;

	private static readonly nint NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetPriority_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ApplyEnabled_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyDisabled_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyLocked_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdateLoop_Private_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_RefreshState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly nint NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;

	private static readonly nint NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadHardwareMap_Private_HardwareControllerMap_Game_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputReset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Calls the native SetUpdateLoop with the handler's object pointer as its only argument. A
	/// null handler is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455658, RefRangeEnd = 455659, XrefRangeStart = 455648, XrefRangeEnd = 455658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpdateLoop(UpdateLoopHandler updateLoop)
	{
		// Checks that the wrapper has a native object before the argument is built. The returned
		// pointer is discarded and fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. il2cpp_runtime_invoke expects an array with one
		// pointer per parameter, and reference arguments go in as their object pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(updateLoop);
		// A native exception comes back through the out parameter instead of unwinding into
		// managed code. The return value is ignored because the method returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so the caller sees the
		// native failure as an ordinary throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native priority method instead of reading the Priority field, so any logic inside
	/// that native method runs. The two are separate routes to a number.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 455675, RefRangeEnd = 455679, XrefRangeStart = 455662, XrefRangeEnd = 455675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPriority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A null argument array is passed because the method takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPriority_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Value-type results come back boxed. il2cpp_object_unbox yields the address of the
		// payload, which is read here as a 4-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native RefreshState with no arguments and no result, and rethrows any exception
	/// it raises.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 455719, RefRangeEnd = 455729, XrefRangeStart = 455708, XrefRangeEnd = 455719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The property is declared virtual, but the getter invokes the cached handle as it is. It does
	/// not do the virtual lookup that OnInputReset does.
	/// </summary>
	public virtual unsafe Rewired.InputSource inputSource
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reinterprets the boxed enum payload as Rewired.InputSource. This relies on the
			// managed enum having the same underlying size as the native one.
			return *(Rewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Fetches the map through the native getter. A zero result becomes null; otherwise each call
	/// makes a fresh wrapper around the returned pointer, so two reads give two distinct wrapper
	/// objects.
	/// </summary>
	public virtual unsafe Rewired.HardwareControllerMap_Game hardwareMap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455732, XrefRangeEnd = 455733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Rewired.HardwareControllerMap_Game(intPtr2);
		}
	}

	/// <summary>
	/// Button count from the native getter, unboxed as a 4-byte int.
	/// </summary>
	public virtual unsafe int buttonCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Axis count, read the same way as buttonCount.
	/// </summary>
	public virtual unsafe int axisCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the boxed result as a Vector2, whose layout is two consecutive floats, x and then y.
	/// </summary>
	public virtual unsafe Vector2 mousePosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455733, XrefRangeEnd = 455734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns a new Extension wrapper around the native result, or null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public virtual unsafe Rewired.Controller.Extension controllerExtension
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Rewired.Controller.Extension(intPtr2);
		}
	}

	/// <summary>
	/// Passes the updater's object pointer as the single argument to the native UpdateInputData. A
	/// null updater goes in as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455734, XrefRangeEnd = 455739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateInputData(Rewired.ControllerDataUpdater dataUpdater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native Clear with no arguments and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native LoadHardwareMap and wraps the map it returns. The result is null when the
	/// native method returns a zero pointer, and each call makes a new wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455798, RefRangeEnd = 455799, XrefRangeStart = 455739, XrefRangeEnd = 455798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rewired.HardwareControllerMap_Game LoadHardwareMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadHardwareMap_Private_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr = obj;
		return (obj == IntPtr.Zero) ? null : new Rewired.HardwareControllerMap_Game(intPtr);
	}

	/// <summary>
	/// Calls the native parameterless Dispose through its cached handle, with no virtual lookup,
	/// and then rethrows any native exception. The managed wrapper object itself is not released by
	/// this call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 455806, RefRangeEnd = 455808, XrefRangeStart = 455799, XrefRangeEnd = 455806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Unlike the other wrappers, this one first resolves the override for the object's actual
	/// native class. As a result, a native subclass's OnInputReset runs instead of the base
	/// version.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 455809, RefRangeEnd = 455817, XrefRangeStart = 455808, XrefRangeEnd = 455809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnInputReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation in
		// the object's runtime class. That result, not the cached handle, is what gets invoked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputReset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before the type is first used. Order matters here: the class pointer must be
	/// stored and initialized before the field and method lookups, because each lookup is made
	/// against that pointer.
	/// </summary>
	static RewiredControllerProxy()
	{
		// Finds the class by assembly file name, namespace string and native type name. The
		// pointer is kept in Il2CppClassPointerStore, where the nested types' lookups below read
		// it.
		Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hwkUOCvgVaVxfJgCHNAWsDwJcTEEA");
		// Runs the native class initializer, so the class's static state is set up before any
		// method is invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr);
		// Looks up the fields by their native names. The results are opaque handles whose offsets
		// the accessors query on every access.
		NativeFieldInfoPtr_UserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, "hnNgZMTgOliOGDLySptICusAFqCcb");
		NativeFieldInfoPtr_UpdateLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, "JqzaPBKorxSZwGKQRsocNKHwZZHSA");
		NativeFieldInfoPtr_PrimaryMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, "FQksCQkNiRIQAqoCwxgWYoDKCBOS");
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, "igSYGFilHecdRGJkpLtkUvsaacdZ");
		NativeFieldInfoPtr_IsDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, "mXTDfzkOiyNHDmHiZarxWTssbvUC");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, "IwFcTMUsVXHRabVKMQapXsEWCDBO");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, "wqYueDFmGuCpgoTQpIVLtCYAyUCN");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
		// Looks up the methods by metadata token rather than by name, so each token must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_Refresh_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664523);
		NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_GetPriority_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_ApplyEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_ApplyDisabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_ApplyLocked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_OnUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_LoadHardwareMap_Private_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_OnInputReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, 100664545);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It neither allocates a native object
	/// nor runs the native constructor.
	/// </summary>
	public RewiredControllerProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps whatever object the native field holds as a plain Il2CppSystem.Object. The wrapper
	/// type therefore does not reflect the stored object's runtime type.
	/// </summary>
	public unsafe Il2CppSystem.Object UserData
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset, widened
			// from uint. For example, an object at 0x1000 with offset 0x18 gives 0x1018, and a
			// pointer-sized value is read there.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData));
			return (IntPtr.Zero == intPtr) ? null : new Il2CppSystem.Object(intPtr);
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
		// collector records the new reference. Assigning null stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as UserData, but the stored pointer is wrapped as an UpdateLoopDataSet of
	/// ControllerState.
	/// </summary>
	public unsafe UpdateLoopDataSet<ControllerState> UpdateLoops
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoops));
			return (IntPtr.Zero == intPtr) ? null : new UpdateLoopDataSet<ControllerState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the stored map. It is separate from the hardwareMap getter and from
	/// LoadHardwareMap, which both go through native methods.
	/// </summary>
	public unsafe Rewired.HardwareControllerMap_Game PrimaryMap
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMap));
			return (IntPtr.Zero == intPtr) ? null : new Rewired.HardwareControllerMap_Game(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the ControllerOptions reference held in the native field; stores go
	/// through the write barrier.
	/// </summary>
	public unsafe ControllerOptions Options
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
			return (IntPtr.Zero == intPtr) ? null : new ControllerOptions(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean fields take one byte in the native object. The getter reads that byte as a bool, and
	/// the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool IsDisabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisabled));
		}
		// Writing an explicit byte keeps the stored value at 0 or 1, which matches the one-byte
		// native layout.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct read or write of the 4-byte native field. Unlike GetPriority, no native method is
	/// involved.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// One-byte flag handled like IsDisabled. Writing it changes memory only and runs no native
	/// logic.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag handled like IsDisabled. Setting it writes memory directly and does not call
	/// the native SetLocked.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps a nested native class, the type argument of the UpdateLoops data set. Its members
	/// follow the same call and field patterns as the outer class.
	/// </summary>
	public class ControllerState : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested class, resolved in its static constructor against the
		/// nested class pointer rather than the outer one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_LoopType;

		private static readonly nint NativeFieldInfoPtr_SequenceId;

		private static readonly nint NativeFieldInfoPtr_FrameCount;

		private static readonly nint NativeFieldInfoPtr_Filter;

		private static readonly nint NativeFieldInfoPtr_ScaleX;

		private static readonly nint NativeFieldInfoPtr_ScaleY;

		private static readonly nint NativeFieldInfoPtr_OffsetX;

		private static readonly nint NativeFieldInfoPtr_OffsetY;

		private static readonly nint NativeFieldInfoPtr_ButtonStates;

		private static readonly nint NativeFieldInfoPtr_AxisStates;

		private static readonly nint NativeFieldInfoPtr_Options;

		private static readonly nint NativeFieldInfoPtr_Timestamp;

		private static readonly nint NativeFieldInfoPtr_ButtonIndex;

		private static readonly nint NativeFieldInfoPtr_AxisIndex;

		private static readonly nint NativeFieldInfoPtr_IsDirty;

		/// <summary>
		/// Method handles resolved by token against the nested class pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ControllerOptions_UpdateLoopType_0;

		private static readonly nint NativeMethodInfoPtr_ApplyUpdateLoop_Public_Void_UpdateLoopHandler_0;

		private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_ControllerDataUpdater_0;

		private static readonly nint NativeMethodInfoPtr_ResetState_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearPending_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetPressState_Private_PressState_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetRange_Private_Void_Int32_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsValidPointer_Private_Static_Boolean_IntPtr_0;

		/// <summary>
		/// Hands the update loop handler to the native ApplyUpdateLoop as a single pointer
		/// argument; null becomes a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 455486, RefRangeEnd = 455487, XrefRangeStart = 455451, XrefRangeEnd = 455486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyUpdateLoop(UpdateLoopHandler updateLoop)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(updateLoop);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyUpdateLoop_Public_Void_UpdateLoopHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the data updater to the native UpdateData, using the same argument packing as
		/// ApplyUpdateLoop.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455487, XrefRangeEnd = 455491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateData(Rewired.ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native ResetState with no arguments. Values read through the value-type
		/// properties before this call are copies and are not refreshed by it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455491, XrefRangeEnd = 455492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native ClearPending, which takes no arguments and returns nothing, and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 455500, RefRangeEnd = 455504, XrefRangeStart = 455492, XrefRangeEnd = 455500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearPending()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPending_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native Activate with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455504, XrefRangeEnd = 455506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Activate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native Deactivate in the same way as Activate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455506, XrefRangeEnd = 455507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Deactivate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Needs the outer class pointer to be set, because the nested class is found through it.
		/// Apart from that, it mirrors the outer static constructor.
		/// </summary>
		static ControllerState()
		{
			// GetIl2CppNestedType searches the outer class's nested types by name.
			Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, "GSysciYCiSrCmCLheeJJHHhhZRIpA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr);
			NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "HXNYGcFWEaHrRgOMxFPFultLmhxD");
			NativeFieldInfoPtr_SequenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "nrlUtlnBEuIJlkwaXQAXEirkKaZC");
			NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "WkTOrHuBQBGIYTUwcLUMhhWxFnffA");
			NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "iEJYpTrIdVxyWfoaEBUINKbzhHkIA");
			NativeFieldInfoPtr_ScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "CjAwVMGospOJBhJJmzcecOnlcCde");
			NativeFieldInfoPtr_ScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "awFmDGcVtNbDgMkNVcFCsQXRSVrN");
			NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "WDVWdtJQNVKtyFXzKVFOaHXvhdte");
			NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "pxChnbDFPYwzPgUaTvaOniLStLhl");
			NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "CEZNTSSrToetFsoAVWcVAjrZgRqJA");
			NativeFieldInfoPtr_AxisStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "zGHMhyLOOXiIsrAOfAbVjDhIGOgCA");
			NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "igSYGFilHecdRGJkpLtkUvsaacdZ");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "GzzymWcDHQUMYxSVaPnHMSRmbrij");
			NativeFieldInfoPtr_ButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "UTBqjmPiGzVephFFypuaKVDtiglH");
			NativeFieldInfoPtr_AxisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "QjscofSJcraJViglivWEefTFlynPA");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, "kCaRiFsJllzyaRCcxElvtBfLFVhO");
			// The constructor handle is looked up like the others. The IntPtr constructor below
			// does not call it.
			NativeMethodInfoPtr__ctor_Public_Void_ControllerOptions_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, 100664546);
			NativeMethodInfoPtr_ApplyUpdateLoop_Public_Void_UpdateLoopHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, 100664547);
			NativeMethodInfoPtr_UpdateData_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, 100664548);
			NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, 100664549);
			NativeMethodInfoPtr_ClearPending_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, 100664550);
			NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, 100664551);
			NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, 100664552);
			NativeMethodInfoPtr_GetPressState_Private_PressState_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, 100664553);
			NativeMethodInfoPtr_SetRange_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, 100664554);
			NativeMethodInfoPtr_IsValidPointer_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerState>.NativeClassPtr, 100664555);
		}

		/// <summary>
		/// Wraps an existing native ControllerState without running any native constructor.
		/// </summary>
		public ControllerState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the enum field in place at its offset. This relies on UpdateLoopType
		/// having the same size as the native field.
		/// </summary>
		public unsafe UpdateLoopType LoopType
		{
			get
			{
				return *(UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
			}
			set
			{
				*(UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
			}
		}

		/// <summary>
		/// Unsigned 32-bit field; values are stored as they are, with no range check.
		/// </summary>
		public unsafe uint SequenceId
		{
			get
			{
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceId));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceId)) = value;
			}
		}

		/// <summary>
		/// Another unsigned 32-bit field, read and written directly.
		/// </summary>
		public unsafe uint FrameCount
		{
			get
			{
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount)) = value;
			}
		}

		/// <summary>
		/// Copies the BitFlags value in or out of the field at its full size. Changing one flag
		/// therefore means reading the value, modifying the copy and writing it back.
		/// </summary>
		public unsafe BitFlags Filter
		{
			get
			{
				return *(BitFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
			}
			set
			{
				*(BitFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)) = value;
			}
		}

		/// <summary>
		/// Float field written directly with no clamping; ScaleY, OffsetX and OffsetY below work
		/// the same way.
		/// </summary>
		public unsafe float ScaleX
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX)) = value;
			}
		}

		public unsafe float ScaleY
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY)) = value;
			}
		}

		public unsafe float OffsetX
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)) = value;
			}
		}

		public unsafe float OffsetY
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native bool array held in the field, or null for a zero
		/// pointer. The setter swaps in a different array through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
				return (IntPtr.Zero == intPtr) ? null : new Il2CppStructArray<bool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as ButtonStates, but for the axis array.
		/// </summary>
		public unsafe Il2CppStructArray<bool> AxisStates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisStates));
				return (IntPtr.Zero == intPtr) ? null : new Il2CppStructArray<bool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested state's own ControllerOptions reference, held in a field separate from the
		/// outer class's Options field.
		/// </summary>
		public unsafe ControllerOptions Options
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
				return (IntPtr.Zero == intPtr) ? null : new ControllerOptions(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unsigned 32-bit field, read and written directly.
		/// </summary>
		public unsafe uint Timestamp
		{
			get
			{
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
			}
		}

		/// <summary>
		/// Signed int index field. Nothing here checks it against the length of ButtonStates or
		/// AxisStates; AxisIndex below is the same.
		/// </summary>
		public unsafe int ButtonIndex
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIndex));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIndex)) = value;
			}
		}

		public unsafe int AxisIndex
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex)) = value;
			}
		}

		/// <summary>
		/// One-byte flag; the setter stores exactly 0 or 1.
		/// </summary>
		public unsafe bool IsDirty
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// The underlying int values follow declaration order: None is 0, Down is 1 and Up is 2.
		/// </summary>
		public enum PressState
		{
			None,
			Down,
			Up
		}
	}

	/// <summary>
	/// Wraps the nested options class. Its flags and numeric settings are plain fields, while
	/// IsHeld and IsReleased call native getters.
	/// </summary>
	public class ControllerOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved in the static constructor against this nested class's pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsEnabled;

		private static readonly nint NativeFieldInfoPtr_IsInverted;

		private static readonly nint NativeFieldInfoPtr_IsRepeating;

		private static readonly nint NativeFieldInfoPtr_Threshold;

		private static readonly nint NativeFieldInfoPtr_Sensitivity;

		private static readonly nint NativeFieldInfoPtr_Deadzone;

		/// <summary>
		/// Handles for the native property getters and other methods of this class, resolved by
		/// token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsHeld_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsReleased_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0;

		private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0;

		/// <summary>
		/// The native getter's result arrives boxed, and its first payload byte is tested against
		/// zero to form the bool.
		/// </summary>
		public unsafe bool IsHeld
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHeld_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
			}
		}

		/// <summary>
		/// Read the same way as IsHeld.
		/// </summary>
		public unsafe bool IsReleased
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReleased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
			}
		}

		/// <summary>
		/// Calls the native Refresh on this options object and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455539, XrefRangeEnd = 455544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Like ControllerState's static constructor, finds this class through the outer class
		/// pointer before resolving fields and methods.
		/// </summary>
		static ControllerOptions()
		{
			Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredControllerProxy>.NativeClassPtr, "prvcioDiuPVEWofXwGKIdHTKLfEIb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr);
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr, "wqYueDFmGuCpgoTQpIVLtCYAyUCN");
			NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr, "HGIUfASPXeNtrevbqllcVJmKEoDV");
			NativeFieldInfoPtr_IsRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr, "GRgXmJXtVlLJZqVdNRsNzDEONZVC");
			NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr, "ylavFeFCaXRNSRzXBGWfjoLGpQiL");
			NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr, "rCXTEuKpGEMXVdbdghLNgowEniQuA");
			NativeFieldInfoPtr_Deadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr, "ciVVxZCNVVcpKvWQBIVrEMtJtQje");
			NativeMethodInfoPtr_get_IsHeld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr, 100664556);
			NativeMethodInfoPtr_get_IsReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr, 100664557);
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr, 100664558);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr, 100664559);
			NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerProxy.ControllerOptions>.NativeClassPtr, 100664560);
		}

		/// <summary>
		/// Wraps an existing native options object without running its native constructor.
		/// </summary>
		public ControllerOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// One-byte flag whose setter writes exactly 1 or 0 and runs no native code. IsInverted and
		/// IsRepeating below behave the same.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool IsInverted
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool IsRepeating
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRepeating));
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRepeating)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Int field accessed in place, with no range check.
		/// </summary>
		public unsafe int Threshold
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place, with no clamping.
		/// </summary>
		public unsafe float Sensitivity
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
			}
		}

		/// <summary>
		/// Eight-byte double field, unlike the float fields above, so it is read and written as a
		/// double to keep its full width.
		/// </summary>
		public unsafe double Deadzone
		{
			get
			{
				return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone));
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone)) = value;
			}
		}
	}
}
