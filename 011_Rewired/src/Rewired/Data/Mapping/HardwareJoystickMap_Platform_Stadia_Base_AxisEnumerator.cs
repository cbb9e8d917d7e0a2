/*
 * Wraps a native enumerator object nested in Platform_Stadia_Base that yields
 * HardwareJoystickMap.Platform_Custom.Axis items and also exposes GetEnumerator, so it can act as
 * its own enumerable. The static constructor must run first: it finds the nested class, five
 * fields by their native names and eight method handles by token. Method members forward to
 * il2cpp_runtime_invoke on this object's pointer and rethrow any native exception. The Position,
 * Version and CachedAxis properties instead read and write native memory directly, at offsets the
 * runtime reports. A loop calls MoveNext and reads Current after each true result, and both reach
 * the same native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public partial class Platform_Stadia_Base : HardwareJoystickMap.Platform_Custom
	{
		public sealed partial class AxisEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are set in the static constructor. Each property access turns its
			/// handle into a byte offset through il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Position;

			private static readonly IntPtr NativeFieldInfoPtr_CachedAxis;

			private static readonly IntPtr NativeFieldInfoPtr_Version;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_State;

			/// <summary>
			/// Method handles are filled in by token in the static constructor. Each long name
			/// records the explicit interface member it invokes, which keeps the pairs apart: for
			/// example, the two Current getters and the two GetEnumerator methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Throws before the invoke if the wrapper has no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Runs the native explicit IDisposable.Dispose on this object. No managed resource
				// is released here.
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The runtime hands back the bool boxed as an object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is unboxed and read as a bool only after the exception check, so a
				// failed MoveNext throws instead of reading a zero pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The generic IEnumerator&lt;Axis&gt;.Current, read through its own native method.
			/// </summary>
			public unsafe HardwareJoystickMap.Platform_Custom.Axis Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer becomes null. Otherwise each read builds a new wrapper, so
					// two reads give distinct managed objects around the same native pointer.
					return (intPtr2 != IntPtr.Zero) ? new HardwareJoystickMap.Platform_Custom.Axis(intPtr2) : null;
				}
			}

			/// <summary>
			/// The non-generic IEnumerator.Current, reached through a separate native method and
			/// typed only as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Zero maps to null, as in Current.
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228459, XrefRangeEnd = 228465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native IEnumerator.Reset; any change it makes to Position or
				// other fields happens on the native side.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228465, XrefRangeEnd = 228470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
			{
				// Returns the native generic GetEnumerator result wrapped as IEnumerator<Axis>, or
				// null for zero. Whether that is this same native object is decided natively.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis>(intPtr2) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Same path as the generic version, but wrapped as the non-generic IEnumerator.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
			}

			/// <summary>
			/// Position is read and written directly in native memory, with no invoke and no
			/// exception check. The address is the object pointer plus the field offset: a pointer
			/// of 0x1000 with an offset of 0x18 gives 0x1018.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_Position));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_Position)) = value;
				}
			}

			/// <summary>
			/// Version uses the same direct access. A write changes the native enumerator's state
			/// without any check by the runtime.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_Version));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_Version)) = value;
				}
			}

			public unsafe HardwareJoystickMap.Platform_Custom.Axis CachedAxis
			{
				get
				{
					// Reads the stored reference as a raw pointer; zero maps to null, and anything
					// else gets a new wrapper.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_CachedAxis));
					return (intPtr != IntPtr.Zero) ? new HardwareJoystickMap.Platform_Custom.Axis(intPtr) : null;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
					// collector records the new reference, which a plain pointer write would
					// bypass. A null value is stored as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(obj) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_CachedAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static AxisEnumerator()
			{
				// The class is looked up by its native nested name under Platform_Stadia_Base's
				// class pointer, which serves as the enclosing type.
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base>.NativeClassPtr, "YqUgyLYTQfudoKnugmUozwUcLpsJ");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr);
				// Fields are resolved by their native names. A name that does not match leaves a
				// handle that later offset lookups depend on.
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_CachedAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
				// The eight method handles use consecutive tokens from 100668063 to 100668070, in
				// the order listed.
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100668063);
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100668064);
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100668065);
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100668066);
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100668067);
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100668068);
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100668069);
				HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100668070);
			}

			/// <summary>
			/// Wraps an existing native enumerator without invoking its Int32 constructor, so its
			/// fields keep whatever the native side set.
			/// </summary>
			public AxisEnumerator(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
