/*
 * Wraps native IL2CPP objects so managed code can read and drive Rewired's Apple game-controller
 * mapping data. Every property reads or writes a native field at an offset taken from a field
 * handle. Every method forwards to the native method through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The static constructors must run before any member is
 * used, because they resolve the class pointer first and then all field and method handles from
 * it. Reference-typed fields are written through the GC write barrier, while int fields are stored
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_AppleGCController_Base : Platform_Custom
	{
		/// <summary>
		/// Element codes run from 0 to 30 with no gaps, and each value names one physical or
		/// indexed input on the controller.
		/// </summary>
		public enum AppleGCControllerElementIdentifier
		{
			None = 0,
			A = 1,
			B = 2,
			X = 3,
			Y = 4,
			LeftShoulder = 5,
			RightShoulder = 6,
			Menu = 7,
			Options = 8,
			Home = 9,
			LeftStickButton = 10,
			RightStickButton = 11,
			DPadUp = 12,
			DPadRight = 13,
			DPadDown = 14,
			DPadLeft = 15,
			LeftStickX = 16,
			LeftStickY = 17,
			RightStickX = 18,
			RightStickY = 19,
			LeftTrigger = 20,
			RightTrigger = 21,
			DPadVertical = 22,
			DPadHorizontal = 23,
			TouchpadButton = 24,
			Paddle1 = 25,
			Paddle2 = 26,
			Paddle3 = 27,
			Paddle4 = 28,
			IndexedButton = 29,
			IndexedAxis = 30
		}

		/// <summary>
		/// Numbering continues at 31, right after IndexedAxis = 30, so a compound code never
		/// collides with a single-element code except on None = 0.
		/// </summary>
		public enum AppleGCControllerElementIdentifierCompoundElements
		{
			None = 0,
			IndexedStick = 31,
			IndexedDPad = 32,
			LeftStick = 33,
			RightStick = 34,
			DPad = 35
		}

		/// <summary>
		/// Unknown is -1 rather than 0, so an unidentified sub-type stays distinct from None.
		/// </summary>
		public enum AppleGCControllerProfileSubType
		{
			None = 0,
			Xbox = 1,
			DualShock = 2,
			DualSense = 3,
			Unknown = -1
		}

		/// <summary>
		/// Generic, ExtendedGamepad and MicroGamepad are single bits (1, 2, 4), so they can be
		/// OR-ed together, for example 1 | 2 = 3. Unknown is int.MinValue, which is only the sign
		/// bit, so it never overlaps those three bits.
		/// </summary>
		public enum AppleGCControllerProfileTypeFlags
		{
			None = 0,
			Generic = 1,
			ExtendedGamepad = 2,
			MicroGamepad = 4,
			Unknown = int.MinValue
		}

		public sealed partial class ButtonEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the int stored at the native object's address plus the offset of the field
			/// behind nativeStateFieldPtr. The same address-plus-offset pattern is used by Index
			/// and Limit.
			/// </summary>
			public unsafe int State
			{
				get
				{
					byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateFieldPtr);
					return *(int*)num;
				}
				// A plain store is enough here because an int holds no object reference for the
				// garbage collector to track.
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(nativeStateFieldPtr)) = value;
				}
			}

			/// <summary>
			/// A zero native pointer comes back as null. Any other value is wrapped in a fresh
			/// Button on every read, so two reads of the same slot are not reference-equal.
			/// </summary>
			public unsafe Platform_Custom.Button Current
			{
				get
				{
					byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : new Platform_Custom.Button(intPtr);
				}
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// write, so the IL2CPP garbage collector is told about the new reference held by
				// this object.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same int field access as State, but at the offset of the field behind
			/// NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA);
					return *(int*)num;
				}
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
				}
			}

			/// <summary>
			/// Wraps the stored pointer as the base type Platform_AppleGCController_Base, even when
			/// the native object is a derived type. The setter goes through the write barrier, as
			/// Current does.
			/// </summary>
			public unsafe Platform_AppleGCController_Base Owner
			{
				get
				{
					byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : new Platform_AppleGCController_Base(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same int field access as State and Index, but at the offset of the field behind
			/// NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW.
			/// </summary>
			public unsafe int Limit
			{
				get
				{
					byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW);
					return *(int*)num;
				}
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW)) = value;
				}
			}
			/// <summary>
			/// Native field handles. They are zero until the static constructor assigns them, and
			/// the property accessors depend on them to compute offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW;
			private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
			private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
			private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
			/// <summary>
			/// Native method handles, each looked up by metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr nativeStateFieldPtr;

			/// <summary>
			/// Runs once before first use of the type, and the order of its steps matters. The
			/// class pointer must exist before class init and before any field or method lookup.
			/// </summary>
			static ButtonEnumerator()
			{
				// Finds the native class as a nested type of the owning class's native class,
				// looked up by its native name.
				Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_AppleGCController_Base>.NativeClassPtr, "kEAALkQdPLyekLWhKsyRbNFyCrYn");
				// Forces the native class's static initialisation before any of its fields are
				// touched through this wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
				// Field lookups are by name, so each string must match the native field name
				// exactly.
				nativeStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
				// Method lookups use metadata tokens instead of names. Each handle is tied to the
				// token given on its line.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668481);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668482);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668483);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668484);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668485);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668486);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668487);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100668488);
			}

			/// <summary>
			/// Wraps an already existing native object. No native constructor runs here.
			/// </summary>
			public ButtonEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// The default constructor allocates and initialises a native object, while the IntPtr
	/// constructor only wraps one that already exists.
	/// </summary>
	[Serializable]
	public sealed class Platform_AppleGCController : Platform_AppleGCController_Base
	{
		/// <summary>
		/// Handle for the native variants field. It is set in the static constructor and used by
		/// both accessors of variants.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_variants;

		private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native array of variant platforms, each element typed as
		/// Platform_AppleGCController_Base. The setter stores it through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Platform_AppleGCController_Base> variants
		{
			get
			{
				byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants);
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer means the native field holds no array, and the getter then
				// returns null rather than an empty array.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Platform_AppleGCController_Base>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets its result by calling the native getter rather than reading a field directly, so
		/// whatever the native implementation returns is what the caller sees.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.IList<Platform> variants_base
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// The argument pointer is null because the native getter takes no parameters. Any
				// exception thrown natively is written into exc.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				// Turns a non-zero exc into a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Platform>(value);
			}
		}

		/// <summary>
		/// Creation happens in two steps. il2cpp_object_new allocates the native object and the
		/// IntPtr constructor wraps it, and only then does the body run the native parameterless
		/// .ctor on that object. Skipping the body would leave an allocated but uninitialised
		/// native instance.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Platform_AppleGCController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_AppleGCController>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Delegates cloning entirely to the native DeepClone.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230211, XrefRangeEnd = 230214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object DeepClone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// The clone comes back as a plain Il2CppSystem.Object wrapper, not a
			// Platform_AppleGCController. A null result appears only when the native call returns
			// a zero pointer.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
		}

		/// <summary>
		/// Forwards to the native CopyVars, passing destination as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230214, XrefRangeEnd = 230223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void CopyVars(Platform destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument block on the stack holds the native pointer of destination,
			// which is the only parameter of the native method.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class and its handles. It must finish before variants, variants_base,
		/// DeepClone, CopyVars or the default constructor touch native memory.
		/// </summary>
		static Platform_AppleGCController()
		{
			// Looks up the class as a nested type of HardwareJoystickMap's native class under the
			// name Platform_AppleGCController.
			Il2CppClassPointerStore<Platform_AppleGCController>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_AppleGCController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_AppleGCController>.NativeClassPtr);
			NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_AppleGCController>.NativeClassPtr, "variants");
			NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_AppleGCController>.NativeClassPtr, 100668489);
			NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_AppleGCController>.NativeClassPtr, 100668490);
			NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_AppleGCController>.NativeClassPtr, 100668491);
			NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_AppleGCController>.NativeClassPtr, 100668492);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_AppleGCController>.NativeClassPtr, 100668493);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native construction. The default
		/// constructor also chains through this one after allocating.
		/// </summary>
		public Platform_AppleGCController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
