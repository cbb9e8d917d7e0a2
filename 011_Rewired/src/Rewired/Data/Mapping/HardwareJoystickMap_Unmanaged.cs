/*
 * Exposes native enumerator objects over a platform map's axes and buttons to managed code as thin
 * wrappers. Each method forwards through il2cpp_runtime_invoke with no arguments, using
 * method-info pointers held in static fields. It then rethrows any native exception and turns the
 * returned pointer or boxed value into a managed result. The properties read and write the native
 * object's fields in place, at offsets looked up from field-info pointers. In AxisEnumerator those
 * pointers come from the static constructor, which the runtime runs before any member uses them.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_XInput_Base : HardwareJoystickMap.Platform
		{
			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Advances the native enumerator. Callers follow the usual protocol: call MoveNext
				/// and read CurrentAxis or Current only while it returns true.
				/// </summary>
				public unsafe bool MoveNext()
				{
					// The result is discarded. The call makes a null wrapper fail here, before any
					// native invoke; the pointer is fetched again for the invoke itself.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** value = null;
					// The null argument array fits the native method, which takes no parameters.
					// Any exception thrown natively is returned through intPtr rather than
					// propagated.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
					// This must run before the return value is used. When the native call threw,
					// intPtr2 holds no valid boxed bool to unbox.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native method returns its bool boxed. il2cpp_object_unbox gives the
					// address of the payload, which is read as a single bool.
					return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}

				/// <summary>
				/// Typed view of the current element, obtained by invoking the native generic
				/// Current getter.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_XInput_Base.Axis CurrentAxis
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						void** value = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr value2 = intPtr2;
						// A zero pointer maps to null. Otherwise each read builds a new Axis
						// wrapper, so two reads of the same element are distinct managed objects
						// and should be compared by their native pointer, not by reference.
						return (value2 != IntPtr.Zero) ? new HardwareJoystickMap.Platform_XInput_Base.Axis(value2) : null;
					}
				}

				/// <summary>
				/// Invokes the native non-generic Reset and returns nothing. Only an exception
				/// raised natively surfaces here.
				/// </summary>
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** value = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Non-generic Current. The result is wrapped only as Il2CppSystem.Object, so use
				/// CurrentAxis when an Axis wrapper is needed.
				/// </summary>
				public unsafe Il2CppSystem.Object Current
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						void** value = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr value2 = intPtr2;
						return (value2 != IntPtr.Zero) ? new Il2CppSystem.Object(value2) : null;
					}
				}

				/// <summary>
				/// Returns whatever enumerator the native GetEnumerator produces, wrapped as the
				/// generic interface, or null for a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_XInput_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** value = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value2 = intPtr2;
					return (value2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_XInput_Base.Axis>(value2) : null;
				}

				/// <summary>
				/// Non-generic counterpart of the method above, wrapping the native result as
				/// Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** value = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value2 = intPtr2;
					return (value2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(value2) : null;
				}
				/// <summary>
				/// The field-info pointers below are resolved by name in the static constructor.
				/// They feed il2cpp_field_get_offset in the field properties.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_CachedAxis;
				private static readonly IntPtr NativeFieldInfoPtr_Mode;
				private static readonly IntPtr NativeFieldInfoPtr_Owner;
				private static readonly IntPtr NativeFieldInfoPtr_Position;
				private static readonly IntPtr NativeFieldInfoPtr_Version;
				/// <summary>
				/// The method-info pointers below are resolved by metadata token. They are the
				/// handles passed to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Order matters here: the class pointer must be stored and the class initialised
				/// before any field or method lookup, because every lookup below reads that stored
				/// class pointer.
				/// </summary>
				static AxisEnumerator() {
					// Finds the native class as a nested type of the Platform_XInput_Base class,
					// by its metadata name, and stores it for this wrapper type.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base>.NativeClassPtr, "dqyeOJammIFOjRQzhSwsgsgsTPGm");
					// Runs the native class's static initialisation so later field and method
					// access sees an initialised class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr);
					// Each field is looked up by its native name string, and the result is kept in
					// the field whose name matches the property that uses it.
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_CachedAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
					// Methods are looked up by token rather than by name. A token that does not
					// match this class would leave the stored pointer unusable for invoke.
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, 100667493);
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, 100667494);
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, 100667495);
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, 100667496);
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, 100667497);
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, 100667498);
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, 100667499);
					HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator>.NativeClassPtr, 100667500);
				}

				/// <summary>
				/// Wraps an existing native object. No native constructor runs, so the pointer must
				/// already refer to an instance of this native class.
				/// </summary>
				public AxisEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the native int field in place, with no method call. For
				/// example, with a field offset of 24 the int is read from the object's address
				/// plus 24 bytes.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						// The offset is queried from the field info on every access and added to
						// the object's base address.
						IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Position));
						return *(int*)((void*)value);
					}
					set
					{
						*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Position)) = value;
					}
				}

				/// <summary>
				/// Reference-typed field. The getter reads the stored object pointer and wraps it,
				/// returning null for zero.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_XInput_Base.Axis CachedAxis
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_CachedAxis));
						// The field holds a pointer to another native object, so it is
						// dereferenced once to get that object's address.
						IntPtr intPtr = *(IntPtr*)((void*)value);
						return (intPtr != IntPtr.Zero) ? new HardwareJoystickMap.Platform_XInput_Base.Axis(intPtr) : null;
					}
					// Setting null stores a zero pointer, because Il2CppObjectBaseToPtr is used
					// here rather than the NotNull variant.
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier so the native collector sees
						// the new reference. The int properties write directly because they store
						// no references.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_CachedAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain int field accessed in place, in the same way as Position.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Version));
						return *(int*)((void*)value);
					}
					set
					{
						*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Version)) = value;
					}
				}

				/// <summary>
				/// Reference to the owning Platform_XInput_Base object. It is read and written like
				/// CachedAxis, including null on a zero pointer and the write barrier on set.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_XInput_Base Owner
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Owner));
						IntPtr intPtr = *(IntPtr*)((void*)value);
						return (intPtr != IntPtr.Zero) ? new HardwareJoystickMap.Platform_XInput_Base(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Writes the owner pointer through the GC write barrier, which keeps the
						// collector aware of the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain int field accessed in place. Its value is exposed as a raw int with no
				/// range checks.
				/// </summary>
				public unsafe int Mode
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Mode));
						return *(int*)((void*)value);
					}
					set
					{
						*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_XInput_Base.AxisEnumerator.NativeFieldInfoPtr_Mode)) = value;
					}
				}
			}

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Static pointer slots for ButtonEnumerator, used in the same way as
				/// AxisEnumerator's field-info and method-info pointers.
				/// </summary>
				private static readonly IntPtr positionFieldInfoPtr;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentButton;

				private static readonly IntPtr NativeFieldInfoPtr_Version;

				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_Flags;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Invokes the native Dispose with no arguments and rethrows any native exception.
				/// Nothing is returned.
				/// </summary>
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** value = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XInput_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Same boxed-bool path as AxisEnumerator.MoveNext: invoke the method, rethrow any
				/// exception, then unbox and read the bool.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					void** value = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XInput_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
				}

				/// <summary>
				/// Typed current button from the native generic Current getter. A zero pointer
				/// yields null, and any other pointer gets a new Button wrapper on each read.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_XInput_Base.Button CurrentButton2
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						void** value = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_XInput_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr value2 = intPtr2;
						return (value2 != IntPtr.Zero) ? new HardwareJoystickMap.Platform_XInput_Base.Button(value2) : null;
					}
				}
			}
		}
	}
}
