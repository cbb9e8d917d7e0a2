/*
 * Exposes a native Rewired button, along with its nested ButtonInput and ButtonInputState types,
 * to managed code through Il2CppInterop. Each static constructor finds its native class and stores
 * field and method handles in static readonly fields. The properties then use those handles in one
 * of two ways. Most getters call a native getter through il2cpp_runtime_invoke and unbox what it
 * returns. RawValue and HardwareInfo instead read and write the object's fields directly at their
 * runtime offsets. Nothing is cached between reads, so each read reflects the native object as it
 * is at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Rewired.Data.Mapping;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public sealed partial class Button : Controller.Element
	{
		public partial class ButtonInput : Controller.Element.ElementBase
		{
			public partial class ButtonInputState : Controller.Element.ElementBase.ElementOptionsData
			{
				/// <summary>
				/// Handles to the native fields of ButtonInputState. The static constructor fills
				/// them once, so they are zero until that constructor has run.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_currentState;

				private static readonly IntPtr NativeFieldInfoPtr_previousState;

				private static readonly IntPtr NativeFieldInfoPtr_pressTime;

				private static readonly IntPtr NativeFieldInfoPtr_releaseTime;

				/// <summary>
				/// Method handles for the native constructor, Update and Reset. They are looked up
				/// by name rather than by token.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

				/// <summary>
				/// Finds the nested native class under ButtonInput's class pointer and then
				/// resolves every handle against it. This only works once ButtonInput's class
				/// pointer has been stored, because a zero parent pointer would leave nothing to
				/// search.
				/// </summary>
				static ButtonInputState()
				{
				    Il2CppClassPointerStore<ButtonInputState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "ButtonInputState");
				    NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInputState>.NativeClassPtr, "currentState");
				    NativeFieldInfoPtr_pressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInputState>.NativeClassPtr, "pressTime");
				    NativeFieldInfoPtr_previousState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInputState>.NativeClassPtr, "previousState");
				    NativeFieldInfoPtr_releaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInputState>.NativeClassPtr, "releaseTime");
				    // The empty string passed here is the return-type argument of the name lookup;
				    // no parameter types are listed, so each method is matched by its name alone.
				    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonInputState>.NativeClassPtr, false, "_ctor", "");
				    NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonInputState>.NativeClassPtr, false, "Reset", "");
				    NativeMethodInfoPtr_Update_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonInputState>.NativeClassPtr, false, "Update", "");
				}
			}

			/// <summary>
			/// Handle for the native two-argument constructor of ButtonInput, resolved by metadata
			/// token below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0;

			/// <summary>
			/// Resolves ButtonInput as a type nested inside Button, so Button's class pointer must
			/// already be set. The nested name is passed exactly as the native type declares it.
			/// </summary>
			static ButtonInput()
			{
				Il2CppClassPointerStore<ButtonInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ODIhdJFeMCwymxZJUkbepAfHDJgKA");
				// Runs the native class's static initialisation before any method handle is taken
				// from it, so later native calls see a fully initialised class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr);
				// The token lookup ties this handle to one exact method definition, rather than
				// matching on a name that could be overloaded.
				NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663744);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. No native object is allocated
			/// and no native constructor is called here.
			/// </summary>
			public ButtonInput(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Every invoke-based getter below works the same way. It checks that the wrapper still has
		/// a live native object, calls the cached native getter with no arguments, turns any native
		/// exception into a managed one, and finally unboxes the returned object to the property's
		/// type.
		/// </summary>
		public unsafe bool valuePrev
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193351, RefRangeEnd = 193352, XrefRangeStart = 193343, XrefRangeEnd = 193351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded. The call is there to throw early if this
				// wrapper's native pointer is gone, before anything is built for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native getter takes no parameters, so a null argument array is passed.
				IntPtr* reference = null;
				// On success the native call returns a boxed value. If the native getter throws,
				// the exception comes back through the out parameter instead.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				// This must run before the unbox on the next line. If the native call failed, its
				// return value is not a valid boxed object, and dereferencing it would read
				// invalid memory.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the value stored inside the box, and
				// that pointer is read as a bool. This depends on the native getter really
				// returning a boolean.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as valuePrev, using the handle for the current value
		/// getter.
		/// </summary>
		public unsafe bool value
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 193360, RefRangeEnd = 193376, XrefRangeStart = 193352, XrefRangeEnd = 193360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The boxed result is read as a 4-byte float, matching the Single return type in the
		/// handle's name.
		/// </summary>
		public unsafe float pressure
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 193385, RefRangeEnd = 193388, XrefRangeStart = 193376, XrefRangeEnd = 193385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressure_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same float pattern as pressure, calling the native getter for the previous pressure.
		/// </summary>
		public unsafe float pressurePrev
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193397, RefRangeEnd = 193398, XrefRangeStart = 193388, XrefRangeEnd = 193397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean getter following the same path as value.
		/// </summary>
		public unsafe bool isPressureSensitive
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 193402, RefRangeEnd = 193409, XrefRangeStart = 193398, XrefRangeEnd = 193402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Each of the boolean getters from here through justDoublePressed calls its own native
		/// getter. Nothing is worked out on the managed side.
		/// </summary>
		public unsafe bool justPressed
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 193419, RefRangeEnd = 193425, XrefRangeStart = 193409, XrefRangeEnd = 193419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool justReleased
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193435, RefRangeEnd = 193436, XrefRangeStart = 193425, XrefRangeEnd = 193435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool doublePressedAndHeld
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193444, RefRangeEnd = 193445, XrefRangeStart = 193436, XrefRangeEnd = 193444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool justDoublePressed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193454, RefRangeEnd = 193455, XrefRangeStart = 193445, XrefRangeEnd = 193454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The boxed result is read as an 8-byte double. The timing getters that follow use the
		/// same width.
		/// </summary>
		public unsafe double timePressed
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 193466, RefRangeEnd = 193470, XrefRangeStart = 193455, XrefRangeEnd = 193466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timePressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double timeUnpressed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193481, RefRangeEnd = 193482, XrefRangeStart = 193470, XrefRangeEnd = 193481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double lastTimePressed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193492, RefRangeEnd = 193493, XrefRangeStart = 193482, XrefRangeEnd = 193492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe double lastTimeUnpressed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 193504, RefRangeEnd = 193505, XrefRangeStart = 193493, XrefRangeEnd = 193504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Double getter following the same path as timePressed.
		/// </summary>
		public unsafe double lastTimeStateChanged
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193505, XrefRangeEnd = 193513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls an internal native getter. The result is returned as the ButtonStateFlags enum
		/// rather than a primitive.
		/// </summary>
		public unsafe ButtonStateFlags StateFlags
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193513, XrefRangeEnd = 193517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* reference = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateFlags_Internal_get_ButtonStateFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed memory is reinterpreted as ButtonStateFlags. This is only correct if
				// the enum's underlying size matches the size of the native value.
				return *(ButtonStateFlags*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes a native field in place instead of calling a native method. It involves
		/// no invoke and no exception path.
		/// </summary>
		public unsafe bool RawValue
		{
			get
			{
				IntPtr intPtr;
				// The field's address is the object's base pointer plus the field offset that the
				// runtime reports for the cached field handle. For example, a field at offset 0x18
				// lives at base + 0x18.
				IntPtr intPtr2 = (intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawValue)));
				return *(bool*)intPtr;
			}
			// The byte is written straight into native memory. A bool holds no object reference,
			// so no GC write barrier is needed.
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawValue)) = value;
			}
		}

		/// <summary>
		/// Reads a reference field directly. On each read it either wraps the stored native pointer
		/// or returns null.
		/// </summary>
		public unsafe HardwareButtonInfo HardwareInfo
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2;
				HardwareButtonInfo o;
				// A zero pointer in the field means no object is stored there, which maps to a
				// null result.
				if ((intPtr2 = (IntPtr)(*(nint*)(intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareInfo))))) == IntPtr.Zero)
				{
					o = null;
				}
				else
				{
					// A new wrapper is created on every read. Two reads of the same native object
					// therefore give distinct managed instances, which must be compared by their
					// pointer rather than by reference.
					o = new HardwareButtonInfo(intPtr2);
				}
				return o;
			}
			// Stores a reference into the native field. Passing null writes a zero pointer,
			// because Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference goes through the runtime's write barrier, so the
				// native garbage collector records the new reference. A plain memory write would
				// bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the two fields accessed directly by RawValue and HardwareInfo. They are
		/// resolved by their native field names in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RawValue;

		private static readonly IntPtr NativeFieldInfoPtr_HardwareInfo;

		/// <summary>
		/// Handles for the native getters that the invoke-based properties call. Each one is
		/// resolved once by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pressure_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timePressed_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StateFlags_Internal_get_ButtonStateFlags_0;

		/// <summary>
		/// Handles for the native constructor, Update and Clear. They are resolved alongside the
		/// getters, and the parameter types in each handle's name identify the native signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_UpdateLoopType_0;

		/// <summary>
		/// Builds Button's native class pointer and all of its handles. Any property call on a
		/// Button depends on this having finished, and the nested ButtonInput lookup depends on the
		/// class pointer stored here.
		/// </summary>
		static Button()
		{
			// Button is looked up as a type nested inside Controller, so Controller's class
			// pointer has to be resolved first.
			Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Button");
			// Initialises the native class before any handle is taken from it, matching what
			// ButtonInput does.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
			// The field names passed to these two lookups are used exactly as the native class
			// declares them.
			NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "kVvvirxEImoGEWpxAYoEUHUoubBR");
			NativeFieldInfoPtr_HardwareInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "hYfRxwuBljPcJxtAQonIFHvRLyyS");
			// Every method handle from here down is resolved by its own metadata token. The tokens
			// run in the same order as the handle fields are declared.
			NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663726);
			NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663727);
			NativeMethodInfoPtr_get_pressure_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663728);
			NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663729);
			NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663730);
			NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663731);
			NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663732);
			NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663733);
			NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663734);
			NativeMethodInfoPtr_get_timePressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663735);
			NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663736);
			NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663737);
			NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663738);
			NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663739);
			NativeMethodInfoPtr_get_StateFlags_Internal_get_ButtonStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663740);
			NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663741);
			NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663742);
			NativeMethodInfoPtr_Clear_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663743);
		}

		/// <summary>
		/// Wraps an existing native Button at the given pointer. Creating or setting up the native
		/// object is left to the native side.
		/// </summary>
		public Button(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
