/*
 * Exposes a native IL2CPP joystick-map platform type, and an enumerator nested in its base class,
 * to managed code as thin wrappers that each hold a pointer to a native object and forward their
 * operations to the runtime. Static constructors resolve the native class first, then look up
 * field handles by name and method handles by name or metadata token, so they must finish before
 * any member is used. Property accessors turn a field handle into a byte offset and read or write
 * memory at that offset inside the object, using a write barrier for object references. Method
 * wrappers call il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero returned
 * pointer in a new managed wrapper, or return null for zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Data;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public partial class Platform_RawInput_Base : Platform_RawOrDirectInput
	{
		public sealed partial class ButtonBaseEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Each handle stays IntPtr.Zero until the static constructor fills it, and the
			/// property accessors below rely on these handles to locate their fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
			private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
			private static readonly IntPtr NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA;
			private static readonly IntPtr NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod;
			private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
			static ButtonBaseEnumerator()
			{
				// The native class pointer is resolved first, as a nested type of the base class's
				// native class, because every field and method lookup after it takes this pointer
				// as input.
				Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr, "UNWBtgHRIqmDCjckaQHWyEakGbTq");
				// Runs the native class's static initialization before any field or method of it
				// is touched through the handles resolved below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr);
				// The field is looked up by its native name and stored under a managed handle
				// name; RawIndex reads through this handle.
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, "sgbrbLfDAxzAyoHAkGAXEewLMrDsA");
				NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
				// Method handles here come from fixed metadata tokens rather than names, so a
				// token that does not match the loaded native assembly resolves to the wrong
				// method or to none.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, 100667433);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, 100667434);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, 100667435);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, 100667436);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, 100667437);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, 100667438);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, 100667439);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, 100667440);
				NativeFieldInfoPtr_ButtonBaseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, "ButtonBaseValue");
				NativeFieldInfoPtr_PlatformBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, "PlatformBase");
				NativeFieldInfoPtr_RawCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, "RawCount");
				NativeFieldInfoPtr_RawState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, "RawState");
				NativeFieldInfoPtr_RawVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBaseEnumerator>.NativeClassPtr, "RawVersion");
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor, so the
			/// object's fields keep whatever state the native side already gave them.
			/// </summary>
			public unsafe ButtonBaseEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the generic enumerator of Button_Base items produced by the native explicit
			/// interface implementation; the result is a fresh wrapper around the returned native
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226272, XrefRangeEnd = 226277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Platform_RawOrDirectInput.Button_Base> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator()
			{
				// This call only checks the wrapper up front, and its result is discarded; the
				// pointer is fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				// A null argument array is passed because the native method takes no parameters.
				IntPtr* val2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val2, out val);
				// Converts a native exception reported through val into a managed throw before the
				// return value is used, so a failed call never yields a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native side returned null, so no wrapper is built;
				// otherwise a new wrapper is created on each call.
				return (intPtr2 != IntPtr.Zero) ? new IEnumerator<Platform_RawOrDirectInput.Button_Base>(intPtr2) : null;
			}

			/// <summary>
			/// Non-generic counterpart of the method above, following the same invoke, exception
			/// check and null-on-zero wrapping.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				IntPtr* val2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val2, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
			}

			/// <summary>
			/// Calls the native non-generic Current getter, which hands back the item typed only as
			/// Il2CppSystem.Object, so callers needing a Button_Base must convert it themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object Current2
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr val = default(IntPtr);
					IntPtr* val2 = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val2, out val);
					Il2CppException.RaiseExceptionIfNecessary(val);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			/// <summary>
			/// Reads and writes a 32-bit integer stored directly inside the native object; no write
			/// barrier is needed because the value holds no object reference.
			/// </summary>
			public unsafe int RawIndex
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// The offset is fetched from the runtime on each access rather than cached;
					// for example, an offset of 16 puts the int 16 bytes past the object's start
					// address.
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
					return *(int*)((byte*)(void*)obj + num);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
					*(int*)((byte*)(void*)obj + num) = value;
				}
			}

			/// <summary>
			/// Object-reference field holding a Button_Base; reads wrap the stored pointer, and a
			/// zero pointer reads back as null.
			/// </summary>
			public unsafe Platform_RawOrDirectInput.Button_Base ButtonBaseValue
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo);
					// Reads the raw native pointer stored at the field's offset; this is the
					// object reference itself, not a copy of the object.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + num);
					return (intPtr != IntPtr.Zero) ? new Platform_RawOrDirectInput.Button_Base(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo);
					// The store goes through the GC write barrier so the collector records the new
					// reference; a plain pointer write here could let the referenced object be
					// collected or moved unnoticed. A null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same direct int field access as RawIndex, through a different field handle.
			/// </summary>
			public unsafe int RawCount
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA);
					return *(int*)((byte*)(void*)obj + num);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA);
					*(int*)((byte*)(void*)obj + num) = value;
				}
			}

			/// <summary>
			/// Reference to the owning Platform_RawInput_Base object, read and written with the
			/// same wrapping and write-barrier rules as ButtonBaseValue.
			/// </summary>
			public unsafe Platform_RawInput_Base PlatformBase
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ);
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + num);
					return (intPtr != IntPtr.Zero) ? new Platform_RawInput_Base(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Plain int field accessed at its runtime-reported offset, with no barrier on write.
			/// </summary>
			public unsafe int RawFlags
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA);
					return *(int*)((byte*)(void*)obj + num);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sgbrbLfDAxzAyoHAkGAXEewLMrDsA);
					*(int*)((byte*)(void*)obj + num) = value;
				}
			}

			/// <summary>
			/// Plain int field, read and written exactly like RawFlags but through its own handle.
			/// </summary>
			public unsafe int RawState
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod);
					return *(int*)((byte*)(void*)obj + num);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					int num = (int)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod);
					*(int*)((byte*)(void*)obj + num) = value;
				}
			}
		}
	}

	[Serializable]
	public sealed partial class Platform_RawInput : Platform_RawInput_Base
	{
		/// <summary>
		/// Overrides the base accessor by invoking the native get_variants_base on this object; a
		/// zero result becomes null, otherwise a new IList&lt;Platform&gt; wrapper is returned on
		/// each read.
		/// </summary>
		public unsafe override IList<Platform> variants_base
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				IntPtr* val2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val2, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new IList<Platform>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Allocates a new native instance, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Platform_RawInput()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_RawInput>.NativeClassPtr))
		{
			// The allocation in the chained call leaves the native fields at their defaults;
			// without this invoke the native constructor logic never runs on the new object.
			IntPtr val = default(IntPtr);
			IntPtr* val2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val2, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Asks the native object for a deep copy and returns it wrapped as a plain
		/// Il2CppSystem.Object, so callers must convert it to the concrete platform type; a zero
		/// result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226411, XrefRangeEnd = 226414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object DeepClone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* val2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val2, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// Hands the destination platform to the native CopyVars, which runs on this object;
		/// nothing is returned, and a native failure surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226414, XrefRangeEnd = 226432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void CopyVars(Platform destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// A one-slot argument array on the stack holds the single native argument and lives
			// only for this call.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)destination);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Field handle for the native variants field; it is resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_variants;

		/// <summary>
		/// Method handles below are filled once by the static constructor and shared by all
		/// instances of the wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Platform_RawInput()
		{
		    // Resolves this class as a nested type of HardwareJoystickMap's native class, and must
		    // run before the name lookups that follow because they all take this pointer.
		    Il2CppClassPointerStore<Platform_RawInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawInput");
		    NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_RawInput>.NativeClassPtr, "variants");
		    // Methods here are looked up by name with the non-generic flag and an empty type
		    // string, unlike the token lookups used by the enumerator.
		    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_RawInput>.NativeClassPtr, false, "_ctor", "");
		    NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_RawInput>.NativeClassPtr, false, "CopyVars", "");
		    NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_RawInput>.NativeClassPtr, false, "DeepClone", "");
		    NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_RawInput>.NativeClassPtr, false, "get_variants_base", "");
		    NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_RawInput>.NativeClassPtr, false, "Matches", "");
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running native construction; the
		/// parameterless constructor also chains through it after allocation.
		/// </summary>
		public Platform_RawInput(nint pointer) : base(pointer)
		{
		}
	}
}
