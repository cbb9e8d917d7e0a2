/*
 * Exposes two nested joystick-map platform types from the native IL2CPP runtime to managed code as
 * thin wrappers around native objects. Each class's static constructor first resolves its native
 * class pointer as a nested type of HardwareJoystickMap. It then looks up the field and method
 * handles that the accessors use, so no member works before that constructor has run. Each getter
 * or method passes this object's native pointer to il2cpp_runtime_invoke and turns a reported
 * native exception into a managed throw. It then converts the raw result: value types are unboxed,
 * strings are converted, and object pointers are wrapped, with a zero pointer returned as null.
 * Platform_Stadia.variants is the only member that touches memory directly, reading and writing at
 * the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	[Serializable]
	public partial class Platform_GameCore_Base : Platform_Custom
	{
		/// <summary>
		/// Opaque runtime handles for native fields, set once by the static constructor and zero
		/// until it runs; a field's handle is needed to ask the runtime for that field's offset
		/// inside an object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_matchingCriteria;

		private static readonly nint NativeFieldInfoPtr_elements;

		private static readonly nint NativeFieldInfoPtr_controllerName;

		private static readonly nint NativeFieldInfoPtr__axesOrigGame;

		private static readonly nint NativeFieldInfoPtr__buttonsOrigGame;

		/// <summary>
		/// Opaque handles for native methods, one per wrapped member, set by the static
		/// constructor; the suffix of each name spells out return and parameter types so that
		/// same-named methods stay distinct.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;

		private static readonly nint NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0;

		private static readonly nint NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0;

		private static readonly nint NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0;

		private static readonly nint NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0;

		private static readonly nint NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

		private static readonly nint NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly nint NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0;

		private static readonly nint NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0;

		private static readonly nint NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;

		private static readonly nint NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0;

		private static readonly nint NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0;

		private static readonly nint NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

		private static readonly nint NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

		private static readonly nint NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly nint NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter looks the method up with il2cpp_object_get_virtual_method on the object's own
		/// native pointer, so an override in the object's actual native class runs rather than this
		/// class's version.
		/// </summary>
		public override unsafe int assignedButtonCount
		{
			[CallerCount(0)]
			get
			{
				// This call's result is discarded; it only checks that the wrapper has a native
				// object before any invoke, and the pointer is fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
				// when the call returns normally.
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				// This must come before the unbox: when the native method has thrown, the returned
				// pointer is not a boxed int that can be read.
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The int result arrives boxed; il2cpp_object_unbox gives the address of its
				// payload, and the first four bytes there are read as the count.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same virtual lookup, exception check and unbox as assignedButtonCount, but for the axis
		/// count.
		/// </summary>
		public override unsafe int assignedAxisCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Virtual lookup as in the count getters; the result is a native string object rather than
		/// a boxed value, so it is converted instead of unboxed.
		/// </summary>
		public override unsafe string controllerNameOverride
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Il2CppStringToManaged builds a managed string from the native string the getter
				// returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The enum result is boxed like the counts; its payload is read as InputPlatform, so the
		/// managed enum must share the native enum's underlying size.
		/// </summary>
		public override unsafe InputPlatform platform
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(InputPlatform*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns a wrapper over the native array that the object's own override of get_Axes
		/// returns, found through the virtual lookup.
		/// </summary>
		public override unsafe Il2CppReferenceArray<Platform_Custom.Axis> Axes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228717, XrefRangeEnd = 228723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint pointer = intPtr;
				// A zero pointer means the native getter returned null, so null is returned rather
				// than a wrapper over address zero.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Platform_Custom.Axis>(pointer);
			}
		}

		/// <summary>
		/// Same pattern as Axes for the button array, including null when the native result is
		/// null.
		/// </summary>
		public override unsafe Il2CppReferenceArray<Platform_Custom.Button> Buttons
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228723, XrefRangeEnd = 228729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint pointer = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Platform_Custom.Button>(pointer);
			}
		}

		/// <summary>
		/// Unlike Axes, this invokes the method handle directly with no virtual lookup, so this
		/// class's own get_Axes_orig runs even when the object's class derives from it.
		/// </summary>
		public unsafe Il2CppReferenceArray<Axis> Axes_orig
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint pointer = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Axis>(pointer);
			}
		}

		/// <summary>
		/// Direct, non-virtual invoke like Axes_orig, returning the button array or null.
		/// </summary>
		public unsafe Il2CppReferenceArray<Button> Buttons_orig
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint pointer = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Button>(pointer);
			}
		}

		/// <summary>
		/// The boxed bool payload is read as a one-byte managed bool after the exception check.
		/// </summary>
		public override unsafe bool hasData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Virtual lookup and one-byte bool read, the same as hasData.
		/// </summary>
		public override unsafe bool disabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same virtual dispatch and bool unbox as hasData and disabled.
		/// </summary>
		public override unsafe bool isAllowed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs once before the type is first used; the class pointer has to be stored first
		/// because each field and method lookup below takes it as its first argument.
		/// </summary>
		static Platform_GameCore_Base()
		{
		    // Resolving the class as a nested type needs HardwareJoystickMap's native class
		    // pointer, so that outer type's pointer store must already hold it.
		    Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_GameCore_Base");
		    // Fields are found by their native names; the order of these lookups does not matter
		    // once the class pointer is set.
		    NativeFieldInfoPtr__axesOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, "_axesOrigGame");
		    NativeFieldInfoPtr__buttonsOrigGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, "_buttonsOrigGame");
		    NativeFieldInfoPtr_controllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, "controllerName");
		    NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, "elements");
		    NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, "matchingCriteria");
		    // Methods are found by name, with false for the generic flag and an empty return-type
		    // string; each handle is used by the accessor of the same name.
		    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "_ctor", "");
		    NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "CopyVars", "");
		    NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "DeepClone", "");
		    NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_assignedAxisCount", "");
		    NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_assignedButtonCount", "");
		    NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_Axes", "");
		    NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_Axes_orig", "");
		    NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_Buttons", "");
		    NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_Buttons_orig", "");
		    NativeMethodInfoPtr_get_controllerNameOverride_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_controllerNameOverride", "");
		    NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_disabled", "");
		    NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_hasData", "");
		    NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_isAllowed", "");
		    NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_platform", "");
		    NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "get_variants_base", "");
		    NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "GetAxisCalibrationData", "");
		    NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "GetAxisData", "");
		    NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "GetButtonData", "");
		    NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "GetEffectiveAxisRange", "");
		    NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "");
		    NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "GetGameElementIdentifierIdMappings", "");
		    NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "IsElementIdentifierMapped", "");
		    NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "IterateAxes", "");
		    NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "IterateButtons", "");
		    NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr, false, "Matches", "");
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; the native constructor is not run,
		/// so the object must already be initialized.
		/// </summary>
		public Platform_GameCore_Base(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Sealed concrete wrapper built on Platform_Stadia_Base; unlike Platform_GameCore_Base it has
	/// a parameterless constructor that creates a new native object, and it gives typed access to
	/// the variants field.
	/// </summary>
	[Serializable]
	public sealed class Platform_Stadia : Platform_Stadia_Base
	{
		/// <summary>
		/// Handle of the native variants field; the variants accessor asks the runtime for its
		/// offset on each get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_variants;

		private static readonly nint NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

		private static readonly nint NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly nint NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly nint NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the handle resolved for this class directly, with no virtual lookup, so
		/// Platform_Stadia's own native getter runs.
		/// </summary>
		public override unsafe IList<Platform> variants_base
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				nint pointer = intPtr;
				// Wraps the returned native list as an Il2CppSystem IList of Platform, and returns
				// null when the native list is null.
				return (intPtr == IntPtr.Zero) ? null : new IList<Platform>(pointer);
			}
		}

		public unsafe Il2CppReferenceArray<Platform_Stadia_Base> variants
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's runtime offset to the object's base address and reads the
				// stored reference; no native method runs, so there is no exception check.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants));
				// A zero reference is returned as null; otherwise the native array is wrapped as
				// an array of Platform_Stadia_Base.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Platform_Stadia_Base>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw memory
				// write, so the garbage collector's write barrier records the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. Only then does it run the native parameterless constructor on that object,
		/// because il2cpp_object_new does not run it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Platform_Stadia()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_Stadia>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed; its
			// return value is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Unlike Platform_GameCore_Base, this runs the native class initializer as soon as the
		/// class pointer is resolved, before any member handles are looked up.
		/// </summary>
		static Platform_Stadia()
		{
			Il2CppClassPointerStore<Platform_Stadia>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Stadia");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Stadia>.NativeClassPtr);
			NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Stadia>.NativeClassPtr, "variants");
			// These methods are found by metadata token rather than by name, so each handle is
			// tied to one specific native method definition.
			NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia>.NativeClassPtr, 100668079);
			NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia>.NativeClassPtr, 100668080);
			NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia>.NativeClassPtr, 100668081);
			NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia>.NativeClassPtr, 100668082);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia>.NativeClassPtr, 100668083);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running the native constructor; the
		/// parameterless constructor also goes through here.
		/// </summary>
		public Platform_Stadia(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228634, XrefRangeEnd = 228637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object DeepClone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Calls this class's native DeepClone directly, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			nint pointer = intPtr;
			// The clone comes back typed only as Il2CppSystem.Object, so callers need
			// Il2CppInterop's Cast or TryCast to use it as a platform wrapper; a null result is
			// returned as null.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228637, XrefRangeEnd = 228646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void CopyVars(Platform destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Builds the one-entry argument array on the stack: intPtr holds the argument, and ptr
			// points at it, which is the layout il2cpp_runtime_invoke reads its arguments from.
			void** ptr = (void**)(nint)(&intPtr);
			*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(destination);
			// This instance's native pointer is the receiver and the destination is the single
			// argument, so the native CopyVars writes from this object into destination.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
			// The native method is void, so only the exception pointer is checked; a native
			// exception raised during the copy is thrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}
