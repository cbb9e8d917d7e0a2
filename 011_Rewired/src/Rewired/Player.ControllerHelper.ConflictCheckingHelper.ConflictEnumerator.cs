/*
 * Exposes managed wrappers over native IL2CPP objects. Properties on ConflictEnumerator read and
 * write fields in place, at offsets looked up through field info pointers. ControllerSlot and
 * ControllerMapping pass each call to the native virtual method through il2cpp_runtime_invoke.
 * Each wrapper holds only a pointer to the native object, so every read sees current native state.
 * ControllerSlot's static constructor resolves its class by nested name and each method by token.
 * The MethodPointerCache classes resolve one generic method instantiation per type argument, and
 * native exceptions are rethrown as managed ones after each invoke.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Backed directly by a native bool field, so reads and writes touch native memory
				/// without invoking any native method.
				/// </summary>
				public unsafe bool IsConflictDetected
				{
					get
					{
						// The field's address is the native object's base pointer plus the offset
						// reported by the runtime, and the offset is fetched again on every access
						// rather than stored.
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TJFtcbotVOpGMFfWRCWbouihXwFu));
						// Reads the value in place, so it reflects native state at this moment,
						// and the setter below writes through the same computed address.
						return *(bool*)(void*)num;
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TJFtcbotVOpGMFfWRCWbouihXwFu)) = value;
					}
				}

				/// <summary>
				/// Uses the same in-place access for an int field, read and written as four bytes
				/// at the field's offset.
				/// </summary>
				public unsafe int ConflictCount2
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW));
						return *(int*)(void*)num;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aWIPtWULdylGRHoHGgtIbCVYGqoW)) = value;
					}
				}

				/// <summary>
				/// This field holds a reference, so the getter turns the stored pointer into a
				/// wrapper and the setter stores a pointer back.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg));
						IntPtr num2 = *(IntPtr*)(void*)num;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						// A zero pointer means the native field holds no enumerator and yields
						// null. Otherwise a new wrapper is made on each read, so two reads give
						// distinct managed objects over one native object.
						if (num2 != (IntPtr)0)
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(num2);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// The store goes through the GC write barrier because the field holds an
						// object reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
						// lets a null value clear the field to zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			}

			/// <summary>
			/// Holds one native method pointer per type argument T0. The initializer turns the
			/// method found from ClassPtrCache into a reflection MethodInfo, closes it over T0 with
			/// MakeGenericMethod and converts it back to a native method pointer. As a static field
			/// of a generic class, this runs once per distinct T0 and is reused afterward.
			/// </summary>
			internal sealed class MethodPointerCache1<T0>
			{
				/// <summary>
				/// The generic argument is built from the native class registered for T0 in
				/// Il2CppClassPointerStore, turned into a type handle and then into an
				/// Il2CppSystem.Type.
				/// </summary>
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(ConflictCheckingHelper.ClassPtrCache, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Same construction as MethodPointerCache1, but starting from ObjectPtrCache; each T0
			/// still gets its own cached pointer.
			/// </summary>
			internal sealed class MethodPointerCache2<T0>
			{
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(ConflictCheckingHelper.ObjectPtrCache, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Same construction again, starting from TypePtrCache, with one pointer per T0.
			/// </summary>
			internal sealed class MethodPointerCache3<T0>
			{
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(ConflictCheckingHelper.TypePtrCache, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Wraps a native object whose class is found by nested name under ControllerHelper. Each
		/// member below dispatches through that object's own virtual method table instead of
		/// calling a fixed implementation.
		/// </summary>
		public class ControllerSlot : Il2CppObjectBase
		{
			/// <summary>
			/// Passes the name as a newly created IL2CPP string in a one-slot argument array on the
			/// stack. It wraps a non-zero result in a new Controller, or returns null when the
			/// native side returns none.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe Controller FindController(string a)
			{
				// Called only for its check on this wrapper's native pointer; the returned value
				// is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
				// il2cpp_object_get_virtual_method picks the override for the object's runtime
				// class, so a subclass implementation is reached through the base method info.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_FindController_Public_Abstract_Virtual_New_Controller_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
				// A natively thrown exception comes back through exc and is rethrown here, before
				// the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Controller result;
				if (intPtr != (IntPtr)0)
				{
					result = new Controller(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Follows the same call path as FindController, but the int comes back boxed, so the
			/// result is unboxed and its payload read as an int.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe int FindControllerIndex(string a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_FindControllerIndex_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Takes no arguments, so a null argument pointer is passed, and only the exception
			/// check follows the call.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public virtual unsafe void AddMapping(ControllerMapping a)
			{
				// The mapping is passed as its raw native pointer, and a null mapping goes through
				// as zero rather than being rejected here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AddMapping_Public_Abstract_Virtual_New_Void_ControllerMapping_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The boxed return value is unboxed and its payload reinterpreted as ControllerType,
			/// so the managed enum has to share the native underlying size.
			/// </summary>
			public virtual unsafe ControllerType CurrentControllerType
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CurrentControllerType_Public_Abstract_Virtual_New_get_ControllerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(ControllerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Dispatched virtually like the methods above and returned by value after unboxing, so
			/// each read makes a new native call.
			/// </summary>
			public virtual unsafe int ControllerCount
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ControllerCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native object at the given address and does not create a native
			/// instance.
			/// </summary>
			public ControllerSlot(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs before any ControllerSlot member is used, so the method info fields are filled
			/// before the methods above read them.
			/// </summary>
			static ControllerSlot()
			{
				// The class pointer has to be set first, because each token lookup below resolves
				// within this class.
				Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MnuioawMLBxjPiMnYASvJTeyOmxdb");
				// Each method info pointer is resolved by its metadata token within the class
				// pointer set on the previous line.
				NativeMethodInfoPtr_Item_Public_Abstract_Virtual_New_get_ControllerMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665648);
				NativeMethodInfoPtr_CurrentControllerType_Public_Abstract_Virtual_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665649);
				NativeMethodInfoPtr_ControllerCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665650);
				NativeMethodInfoPtr_IndexCheck_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665651);
				NativeMethodInfoPtr_IndexAction1_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665652);
				NativeMethodInfoPtr_IndexAction2_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665653);
				NativeMethodInfoPtr_GetController_Public_Abstract_Virtual_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665654);
				NativeMethodInfoPtr_FindController_Public_Abstract_Virtual_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665655);
				NativeMethodInfoPtr_IndexLookup_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665656);
				NativeMethodInfoPtr_FindControllerIndex_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665657);
				NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665658);
				NativeMethodInfoPtr_GetMapping_Public_Abstract_Virtual_New_ControllerMapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665659);
				NativeMethodInfoPtr_AddMapping_Public_Abstract_Virtual_New_Void_ControllerMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100665660);
			}

			/// <summary>
			/// These are static readonly, so they can be assigned only in the static constructor
			/// and stay fixed afterward.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Item_Public_Abstract_Virtual_New_get_ControllerMapping_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_CurrentControllerType_Public_Abstract_Virtual_New_get_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_ControllerCount_Public_Abstract_Virtual_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IndexCheck_Public_Abstract_Virtual_New_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IndexAction1_Public_Abstract_Virtual_New_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_IndexAction2_Public_Abstract_Virtual_New_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Abstract_Virtual_New_Controller_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_FindController_Public_Abstract_Virtual_New_Controller_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_IndexLookup_Public_Abstract_Virtual_New_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_FindControllerIndex_Public_Abstract_Virtual_New_Int32_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetMapping_Public_Abstract_Virtual_New_ControllerMapping_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddMapping_Public_Abstract_Virtual_New_Void_ControllerMapping_0;
		}

		public partial class ControllerMapping : Il2CppObjectBase
		{
			/// <summary>
			/// Invokes the native getter through the object's virtual table. A non-zero result is
			/// wrapped in GFLYvaccgUeydAtIjkzWsNhaNColA, and a zero pointer gives null.
			/// </summary>
			public virtual unsafe GFLYvaccgUeydAtIjkzWsNhaNColA MappingInfo
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MappingInfo_Public_Abstract_Virtual_New_get_GFLYvaccgUeydAtIjkzWsNhaNColA_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					GFLYvaccgUeydAtIjkzWsNhaNColA result;
					// Checking for zero keeps a missing native value from being wrapped as an
					// object with a null pointer.
					if (intPtr != (IntPtr)0)
					{
						result = new GFLYvaccgUeydAtIjkzWsNhaNColA(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Follows the same pattern as MappingInfo, returning a new Controller wrapper on each
			/// non-null read, or null.
			/// </summary>
			public virtual unsafe Controller ActiveController
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ActiveController_Public_Abstract_Virtual_New_get_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Controller result;
					if (intPtr != (IntPtr)0)
					{
						result = new Controller(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Method info pointers passed to il2cpp_object_get_virtual_method by the getters
			/// above. As static readonly fields, they keep the value set during type
			/// initialization.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MappingInfo_Public_Abstract_Virtual_New_get_GFLYvaccgUeydAtIjkzWsNhaNColA_0;

			private static readonly IntPtr NativeMethodInfoPtr_ActiveController_Public_Abstract_Virtual_New_get_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_get_Double_0;
		}
	}
}
