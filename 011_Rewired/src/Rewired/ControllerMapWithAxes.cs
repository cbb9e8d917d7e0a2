/*
 * Lets managed code use a native IL2CPP object that holds axis element maps. Every member forwards
 * to the IL2CPP runtime and adds no logic of its own. Methods and getters take a cached method
 * handle and call il2cpp_runtime_invoke on the native object. A native exception is rethrown
 * through Il2CppException; after that, a value result is unboxed, and a reference result is
 * wrapped in a new proxy or turned into null when the pointer is zero. Field properties make no
 * call and read or write the native object's memory at an offset taken from a cached field handle.
 * Static constructors fill those handles once, and the nested ConflictInfoEnumerator finds its
 * class through the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
	/// <summary>
	/// Proxy around a pointer to a native object. All state lives in native memory, so two proxies
	/// built from the same pointer read and write the same values, and the managed instance holds
	/// nothing but that pointer.
	/// </summary>
	public class ControllerMapWithAxes : ControllerMap
	{
		/// <summary>
		/// The count comes from a direct, non-virtual call to the native getter. The runtime hands
		/// back the int boxed, so it is unboxed and read at the unboxed address; a boxed 3 gives 3.
		/// </summary>
		public unsafe int axisMapCount
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 207454, RefRangeEnd = 207458, XrefRangeStart = 207445, XrefRangeEnd = 207454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only makes the getter fail early when this
				// proxy holds no native pointer, before any invocation is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if there is one. It stays zero when the
				// call succeeds.
				IntPtr intPtr = IntPtr.Zero;
				// The argument array is null because the native getter takes no parameters.
				IntPtr* exc = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				// A non-zero exception pointer becomes a managed exception here. A failed call
				// therefore never reaches the unbox below with an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				return *(int*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns the native list wrapped as an IList proxy over the same native object, so it is
		/// not a managed copy. A reference result is wrapped, not unboxed as in axisMapCount.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActionElementMap> AxisMaps
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 207463, RefRangeEnd = 207466, XrefRangeStart = 207458, XrefRangeEnd = 207463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppSystem.Collections.Generic.IList<ActionElementMap> result;
				// A zero pointer gives null rather than a proxy around nothing, so callers must
				// check for null before using the list.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IList<ActionElementMap>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a fresh native instance of the resolved class with il2cpp_object_new and binds
		/// it through the pointer constructor. Only then does it run the native parameterless
		/// constructor on that instance. Without the invoke below, the native object would exist
		/// but its constructor body would never have run.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 207476, RefRangeEnd = 207489, XrefRangeStart = 207466, XrefRangeEnd = 207476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerMapWithAxes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* exc = null;
			// The native constructor is invoked directly with no arguments. The returned pointer
			// is ignored because a constructor yields no value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// If this throws, the proxy is already bound to the allocated native object; only the
			// native constructor's work is in doubt.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the base proxy method, but which native code runs is decided at run time.
		/// il2cpp_object_get_virtual_method resolves the stored handle against the object's actual
		/// native class, so an override in a native subclass runs even when called through this
		/// type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207595, XrefRangeEnd = 207615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ClearElementMaps()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* exc = null;
			// The virtual lookup uses Il2CppObjectBaseToPtr, while the instance argument uses the
			// NotNull form, so a proxy without a pointer has already failed at the earlier check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Exposes the same kind of element-map data as an AList proxy instead of an IList. The
		/// native getter is called directly, with no virtual lookup.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.AList<ActionElementMap> AxisMapList
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 207675, RefRangeEnd = 207677, XrefRangeStart = 207673, XrefRangeEnd = 207675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_get_AxisMapList_Internal_get_AList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Rewired.Utils.Classes.Data.AList<ActionElementMap> result;
				// As with AxisMaps, a zero pointer becomes null, and any other pointer is wrapped
				// without being copied.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Utils.Classes.Data.AList<ActionElementMap>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Asks the native override, found by the same virtual lookup as ClearElementMaps, whether
		/// the given element map is present. The boxed bool result is unboxed before it is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207677, XrefRangeEnd = 207681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool HasElementMap(ActionElementMap a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array on the stack, filled on the next line with the native
			// pointer of a. It only has to live for this call, which is all il2cpp_runtime_invoke
			// needs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// a is converted with Il2CppObjectBaseToPtr, not the NotNull form. A null a is
			// therefore passed to native code as a zero pointer, and the native method decides how
			// to treat it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_HasElementMap_Internal_Virtual_Boolean_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Passes a's pointer in a one-slot stack array to the native add routine, invoked directly
		/// rather than through the virtual table. A null a goes through as zero, and nothing comes
		/// back except a possible rethrown native exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 207709, RefRangeEnd = 207712, XrefRangeStart = 207705, XrefRangeEnd = 207709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddAxisMap(ActionElementMap a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_AddAxisMap_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a's pointer to the override chosen by virtual lookup on the object's real
		/// class. The proxy adds no logic and returns once the native call finishes or throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207712, XrefRangeEnd = 207732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteSerialized(Rewired.Utils.Classes.Data.SerializedObject a)
		{
			// Fails before the argument is set up when this proxy has no native pointer, so the
			// argument array is never built for a dead object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_WriteSerialized_Internal_Virtual_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same dispatch as WriteSerialized but returns the native bool. A false result is
		/// an ordinary value, while a native exception is rethrown before the unbox and never shows
		/// up as false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207732, XrefRangeEnd = 207749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool TryDeserialize(Rewired.Utils.Classes.Data.SerializedObject a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_TryDeserialize_Internal_Virtual_Boolean_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed bool that il2cpp_runtime_invoke returns for a value-type result.
			return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills every static handle the members
		/// read. It finds the native class by assembly, namespace and name and runs that class's
		/// initializer. Field handles are then resolved by name and method handles by metadata
		/// token, both against that class pointer.
		/// </summary>
		static ControllerMapWithAxes()
		{
			Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapWithAxes");
			// Forces the native static initializer to run before any field offset or method handle
			// is used against the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr);
			// The field names passed here are the native ones. The managed property names differ,
			// so each field property depends on the pairing made in these two lines.
			ControllerMapWithAxes.NativeFieldInfoPtr_AxisMapEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "MMMJWDgdzPvIgWnLqPnPVdeyqNGg");
			ControllerMapWithAxes.NativeFieldInfoPtr_ReadOnlyAxisMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "tETBNMaKKKSRJGscGTQabRQUXGlrA");
			// Method handles are looked up by token. Each token must match the native method
			// described by the name of the field it is stored in; otherwise the member that
			// invokes that handle would call different native code.
			ControllerMapWithAxes.NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665152);
			ControllerMapWithAxes.NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665153);
			ControllerMapWithAxes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665154);
			ControllerMapWithAxes.NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665155);
			ControllerMapWithAxes.NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665156);
			ControllerMapWithAxes.NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665157);
			ControllerMapWithAxes.NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665158);
			ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665159);
			ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665160);
			// This handle is later used as the starting slot for virtual lookup, not invoked as it
			// stands.
			ControllerMapWithAxes.NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665161);
			ControllerMapWithAxes.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665162);
			ControllerMapWithAxes.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665163);
			ControllerMapWithAxes.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665164);
			ControllerMapWithAxes.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665165);
			ControllerMapWithAxes.NativeMethodInfoPtr_get_AxisMapList_Internal_get_AList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665166);
			ControllerMapWithAxes.NativeMethodInfoPtr_HasElementMap_Internal_Virtual_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665167);
			ControllerMapWithAxes.NativeMethodInfoPtr_IndexOfElementMap_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665168);
			ControllerMapWithAxes.NativeMethodInfoPtr_FindElementMapForTarget_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665169);
			ControllerMapWithAxes.NativeMethodInfoPtr_IsSupportedElementType_Private_Boolean_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665170);
			ControllerMapWithAxes.NativeMethodInfoPtr_UpdateElementMapIndex_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665171);
			// This handle is invoked directly by AddAxisMap, so a native override, if any, is not
			// chosen.
			ControllerMapWithAxes.NativeMethodInfoPtr_AddAxisMap_Private_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665172);
			ControllerMapWithAxes.NativeMethodInfoPtr_WriteSerialized_Internal_Virtual_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665173);
			ControllerMapWithAxes.NativeMethodInfoPtr_TryDeserialize_Internal_Virtual_Boolean_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665174);
			ControllerMapWithAxes.NativeMethodInfoPtr_EnumerateElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100665175);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The members above use
		/// it to wrap returned pointers, and the public constructor uses it after allocating.
		/// </summary>
		public ControllerMapWithAxes(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference field straight from native memory instead of calling a getter. The
		/// object address plus the field's offset gives the slot; an offset of 16 puts it at the
		/// object address plus 16. The pointer stored there is wrapped, or turned into null when
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActionElementMap> AxisMapEntries
		{
			get
			{
				// The offset is fetched from the field handle on every access, not cached in the
				// proxy.
				IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_AxisMapEntries))));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.IList<ActionElementMap> result;
				// A zero slot means the native field holds no list, and the getter reports that as
				// null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IList<ActionElementMap>(intPtr);
				}
				return result;
			}
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
			// garbage collector records the new reference. The value is converted with the
			// non-NotNull form, so assigning null stores zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_AxisMapEntries)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct field access as AxisMapEntries, for a separate native field that
		/// holds a read-only collection. Each setter writes only its own field, so assigning one
		/// does not change the other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ActionElementMap> ReadOnlyAxisMaps
		{
			get
			{
				// The address is computed the same way as for AxisMapEntries, using this field's
				// own offset.
				IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_ReadOnlyAxisMaps))));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ActionElementMap> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ActionElementMap>(intPtr);
				}
				return result;
			}
			set
			{
				// Fails before the write when this proxy holds no native pointer, so no store goes
				// to an invalid base address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_ReadOnlyAxisMaps)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Handle for the native field behind AxisMapEntries. The static constructor sets it, and
		/// it stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AxisMapEntries;

		/// <summary>
		/// Handle for the native field behind ReadOnlyAxisMaps. It is resolved by name in the same
		/// way as the field above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyAxisMaps;

		/// <summary>
		/// Method handles from here on are set once in the static constructor and read on every
		/// call by the member that uses them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0;

		/// <summary>
		/// Used as the base slot for il2cpp_object_get_virtual_method, so the method that actually
		/// runs depends on the object's native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AxisMapList_Internal_get_AList_1_ActionElementMap_0;

		/// <summary>
		/// Like the ClearElementMaps handle, this one is resolved virtually before each invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HasElementMap_Internal_Virtual_Boolean_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOfElementMap_Internal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindElementMapForTarget_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSupportedElementType_Private_Boolean_ControllerElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateElementMapIndex_Private_Void_Int32_Int32_0;

		/// <summary>
		/// Invoked as it stands, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddAxisMap_Private_Void_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteSerialized_Internal_Virtual_Void_SerializedObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryDeserialize_Internal_Virtual_Boolean_SerializedObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnumerateElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

		/// <summary>
		/// Proxy for a native object that enumerates ElementAssignmentConflictInfo values and keeps
		/// its progress in native fields. The properties expose those fields raw, with no
		/// validation. The methods forward to the native enumerator and enumerable routines, each
		/// invoked directly with no arguments.
		/// </summary>
		public sealed class ConflictInfoEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// An int field read and written straight from native memory at the field's offset. No
			/// write barrier is used, since no reference is stored. Managed writes change the same
			/// native int that the native methods see.
			/// </summary>
			public unsafe int State
			{
				get
				{
					// Computes the field address as the object pointer plus the offset, and then
					// reads four bytes as an int.
					IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_State))));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_State)))) = value;
				}
			}

			/// <summary>
			/// The struct is copied whole out of native memory and back in. The getter therefore
			/// returns a copy, and editing that copy leaves the field unchanged until it is
			/// assigned back.
			/// </summary>
			public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_CurrentConflictInfo))));
					return *(ElementAssignmentConflictInfo*)(void*)value;
				}
				set
				{
					*(ElementAssignmentConflictInfo*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_CurrentConflictInfo)))) = value;
				}
			}

			/// <summary>
			/// An int field with the same direct access as State, at its own offset.
			/// </summary>
			public unsafe int InitialThreadId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_InitialThreadId))));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_InitialThreadId)))) = value;
				}
			}

			/// <summary>
			/// A reference field, so a read wraps the stored pointer in a new ControllerMapWithAxes
			/// proxy, or gives null when it is zero. A write goes through the GC write barrier.
			/// </summary>
			public unsafe ControllerMapWithAxes Owner
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Owner))));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					ControllerMapWithAxes result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read makes a new proxy, so two reads give different managed objects
						// over the same native map.
						result = new ControllerMapWithAxes(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Owner)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A struct field copied in and out by value, like CurrentConflictInfo.
			/// </summary>
			public unsafe ElementAssignmentConflictCheck AssignmentCheck
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_AssignmentCheck))));
					return *(ElementAssignmentConflictCheck*)(void*)value;
				}
				set
				{
					*(ElementAssignmentConflictCheck*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_AssignmentCheck)))) = value;
				}
			}

			/// <summary>
			/// A second field of the same struct type with the same copy semantics; it is stored
			/// separately from AssignmentCheck.
			/// </summary>
			public unsafe ElementAssignmentConflictCheck ConflictCheck
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_ConflictCheck))));
					return *(ElementAssignmentConflictCheck*)(void*)value;
				}
				set
				{
					*(ElementAssignmentConflictCheck*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_ConflictCheck)))) = value;
				}
			}

			/// <summary>
			/// A bool field read and written directly. Setting it from managed code changes the
			/// native flag in place.
			/// </summary>
			public unsafe bool Started
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Started))));
					return *(bool*)(void*)value;
				}
				set
				{
					*(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Started)))) = value;
				}
			}

			/// <summary>
			/// A bool field accessed in the same way as Started, at its own offset.
			/// </summary>
			public unsafe bool IsDisposed
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_IsDisposed))));
					return *(bool*)(void*)value;
				}
				set
				{
					*(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_IsDisposed)))) = value;
				}
			}

			/// <summary>
			/// A struct field of type ElementAssignment, copied by value on each read and write.
			/// </summary>
			public unsafe ElementAssignment Assignment
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Assignment))));
					return *(ElementAssignment*)(void*)value;
				}
				set
				{
					*(ElementAssignment*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Assignment)))) = value;
				}
			}

			/// <summary>
			/// A reference field holding an inner enumerator. Reads wrap it or give null, and
			/// writes use the write barrier, as with Owner.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Enumerator
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Enumerator))));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Enumerator)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int field with direct access, like State.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Position))));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked(unchecked((UIntPtr)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Position)))) = value;
				}
			}

			/// <summary>
			/// Invokes the native explicit Dispose implementation directly. The managed proxy
			/// itself is not disposed or released by this call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207377, XrefRangeEnd = 207380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Asks the native enumerator to advance and returns its boxed bool after unboxing it.
			/// A native exception is rethrown first, so false always comes from the native result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207380, XrefRangeEnd = 207424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((ulong)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// Forwards to a private native routine with no arguments and no result. Any native
			/// exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207424, XrefRangeEnd = 207427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReleaseResources()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native generic Current getter and copies the unboxed struct out. The
			/// caller keeps that snapshot, and later native advances do not change it.
			/// </summary>
			public unsafe ElementAssignmentConflictInfo Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* exc = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The value comes back boxed, so it is read through the unboxed address as an
					// ElementAssignmentConflictInfo.
					return *(ElementAssignmentConflictInfo*)((ulong)IL2CPP.il2cpp_object_unbox(obj));
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset. Whatever that does to the native fields
			/// shows up in the properties above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207427, XrefRangeEnd = 207433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic Current. The native getter returns an object reference, which is
			/// wrapped as a plain Il2CppSystem.Object proxy, or gives null for zero; it is not
			/// unboxed to the struct type.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207433, XrefRangeEnd = 207436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* exc = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = obj;
					Il2CppSystem.Object result;
					if (obj == IntPtr.Zero)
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
			/// Asks the native enumerable side for an enumerator and wraps it as an IEnumerator
			/// proxy. Whether the result is this same native object or a new one is decided in
			/// native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207436, XrefRangeEnd = 207445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
				// A zero result gives null, and a non-zero result gets a new proxy around the
				// returned pointer.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// The non-generic counterpart of the method above. It wraps the result as an
			/// Il2CppSystem.Collections.IEnumerator proxy, or gives null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				Il2CppSystem.Collections.IEnumerator result;
				if (obj == IntPtr.Zero)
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
			/// Resolves the nested class by name inside the outer class pointer, so it relies on
			/// ControllerMapWithAxes's class pointer already being set. It then runs the native
			/// initializer and fills the field and method handles the same way as the outer static
			/// constructor.
			/// </summary>
			static ConflictInfoEnumerator()
			{
				Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "ljDGlYsRnhwQHUmfQdqWIstQLCU");
				// The native class initializer runs before any field offset of the nested class is
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr);
				// Each field handle is resolved by its native name and paired here with the
				// property that uses it.
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_CurrentConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_AssignmentCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, "ALhaFYvKJRFEkAvqageSaXkIdBwo");
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_ConflictCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, "JmpooChMiZMxVSOqMqAsGqPNechA");
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, "SkjaHpcwkzDEBrgURJZKRRNMpgQT");
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, "BGHMtSOyfLlEKVMhIaVWeFcijppW");
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Assignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, "IEeYLyHZYsZeQbscpTiTZagRCCsH");
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, "iJmPeZOEUDoRBiRNbgvNicASMoCg");
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, "OlXPxEbBZnEupmVtisEiExUcwTJm");
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, 100665176);
				// Method handles are resolved by token against the nested class pointer, not the
				// outer one.
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, 100665177);
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, 100665178);
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, 100665179);
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, 100665180);
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, 100665181);
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, 100665182);
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, 100665183);
				ControllerMapWithAxes.ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictInfoEnumerator>.NativeClassPtr, 100665184);
			}

			/// <summary>
			/// Wraps an existing native enumerator without running any native constructor.
			/// </summary>
			public ConflictInfoEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for the nested class, set in its static constructor. Each property
			/// adds the matching offset to the object address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentConflictInfo;

			private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_AssignmentCheck;

			private static readonly IntPtr NativeFieldInfoPtr_ConflictCheck;

			private static readonly IntPtr NativeFieldInfoPtr_Started;

			private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

			private static readonly IntPtr NativeFieldInfoPtr_Assignment;

			private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

			private static readonly IntPtr NativeFieldInfoPtr_Position;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the nested class. Each is invoked directly by the method that
			/// uses it, with no virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
