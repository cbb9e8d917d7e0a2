/*
 * Wraps a native platform-map object so managed code can call its properties and methods,
 * forwarding every member to the IL2CPP runtime through il2cpp_runtime_invoke. The static
 * constructor resolves the native class once by name, then looks up its field and method handles,
 * which all instances share. Each member passes this object's native pointer, plus any arguments,
 * with one of those handles. Most members first look up the override on the object's runtime
 * class; the two original-array getters and the constructor call their handle directly. A native
 * exception comes back through an out pointer and is rethrown before any result is read, and a
 * zero result pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Rewired.Data.Mapping;

#nullable disable

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	[Serializable]
	public partial class Platform_DirectInput_Base : HardwareJoystickMap.Platform_RawOrDirectInput
	{
		// Native pointers
		private static readonly IntPtr NativeFieldInfoPtr_elements;
		private static readonly IntPtr NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;
		private static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_Base_0;
		private static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_Base_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Properties
		public override unsafe InputPlatform platform
		{
			// Read-only; the value is computed entirely on the native side on each access, with
			// nothing cached in the wrapper.
			[CallerCount(0)]
			get
			{
				// Fails early if this wrapper has no native object; the returned pointer is
				// discarded and fetched again as the call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asPointer = default;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class, so a subclass override runs; no arguments are passed, and a
				// native exception is written to asPointer instead of propagating.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asPointer);
				// Must come before the unbox, because obj holds no usable result when the native
				// call threw.
				Il2CppException.RaiseExceptionIfNecessary(asPointer);
				// Value-type results arrive boxed; unboxing gives a pointer to the enum's storage,
				// which is read directly into the managed enum.
				return *(InputPlatform*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_DirectInput_Base.Axis> Axes_orig
		{
			// Unlike the virtual getters, this one has no override lookup.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asPointer = default;
				// The handle is invoked exactly as resolved on this class, so the implementation
				// found by name in the static constructor always runs, whatever the object's
				// runtime class.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asPointer);
				Il2CppException.RaiseExceptionIfNecessary(asPointer);
				IntPtr intPtr = obj;
				// A zero pointer means the native getter returned null; otherwise each read builds
				// a new managed wrapper over the same native array, so two reads give distinct
				// wrapper objects.
				return (intPtr == IntPtr.Zero) ? null : new(intPtr);
			}
		}

		public unsafe Il2CppReferenceArray<HardwareJoystickMap.Platform_DirectInput_Base.Button> Buttons_orig
		{
			// Same direct, non-virtual pattern as Axes_orig, but for the button array.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asPointer = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asPointer);
				Il2CppException.RaiseExceptionIfNecessary(asPointer);
				IntPtr intPtr = obj;
				// Null-mapping as in Axes_orig: zero becomes null, anything else gets a fresh
				// wrapper.
				return (intPtr == IntPtr.Zero) ? null : new(intPtr);
			}
		}

		public override unsafe IList<HardwareJoystickMap.Platform> variants_base
		{
			// Returns the native list itself wrapped, so changes made through the wrapper act on
			// the native list, not a copy.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asPointer = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asPointer);
				Il2CppException.RaiseExceptionIfNecessary(asPointer);
				IntPtr intPtr = obj;
				// A zero pointer gives null rather than an empty list, so callers must check for
				// null.
				return (intPtr == IntPtr.Zero) ? null : new(intPtr);
			}
		}

		public override unsafe int assignedButtonCount
		{
			// The count is computed natively by whichever override the object's runtime class
			// provides.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asPointer = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asPointer);
				Il2CppException.RaiseExceptionIfNecessary(asPointer);
				// The boxed Int32 result is unboxed and read; there is no managed-side caching, so
				// each access makes a native call.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public override unsafe int assignedAxisCount
		{
			// Same virtual-dispatch and unbox pattern as assignedButtonCount, for axes.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr asPointer = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asPointer);
				Il2CppException.RaiseExceptionIfNecessary(asPointer);
				// Reads the unboxed 32-bit value straight from native memory.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226149, XrefRangeEnd = 226161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppReferenceArray<AxisCalibrationData> GetAxisCalibrationData()
		{
			// Every method below starts with this same presence check before dispatching.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asPointer = default;
			// Virtual lookup then invoke with no arguments; the result is a reference array, so no
			// unboxing is needed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asPointer);
			Il2CppException.RaiseExceptionIfNecessary(asPointer);
			IntPtr intPtr = obj;
			// A zero pointer maps to null; callers cannot tell a native null from a missing array
			// any other way.
			return (intPtr == IntPtr.Zero) ? null : new(intPtr);
		}

		/// <summary>
		/// Takes one reference argument, so it builds a native argument array before invoking.
		/// </summary>
		[CallerCount(0)]
		public override unsafe ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asPointer = default;
			// Arguments go in a stack-allocated array of native pointers, one slot per parameter
			// in declaration order; it only lives for this call.
			var array = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null elementIdentifier
			// into a zero pointer, which is passed on to the native method unchecked.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out asPointer);
			Il2CppException.RaiseExceptionIfNecessary(asPointer);
			// The enum result is unboxed and read like the platform getter's.
			return *(ControllerElementType*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226188, XrefRangeEnd = 226192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe IEnumerable<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base> IterateAxes()
		{
			// The enumerable comes from the native override, so iteration itself runs native code
			// on each step.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asPointer = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_Base_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asPointer);
			Il2CppException.RaiseExceptionIfNecessary(asPointer);
			IntPtr intPtr = obj;
			// Wraps the native enumerable; a zero pointer yields null rather than an empty
			// sequence.
			return (intPtr == IntPtr.Zero) ? null : new(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226192, XrefRangeEnd = 226196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe IEnumerable<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base> IterateButtons()
		{
			// Mirrors IterateAxes for buttons.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asPointer = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_Base_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asPointer);
			Il2CppException.RaiseExceptionIfNecessary(asPointer);
			IntPtr intPtr = obj;
			// Null when the native call returns no enumerable, otherwise a new wrapper each call.
			return (intPtr == IntPtr.Zero) ? null : new(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226196, XrefRangeEnd = 226199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppSystem.Object DeepClone()
		{
			// The copy is made by the native override for the object's runtime class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asPointer = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asPointer);
			Il2CppException.RaiseExceptionIfNecessary(asPointer);
			IntPtr intPtr = obj;
			// The result is typed only as the runtime's base object, so callers must cast it to
			// the concrete wrapper type they expect.
			return (intPtr == IntPtr.Zero) ? null : new(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226199, XrefRangeEnd = 226209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void CopyVars(HardwareJoystickMap.Platform destination)
		{
			// The destination object is not checked here; only this object's presence is.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asPointer = default;
			// A one-slot argument array carries destination to the native method.
			var array = stackalloc IntPtr[1];
			// A null destination becomes a zero pointer, passed unchecked to the native method.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			// The invoke result is ignored, since the native method returns nothing; only the
			// exception pointer matters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out asPointer);
			Il2CppException.RaiseExceptionIfNecessary(asPointer);
		}

		/// <summary>
		/// Used from managed code to create a new native instance.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Platform_DirectInput_Base()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_DirectInput_Base>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated an uninitialized native instance
			// of this class and bound it to the wrapper; invoking the native _ctor next
			// initializes that instance, and skipping it would leave its fields at default.
			IntPtr asPointer = default;
			// Called directly, not through virtual lookup, because a constructor belongs to
			// exactly this class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out asPointer);
			Il2CppException.RaiseExceptionIfNecessary(asPointer);
		}

		/// <summary>
		/// Runs once before any member is used; the other fields in this block depend on this
		/// order.
		/// </summary>
		static Platform_DirectInput_Base()
		{
		    // Must run first: every lookup below searches inside this class pointer, which is
		    // found as a nested type under the outer class's already-stored pointer.
		    Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_DirectInput_Base");
		    // Resolves the field handle by name on the same native class.
		    NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, "elements");
		    // Method handles are located by name on this class only; the argument slots after the
		    // name are left empty.
		    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "_ctor", "");
		    NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "CopyVars", "");
		    NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "DeepClone", "");
		    NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "get_assignedAxisCount", "");
		    NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "get_assignedButtonCount", "");
		    NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "get_Axes_orig", "");
		    NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "get_Buttons_orig", "");
		    NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "get_platform", "");
		    NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "get_variants_base", "");
		    NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "GetAxisCalibrationData", "");
		    NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "GetAxisData", "");
		    NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "GetButtonData", "");
		    NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "GetEffectiveAxisRange", "");
		    NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "");
		    NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "GetGameElementIdentifierIdMappings", "");
		    NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "IsElementIdentifierMapped", "");
		    NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "IterateAxes", "");
		    NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "IterateButtons", "");
		    // The last handle; once all are set, every wrapper member above can dispatch.
		    NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr, false, "Matches", "");
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the allocating
		/// constructor above chains to this one with a freshly created pointer.
		/// </summary>
		public Platform_DirectInput_Base(nint pointer) : base(pointer)
		{
		}
	}
}
