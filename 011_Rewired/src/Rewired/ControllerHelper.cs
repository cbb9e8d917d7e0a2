/*
 * Exposes a native ControllerHelper object, nested in Player, to managed code through thin
 * wrappers that carry no state of their own beyond the native pointer. Each property getter and
 * the constructor take a native method handle from the static fields and pass it to
 * il2cpp_runtime_invoke along with this object's native pointer and any arguments. Any native
 * exception is rethrown as a managed one before a result is read. Reference results become new
 * wrapper objects, or null for a zero pointer. Value results such as bool and int come back boxed
 * and are unboxed in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles into the native runtime, fixed once the type is initialised; each getter
		/// and the constructor below picks the handle for the native member it calls and passes it
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr ControllerHelperFieldPtr1;

		private static readonly IntPtr ControllerHelperFieldPtr2;

		private static readonly IntPtr ControllerHelperFieldPtr3;

		private static readonly IntPtr ControllerHelperFieldPtr4;

		private static readonly IntPtr ControllerHelperFieldPtr5;

		private static readonly IntPtr ControllerHelperFieldPtr6;

		private static readonly IntPtr ControllerHelperFieldPtr7;

		private static readonly IntPtr ControllerHelperFieldPtr8;

		private static readonly IntPtr ControllerHelperFieldPtr9;

		private static readonly IntPtr ControllerHelperFieldPtr10;

		private static readonly IntPtr ControllerHelperFieldPtr11;

		private static readonly IntPtr ControllerHelperFieldPtr12;

		private static readonly IntPtr NativeFieldInfoPtr_maps;

		private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;

		private static readonly IntPtr NativeFieldInfoPtr_polling;

		/// <summary>
		/// Method handle invoked with no arguments by the JoystickMapHandle getter; the next three
		/// serve the keyboard, mouse and custom controller map getters in that order.
		/// </summary>
		private static readonly IntPtr GetJoystickMapMethodPtr;

		private static readonly IntPtr GetKeyboardMapMethodPtr;

		private static readonly IntPtr GetMouseMapMethodPtr;

		private static readonly IntPtr GetCustomControllerMapMethodPtr;

		/// <summary>
		/// Handle for the native four-argument constructor, invoked by the managed constructor on
		/// an object that is already allocated.
		/// </summary>
		private static readonly IntPtr ConstructorMethodPtr;

		/// <summary>
		/// Native accessor handles, each named by member, visibility, kind, return type and an
		/// overload index; the getters below invoke the get_ handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0;

		/// <summary>
		/// Handles whose names spell out parameter types such as ControllerType, Int32 or Boolean,
		/// so each overload of GetController, AddController, RemoveController and
		/// ContainsController has a distinct handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;

		private static readonly IntPtr FindLastActiveControllerMethodPtr;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;

		private static readonly IntPtr ControllerMapPtr;

		private static readonly IntPtr InternalVoidMethodPtr;

		private static readonly IntPtr InternalDoubleInt32MethodPtr;

		private static readonly IntPtr AddJoystickMethodPtr;

		private static readonly IntPtr RemoveJoystickByIdMethodPtr;

		private static readonly IntPtr RemoveJoystickMethodPtr;

		private static readonly IntPtr ClearJoysticksMethodPtr;

		private static readonly IntPtr AddCustomControllerMethodPtr;

		private static readonly IntPtr RemoveCustomControllerByIdMethodPtr;

		private static readonly IntPtr RemoveCustomControllerMethodPtr;

		private static readonly IntPtr ClearCustomControllersMethodPtr;

		private static readonly IntPtr ControllerCallbackMethodPtr1;

		private static readonly IntPtr KeyboardCallbackMethodPtr;

		private static readonly IntPtr ProcessKeyboardMapMethodPtr;

		private static readonly IntPtr MouseCallbackMethodPtr;

		private static readonly IntPtr ControllerCallbackMethodPtr2;

		private static readonly IntPtr ControllerTypeCallbackMethodPtr;

		private static readonly IntPtr ControllerPtr;

		private static readonly IntPtr CustomControllerPtr;

		private static readonly IntPtr KeyboardPtr;

		/// <summary>
		/// Returns the native joystick map binding; every read builds a new managed wrapper over
		/// the returned pointer, so two reads give two distinct wrapper instances.
		/// </summary>
		public unsafe ControllerBinding<Joystick, JoystickMap> JoystickMapHandle
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 211960, RefRangeEnd = 211970, XrefRangeStart = 211957, XrefRangeEnd = 211960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded; the call only makes the getter throw before any native
				// invoke if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Null argument array, because the native getter takes no parameters.
				IntPtr* param = null;
				// Runs the native method on this object; a native exception is not thrown here but
				// written to intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetJoystickMapMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				// Turns a nonzero native exception pointer into a managed exception, so no result
				// is wrapped after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native getter returned null and maps to a null binding;
				// any other pointer is wrapped as is.
				return (intPtr2 == IntPtr.Zero) ? ((ControllerBinding<Joystick, JoystickMap>)null) : new ControllerBinding<Joystick, JoystickMap>(intPtr3);
			}
		}

		/// <summary>
		/// Follows the JoystickMapHandle invoke pattern but wraps the native result as a keyboard
		/// map collection rather than a binding.
		/// </summary>
		public unsafe ControllerMapCollection<KeyboardMap> KeyboardMapHandle
		{
			[CallerCount(6)]
			[CachedScanResultsAttribute(RefRangeStart = 211979, RefRangeEnd = 211985, XrefRangeStart = 211970, XrefRangeEnd = 211979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetKeyboardMapMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null native result gives a null collection; otherwise a fresh wrapper is
				// returned on each read.
				return (intPtr2 == IntPtr.Zero) ? ((ControllerMapCollection<KeyboardMap>)null) : new ControllerMapCollection<KeyboardMap>(intPtr3);
			}
		}

		/// <summary>
		/// Same invoke and wrap steps as KeyboardMapHandle, using the mouse map handle and a mouse
		/// map collection.
		/// </summary>
		public unsafe ControllerMapCollection<MouseMap> MouseMapHandle
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 211994, RefRangeEnd = 212000, XrefRangeStart = 211985, XrefRangeEnd = 211994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetMouseMapMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? ((ControllerMapCollection<MouseMap>)null) : new ControllerMapCollection<MouseMap>(intPtr3);
			}
		}

		/// <summary>
		/// Same shape as JoystickMapHandle, with the binding typed for custom controllers and their
		/// maps.
		/// </summary>
		public unsafe ControllerBinding<CustomController, CustomControllerMap> CustomControllerMapHandle
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 212003, RefRangeEnd = 212013, XrefRangeStart = 212000, XrefRangeEnd = 212003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetCustomControllerMapMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? ((ControllerBinding<CustomController, CustomControllerMap>)null) : new ControllerBinding<CustomController, CustomControllerMap>(intPtr3);
			}
		}

		/// <summary>
		/// Construction happens in two phases: the chained constructor allocates a native
		/// ControllerHelper with il2cpp_object_new, which runs no constructor, and the body then
		/// runs the native constructor on that object with the four arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 212136, RefRangeEnd = 212137, XrefRangeStart = 212013, XrefRangeEnd = 212136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerHelper(Player player, ElementArrayBundle elementBundle, ControllerMapLayoutManager.ControllerMapLayout mapLayout, ControllerMapEnabler.ControllerMapEnabler2 mapEnabler)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Argument block with one pointer slot per parameter, in declaration order; being
			// stackalloc memory, it stays valid only while this constructor runs, which covers the
			// synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[4];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
			// argument into a zero pointer instead of throwing, so a null player, bundle, layout
			// or enabler reaches the native constructor as a zero pointer.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(player);
			ptr[0] = intPtr2;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(elementBundle);
			ptr[1] = intPtr3;
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(mapLayout);
			ptr[2] = intPtr4;
			IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(mapEnabler);
			ptr[3] = intPtr5;
			// The native constructor yields no result; a failure arrives through intPtr and is
			// rethrown on the next line, leaving the managed object partly built.
			IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native getter returns a bool boxed as a native object, so the result pointer is
		/// unboxed rather than wrapped.
		/// </summary>
		public unsafe bool hasMouse
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 212141, RefRangeEnd = 212151, XrefRangeStart = 212137, XrefRangeEnd = 212141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives a pointer to the boxed payload, and dereferencing it
				// as bool copies the value out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-bool path as hasMouse, using the keyboard accessor handle.
		/// </summary>
		public unsafe bool hasKeyboard
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 212196, RefRangeEnd = 212199, XrefRangeStart = 212192, XrefRangeEnd = 212196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-bool path as hasMouse, using the auto-assignment accessor handle.
		/// </summary>
		public unsafe bool excludeFromControllerAutoAssignment
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 212239, RefRangeEnd = 212241, XrefRangeStart = 212235, XrefRangeEnd = 212239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A reference result is wrapped without unboxing; a zero pointer, meaning the native
		/// getter returned null, maps to a null Keyboard.
		/// </summary>
		public unsafe Keyboard Keyboard
		{
			[CallerCount(3)]
			[CachedScanResultsAttribute(RefRangeStart = 212255, RefRangeEnd = 212258, XrefRangeStart = 212246, XrefRangeEnd = 212255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Each non-null read gives a new Keyboard wrapper, so compare the wrappers by
				// their native pointers, not by reference.
				return (intPtr2 == IntPtr.Zero) ? ((Keyboard)null) : new Keyboard(intPtr3);
			}
		}

		/// <summary>
		/// Same reference-wrapping path as Keyboard, using the mouse accessor handle and a Mouse
		/// wrapper.
		/// </summary>
		public unsafe Mouse Mouse
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 212267, RefRangeEnd = 212272, XrefRangeStart = 212258, XrefRangeEnd = 212267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? ((Mouse)null) : new Mouse(intPtr3);
			}
		}

		/// <summary>
		/// The Int32 comes back boxed like the bool getters and is read from the unboxed payload as
		/// a four-byte int.
		/// </summary>
		public unsafe int joystickCount
		{
			[CallerCount(29)]
			[CachedScanResultsAttribute(RefRangeStart = 212282, RefRangeEnd = 212311, XrefRangeStart = 212272, XrefRangeEnd = 212282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// IList here resolves to the Il2CppSystem.Collections.Generic interface imported above,
		/// not the System one; the wrapper refers to the native list and does not copy it.
		/// </summary>
		public unsafe IList<Joystick> Joysticks
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 212320, RefRangeEnd = 212335, XrefRangeStart = 212311, XrefRangeEnd = 212320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Zero pointer gives null; otherwise a new IList wrapper is built over the native
				// list pointer on every read.
				return (intPtr2 == IntPtr.Zero) ? ((IList<Joystick>)null) : new IList<Joystick>(intPtr3);
			}
		}

		/// <summary>
		/// Same boxed-Int32 path as joystickCount, using the custom controller count handle.
		/// </summary>
		public unsafe int customControllerCount
		{
			[CallerCount(3)]
			[CachedScanResultsAttribute(RefRangeStart = 212345, RefRangeEnd = 212348, XrefRangeStart = 212335, XrefRangeEnd = 212345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Mirrors Joysticks for custom controllers; the count and this list come from separate
		/// native calls, so a count read earlier need not match the list if controllers are added
		/// or removed between the calls.
		/// </summary>
		public unsafe IList<CustomController> CustomControllers
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 212357, RefRangeEnd = 212360, XrefRangeStart = 212348, XrefRangeEnd = 212357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A null native list maps to null, and any other pointer is wrapped afresh, as in
				// Joysticks.
				return (intPtr2 == IntPtr.Zero) ? ((IList<CustomController>)null) : new IList<CustomController>(intPtr3);
			}
		}
	}
}
