/*
 * Exposes three native controller-template element types to managed code as thin wrappers around
 * IL2CPP objects: a press element, a stick element and a throttle element. Each wrapper's static
 * constructor locates its nested native class under ControllerTemplate's class, initialises it,
 * and caches method-info pointers looked up by metadata token. Property getters call those cached
 * methods through il2cpp_runtime_invoke with no arguments and turn any native exception into a
 * managed one. Value-type results are unboxed and copied; object results are wrapped in a new
 * managed wrapper, or become null when the native pointer is zero. Instances are created only over
 * an existing native pointer, and no native constructor is invoked here.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native element that holds a single button, which is readable only through press.
	/// </summary>
	public sealed class PressElement : ControllerTemplate.IPressTemplate
	{
		/// <summary>
		/// A new wrapper object is built on every read, so two reads give distinct managed objects
		/// even if the native getter returns the same pointer both times.
		/// </summary>
		public unsafe IControllerTemplateButton press
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196563, XrefRangeEnd = 196569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves this wrapper to its native object pointer before the call and throws
				// instead of letting a null instance reach native code. The returned pointer is
				// discarded here and fetched again as the invoke's instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because every native getter in this file takes
				// no parameters.
				IntPtr* intPtrPtr = null;
				// The out parameter receives a native exception pointer, which stays zero when the
				// getter returns normally.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				// This must run before the result is used, because after a native exception the
				// returned pointer carries no valid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				IControllerTemplateButton result;
				// A zero pointer means the native getter returned null. Wrapping it would give a
				// managed object with no native target, so null is returned instead. For example,
				// a result of 0 gives null, and any non-zero pointer gives a fresh
				// IControllerTemplateButton over that address.
				if (!(value == (IntPtr)0))
				{
					result = new IControllerTemplateButton(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// These method-info pointers are assigned once in the static constructor; readonly allows
		/// assignment only there, so they stay fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ElementBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_0;

		/// <summary>
		/// Read by the press getter. It holds zero until the static constructor assigns it, and C#
		/// runs that constructor before the first access to any static member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		/// <summary>
		/// Runs once, before any static field of this type is read, so every getter sees resolved
		/// method pointers. The class pointer must be stored first, because each token lookup below
		/// reads it back from the store.
		/// </summary>
		static PressElement()
		{
			// Finds the nested native class by its metadata name under ControllerTemplate's class
			// pointer, so that outer pointer must already be set. The result goes into the
			// per-type generic store, where the later lookups and other interop code read it.
			Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "JJurtbzKBmgwWbygbQuDEmmQhpceb");
			// Runs the native class initialiser so the class's static state is ready before any
			// method is invoked on its instances.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr);
			// Each metadata token selects one method within the native class, and each lookup
			// result is stored in exactly one field.
			ControllerTemplate.PressElement.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr, 100664027);
			ControllerTemplate.PressElement.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr, 100664028);
			ControllerTemplate.PressElement.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr, 100664029);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. The base wrapper takes the pointer as it is,
		/// and no native object is allocated.
		/// </summary>
		public PressElement(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native stick element that exposes a two-axis value, its previous value, and four
	/// directional buttons.
	/// </summary>
	public sealed class StickElement : ControllerTemplate.ControllerTemplateElement
	{
		/// <summary>
		/// The native getter returns its Vector2 as a boxed object. Unboxing yields a pointer into
		/// that box, and dereferencing it copies both floats into the returned struct.
		/// </summary>
		public unsafe Vector2 value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196585, XrefRangeEnd = 196608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same instance check as the button getters. The result is a boxed value rather
				// than an object to wrap.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The dereference copies the data at once, so the caller's Vector2 is independent
				// of the native box after this line.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Reads the previous value through its own cached method. value and valuePrev are fetched
		/// in two separate native calls, so reading both costs two invokes.
		/// </summary>
		public unsafe Vector2 valuePrev
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196608, XrefRangeEnd = 196631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// This unboxes as Vector2, matching the return type named in the cached method's
				// field; reading a different width would misread the box.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// up, right, down and left all follow the same steps and differ only in the cached method
		/// pointer they invoke.
		/// </summary>
		public unsafe IControllerTemplateButton up
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196631, XrefRangeEnd = 196637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				IControllerTemplateButton result;
				// Callers must handle null for any direction whose native getter returns null,
				// since no wrapper is built for a zero pointer.
				if (!(value == (IntPtr)0))
				{
					result = new IControllerTemplateButton(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// All four directions share one return type, so pairing a getter with the wrong method
		/// field would compile and silently return another button.
		/// </summary>
		public unsafe IControllerTemplateButton right
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196637, XrefRangeEnd = 196643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				IControllerTemplateButton result;
				if (!(value == (IntPtr)0))
				{
					result = new IControllerTemplateButton(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the down method pointer resolved from its own token in the static constructor.
		/// </summary>
		public unsafe IControllerTemplateButton down
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196643, XrefRangeEnd = 196649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				IControllerTemplateButton result;
				if (!(value == (IntPtr)0))
				{
					result = new IControllerTemplateButton(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the left method pointer. Like the other directions, it yields null rather than an
		/// empty wrapper when the native result is zero.
		/// </summary>
		public unsafe IControllerTemplateButton left
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196649, XrefRangeEnd = 196655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				IControllerTemplateButton result;
				if (!(value == (IntPtr)0))
				{
					result = new IControllerTemplateButton(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Each field below is filled by exactly one token lookup in the static constructor. Adding
		/// or reordering lookups must keep each field paired with its token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ElementBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		/// <summary>
		/// Follows the same steps as PressElement's static constructor, with eight method lookups
		/// instead of three.
		/// </summary>
		static StickElement()
		{
			// The nested-class lookup depends on ControllerTemplate's own class pointer already
			// being in its store.
			Il2CppClassPointerStore<ControllerTemplate.StickElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "pSBkxiOXotexjwtNBsPSzkglkTgW");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.StickElement>.NativeClassPtr);
			// Each token here resolves one method of this nested class and is stored in the
			// matching field.
			ControllerTemplate.StickElement.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.StickElement>.NativeClassPtr, 100664030);
			ControllerTemplate.StickElement.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.StickElement>.NativeClassPtr, 100664031);
			ControllerTemplate.StickElement.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.StickElement>.NativeClassPtr, 100664032);
			ControllerTemplate.StickElement.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.StickElement>.NativeClassPtr, 100664033);
			ControllerTemplate.StickElement.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.StickElement>.NativeClassPtr, 100664034);
			ControllerTemplate.StickElement.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.StickElement>.NativeClassPtr, 100664035);
			ControllerTemplate.StickElement.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.StickElement>.NativeClassPtr, 100664036);
			ControllerTemplate.StickElement.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.StickElement>.NativeClassPtr, 100664037);
		}

		/// <summary>
		/// Like PressElement's constructor, this only wraps an existing native pointer.
		/// </summary>
		public StickElement(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native throttle element that exposes a single float value, its previous value, an
	/// axis, and a button.
	/// </summary>
	public sealed class ThrottleElement : ControllerTemplate.ControllerTemplateElement
	{
		/// <summary>
		/// Unboxed as a float in the same way the stick values are unboxed as Vector2; the box
		/// holds one single-precision value.
		/// </summary>
		public unsafe float value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196665, XrefRangeEnd = 196676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the float out of the native box, so the returned value does not track
				// later native changes.
				return *(float*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// A separate native call from value, made through its own cached method pointer.
		/// </summary>
		public unsafe float valuePrev
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196676, XrefRangeEnd = 196687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns an axis wrapper rather than a button wrapper: a different interop type over the
		/// same kind of native object pointer.
		/// </summary>
		public unsafe IControllerTemplateAxis throttle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196687, XrefRangeEnd = 196693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				IControllerTemplateAxis result;
				// A zero pointer maps to null here as well, so callers must check before using the
				// axis.
				if (!(value == (IntPtr)0))
				{
					result = new IControllerTemplateAxis(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Built the same way as the stick's direction buttons, but through this class's own cached
		/// method pointer.
		/// </summary>
		public unsafe IControllerTemplateButton minDetent
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196693, XrefRangeEnd = 196699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtrPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				IControllerTemplateButton result;
				if (!(value == (IntPtr)0))
				{
					result = new IControllerTemplateButton(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Each field pairs with one token lookup in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ElementBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		/// <summary>
		/// Same sequence as the other static constructors: find the class, initialise it, then
		/// resolve six methods by token.
		/// </summary>
		static ThrottleElement()
		{
			// The lookup again runs under ControllerTemplate's class pointer, which must be set
			// before this line.
			Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "wjrsSOXGpNKGZUfjcjXxctlRuMDA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr);
			ControllerTemplate.ThrottleElement.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664038);
			ControllerTemplate.ThrottleElement.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664039);
			ControllerTemplate.ThrottleElement.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664040);
			ControllerTemplate.ThrottleElement.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664041);
			ControllerTemplate.ThrottleElement.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664042);
			ControllerTemplate.ThrottleElement.NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ThrottleElement>.NativeClassPtr, 100664043);
		}

		/// <summary>
		/// Wraps an existing native throttle object. Passing a zero pointer gives a wrapper whose
		/// getters have no native instance to call.
		/// </summary>
		public ThrottleElement(IntPtr pointer) : base(pointer)
		{
		}
	}
}
