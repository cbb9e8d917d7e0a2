using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		[Serializable]
		public partial class Platform_WindowsWGI_Base : HardwareJoystickMap.Platform_Custom
		{
			public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_WindowsWGI_Base.Axis> Axes_orig
			{
				[CallerCount(0)]
				get
				{
					// This first call only checks for a null native object and throws before any
					// native call is made. The result is discarded because the invoke below
					// converts the pointer again.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument block tells il2cpp_runtime_invoke the method takes no
					// parameters. Adding a parameter here without allocating a block would pass
					// garbage.
					IntPtr* ptr = null;
					// This getter calls its native method directly and does not look up an
					// override on the runtime type, so a subclass override of this getter in the
					// native runtime is never reached through this path.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					// The exception must be raised before the return value is used. On a native
					// throw the returned pointer is not a valid result.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer means the native getter returned null. The caller gets null,
					// not an empty array, so check before indexing or reading the length.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_WindowsWGI_Base.Axis>(intPtr);
				}
			}

			public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_WindowsWGI_Base.Button> Buttons_orig
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					// Like Axes_orig, this is bound to this class's native getter rather than
					// resolved virtually.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A null native array comes back as null.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_WindowsWGI_Base.Button>(intPtr);
				}
			}

			public override unsafe int assignedButtonCount
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					// The method pointer is resolved against the object's runtime class, so a
					// native subclass override runs instead of this class's own body.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value types boxed. The int is read out of the
					// box, so a null result here would be dereferenced rather than turned into a
					// default value.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public override unsafe int assignedAxisCount
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The same unboxing rule applies: the native getter must return a boxed Int32.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public override unsafe string controllerNameOverride
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native string is converted into a managed string. A null native string
					// yields null, so callers comparing names must handle null.
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}

			public override unsafe InputPlatform platform
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boxed enum is read with the layout of InputPlatform. If the native
					// enum's underlying type changes, this reads the wrong width.
					return *(InputPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public override unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis> Axes
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230288, XrefRangeEnd = 230294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					// The overridden getter returns the base Platform_Custom axis type, not this
					// class's own Axis type. Elements may need casting through Il2Cpp type checks,
					// not C# casts.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A null native array stays null here, as in the non-virtual accessors.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis>(intPtr);
				}
			}

			public override unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button> Buttons
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230294, XrefRangeEnd = 230300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The same null rule applies to the button list.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Button>(intPtr);
				}
			}

			public override unsafe bool hasData
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native bool is read as a single byte from the box.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public override unsafe bool disabled
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public override unsafe bool isAllowed
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public override unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The list wraps the native object without copying it. Changes made through it
					// affect the native map, and a null native list returns null.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230300, XrefRangeEnd = 230304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_Custom.Axis> IterateAxes()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native enumerable is lazy. Enumerating it later runs native code at that
				// time, not at this call.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_Custom.Axis>(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230304, XrefRangeEnd = 230308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_Custom.Button> IterateButtons()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The same deferred enumeration applies to buttons.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<HardwareJoystickMap.Platform_Custom.Button>(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230382, XrefRangeEnd = 230394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppReferenceArray<AxisCalibrationData> GetAxisCalibrationData()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// One array is produced per call. Null means the native side supplied no
				// calibration data.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<AxisCalibrationData>(intPtr);
			}

			[CallerCount(0)]
			public override unsafe ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot holds the single reference argument that il2cpp_runtime_invoke expects
				// for the parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
				// elementIdentifier goes in as a raw object pointer without a null check. If it is
				// null, the native method receives null and may throw, which is raised below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned enum is unboxed. A native failure never reaches this line because
				// of the raise above.
				return *(ControllerElementType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230421, XrefRangeEnd = 230424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Object DeepClone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsWGI_Base.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The clone comes back typed only as Il2CppSystem.Object. Callers must convert it
				// with Il2Cpp casting to reach the platform members, because a plain C# cast on
				// the wrapper fails.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}

			/// <summary>
			/// These static pointers are native field and method handles. The accessors above use
			/// them on every call, so they must be set before any instance member is used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_matchingCriteria;

			private static readonly IntPtr NativeFieldInfoPtr_elements;

			private static readonly IntPtr NativeFieldInfoPtr_controllerName;

			private static readonly IntPtr NativeFieldInfoPtr__axesOrigGame;

			private static readonly IntPtr NativeFieldInfoPtr__buttonsOrigGame;

			private static readonly IntPtr NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

			/// <summary>
			/// Method handles without a wrapper in this part of the class are kept so that the same
			/// static setup resolves every native member.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static Platform_WindowsWGI_Base()
			{
			    Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsWGI_Base");
			    NativeFieldInfoPtr__axesOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, "_axesOrigGame");
			    NativeFieldInfoPtr__buttonsOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, "_buttonsOrigGame");
			    NativeFieldInfoPtr_controllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, "controllerName");
			    NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, "elements");
			    NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, "matchingCriteria");
			    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "_ctor", "");
			    NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "CopyVars", "");
			    NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "DeepClone", "");
			    NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_assignedAxisCount", "");
			    NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_assignedButtonCount", "");
			    NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_Axes", "");
			    NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_Axes_orig", "");
			    NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_Buttons", "");
			    NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_Buttons_orig", "");
			    NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_controllerNameOverride", "");
			    NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_disabled", "");
			    NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_hasData", "");
			    NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_isAllowed", "");
			    NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_platform", "");
			    NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "get_variants_base", "");
			    NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "GetAxisCalibrationData", "");
			    NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "GetAxisData", "");
			    NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "GetButtonData", "");
			    NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "GetEffectiveAxisRange", "");
			    NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "");
			    NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "GetGameElementIdentifierIdMappings", "");
			    NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "IsElementIdentifierMapped", "");
			    NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "IterateAxes", "");
			    NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "IterateButtons", "");
			    NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_WindowsWGI_Base>.NativeClassPtr, false, "Matches", "");
			}

			public Platform_WindowsWGI_Base(nint pointer) : base(pointer)
			{
			}
		}
	}
}
