/*
 * Lets managed code read and drive a native controller object and its outer manager.
 * ControllerProxy's members forward each call through il2cpp_runtime_invoke. Each call passes a
 * static method-info pointer, this instance's native pointer and an argument array, rethrows any
 * native exception, then converts the returned pointer. Value results are unboxed, strings are
 * converted, and object pointers are wrapped in a new managed object. The outer manager's
 * properties make no native call: they read or write fields directly at the offset the runtime
 * reports for a field-info pointer. Reference fields are stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

public partial class ControllerInputManager : PlatformInputManager
{
	public partial class ControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the wrapped object; being static readonly, they can only be
		/// assigned during type initialization and are shared by every instance.
		/// </summary>
		private static readonly IntPtr ControllerFieldPtr01;

		private static readonly IntPtr ControllerFieldPtr02;

		private static readonly IntPtr ControllerFieldPtr03;

		private static readonly IntPtr ControllerFieldPtr04;

		private static readonly IntPtr ControllerFieldPtr05;

		private static readonly IntPtr ControllerFieldPtr06;

		private static readonly IntPtr ControllerFieldPtr07;

		private static readonly IntPtr ControllerFieldPtr08;

		private static readonly IntPtr ControllerFieldPtr09;

		private static readonly IntPtr ControllerFieldPtr10;

		private static readonly IntPtr ControllerFieldPtr11;

		private static readonly IntPtr ControllerFieldPtr12;

		private static readonly IntPtr ControllerFieldPtr13;

		private static readonly IntPtr ControllerFieldPtr14;

		private static readonly IntPtr ControllerFieldPtr15;

		private static readonly IntPtr ControllerFieldPtr16;

		private static readonly IntPtr ControllerFieldPtr17;

		private static readonly IntPtr ControllerFieldPtr18;

		private static readonly IntPtr ControllerFieldPtr19;

		private static readonly IntPtr ControllerFieldPtr20;

		private static readonly IntPtr ControllerFieldPtr21;

		private static readonly IntPtr ControllerFieldPtr22;

		private static readonly IntPtr ControllerFieldPtr23;

		private static readonly IntPtr flagsFieldPtr;

		private static readonly IntPtr ControllerFieldPtr25;

		private static readonly IntPtr MapFactoryFieldPtr;

		private static readonly IntPtr ControllerFieldPtr27;

		private static readonly IntPtr isPollingFieldPtr;

		private static readonly IntPtr controllerExtensionFieldPtr;

		/// <summary>
		/// Method handles; each wrapper below passes exactly one of these as the first argument of
		/// il2cpp_runtime_invoke, so every member depends on its handle being set before first use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Private_Boolean_Int32_Int32_HatType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHatAxisValue_Private_Single_Int32_AxisDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerProxy_ControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareByName_Public_Static_Int32_ControllerProxy_ControllerProxy_0;

		public virtual unsafe int rewiredId
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer from the invoke; it stays zero when the
				// native call returns normally.
				IntPtr val = default(IntPtr);
				// The native getter takes no arguments, so a null argument array is passed; the
				// int comes back boxed in a native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				// Must run before the result is touched, because after a native exception the
				// result is not a valid boxed value; a non-zero val becomes a thrown managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(val);
				// il2cpp_object_unbox yields a pointer to the value inside the box, and
				// dereferencing copies the four bytes out, so the returned int does not depend on
				// the box afterwards.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe int inputManagerId
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe string Name
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The native getter returns a native string object, which is converted into a
				// managed string rather than unboxed.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public virtual unsafe Il2CppSystem.Nullable<long> systemId
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220148, XrefRangeEnd = 220149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IntPtr val = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Unlike the int getters, the nullable result is not dereferenced; the returned
				// pointer is handed to the Il2CppSystem.Nullable wrapper's pointer constructor.
				return new Il2CppSystem.Nullable<long>(result);
			}
		}

		public virtual unsafe int unityId
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Il2CppSystem.Guid instanceGuid
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Same unbox-and-copy pattern as the int getters, but the struct copied out is a
				// whole Guid.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Il2CppSystem.Guid persistentGuid
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Controller.Extension extension
		{
			[CallerCount(0)]
			get
			{
				IntPtr val = default(IntPtr);
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr = pointer;
				// A zero pointer maps to null, so callers never get a wrapper around no object;
				// otherwise a fresh wrapper is created on every read.
				return (pointer != IntPtr.Zero) ? new Controller.Extension(intPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				IntPtr val = default(IntPtr);
				// A one-slot argument array on the stack holds the value's native pointer.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
				// value pass through as a zero pointer.
				IntPtr* obj = stackalloc IntPtr[1];
				*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
		}

		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public virtual unsafe void StopVibration()
		{
			IntPtr val = default(IntPtr);
			// No arguments and no return value, so only the exception check follows the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CachedScanResults(RefRangeStart = 220152, RefRangeEnd = 220153, XrefRangeStart = 220152, XrefRangeEnd = 220152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe ControllerProxy(Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> mapFactory)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInputManager.ControllerProxy>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(mapFactory);
			// Invoking the constructor through its method handle is what initializes the freshly
			// allocated native object; without it the object would exist with its fields unset.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CachedScanResults(RefRangeStart = 220176, RefRangeEnd = 220177, XrefRangeStart = 220153, XrefRangeEnd = 220176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Initialize()
		{
			IntPtr val = default(IntPtr);
			// Runs as a separate native call from the constructor, so a caller must invoke it
			// explicitly on a constructed proxy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe bool IsHidScanEnabled
	{
		get
		{
			// Reads one signed byte at this object's native address plus the field's offset, which
			// is looked up on every access. Any non-zero byte reads as true. The field handle used
			// is NativeFieldInfoPtr_Config.
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)) != 0;
		}
		// Writes exactly 1 for true and 0 for false, so later reads see only these two values from
		// this setter.
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool IsAutoAssignEnabled
	{
		get
		{
			// Same byte-at-offset read as IsHidScanEnabled, here through the field handle
			// NativeFieldInfoPtr_InputManager.
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputManager)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputManager)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapFactory
	{
		get
		{
			// Reads the raw object pointer stored in the field; no native call or exception check
			// is involved.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory));
			// Zero maps to null. Each non-zero read builds a new managed wrapper, so two reads
			// return distinct wrapper objects around the same native delegate.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)val;
			// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the runtime's GC is told about the new reference; a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<int> IdProvider
	{
		get
		{
			// Same raw field read as MapFactory, using the IdProviderFieldPtr handle for the
			// offset.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IdProviderFieldPtr));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<int>(intPtr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = (long)val;
			// As with MapFactory, the delegate pointer goes through the GC write barrier, and a
			// null value clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(IdProviderFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
