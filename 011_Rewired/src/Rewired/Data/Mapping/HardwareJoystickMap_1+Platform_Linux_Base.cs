/*
 * Exposes two native enumerator objects, one over Platform_Linux_Base axes and one over its
 * buttons, to managed code as thin proxies. Method wrappers share one pattern: they convert this
 * to its native pointer, call il2cpp_runtime_invoke with a cached method handle and no arguments,
 * and turn any native exception into a managed throw. Only after that do they wrap the returned
 * pointer in a new proxy, or return null for a zero pointer. Field properties skip the runtime
 * call and read or write the native object's memory at the offset of a cached field handle.
 * AxisEnumerator's static constructor fills its handles once, so it must complete before any of
 * its members is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_Linux_Base : HardwareJoystickMap.Platform
		{
			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the generic IEnumerator&lt;Axis&gt;.Current getter on the native side.
				/// Each read builds a fresh Axis proxy with new, so two reads of the same element
				/// give distinct managed objects over one native pointer.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_Linux_Base.Axis CurrentAxis
				{
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// The converted pointer is discarded here and converted again as the
						// invoke argument below, so this line only serves as a guard on this
						// before the call.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Starts at zero; the runtime writes a native exception object here if the
						// invoked method throws.
						IntPtr exc = IntPtr.Zero;
						// The null argument array matches the parameterless getter.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						// Runs before the result is looked at, so the result is only wrapped after
						// a call that did not throw.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						HardwareJoystickMap.Platform_Linux_Base.Axis result;
						// A zero return means the native Current held no object; it maps to a
						// managed null instead of a proxy around address zero.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new HardwareJoystickMap.Platform_Linux_Base.Axis(intPtr2);
						}
						return result;
					}
				}

				/// <summary>
				/// Forwards the non-generic IEnumerator.Reset to the native object. It returns
				/// nothing, so only the exception check follows the call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226993, XrefRangeEnd = 226999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic Current: the same native value, wrapped only as the base
				/// Il2CppSystem.Object, so Axis members are reachable through CurrentAxis and not
				/// through this proxy.
				/// </summary>
				public unsafe Il2CppSystem.Object Current
				{
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Object result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(intPtr2);
						}
						return result;
					}
				}

				/// <summary>
				/// Asks the native object for its generic IEnumerable&lt;Axis&gt; enumerator and
				/// wraps the result as IEnumerator&lt;Axis&gt;; a zero pointer gives null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226999, XrefRangeEnd = 227004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Axis> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Axis>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Non-generic GetEnumerator counterpart of the method above; the result is wrapped
				/// as Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
					}
					return result;
				}
				/// <summary>
				/// Field handles filled by the static constructor; the property accessors below
				/// pass them to il2cpp_field_get_offset to find each field inside the native
				/// object.
				/// </summary>
				private static readonly IntPtr indexFieldInfoPtr;
				private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
				private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
				private static readonly IntPtr NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA;
				private static readonly IntPtr NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod;
				private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
				/// <summary>
				/// Method handles looked up by metadata token in the static constructor; each
				/// wrapper in this class passes its handle to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Order matters here: the class pointer is resolved first because every field and
				/// method lookup that follows takes it as input.
				/// </summary>
				static AxisEnumerator()
				{
					// Finds the nested native type by name under Platform_Linux_Base's class
					// pointer, so the outer class pointer must already be stored.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr, "BMAvYUcdayEUbcwaAVhSDxyxZqzj");
					// Runs the native class's static initialization before any of its fields or
					// methods are touched through the handles below.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr);
					// Field handles are looked up by their native field names; a name that the
					// class lacks would leave the matching accessor without a usable offset.
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, "vlKNKCRsutiDFTpGUePQYMYDAYSAA");
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
					// Method handles are fetched by metadata token rather than by name; each token
					// is paired with the wrapper that invokes it.
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, 100667637);
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, 100667638);
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, 100667639);
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, 100667640);
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, 100667641);
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, 100667642);
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, 100667643);
					HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator>.NativeClassPtr, 100667644);
				}

				/// <summary>
				/// Wraps an existing native object; no native constructor runs, so the object at
				/// pointer must already be set up.
				/// </summary>
				public AxisEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Direct int field access with no runtime invoke and no native logic. Reads and
				/// writes take effect at once in native memory.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// The offset is queried on every access, cast to int and added to the
						// object's base address. For example, a base of 0x1000 and an offset of
						// 0x18 give a field address of 0x1018.
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.indexFieldInfoPtr);
						return *(int*)fieldAddress;
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.indexFieldInfoPtr);
						*(int*)fieldAddress = value;
					}
				}

				/// <summary>
				/// Reference-typed field: the slot holds a native object pointer, which is wrapped
				/// in a new Axis proxy, or read as null when it is zero.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_Linux_Base.Axis LastAxis
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo);
						IntPtr objectPointer = *(IntPtr*)fieldAddress;
						HardwareJoystickMap.Platform_Linux_Base.Axis result;
						if (objectPointer == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new HardwareJoystickMap.Platform_Linux_Base.Axis(objectPointer);
						}
						return result;
					}
					set
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr fieldAddress = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo);
						// The store goes through the GC write barrier so the collector sees the
						// new reference. The value uses the conversion without NotNull, unlike
						// this, so assigning null is accepted.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field read and written in place at its native offset, with the same access
				/// pattern as Index.
				/// </summary>
				public unsafe int Length
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA);
						return *(int*)fieldAddress;
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA);
						*(int*)fieldAddress = value;
					}
				}

				/// <summary>
				/// Holds a reference to a Platform_Linux_Base object; reads wrap the stored
				/// pointer, or give null when it is zero.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_Linux_Base Owner
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ);
						IntPtr objectPointer = *(IntPtr*)fieldAddress;
						HardwareJoystickMap.Platform_Linux_Base result;
						if (objectPointer == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new HardwareJoystickMap.Platform_Linux_Base(objectPointer);
						}
						return result;
					}
					set
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr fieldAddress = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ);
						// A write-barrier store like LastAxis; a plain pointer write here would
						// bypass the collector's tracking of the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field accessed directly at its native offset; no runtime call is made.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA);
						return *(int*)fieldAddress;
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_vlKNKCRsutiDFTpGUePQYMYDAYSAA);
						*(int*)fieldAddress = value;
					}
				}

				/// <summary>
				/// Int field accessed directly at its native offset, like Flags and Length.
				/// </summary>
				public unsafe int Mode
				{
					get
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod);
						return *(int*)fieldAddress;
					}
					set
					{
						IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_Linux_Base.AxisEnumerator.NativeFieldInfoPtr_wJTWLyjONHFgHeBKAIPKASAefYod);
						*(int*)fieldAddress = value;
					}
				}
			}

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles for the button enumerator; they are looked up on the native class
				/// by offset handle in the same way as AxisEnumerator's.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Priority;

				private static readonly IntPtr NativeFieldInfoPtr_FirstButton;

				private static readonly IntPtr NativeFieldInfoPtr_Flags;

				private static readonly IntPtr NativeFieldInfoPtr_Parent;

				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_Offset;

				/// <summary>
				/// Method handles passed to il2cpp_runtime_invoke by the Dispose and MoveNext
				/// wrappers below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Forwards IDisposable.Dispose to the native button enumerator and then rethrows
				/// any native exception.
				/// </summary>
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native button enumerator and reports whether another element is
				/// available.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Linux_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns the bool as a boxed object; il2cpp_object_unbox yields a
					// pointer to its payload, which is read as a bool. For example, a native true
					// comes back boxed, is unboxed to its payload address, and reads as true.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}
		}
	}
}
