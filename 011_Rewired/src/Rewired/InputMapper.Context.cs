/*
 * Exposes a native IL2CPP InputMapper object and its nested Context class to managed code through
 * Il2CppInterop wrappers. The static constructor resolves the native class once and caches field
 * and method handles. Each property and method then either reads or writes memory at a field's
 * offset inside the native object, or calls the native method through il2cpp_runtime_invoke and
 * converts the returned pointer or boxed value back. Wrappers hold only a pointer, so each read of
 * a reference field builds a fresh wrapper around the same native object, and a zero pointer
 * always comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired.Utils;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay zero until the static constructor fills them. Instance fields are
		/// combined with il2cpp_field_get_offset, and static fields are passed straight to the
		/// static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ChufsmajEQylMrmjmpocHQXhCsfHc;
		private static readonly IntPtr NativeFieldInfoPtr_dhuEVzXfVXNmKpMtWdNbHBiVFiaWA;
		private static readonly IntPtr NativeFieldInfoPtr_lsdFmDwHGamQuTEYCyUDjsPwgKkm;
		private static readonly IntPtr NativeFieldInfoPtr_mbhNWOPWnANUPkHlgehyQRyjzQSX;
		private static readonly IntPtr NativeFieldInfoPtr_rmIWKakbcMhsEazbTwIsqDTIlIoM;
		private static readonly IntPtr NativeFieldInfoPtr_TbtjusFVlxtRowxMgNLfESzadEdBA;
		private static readonly IntPtr NativeFieldInfoPtr_zIPAHuKNgiEILzKHoTTBIZGHaQeYA;
		/// <summary>
		/// Method handles for two private native methods, loaded by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CtYBjeyzVARSyebHRiAWDDqNMjKEb_Private_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_jQNwSprWRnyWjbSddMCyEycjEZyh_Private_Boolean_Context_Options_0;
		/// <summary>
		/// Runs once before the wrapper is first used. The class pointer must be stored first,
		/// because every later field and method lookup takes it as input. il2cpp_runtime_class_init
		/// then makes the native static initializer run before any static field, such as the one
		/// behind Instance, is read.
		/// </summary>
		static InputMapper()
		{
			Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
			InputMapper.NativeFieldInfoPtr_dhuEVzXfVXNmKpMtWdNbHBiVFiaWA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "dhuEVzXfVXNmKpMtWdNbHBiVFiaWA");
			InputMapper.NativeFieldInfoPtr_ChufsmajEQylMrmjmpocHQXhCsfHc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ChufsmajEQylMrmjmpocHQXhCsfHc");
			InputMapper.NativeFieldInfoPtr_rmIWKakbcMhsEazbTwIsqDTIlIoM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "rmIWKakbcMhsEazbTwIsqDTIlIoM");
			InputMapper.NativeFieldInfoPtr_lsdFmDwHGamQuTEYCyUDjsPwgKkm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "lsdFmDwHGamQuTEYCyUDjsPwgKkm");
			InputMapper.NativeFieldInfoPtr_zIPAHuKNgiEILzKHoTTBIZGHaQeYA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "zIPAHuKNgiEILzKHoTTBIZGHaQeYA");
			InputMapper.NativeFieldInfoPtr_mbhNWOPWnANUPkHlgehyQRyjzQSX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "mbhNWOPWnANUPkHlgehyQRyjzQSX");
			InputMapper.NativeFieldInfoPtr_TbtjusFVlxtRowxMgNLfESzadEdBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "TbtjusFVlxtRowxMgNLfESzadEdBA");
			// Methods in this block are resolved by metadata token. The token values are fixed and
			// must match the loaded assembly.
			InputMapper.NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665339);
			InputMapper.NativeMethodInfoPtr_CtYBjeyzVARSyebHRiAWDDqNMjKEb_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665340);
			InputMapper.NativeMethodInfoPtr_get_options_Public_get_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665341);
			InputMapper.NativeMethodInfoPtr_get_status_Public_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665342);
			InputMapper.NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665343);
			InputMapper.NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665344);
			InputMapper.NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665345);
			InputMapper.NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665346);
			InputMapper.NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665347);
			InputMapper.NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665348);
			InputMapper.NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665349);
			InputMapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665350);
			InputMapper.NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665351);
			InputMapper.NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665352);
			InputMapper.NativeMethodInfoPtr_Start_Public_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665353);
			InputMapper.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665354);
			InputMapper.NativeMethodInfoPtr_jQNwSprWRnyWjbSddMCyEycjEZyh_Private_Boolean_Context_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665355);
			// These handles are resolved by name after the token lookups, using the same stored
			// class pointer.
			NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Field2");
			NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Field3");
			NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Field4");
			NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Field5");
			NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Field6");
			NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Field7");
			NativeMethodInfoPtr_CheckContext_Private_Boolean_Context_Options_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "CheckContext", "");
			NativeMethodInfoPtr_GetStaticValue_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, false, "GetStaticValue", "");
			ContextFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Context");
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; nothing is allocated and
		/// no native constructor runs.
		/// </summary>
		public InputMapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static reference field read and written directly, without calling any native accessor
		/// method.
		/// </summary>
		public unsafe static InputMapper Instance
		{
			get
			{
				IntPtr intPtr;
				// The static field holds an object pointer, so the raw value is copied into a
				// local IntPtr through its address.
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_dhuEVzXfVXNmKpMtWdNbHBiVFiaWA, (void*)(&intPtr));
				// Every non-null read returns a new wrapper, so two reads compare equal only by
				// pointer, not by reference.
				return (intPtr == IntPtr.Zero) ? null : new InputMapper(intPtr);
			}
			set
			{
				// Assigning null stores a zero pointer, which later reads turn back into null.
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_dhuEVzXfVXNmKpMtWdNbHBiVFiaWA, (void*)((value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Read-only view of a static int field. There is no setter, so the value can only change
		/// on the native side.
		/// </summary>
		public unsafe static int ActiveCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_ChufsmajEQylMrmjmpocHQXhCsfHc, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Value-type field accessed in place: address = object base + field offset, read or
		/// written as four bytes. No write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe int PollInterval
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull requires a live wrapper, so calling this on null
				// fails before any memory is touched.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_rmIWKakbcMhsEazbTwIsqDTIlIoM));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_rmIWKakbcMhsEazbTwIsqDTIlIoM)) = value;
			}
		}

		/// <summary>
		/// The bool field is read and written through a bool pointer at the field's offset, so only
		/// one byte of the native object changes.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_lsdFmDwHGamQuTEYCyUDjsPwgKkm));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_lsdFmDwHGamQuTEYCyUDjsPwgKkm)) = value;
			}
		}

		/// <summary>
		/// Reference field read as a raw pointer at its offset; zero maps to null, otherwise a
		/// nested-type wrapper is built around it.
		/// </summary>
		public unsafe InputMapper.ConflictDetection MappingState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_zIPAHuKNgiEILzKHoTTBIZGHaQeYA));
				return (intPtr == IntPtr.Zero) ? null : new InputMapper.ConflictDetection(intPtr);
			}
			set
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector records the new reference. A raw
				// write could let the referenced object be collected while still in use.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_zIPAHuKNgiEILzKHoTTBIZGHaQeYA)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as MappingState: raw pointer read, with writes routed through the GC write
		/// barrier.
		/// </summary>
		public unsafe InputMapper.Options MappingOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_mbhNWOPWnANUPkHlgehyQRyjzQSX));
				return (intPtr == IntPtr.Zero) ? null : new InputMapper.Options(intPtr);
			}
			set
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_mbhNWOPWnANUPkHlgehyQRyjzQSX)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The dictionary wrapper shares the native dictionary, so changes made through it are seen
		/// by native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<InputMapper.DelegateKey, SafeDelegate> SafeDelegates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_TbtjusFVlxtRowxMgNLfESzadEdBA));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<InputMapper.DelegateKey, SafeDelegate>(intPtr);
			}
			set
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_TbtjusFVlxtRowxMgNLfESzadEdBA)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public partial class Context : Il2CppSystem.Object
		{
			/// <summary>
			/// Per-field handles of the nested class; no property in this class reads them
			/// directly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_KyHQEehLZLAqZfrYecFoyQYmnAQsA;

			private static readonly IntPtr NativeFieldInfoPtr_pzFThsncvoDsrNqMJfRqeLLmdqHH;

			private static readonly IntPtr NativeFieldInfoPtr_AMNrpiqKNXUWSmKqGtaNhlmmwtgD;

			private static readonly IntPtr NativeFieldInfoPtr_mLavSMnnqcqVwPRaHvMKMnpuTTlk;

			private static readonly IntPtr NativeFieldInfoPtr_CWBAYYqrinIgqcPhOGjCngyCpJbW;

			/// <summary>
			/// Native accessor and method handles of the nested class. Every member below calls
			/// through one of these rather than touching fields by offset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_actionRange_Public_set_Void_AxisRange_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Context_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Context_0;

			private static readonly IntPtr NativeMethodInfoPtr_XqngUMDoGFIkuDLaAhjCJfYrhmaQc_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_QqOeMDAEbZHuQMQOcvfHhuMyJstu_Private_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0;

			public unsafe int actionId
			{
				// Calls the native getter with no arguments. The int comes back boxed, so the
				// result is unboxed and dereferenced as four bytes.
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Discarded result: the call only makes a null wrapper fail before anything
					// else runs.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// A non-zero exception pointer from the invoke is rethrown as a managed
					// exception before the return value is used.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe ControllerMap controllerMap
			{
				// Native getter returning an object pointer; zero becomes null, otherwise a new
				// ControllerMap wrapper.
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new ControllerMap(intPtr2);
				}
				// The single argument is passed as a one-slot stack array holding the value's
				// object pointer. Assigning null passes a zero pointer to the native setter.
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 208382, RefRangeEnd = 208387, XrefRangeStart = 208379, XrefRangeEnd = 208382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			public unsafe ActionElementMap actionElementMapToReplace
			{
				// Same call pattern as controllerMap: a pointer result wrapped, or null when zero.
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new ActionElementMap(intPtr2);
				}
				// Like the controllerMap setter, a one-element argument array carries the object
				// pointer.
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 208390, RefRangeEnd = 208394, XrefRangeStart = 208387, XrefRangeEnd = 208390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			public unsafe AxisRange actionRange
			{
				// AxisRange is a value type, so the boxed result is unboxed and copied out by
				// dereferencing the returned data pointer.
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(AxisRange*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Allocates a new native object first, then runs the native parameterless constructor
			/// on it. Without the invoke, the native fields would keep their allocation defaults.
			/// </summary>
			[CallerCount(0)]
			public unsafe Context() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a new native object, then runs the private native constructor with source
			/// as its only argument; a null source reaches native code as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Context(InputMapper.Context source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
				IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr__ctor_Private_Void_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The copy is made on the native side. The result is a new native object wrapped here,
			/// or null if the native method returns zero.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 208403, RefRangeEnd = 208406, XrefRangeStart = 208400, XrefRangeEnd = 208403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InputMapper.Context Clone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_Clone_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new InputMapper.Context(intPtr2);
			}

			/// <summary>
			/// Calls a void native method on this object; only the exception pointer is checked,
			/// since nothing is returned.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_XqngUMDoGFIkuDLaAhjCJfYrhmaQc_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The native method returns a boxed bool, which is unboxed and read as one byte; any
			/// native exception is thrown before the unbox.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208406, XrefRangeEnd = 208407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsValid()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_QqOeMDAEbZHuQMQOcvfHhuMyJstu_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
