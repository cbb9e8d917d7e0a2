/*
 * Wraps a native IL2CPP enumerator over Button_Base entries, with managed methods that forward to
 * its native Dispose, MoveNext, Current and Reset. Each wrapper checks that a native object is
 * present, calls a cached method handle with no arguments through il2cpp_runtime_invoke, and
 * raises any native exception before using the result. Nothing is cached in the wrapper, so
 * several wrappers over one pointer share the native object's state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_RawInput_Base : Platform_RawOrDirectInput
	{
		public sealed partial class ButtonBaseEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Static, read-only native field handles shared by every instance of this wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonBaseValue;

			private static readonly IntPtr NativeFieldInfoPtr_RawCount;

			private static readonly IntPtr NativeFieldInfoPtr_PlatformBase;

			private static readonly IntPtr NativeFieldInfoPtr_RawVersion;

			private static readonly IntPtr NativeFieldInfoPtr_RawState;

			/// <summary>
			/// Native method handles that the wrappers below pass to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Forwards to the native IDisposable.Dispose; there is no return value, but a native
			/// exception is still raised as a managed one.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and returns whether it did, by way of a boxed result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
				// unboxed data pointer of the returned object.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The typed Current, wrapping the native Button_Base: null when the native call gives
			/// a zero pointer, and a newly built wrapper otherwise.
			/// </summary>
			public unsafe HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Invokes the native generic get_Current with no arguments and collects any
					// native exception in intPtr.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base)((intPtr2 == IntPtr.Zero) ? ((object)null) : new HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base(intPtr3));
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset; what resetting does to the enumerator's
			/// position is decided by the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226266, XrefRangeEnd = 226272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Raises a managed exception if the native Reset threw, since the void call
				// otherwise gives no sign of failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
