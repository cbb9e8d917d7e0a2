/*
 * Exposes native IL2CPP objects to managed code through proxy classes: a button enumerator nested
 * in Platform_XInput_Base, and the Platform_XInput platform type. Each property reads or writes a
 * native field at the object's base pointer plus that field's runtime offset. Each method calls
 * its native counterpart through il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and wraps a non-zero returned pointer in a new proxy. The static constructors resolve the
 * class pointer, initialize the class and cache field and method handles, and every accessor
 * depends on those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public partial class Platform_XInput_Base : HardwareJoystickMap.Platform
	{
		public sealed partial class ButtonEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native 32-bit position directly with no bounds check, so a
			/// value set here changes where the native enumerator stands.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					// The field offset is looked up again on each access rather than stored, so
					// each read costs one runtime call besides the memory load.
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.positionFieldInfoPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.positionFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// A zero stored pointer gives null; otherwise each read builds a fresh Button proxy,
			/// so two reads of the same native object give wrappers that are not reference-equal.
			/// </summary>
			public unsafe HardwareJoystickMap.Platform_XInput_Base.Button CurrentButton
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_CurrentButton));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					HardwareJoystickMap.Platform_XInput_Base.Button button;
					if (intPtr2 == IntPtr.Zero)
					{
						button = null;
					}
					else
					{
						button = new HardwareJoystickMap.Platform_XInput_Base.Button(intPtr2);
					}
					return button;
				}
				set
				{
					// The owner pointer is taken with the NotNull conversion because the barrier
					// call needs a real object address to write into.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through the GC write barrier so the collector
					// records the new reference; the int fields in this class are plain stores
					// because they hold no references.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_CurrentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain 32-bit field, read and written at its offset like Index.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Version));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Version)) = value;
				}
			}

			/// <summary>
			/// The proxy is always built as Platform_XInput_Base, so a managed cast of the result
			/// to the sealed Platform_XInput fails even when the native object is of that type.
			/// </summary>
			public unsafe HardwareJoystickMap.Platform_XInput_Base Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Owner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					HardwareJoystickMap.Platform_XInput_Base platform_XInput_Base;
					if (intPtr2 == IntPtr.Zero)
					{
						platform_XInput_Base = null;
					}
					else
					{
						platform_XInput_Base = new HardwareJoystickMap.Platform_XInput_Base(intPtr2);
					}
					return platform_XInput_Base;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain 32-bit field accessed the same way as Version.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Flags));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Flags)) = value;
				}
			}

			/// <summary>
			/// Calls the native Reset with no arguments, so the argument pointer passed below is
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226491, XrefRangeEnd = 226497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// The result is discarded; the call only checks that this proxy has a native
				// object before the invoke converts it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The return pointer is ignored because the native method returns void; only the
				// exception out-parameter matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				// Turns a native exception into a managed throw so a failed reset is not silently
				// lost.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Returns the current element typed only as Il2CppSystem.Object, so callers need an
			/// IL2CPP-aware cast to treat it as a Button.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					// The native getter runs on every access; nothing is cached on the managed
					// side.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator over Buttons and wraps the returned
			/// pointer in a generic IEnumerator proxy, or returns null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226497, XrefRangeEnd = 226502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_XInput_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_XInput_Base.Button> ienumerator_;
				if (intPtr == IntPtr.Zero)
				{
					ienumerator_ = null;
				}
				else
				{
					ienumerator_ = new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_XInput_Base.Button>(intPtr2);
				}
				return ienumerator_;
			}

			/// <summary>
			/// Untyped counterpart of the generic enumerator getter, wrapped as a non-generic
			/// Il2CppSystem IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator @enumerator;
				if (intPtr == IntPtr.Zero)
				{
					@enumerator = null;
				}
				else
				{
					@enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return @enumerator;
			}

			/// <summary>
			/// The order matters: the class pointer must exist before class initialization, and
			/// both must happen before any field or method handle can be looked up on it.
			/// </summary>
			static ButtonEnumerator()
			{
				// The nested type is found by name inside the parent class pointer, so the parent
				// class must already be registered.
				Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base>.NativeClassPtr, "pNzeYraVqpJEThKFGQwxbIHLRlOlc");
				// Runs the native class initializer so the native static state is ready before the
				// first instance member is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
				// Field handles are looked up by their native names, and the property accessors
				// turn them into byte offsets on each use.
				ButtonEnumerator.positionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				ButtonEnumerator.NativeFieldInfoPtr_CurrentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				ButtonEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				ButtonEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				ButtonEnumerator.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
				// Method handles are resolved by metadata token, so each number must match the
				// native class metadata loaded at run time.
				ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667501);
				ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667502);
				ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667503);
				ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667504);
				ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667505);
				ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667506);
				ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667507);
				ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667508);
			}

			/// <summary>
			/// Wraps an existing native object; it neither allocates memory nor runs a native
			/// constructor.
			/// </summary>
			public ButtonEnumerator(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Binds the proxy to an existing native pointer only, as the nested enumerator's
		/// constructor does.
		/// </summary>
		public Platform_XInput_Base(nint pointer) : base(pointer)
		{
		}
	}

	[Serializable]
	public sealed partial class Platform_XInput : HardwareJoystickMap.Platform_XInput_Base
	{
		/// <summary>
		/// Forwards to the native virtual getter and wraps the returned list, building a new IList
		/// proxy on each access and returning null when the native side returns zero.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> variants_base
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform_XInput.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> ilist;
				if (intPtr == IntPtr.Zero)
				{
					ilist = null;
				}
				else
				{
					ilist = new Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>(intPtr2);
				}
				return ilist;
			}
		}

		/// <summary>
		/// The clone comes back typed as Il2CppSystem.Object, so the caller must cast it to a
		/// platform type using IL2CPP-aware casting.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226638, XrefRangeEnd = 226641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object DeepClone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform_XInput.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object @object;
			if (intPtr == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = new Il2CppSystem.Object(intPtr2);
			}
			return @object;
		}

		/// <summary>
		/// Passes the destination's native pointer as the only argument to the native copy method,
		/// then rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226641, XrefRangeEnd = 226661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void CopyVars(HardwareJoystickMap.Platform destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack is enough because the invoke is synchronous
			// and reads the slot only during the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform_XInput.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Construction happens in two phases: il2cpp_object_new allocates the native object and
		/// the pointer constructor binds it, then the body runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Platform_XInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Without this invoke the native object would keep default field values, because
			// allocation alone does not run the native constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform_XInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static Platform_XInput()
		{
			// This type is resolved by its plain name as a nested type of HardwareJoystickMap, so
			// HardwareJoystickMap's class pointer must already be set.
			Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_XInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr);
			// Caches the handle of the native field named variants, resolved by name after class
			// initialization.
			Platform_XInput.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, "variants");
			Platform_XInput.NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, 100667509);
			Platform_XInput.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, 100667510);
			Platform_XInput.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, 100667511);
			Platform_XInput.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, 100667512);
			Platform_XInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, 100667513);
		}

		/// <summary>
		/// Wraps an existing native Platform_XInput without allocating or running its constructor,
		/// unlike the parameterless constructor above.
		/// </summary>
		public Platform_XInput(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each of these handles is set once in the static constructor and then read by the invoke
		/// and field calls above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_variants;

		private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
