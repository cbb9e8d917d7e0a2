/*
 * Exposes a nested native joystick-map platform class to managed code by forwarding each property,
 * method and constructor to its native counterpart through the IL2CPP runtime. The static
 * constructor resolves the native class once, along with one method-info pointer per member. Each
 * member then hands its pointer to one of two private helpers. InvokeVirtual dispatches to the
 * override on the object's actual native class, while InvokeDirect calls the exact method found on
 * this class. Both helpers turn a native exception into a managed one before any result is read.
 * Value-type results arrive boxed and are unboxed in place; object results are wrapped, with a
 * zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_Stadia_Base : Platform_Custom
		{
			/// <summary>
			/// The native getter returns its int boxed. The pointer from il2cpp_object_unbox
			/// addresses the four-byte payload, which is read directly, so a boxed 12 comes back as
			/// 12. Virtual dispatch means a native subclass's own count is the one returned.
			/// </summary>
			public override unsafe int assignedButtonCount
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0, null);
					// Unboxing is safe to do here because InvokeVirtual has already raised any
					// native exception, so a failed call never reaches this read.
					return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// Read the same way as assignedButtonCount: a virtual call, then the boxed int payload
			/// is read through the unboxed pointer.
			/// </summary>
			public override unsafe int assignedAxisCount
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0, null);
					return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// The result is a native string pointer, not a boxed value. Il2CppStringToManaged
			/// converts it into a managed string instead of wrapping it.
			/// </summary>
			public override unsafe string controllerNameOverride
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0, null);
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}

			/// <summary>
			/// The boxed enum is unboxed like the int properties. The payload is read as an
			/// InputPlatform, so the managed enum's size must match the native underlying type for
			/// the read to be correct.
			/// </summary>
			public override unsafe InputPlatform platform
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0, null);
					return *(InputPlatform*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// Typed with the base Platform_Custom.Axis element type so it can override the base
			/// member. A zero pointer from native yields null rather than an empty array, so
			/// callers must check for null before indexing.
			/// </summary>
			public override unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis> Axes
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228481, XrefRangeEnd = 228487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0, null);
					return result == IntPtr.Zero ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis>(result);
				}
			}

			/// <summary>
			/// Same pattern as Axes, with buttons. A null result means the native getter returned
			/// no array, not that it returned an empty one.
			/// </summary>
			public override unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button> Buttons
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228487, XrefRangeEnd = 228493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0, null);
					return result == IntPtr.Zero ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button>(result);
				}
			}

			/// <summary>
			/// Uses InvokeDirect instead of InvokeVirtual, so the getter declared on this class
			/// runs even when the object is a native subclass. The array is wrapped with this
			/// class's own nested Axis type instead of the base Platform_Custom.Axis used by Axes.
			/// </summary>
			public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Stadia_Base.Axis> Axes_orig
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = InvokeDirect(NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0, null);
					return result == IntPtr.Zero ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_Stadia_Base.Axis>(result);
				}
			}

			/// <summary>
			/// Like Axes_orig, this calls this class's own getter without override lookup and wraps
			/// the array with the nested Button type of Platform_Stadia_Base.
			/// </summary>
			public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Stadia_Base.Button> Buttons_orig
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = InvokeDirect(NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0, null);
					return result == IntPtr.Zero ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_Stadia_Base.Button>(result);
				}
			}

			/// <summary>
			/// The boxed result's payload is read as a one-byte bool through the unboxed pointer.
			/// </summary>
			public override unsafe bool hasData
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0, null);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// Read exactly like hasData, through virtual dispatch and a one-byte unboxed read.
			/// </summary>
			public override unsafe bool disabled
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0, null);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// Another virtual bool getter, unboxed the same way as hasData and disabled.
			/// </summary>
			public override unsafe bool isAllowed
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0, null);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// Wrapped as an Il2CppSystem IList interface over the native object, not as a managed
			/// list. Calls on it are forwarded to the native collection, and a zero pointer becomes
			/// null.
			/// </summary>
			public override unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, null);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(result);
				}
			}

			/// <summary>
			/// Only obtains and wraps the native enumerable; nothing is iterated inside this
			/// method. The caller does the enumeration, and a null return must be checked before
			/// looping.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228493, XrefRangeEnd = 228497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_Custom.Axis> IterateAxes()
			{
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_Custom.Axis>(result);
			}

			/// <summary>
			/// Mirrors IterateAxes for buttons: the native enumerable is wrapped as an Il2CppSystem
			/// IEnumerable, or null when native returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228497, XrefRangeEnd = 228501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_Custom.Button> IterateButtons()
			{
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_Custom.Button>(result);
			}

			/// <summary>
			/// Returns the native calibration array wrapped as an Il2CppReferenceArray, or null on
			/// a zero pointer. Elements are reached through the wrapper rather than copied into a
			/// managed array here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228575, XrefRangeEnd = 228587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppReferenceArray<AxisCalibrationData> GetAxisCalibrationData()
			{
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0, null);
				return result == IntPtr.Zero ? null : new Il2CppReferenceArray<AxisCalibrationData>(result);
			}

			/// <summary>
			/// The identifier is passed as a native object pointer in a one-slot stack array. That
			/// array only needs to live for this call, since il2cpp_runtime_invoke uses the
			/// arguments while the call runs. The boxed result is then unboxed as a
			/// ControllerElementType.
			/// </summary>
			[CallerCount(0)]
			public override unsafe ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0, (void**)args);
				return *(ControllerElementType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Returns a plain Il2CppSystem.Object wrapper. A caller wanting the specific wrapper
			/// type must convert it, for example with Il2CppInterop's Cast or TryCast.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228614, XrefRangeEnd = 228617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Object DeepClone()
			{
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			/// <summary>
			/// Passes the destination as its native pointer and discards the runtime's result,
			/// since the native method returns void. Which values are copied is decided by
			/// whichever native override virtual dispatch reaches.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 228629, RefRangeEnd = 228630, XrefRangeStart = 228617, XrefRangeEnd = 228629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void CopyVars(HardwareJoystickMap.Platform destination)
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(destination);
				InvokeVirtual(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, (void**)args);
			}

			/// <summary>
			/// Steps run in a fixed order. First an uninitialised native object of this class is
			/// allocated and this wrapper is bound to it through the pointer constructor. Then the
			/// native parameterless constructor runs via InvokeDirect. Skipping that last call
			/// would leave the native object with only the zeroed memory from allocation.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Platform_Stadia_Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base>.NativeClassPtr))
			{
				InvokeDirect(NativeMethodInfoPtr__ctor_Public_Void_0, null);
			}

			/// <summary>
			/// Resolves the override of methodInfo for the object's runtime class before invoking
			/// it, so a native subclass's implementation runs. The exception out-parameter starts
			/// at zero and is checked before the result is returned, so no caller handles a result
			/// from a failed call.
			/// </summary>
			private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// il2cpp_object_get_virtual_method takes the object pointer rather than the class
				// pointer. This is what lets the lookup follow the object's real native type.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			/// <summary>
			/// Invokes methodInfo exactly as resolved, with no override lookup. The constructor and
			/// the two _orig getters use it because they must run this class's own code.
			/// </summary>
			private unsafe IntPtr InvokeDirect(IntPtr methodInfo, void** args)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out exception);
				// Native exceptions are raised as managed exceptions here too, so unboxing or
				// wrapping in callers only happens after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			/// <summary>
			/// Method-info pointers are static and set once by the static constructor, which runs
			/// before any instance member can use them. Each member reads only its own pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0;

			/// <summary>
			/// Read only by Axes_orig through InvokeDirect; the virtual Axes getter uses a separate
			/// pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

			/// <summary>
			/// Used only by the public parameterless constructor, after the native object has been
			/// allocated.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The class pointer is stored first because every later field and method lookup reads
			/// it. It is found as a type nested inside HardwareJoystickMap, so that outer class's
			/// pointer must already be registered for this lookup to work.
			/// </summary>
			static Platform_Stadia_Base()
			{
			    Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Stadia_Base");
			    // Field-info pointers for the native instance fields are looked up by name on the
			    // same class pointer.
			    NativeFieldInfoPtr__axesOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, "_axesOrigGame");
			    NativeFieldInfoPtr__buttonsOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, "_buttonsOrigGame");
			    NativeFieldInfoPtr_controllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, "controllerName");
			    NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, "elements");
			    NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, "matchingCriteria");
			    // Each method is found by name on this class, with false marking it non-generic
			    // and an empty string passed for the return type.
			    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "_ctor", "");
			    NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "CopyVars", "");
			    NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "DeepClone", "");
			    NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_assignedAxisCount", "");
			    NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_assignedButtonCount", "");
			    NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_Axes", "");
			    NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_Axes_orig", "");
			    NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_Buttons", "");
			    NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_Buttons_orig", "");
			    NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_controllerNameOverride", "");
			    NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_disabled", "");
			    NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_hasData", "");
			    NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_isAllowed", "");
			    NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_platform", "");
			    NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "get_variants_base", "");
			    NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "GetAxisCalibrationData", "");
			    NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "GetAxisData", "");
			    NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "GetButtonData", "");
			    NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "GetEffectiveAxisRange", "");
			    NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "");
			    NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "GetGameElementIdentifierIdMappings", "");
			    NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "IsElementIdentifierMapped", "");
			    NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "IterateAxes", "");
			    NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "IterateButtons", "");
			    NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, false, "Matches", "");
			}

			/// <summary>
			/// Wraps an already existing native object without running its native constructor. The
			/// public parameterless constructor also reaches the base through this path, after
			/// allocating the object itself.
			/// </summary>
			public Platform_Stadia_Base(nint pointer) : base(pointer)
			{
			}
		}
	}
}
