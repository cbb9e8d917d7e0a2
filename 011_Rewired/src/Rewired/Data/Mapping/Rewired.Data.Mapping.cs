/*
 * Exposes the RawInput platform section of a HardwareJoystickMap, and its nested Elements
 * container, as managed wrappers around objects that live in the IL2CPP runtime. Each wrapper
 * holds a native object pointer. The static constructors resolve the native class, field and
 * method handles once. Every method then packs its arguments into a pointer array, calls into the
 * runtime with a stored handle, rethrows any native exception as a managed one, and wraps or
 * unboxes the returned pointer. The outer class dispatches through the native object's virtual
 * method lookup, while Elements invokes its stored handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Data.Mapping;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_RawInput_Base : Platform_RawOrDirectInput
	{
		/// <summary>
		/// Gets the calibration array from the implementation that the native object's actual class
		/// supplies, so an instance of a subclass returns its own data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226351, XrefRangeEnd = 226363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<AxisCalibrationData> GetAxisCalibrationData()
		{
			// Receives a pointer to any exception thrown on the native side; it stays zero when
			// the call succeeds.
			IntPtr exception = default;
			// The virtual lookup picks the override for the runtime class of this object before
			// invoking it. The method takes no arguments, so the argument array is null. The
			// NotNull conversion rejects a wrapper with no native object before anything reaches
			// the runtime.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Platform_RawInput_Base.NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception; it has to run
			// before the result is used, because after a failure the result pointer carries no
			// value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer becomes a managed null instead of a wrapper around address
			// zero.
			return result == IntPtr.Zero ? null : new Il2CppReferenceArray<AxisCalibrationData>(result);
		}

		/// <summary>
		/// Asks the native object which element type a given identifier effectively has,
		/// dispatching to the override for the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe override ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
		{
			// One-slot argument buffer on the stack: the runtime takes arguments as an array of
			// pointers, and a reference-type argument is passed as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
			IntPtr exception = default;
			// The buffer is passed as void** so the runtime reads the single identifier pointer
			// from it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Platform_RawInput_Base.NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// An enum result comes back boxed; unboxing yields a pointer to the raw value, which
			// is read directly as a ControllerElementType.
			return *(ControllerElementType*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226390, XrefRangeEnd = 226394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Platform_RawOrDirectInput.Axis_Base> IterateAxes()
		{
			IntPtr exception = default;
			// Same pattern as above: resolve the override on the native object, invoke with no
			// arguments, then check for an exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Platform_RawInput_Base.NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_Base_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null when the native method returns null; otherwise the result is wrapped as an
			// Il2CppSystem enumerable, so it is iterated through the runtime's own collection
			// interfaces, not System.Collections.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Platform_RawOrDirectInput.Axis_Base>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226394, XrefRangeEnd = 226398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Platform_RawOrDirectInput.Button_Base> IterateButtons()
		{
			IntPtr exception = default;
			// Resolves and invokes the native button iterator in the same way as IterateAxes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Platform_RawInput_Base.NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_Base_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Platform_RawOrDirectInput.Button_Base>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226398, XrefRangeEnd = 226401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object DeepClone()
		{
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Platform_RawInput_Base.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The clone is typed only as Il2CppSystem.Object, so a caller has to cast the wrapper
			// before using it as a platform object.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226401, XrefRangeEnd = 226411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void CopyVars(Platform destination)
		{
			// The destination platform is packed as the single native argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr exception = default;
			// No value is returned, so nothing is unboxed; only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Platform_RawInput_Base.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class and passes it to the base wrapper before the
		/// body runs. The body then invokes the native parameterless constructor on it. Allocation
		/// and construction are separate steps, so if the constructor throws, the native object has
		/// already been allocated.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Platform_RawInput_Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(Platform_RawInput_Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any instance is created or any static handle is read, so every wrapper
		/// method can rely on the handles below being set. The class pointer is resolved first
		/// because every later lookup takes it as input.
		/// </summary>
		static Platform_RawInput_Base()
		{
			// Finds the native class as a type nested in HardwareJoystickMap, so the outer class
			// pointer must already be available.
			Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawInput_Base");
			// Makes the runtime run the native class's static initialisation before any of its
			// members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr);
			// Only the field descriptor is stored; its byte offset is read again on every access
			// to elements.
			Platform_RawInput_Base.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, "elements");
			// Each method handle is looked up by metadata token. The tokens are consecutive and
			// follow the same order as the handle fields declared below.
			Platform_RawInput_Base.NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667393);
			Platform_RawInput_Base.NativeMethodInfoPtr_get_Axes_orig_Internal_get_Il2CppReferenceArray_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667394);
			Platform_RawInput_Base.NativeMethodInfoPtr_get_Buttons_orig_Internal_get_Il2CppReferenceArray_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667395);
			Platform_RawInput_Base.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667396);
			Platform_RawInput_Base.NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667397);
			Platform_RawInput_Base.NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667398);
			Platform_RawInput_Base.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667399);
			Platform_RawInput_Base.NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667400);
			Platform_RawInput_Base.NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667401);
			Platform_RawInput_Base.NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667402);
			Platform_RawInput_Base.NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667403);
			Platform_RawInput_Base.NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667404);
			Platform_RawInput_Base.NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667405);
			Platform_RawInput_Base.NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667406);
			Platform_RawInput_Base.NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667407);
			Platform_RawInput_Base.NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667408);
			Platform_RawInput_Base.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667409);
			Platform_RawInput_Base.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667410);
			Platform_RawInput_Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, 100667411);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating one or running its
		/// constructor. This is the same way the elements getter wraps the pointer it reads.
		/// </summary>
		public Platform_RawInput_Base(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly in object memory instead of making a runtime
		/// method call.
		/// </summary>
		public unsafe Platform_RawInput_Base.Elements elements
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset; for
				// example, an object at 0x1000 with offset 0x18 gives 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Platform_RawInput_Base.NativeFieldInfoPtr_elements);
				// The field holds a reference, so the slot contains a native object pointer, which
				// is loaded here.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Platform_RawInput_Base.Elements result;
				// A zero slot means no Elements object is assigned, so null is returned instead of
				// a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Platform_RawInput_Base.Elements(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Platform_RawInput_Base.NativeFieldInfoPtr_elements), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptor of the native elements field; the static constructor sets it and both
		/// property accessors use it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_elements;

		/// <summary>
		/// Method handles, one per native method, each resolved by token in the static constructor;
		/// the wrapper methods pass them to il2cpp_runtime_invoke.
		/// </summary>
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

		[Serializable]
		public sealed partial class Elements : Elements_Platform_Base
		{
			/// <summary>
			/// Elements wraps the native container that holds axes and buttons fields. Its counts,
			/// element queries, cloning and copying all call the native methods through handles
			/// resolved by name in its static constructor.
			/// </summary>
			public unsafe override int buttonCount
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception = default;
					// Unlike the outer class, this invokes the stored handle directly, with no
					// virtual lookup on the object first.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Platform_RawInput_Base.Elements.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The int result comes back boxed and is read through the unboxed pointer.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe override int axisCount
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception = default;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Platform_RawInput_Base.Elements.NativeMethodInfoPtr_get_axisCount_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			[CallerCount(0)]
			public unsafe override ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
			{
				// The identifier is passed as the one native argument, the same way as in the
				// outer class method.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
				IntPtr exception = default;
				// Invokes the Elements handle directly rather than resolving an override on the
				// native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Platform_RawInput_Base.Elements.NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed enum result is read through the unboxed pointer.
				return *(ControllerElementType*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226234, XrefRangeEnd = 226237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override Il2CppSystem.Object DeepClone()
			{
				IntPtr exception = default;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Platform_RawInput_Base.Elements.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null stays null; any other result is wrapped as a plain Il2CppSystem.Object and
				// has to be cast by the caller.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226237, XrefRangeEnd = 226245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void CopyVars(Elements_Base destination)
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
				IntPtr exception = default;
				IL2CPP.il2cpp_runtime_invoke(Platform_RawInput_Base.Elements.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Allocates a native Elements object first and then runs the native constructor on it
			/// through the stored handle, the same two steps as the outer constructor.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Elements() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_RawInput_Base.Elements>.NativeClassPtr))
			{
				IntPtr exception = default;
				// Construction relies on the static constructor having set this handle, which the
				// runtime guarantees before the first instance is created.
				IL2CPP.il2cpp_runtime_invoke(Platform_RawInput_Base.Elements.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Descriptors of the native axes and buttons fields, resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_axes;

			private static readonly IntPtr NativeFieldInfoPtr_buttons;

			/// <summary>
			/// Method handles for Elements, each found by name rather than by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves the Elements class as a type nested in Platform_RawInput_Base, then looks
			/// up its field descriptors and method handles by name.
			/// </summary>
			static Elements()
			{
			    // Needs the outer class pointer to be set already, because the nested type is
			    // looked up inside it.
			    Il2CppClassPointerStore<Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, "Elements");
			    // Field descriptors are looked up on the Elements class pointer that was just
			    // stored, so this must come after the previous line.
			    NativeFieldInfoPtr_axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements>.NativeClassPtr, "axes");
			    NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements>.NativeClassPtr, "buttons");
			    // Each method handle is found by method name on the Elements class, with the same
			    // flag and signature arguments for every lookup.
			    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements>.NativeClassPtr, false, "_ctor", "");
			    NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Elements_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements>.NativeClassPtr, false, "CopyVars", "");
			    NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements>.NativeClassPtr, false, "DeepClone", "");
			    NativeMethodInfoPtr_get_axisCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements>.NativeClassPtr, false, "get_axisCount", "");
			    NativeMethodInfoPtr_get_buttonCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements>.NativeClassPtr, false, "get_buttonCount", "");
			    NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements>.NativeClassPtr, false, "GetEffectiveAxisRange", "");
			    NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elements>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "");
			}

			/// <summary>
			/// Wraps an existing native Elements object, as the outer elements getter does; nint is
			/// the same type as IntPtr.
			/// </summary>
			public Elements(nint pointer) : base(pointer)
			{
			}
		}
	}
}
