/*
 * Wraps native IL2CPP objects in managed classes. Nested settings classes read and write
 * object-reference fields directly in native memory. TransformGroup and TransformState forward
 * calls to native methods through il2cpp_runtime_invoke. Field properties add the field's runtime
 * offset to the object's native address; reads turn a zero pointer into null and wrap any other
 * pointer in a fresh managed wrapper, and reference writes go through the GC write barrier. A
 * static constructor must resolve the native class pointer before any field or method handle can
 * be looked up from it, and native exceptions caught during an invoke are rethrown as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.XrefScans;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
	public partial class InputSettingsInterop : Il2CppSystem.Object
	{
		public partial class NativeInputSettings : Il2CppSystem.Object
		{
			public unsafe global::InputAxisSettings PrimaryTimer
			{
				get
				{
					// The field address is the object's native base plus the field offset reported
					// by the runtime, so the layout comes from the loaded class rather than a
					// fixed number; for example, base 0x1000 with offset 0x18 reads the pointer
					// stored at 0x1018.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldInfoPointer21);
					IntPtr intPtr = *(IntPtr*)num;
					// A new wrapper is built on every read, so two reads of the same field give
					// two distinct managed objects over one native object.
					return (intPtr == IntPtr.Zero) ? ((global::InputAxisSettings)null) : new global::InputAxisSettings(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through the GC write barrier instead of a raw pointer write lets the
					// collector see the new reference; a null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(FieldInfoPointer21), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::InputAxisSettings SecondaryTimer
			{
				get
				{
					// Same read pattern as PrimaryTimer, applied to another field handle.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldInfoPointer22);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? ((global::InputAxisSettings)null) : new global::InputAxisSettings(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(FieldInfoPointer22), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Rewired.Utils.Classes.Utility.TimerAbs ActiveTimer
			{
				get
				{
					// Same read pattern, but the result is wrapped as a TimerAbs.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WuGeuhlTntriZclhihrFLaVWkfUR);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? ((global::Rewired.Utils.Classes.Utility.TimerAbs)null) : new global::Rewired.Utils.Classes.Utility.TimerAbs(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WuGeuhlTntriZclhihrFLaVWkfUR), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Rewired.Utils.Classes.Utility.TimerAbs PendingTimer
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldInfoPointer24);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? ((global::Rewired.Utils.Classes.Utility.TimerAbs)null) : new global::Rewired.Utils.Classes.Utility.TimerAbs(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(FieldInfoPointer24), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::ControllerBindingState ScheduledHandler
			{
				get
				{
					// Same read pattern, wrapping the stored pointer as a ControllerBindingState.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BpyuNMMVKQvwmrmDRTYDSDlMjlwE);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? ((global::ControllerBindingState)null) : new global::ControllerBindingState(intPtr);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BpyuNMMVKQvwmrmDRTYDSDlMjlwE), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	public partial class TransformGroup : Il2CppSystem.Object
	{
		public partial class TransformState : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are read by Reset, Release and the constructor; nativeResetMethod and
			/// nativeReleaseMethod are passed straight to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint nativeFieldPtrPrimary;

			private static readonly nint nativeFieldPtrSecondary;

			private static readonly nint nativeFieldPtrHeading;

			private static readonly nint nativeResetMethod;

			private static readonly nint nativeReleaseMethod;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Calls the native method held in nativeResetMethod on this object with no arguments;
			/// a native exception comes back in exc and is rethrown, so callers see a managed
			/// exception instead of a silent failure.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201809, XrefRangeEnd = 201815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				// The converted pointer is unused here; the same conversion is repeated as the
				// invoke target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(nativeResetMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same invoke pattern as Reset, using the handle in nativeReleaseMethod.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Release()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(nativeReleaseMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Chains to the pointer constructor with a freshly allocated native instance, then
			/// runs the native parameterless _ctor on it; between those two steps the native object
			/// exists but is not yet initialised.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TransformState()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::InputActionWrapper.TransformGroup.TransformState>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static TransformState()
			{
			    // The nested class is looked up under TransformGroup's class pointer, so that
			    // pointer must already be set; the _ctor lookup with an empty signature then
			    // depends on the pointer stored here.
			    Il2CppClassPointerStore<TransformState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformGroup>.NativeClassPtr, "TransformState");
			    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformState>.NativeClassPtr, false, "_ctor", "");
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public TransformState(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// The field and method handles below are set once by the static constructor and are then
		/// read by the properties and Refresh.
		/// </summary>
		private static readonly nint nativeSettingsByIdField;

		private static readonly nint nativeActiveSettingsField;

		private static readonly nint nativeLoopTypeField;

		private static readonly nint nativeGetCurrentSettingsMethod;

		private static readonly nint nativeConstructorMethod;

		private static readonly nint nativeUpdateLoopTypeMethod;

		private static readonly nint nativeRefreshMethod;

		public unsafe global::InputActionWrapper.TransformGroup.TransformState CurrentSettings
		{
			// Unlike ActiveSettings, which reads the stored field, this getter runs a native
			// method on every read and wraps whatever pointer it returns, treating zero as null.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeGetCurrentSettingsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? ((global::InputActionWrapper.TransformGroup.TransformState)null) : new global::InputActionWrapper.TransformGroup.TransformState(intPtr);
			}
		}

		static TransformGroup()
		{
			// The class pointer is resolved first and the class is initialised before any lookup;
			// fields are then found by name and methods by metadata token, all relative to this
			// pointer.
			Il2CppClassPointerStore<global::InputActionWrapper.TransformGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "bFeUjGbkFlcKsjYXSJtQMaNWRdMg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InputActionWrapper.TransformGroup>.NativeClassPtr);
			nativeSettingsByIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InputActionWrapper.TransformGroup>.NativeClassPtr, "GIfGPvIDCandFiRpYXULCLfQICkG");
			nativeActiveSettingsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InputActionWrapper.TransformGroup>.NativeClassPtr, "GHPUInItwNCzbcDNAgySbUWzMeyI");
			nativeLoopTypeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InputActionWrapper.TransformGroup>.NativeClassPtr, "HlZVpNvHoyPJNGLkPUtGaAekOcYj");
			nativeGetCurrentSettingsMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputActionWrapper.TransformGroup>.NativeClassPtr, 100664638);
			nativeConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputActionWrapper.TransformGroup>.NativeClassPtr, 100664639);
			nativeUpdateLoopTypeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputActionWrapper.TransformGroup>.NativeClassPtr, 100664640);
			nativeRefreshMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputActionWrapper.TransformGroup>.NativeClassPtr, 100664641);
		}

		/// <summary>
		/// Wraps an existing native TransformGroup without calling into native code.
		/// </summary>
		public TransformGroup(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native method held in nativeRefreshMethod with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(nativeRefreshMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The getter wraps the same native dictionary the field points to, so changes made through
		/// the returned wrapper affect the stored dictionary.
		/// </summary>
		public unsafe global::Rewired.Utils.Classes.Data.ADictionary<int, global::InputActionWrapper.TransformGroup.TransformState> SettingsById
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeSettingsByIdField);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? ((global::Rewired.Utils.Classes.Data.ADictionary<int, global::InputActionWrapper.TransformGroup.TransformState>)null) : new global::Rewired.Utils.Classes.Data.ADictionary<int, global::InputActionWrapper.TransformGroup.TransformState>(intPtr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(nativeSettingsByIdField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the field directly, so no native method runs when the active settings
		/// are replaced.
		/// </summary>
		public unsafe global::InputActionWrapper.TransformGroup.TransformState ActiveSettings
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeActiveSettingsField);
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? ((global::InputActionWrapper.TransformGroup.TransformState)null) : new global::InputActionWrapper.TransformGroup.TransformState(intPtr);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(nativeActiveSettingsField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Rewired.UpdateLoopType LoopType
		{
			get
			{
				// The field holds an enum value, not a reference, so it is read and written in
				// place at the offset and the write needs no GC barrier.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeLoopTypeField);
				return *(global::Rewired.UpdateLoopType*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeLoopTypeField);
				*(global::Rewired.UpdateLoopType*)num = value;
			}
		}
	}
}
