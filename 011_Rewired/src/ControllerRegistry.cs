/*
 * Exposes a native IL2CPP object from the Rewired_Core assembly to managed code through a wrapper
 * that holds only the native pointer. The method and property-getter wrappers work in four steps:
 * they pack arguments into a stack array of native pointers, run the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, and then wrap or unbox the result. The
 * field properties instead read and write the native object's memory at offsets looked up at run
 * time. All of this depends on class, field and method handles that each static constructor stores
 * once, so those lookups finish before any member can run. The nested BehaviorSet repeats the
 * pattern, and its class lookup needs the outer class pointer to be stored first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Utils.Classes.Data;

/// <summary>
/// The wrapper holds no managed fields of its own. Every instance member works on the native object
/// whose pointer was handed to the base constructor, so two wrappers over the same pointer see the
/// same state.
/// </summary>
public sealed class ControllerRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per wrapped field, are set once in the static constructor by name
	/// lookup. Each property passes its handle to FieldAddress or SetReferenceField, which ask the
	/// runtime for the field's byte offset inside the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_JoystickList;
	private static readonly nint NativeFieldInfoPtr_ConnectedJoysticks;
	private static readonly nint NativeFieldInfoPtr_CustomControllers;
	private static readonly nint NativeFieldInfoPtr_Controllers;
	private static readonly nint NativeFieldInfoPtr_ReadOnlyControllers;
	private static readonly nint NativeFieldInfoPtr_ActiveKeyboard;
	private static readonly nint NativeFieldInfoPtr_ActiveMouse;
	private static readonly nint NativeFieldInfoPtr_Config;
	private static readonly nint NativeFieldInfoPtr_ControllerBindings;
	private static readonly nint NativeFieldInfoPtr_KeyBindings;
	private static readonly nint NativeFieldInfoPtr_OpaqueHandle;
	private static readonly nint NativeFieldInfoPtr_PlayerSettings;
	private static readonly nint NativeFieldInfoPtr_ActiveSlot;
	private static readonly nint NativeFieldInfoPtr_SlotArray;
	private static readonly nint NativeFieldInfoPtr_ControllerChangedHandlers;
	private static readonly nint NativeFieldInfoPtr_PlayerChangedHandlers;
	private static readonly nint NativeFieldInfoPtr_PlayerChangedHandlerArray;
	private static readonly nint NativeFieldInfoPtr_BehaviorSets;
	private static readonly nint NativeFieldInfoPtr_ProfileSettings;
	private static readonly nint NativeFieldInfoPtr_JoystickView;
	private static readonly nint NativeFieldInfoPtr_CustomControllerView;
	/// <summary>
	/// The handles for value-typed fields are this int, the three bool flags below, and the later
	/// int and bool fields. Their properties read and write memory directly with no write barrier,
	/// because no object reference is stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Tally;
	private static readonly nint NativeFieldInfoPtr_ActiveFlag;
	private static readonly nint NativeFieldInfoPtr_SuspendedFlag;
	private static readonly nint NativeFieldInfoPtr_ReadyFlag;
	private static readonly nint NativeFieldInfoPtr_UnifiedKeyboard;
	private static readonly nint NativeFieldInfoPtr_UnifiedMouse;
	private static readonly nint NativeFieldInfoPtr_PendingCount;
	private static readonly nint NativeFieldInfoPtr_KeyboardSettings;
	private static readonly nint NativeFieldInfoPtr_MouseSettings;
	private static readonly nint NativeFieldInfoPtr_RepeatCount;
	private static readonly nint NativeFieldInfoPtr_LastIndex;
	private static readonly nint NativeFieldInfoPtr_DataUpdatedAction;
	private static readonly nint NativeFieldInfoPtr_StateChangedAction;
	private static readonly nint NativeFieldInfoPtr_StatusChangedHandler;
	private static readonly nint NativeFieldInfoPtr_ControllerTypeHandler;
	private static readonly nint NativeFieldInfoPtr_IsInitialized;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor. Each wrapper
	/// below passes one of these to il2cpp_runtime_invoke. Overloads of one native name, such as
	/// the Int32 and Guid forms, get separate handles because each overload is a distinct native
	/// method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddStatusChangedHandler;
	private static readonly nint NativeMethodInfoPtr_RemoveStatusChangedHandler;
	private static readonly nint NativeMethodInfoPtr_AddControllerTypeHandler;
	private static readonly nint NativeMethodInfoPtr_RemoveControllerTypeHandler;
	/// <summary>
	/// Handle of the native instance constructor. The two-argument managed constructor invokes it
	/// after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Constructor;
	private static readonly nint NativeMethodInfoPtr_get_JoystickSnapshot;
	private static readonly nint NativeMethodInfoPtr_get_ActiveControllerCount;
	private static readonly nint NativeMethodInfoPtr_get_PrimaryMouse;
	private static readonly nint NativeMethodInfoPtr_get_PrimaryKeyboard;
	private static readonly nint NativeMethodInfoPtr_get_CustomControllerSnapshot;
	private static readonly nint NativeMethodInfoPtr_get_ActiveSlotCount;
	private static readonly nint NativeMethodInfoPtr_RegisterBehaviors;
	private static readonly nint NativeMethodInfoPtr_UpdateLoop;
	private static readonly nint NativeMethodInfoPtr_GetAction_String;
	private static readonly nint NativeMethodInfoPtr_GetAction_Int32;
	private static readonly nint NativeMethodInfoPtr_OnControllerInfoUpdated;
	private static readonly nint NativeMethodInfoPtr_CountByState_Int32;
	private static readonly nint NativeMethodInfoPtr_CountByState_Guid;
	private static readonly nint NativeMethodInfoPtr_GetJoystickIndex_Int32;
	private static readonly nint NativeMethodInfoPtr_GetJoystickIndex_Guid;
	private static readonly nint NativeMethodInfoPtr_HandleBridgedController;
	private static readonly nint NativeMethodInfoPtr_ReleaseJoystick;
	private static readonly nint NativeMethodInfoPtr_ReadSlotTotal;
	private static readonly nint NativeMethodInfoPtr_GetBehaviors;
	private static readonly nint NativeMethodInfoPtr_GetBehavior;
	private static readonly nint NativeMethodInfoPtr_GetJoystick_Int32;
	private static readonly nint NativeMethodInfoPtr_GetJoystick_Guid;
	private static readonly nint NativeMethodInfoPtr_ToJoystickArray;
	private static readonly nint NativeMethodInfoPtr_GetControllerNames;
	private static readonly nint NativeMethodInfoPtr_GetCustomController_Int32;
	private static readonly nint NativeMethodInfoPtr_GetCustomController_Guid;
	private static readonly nint NativeMethodInfoPtr_ToCustomControllerArray;
	private static readonly nint NativeMethodInfoPtr_GetCustomControllerAt;
	private static readonly nint NativeMethodInfoPtr_ContainsCustomController;
	private static readonly nint NativeMethodInfoPtr_GetController_Type;
	private static readonly nint NativeMethodInfoPtr_GetController_Identifier;
	private static readonly nint NativeMethodInfoPtr_GetController_Guid;
	private static readonly nint NativeMethodInfoPtr_GetControllersOfType;
	private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate;
	private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate;
	private static readonly nint NativeMethodInfoPtr_GetActiveController;
	private static readonly nint NativeMethodInfoPtr_GetActiveController_Type;
	private static readonly nint NativeMethodInfoPtr_RefreshControllers;
	private static readonly nint NativeMethodInfoPtr_get_SlotIndex;
	private static readonly nint NativeMethodInfoPtr_ApplyBehaviors;
	private static readonly nint NativeMethodInfoPtr_BeginUpdate;
	private static readonly nint NativeMethodInfoPtr_EndUpdate;
	private static readonly nint NativeMethodInfoPtr_OnStateChanged;
	private static readonly nint NativeMethodInfoPtr_NotifyBridgedController;
	private static readonly nint NativeMethodInfoPtr_OnSlotChanged;
	private static readonly nint NativeMethodInfoPtr_IsCustomControllerActive;
	private static readonly nint NativeMethodInfoPtr_IsCustomControllerReady;
	private static readonly nint NativeMethodInfoPtr_GetSlot;
	private static readonly nint NativeMethodInfoPtr_SetActive;
	private static readonly nint NativeMethodInfoPtr_SetSuspended;
	private static readonly nint NativeMethodInfoPtr_Dispose;
	private static readonly nint NativeMethodInfoPtr_Finalize;
	private static readonly nint NativeMethodInfoPtr_DisposeInternal;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202531, XrefRangeEnd = 202537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddStatusChangedHandler(Il2CppSystem.Action<ControllerStatusChangedEventArgs> handler)
	{
		// Receives the native exception object pointer from the invoke call. It stays zero when
		// the native method returns normally, and the check after the call turns a nonzero value
		// into a managed exception.
		nint exception = default;
		// One pointer slot per native parameter, in declared order. The array lives on this call's
		// stack frame, which lasts long enough because the invoke call returns before the frame is
		// left.
		nint* args = stackalloc nint[1];
		// A null handler becomes a zero pointer here rather than an error, so null reaches the
		// native method and is handled on that side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// This wrapper's instance pointer is the receiver, the handle picks which native method
		// runs, and the argument array is read by position.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStatusChangedHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Raising here, before the method returns, makes a native failure surface at the caller
		// instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a delegate of the same type as the Add counterpart above but calls a separate native
	/// method. The call shape is identical and only the handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202537, XrefRangeEnd = 202543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveStatusChangedHandler(Il2CppSystem.Action<ControllerStatusChangedEventArgs> handler)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStatusChangedHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a delegate taking a ControllerType and an int. The wrapper only passes it on, so
	/// the native method alone decides what the int carries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202543, XrefRangeEnd = 202549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddControllerTypeHandler(Il2CppSystem.Action<ControllerType, int> handler)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddControllerTypeHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of AddControllerTypeHandler with its own native handle. The managed side does
	/// not compare or check the handler passed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202549, XrefRangeEnd = 202555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveControllerTypeHandler(Il2CppSystem.Action<ControllerType, int> handler)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveControllerTypeHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained pointer constructor first allocates
	/// an uninitialised object of the stored native class, then the body runs the native
	/// constructor on it with the config and input manager. If the native constructor throws, the
	/// exception is rethrown after allocation and the managed constructor does not complete.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202646, RefRangeEnd = 202647, XrefRangeStart = 202555, XrefRangeEnd = 202646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerRegistry(ConfigVars config, PlatformInputManager platformInputManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr))
	{
		nint exception = default;
		nint* args = stackalloc nint[2];
		// The argument order must match the native constructor's parameter order: config first,
		// then the platform input manager. Either may be null and is then passed as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(platformInputManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Goes through the native getter on every read instead of reading the JoystickView field
	/// directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> JoystickSnapshot
	{
		[CallerCount(0)]
		get
		{
			nint exception = default;
			// The getter takes no parameters, so the argument array is passed as null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickSnapshot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Any other pointer is wrapped as a list interface over
			// the native object, so only IList members are reachable without a cast.
			return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Joystick>(result);
		}
	}

	public unsafe int ActiveControllerCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202647, XrefRangeEnd = 202648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveControllerCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed from il2cpp_runtime_invoke. Unboxing yields a
			// pointer to the payload, which is read as a four-byte int; for a native count of 3
			// the boxed object holds 3 and this returns 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native getter wrapper. ActiveMouse further down reads a field directly, and this code does
	/// not tie the two together, so do not assume they return the same object.
	/// </summary>
	public unsafe Mouse PrimaryMouse
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryMouse, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Each read builds a new Mouse wrapper, so reference equality between two reads is
			// false even for the same native object. Compare the underlying pointers instead.
			return result == 0 ? null : new Mouse(result);
		}
	}

	/// <summary>
	/// Same shape as PrimaryMouse, with the result wrapped as a Keyboard.
	/// </summary>
	public unsafe Keyboard PrimaryKeyboard
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryKeyboard, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new Keyboard(result);
		}
	}

	/// <summary>
	/// Custom-controller counterpart of JoystickSnapshot, returning null when the native getter
	/// returns zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllerSnapshot
	{
		[CallerCount(0)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllerSnapshot, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(result);
		}
	}

	/// <summary>
	/// The boxed int from the native getter is unboxed the same way as in ActiveControllerCount.
	/// </summary>
	public unsafe int ActiveSlotCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202648, XrefRangeEnd = 202649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveSlotCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards a data-update callback and a behavior list to the native method. The callback has
	/// the same delegate type as the DataUpdatedAction field, but this wrapper itself writes no
	/// field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202649, XrefRangeEnd = 202650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterBehaviors(Il2CppSystem.Action<int, ControllerDataUpdater> dataUpdated, Il2CppSystem.Collections.Generic.List<InputBehavior> behaviors)
	{
		nint exception = default;
		nint* args = stackalloc nint[2];
		// The callback must go in slot 0 and the list in slot 1 to match the native signature.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdated);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterBehaviors, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one event-args object to the native method. A null argument is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202722, XrefRangeEnd = 202733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnControllerInfoUpdated(UpdateControllerInfoEventArgs eventArgs)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerInfoUpdated, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// HandleBridgedController and NotifyBridgedController further down take the same argument type
	/// but call different native methods through different handles. They are not interchangeable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202754, XrefRangeEnd = 202755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleBridgedController(BridgedController controller)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleBridgedController, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A plain method rather than a property. It returns an int unboxed from the native result,
	/// like the count getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe int ReadSlotTotal()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSlotTotal, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a reference-array wrapper over the native array, and indexing it wraps each element
	/// as a Joystick. The result is null only when the native method returns zero.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 202794, RefRangeEnd = 202798, XrefRangeStart = 202787, XrefRangeEnd = 202794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Joystick> ToJoystickArray()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJoystickArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppReferenceArray<Joystick>(result);
	}

	/// <summary>
	/// Il2CppStringArray presents the native string array to managed code. A zero result gives null
	/// rather than an empty array, so callers must check for null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202806, RefRangeEnd = 202808, XrefRangeStart = 202798, XrefRangeEnd = 202806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetControllerNames()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerNames, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppStringArray(result);
	}

	/// <summary>
	/// Custom-controller counterpart of ToJoystickArray, with the same null rule.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202823, RefRangeEnd = 202825, XrefRangeStart = 202816, XrefRangeEnd = 202823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<CustomController> ToCustomControllerArray()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToCustomControllerArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppReferenceArray<CustomController>(result);
	}

	/// <summary>
	/// The boxed bool result is unboxed and read through a one-byte bool pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202869, XrefRangeEnd = 202876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsCustomController(CustomController controller)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsCustomController, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The result is wrapped as the base Controller type whatever concrete class the native object
	/// has, so a C# type test against a derived type fails on it. Use the interop cast helpers to
	/// get a derived wrapper. The result is null when no controller is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202917, RefRangeEnd = 202918, XrefRangeStart = 202905, XrefRangeEnd = 202917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Controller GetActiveController()
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveController, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Controller(result);
	}

	/// <summary>
	/// Runs the native refresh with no arguments and no result, so only a native exception reaches
	/// the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202962, RefRangeEnd = 202963, XrefRangeStart = 202924, XrefRangeEnd = 202962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshControllers()
	{
		nint exception = default;
		// No result is read because the wrapped method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshControllers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only int from the native getter; the managed side has no setter.
	/// </summary>
	public unsafe int SlotIndex
	{
		[CallerCount(0)]
		get
		{
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Takes the same list type as the second argument of RegisterBehaviors but sends it to a
	/// separate native method. A null list is passed as zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 203155, RefRangeEnd = 203158, XrefRangeStart = 202963, XrefRangeEnd = 203155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBehaviors(Il2CppSystem.Collections.Generic.List<InputBehavior> behaviors)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBehaviors, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes the same argument as HandleBridgedController but runs its own native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203269, RefRangeEnd = 203271, XrefRangeStart = 203235, XrefRangeEnd = 203269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyBridgedController(BridgedController controller)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyBridgedController, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the unboxed native bool for the given custom controller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203293, XrefRangeEnd = 203303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCustomControllerActive(CustomController controller)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call shape as IsCustomControllerActive, with its own handle and native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203303, XrefRangeEnd = 203310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCustomControllerReady(CustomController controller)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerReady, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Only invokes the native Dispose. The managed wrapper keeps its pointer, so its properties
	/// can still be called afterwards and then act on whatever state the native Dispose left.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203329, XrefRangeEnd = 203344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Called explicitly like any other wrapper method, running the native method of this name on
	/// the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203344, XrefRangeEnd = 203346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type. It finds the native class by assembly, empty
	/// namespace and class name, initialises it, then resolves every field by name and every method
	/// by token against that class pointer. The order matters because every lookup below takes
	/// classPtr.
	/// </summary>
	static ControllerRegistry()
	{
		// The class pointer is kept in the shared per-type store, where the allocating constructor
		// and the nested BehaviorSet lookup read it.
		Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "gFyGLArIMoyiHpRcsMyqyzHIrzni");
		// Local copy of the value just stored, used by all the lookups below.
		nint classPtr = Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr;
		// Initialising the native class before any lookup or invoke means its native static state
		// is ready when the first call arrives.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each lookup by native name returns a field-info handle, not an offset. The offset is
		// asked for later, on each access.
		NativeFieldInfoPtr_JoystickList = IL2CPP.GetIl2CppField(classPtr, "BunUYIGYBQfDHcFiXHUXAqyakxFAA");
		NativeFieldInfoPtr_ConnectedJoysticks = IL2CPP.GetIl2CppField(classPtr, "uWDMxfYbIiHaCALCwWlCxnafQsEs");
		NativeFieldInfoPtr_CustomControllers = IL2CPP.GetIl2CppField(classPtr, "gZYTTtVrIDaRYPhEwwVkBbuMczgI");
		NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(classPtr, "ethYJObhUsGqegIQvEJYkftcCmbA");
		NativeFieldInfoPtr_ReadOnlyControllers = IL2CPP.GetIl2CppField(classPtr, "gSlKGQqPNmIulgeAoZFhWmjJnxRJ");
		NativeFieldInfoPtr_ActiveKeyboard = IL2CPP.GetIl2CppField(classPtr, "THvgDohGFTkLFwRqkRAdawZRsHJUA");
		NativeFieldInfoPtr_ActiveMouse = IL2CPP.GetIl2CppField(classPtr, "yPpProKTaMfUqOOWiiFbisilTpvh");
		NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(classPtr, "yElNCwBEFHFhRijasVfcsGCjekmcA");
		NativeFieldInfoPtr_ControllerBindings = IL2CPP.GetIl2CppField(classPtr, "bRBKXSjqUBONJQfKDdLgpSPYsooK");
		NativeFieldInfoPtr_KeyBindings = IL2CPP.GetIl2CppField(classPtr, "imOrdBJlLosQXqqbzQzLvIRDAmIC");
		NativeFieldInfoPtr_OpaqueHandle = IL2CPP.GetIl2CppField(classPtr, "NXBCzSaoyyjuANJECHNcqWbBHqXTA");
		NativeFieldInfoPtr_PlayerSettings = IL2CPP.GetIl2CppField(classPtr, "gpDSFbowHqQYhLsVOsRVajNqrOVO");
		NativeFieldInfoPtr_ActiveSlot = IL2CPP.GetIl2CppField(classPtr, "PINMoubIJNbmQHrSFABUmpXoEMbdb");
		NativeFieldInfoPtr_SlotArray = IL2CPP.GetIl2CppField(classPtr, "WoFWNjPHwShaOEafnhjydjDukEgZ");
		NativeFieldInfoPtr_ControllerChangedHandlers = IL2CPP.GetIl2CppField(classPtr, "wwWeHmOdEGLOeqgKDjIKQmmEamQl");
		NativeFieldInfoPtr_PlayerChangedHandlers = IL2CPP.GetIl2CppField(classPtr, "yjtvHzbihQCLQmvnFSCHujqvveoU");
		NativeFieldInfoPtr_PlayerChangedHandlerArray = IL2CPP.GetIl2CppField(classPtr, "cLVDJPNtRHcKuhvpDnzwICZqVXst");
		NativeFieldInfoPtr_BehaviorSets = IL2CPP.GetIl2CppField(classPtr, "oHztDBiEplkGFiYkVbtgwWmNTZnC");
		NativeFieldInfoPtr_ProfileSettings = IL2CPP.GetIl2CppField(classPtr, "vEjNdyMlbnAguzWxuALNBihoJtuqA");
		NativeFieldInfoPtr_JoystickView = IL2CPP.GetIl2CppField(classPtr, "PUrpKFDmSWBvJtYWzULnsfrexwKJ");
		NativeFieldInfoPtr_CustomControllerView = IL2CPP.GetIl2CppField(classPtr, "DnzLFmJTdQniNfImYQcGCAhrNcii");
		NativeFieldInfoPtr_Tally = IL2CPP.GetIl2CppField(classPtr, "eXHQivfBOgmHHaJnTkfvIrSNrifg");
		NativeFieldInfoPtr_ActiveFlag = IL2CPP.GetIl2CppField(classPtr, "bUQWTFhgPQSNRUetqMDidvWdsnVi");
		NativeFieldInfoPtr_SuspendedFlag = IL2CPP.GetIl2CppField(classPtr, "sFslsEqDIyKSOFFgsWdnErjiFVVN");
		NativeFieldInfoPtr_ReadyFlag = IL2CPP.GetIl2CppField(classPtr, "oFaeyfcetCraKGnKAnvxyTaUkLmab");
		NativeFieldInfoPtr_UnifiedKeyboard = IL2CPP.GetIl2CppField(classPtr, "cbymNAaMDJzFpnoHoWEzBpfqISuEA");
		NativeFieldInfoPtr_UnifiedMouse = IL2CPP.GetIl2CppField(classPtr, "ROXNPcdkKJhcxaqttaGQNoJYCoID");
		NativeFieldInfoPtr_PendingCount = IL2CPP.GetIl2CppField(classPtr, "FTltqEBKyjWKWYcKCfBqMDBmRxeg");
		NativeFieldInfoPtr_KeyboardSettings = IL2CPP.GetIl2CppField(classPtr, "NTbECafdeOPqqDVtfotCYgsLfzmAB");
		NativeFieldInfoPtr_MouseSettings = IL2CPP.GetIl2CppField(classPtr, "oDBKQZpoqGwbAziQTdiGHjhnOSUH");
		NativeFieldInfoPtr_RepeatCount = IL2CPP.GetIl2CppField(classPtr, "FCPhcOtZlFMRkpAUuCzMbpXONwrCA");
		NativeFieldInfoPtr_LastIndex = IL2CPP.GetIl2CppField(classPtr, "bhABNwjGVQvsSFxmihnioxoQWZcLA");
		NativeFieldInfoPtr_DataUpdatedAction = IL2CPP.GetIl2CppField(classPtr, "ypPuDFfAyfDoCEKiiTIgsAhILtzM");
		NativeFieldInfoPtr_StateChangedAction = IL2CPP.GetIl2CppField(classPtr, "azXcTDJUWuKYKBpQGmIWKORitTEIc");
		NativeFieldInfoPtr_StatusChangedHandler = IL2CPP.GetIl2CppField(classPtr, "zLGygvQqrocngCKopxbViMEYItIgb");
		NativeFieldInfoPtr_ControllerTypeHandler = IL2CPP.GetIl2CppField(classPtr, "uJgYquGjZgORUoAldsvQTRullxtG");
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(classPtr, "TqFSXZmFjiBCDiEQyTdRCfCcQfWi");

		// Each token selects one method of this class and fills the handle field of matching name
		// declared above.
		NativeMethodInfoPtr_AddStatusChangedHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664658);
		NativeMethodInfoPtr_RemoveStatusChangedHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664659);
		NativeMethodInfoPtr_AddControllerTypeHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664660);
		NativeMethodInfoPtr_RemoveControllerTypeHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664661);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664662);
		NativeMethodInfoPtr_get_JoystickSnapshot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664663);
		NativeMethodInfoPtr_get_ActiveControllerCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664664);
		NativeMethodInfoPtr_get_PrimaryMouse = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
		NativeMethodInfoPtr_get_PrimaryKeyboard = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664666);
		NativeMethodInfoPtr_get_CustomControllerSnapshot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664667);
		NativeMethodInfoPtr_get_ActiveSlotCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664668);
		NativeMethodInfoPtr_RegisterBehaviors = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664669);
		NativeMethodInfoPtr_UpdateLoop = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664670);
		NativeMethodInfoPtr_GetAction_String = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664671);
		NativeMethodInfoPtr_GetAction_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664672);
		NativeMethodInfoPtr_OnControllerInfoUpdated = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664673);
		NativeMethodInfoPtr_CountByState_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664674);
		NativeMethodInfoPtr_CountByState_Guid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664675);
		NativeMethodInfoPtr_GetJoystickIndex_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664676);
		NativeMethodInfoPtr_GetJoystickIndex_Guid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664677);
		NativeMethodInfoPtr_HandleBridgedController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664678);
		NativeMethodInfoPtr_ReleaseJoystick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664679);
		NativeMethodInfoPtr_ReadSlotTotal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664680);
		NativeMethodInfoPtr_GetBehaviors = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664681);
		NativeMethodInfoPtr_GetBehavior = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664682);
		NativeMethodInfoPtr_GetJoystick_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664683);
		NativeMethodInfoPtr_GetJoystick_Guid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664684);
		NativeMethodInfoPtr_ToJoystickArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664685);
		NativeMethodInfoPtr_GetControllerNames = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664686);
		NativeMethodInfoPtr_GetCustomController_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664687);
		NativeMethodInfoPtr_GetCustomController_Guid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664688);
		NativeMethodInfoPtr_ToCustomControllerArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
		NativeMethodInfoPtr_GetCustomControllerAt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
		NativeMethodInfoPtr_ContainsCustomController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
		NativeMethodInfoPtr_GetController_Type = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
		NativeMethodInfoPtr_GetController_Identifier = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
		NativeMethodInfoPtr_GetController_Guid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
		NativeMethodInfoPtr_GetControllersOfType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
		NativeMethodInfoPtr_AddInputEventDelegate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
		NativeMethodInfoPtr_RemoveInputEventDelegate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
		NativeMethodInfoPtr_GetActiveController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664698);
		NativeMethodInfoPtr_GetActiveController_Type = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
		NativeMethodInfoPtr_RefreshControllers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
		NativeMethodInfoPtr_get_SlotIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664701);
		NativeMethodInfoPtr_ApplyBehaviors = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
		NativeMethodInfoPtr_BeginUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
		NativeMethodInfoPtr_EndUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
		NativeMethodInfoPtr_OnStateChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
		NativeMethodInfoPtr_NotifyBridgedController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
		NativeMethodInfoPtr_OnSlotChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
		NativeMethodInfoPtr_IsCustomControllerActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
		NativeMethodInfoPtr_IsCustomControllerReady = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
		NativeMethodInfoPtr_GetSlot = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
		NativeMethodInfoPtr_SetActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
		NativeMethodInfoPtr_SetSuspended = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
		NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
		NativeMethodInfoPtr_Finalize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664714);
		NativeMethodInfoPtr_DisposeInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664715);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// allocating constructor also reaches the base through this constructor.
	/// </summary>
	public ControllerRegistry(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Computes a field's raw address inside the native object as the base pointer plus the
	/// runtime-reported offset. For an object at 0x1000 and an offset of 0x18, the result is
	/// 0x1018. The caller reads or writes the address at once and does not keep it.
	/// </summary>
	private unsafe nint FieldAddress(nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Stores a reference into a native object field through il2cpp_gc_wbarrier_set_field, so the
	/// garbage collector is told about the new reference. A plain pointer store, as used for the
	/// int and bool fields, would skip that notification. A null value stores zero.
	/// </summary>
	private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> JoystickList
	{
		get
		{
			// The field holds a raw native object pointer, and zero means the native field is
			// null.
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_JoystickList);
			// A fresh wrapper is built on every read, so reference equality between two reads is
			// false. Changes made through the returned list act on the native list the field
			// points to.
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<Joystick>(value);
		}
		set
		{
			// Only the native pointer of value is stored; this class does not keep the managed
			// wrapper object.
			SetReferenceField(NativeFieldInfoPtr_JoystickList, value);
		}
	}

	/// <summary>
	/// Same read and write pattern as JoystickList, on a separate native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> ConnectedJoysticks
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_ConnectedJoysticks);
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<Joystick>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ConnectedJoysticks, value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CustomController> CustomControllers
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_CustomControllers);
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<CustomController>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_CustomControllers, value);
		}
	}

	/// <summary>
	/// Elements read through this list are wrapped as the base Controller type regardless of their
	/// concrete native class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Controller> Controllers
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_Controllers);
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<Controller>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_Controllers, value);
		}
	}

	/// <summary>
	/// Field wrapper over a native read-only collection. Assigning a new collection here does not
	/// change the Controllers field above, because each property writes only its own field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller> ReadOnlyControllers
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_ReadOnlyControllers);
			return value == 0 ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ReadOnlyControllers, value);
		}
	}

	/// <summary>
	/// Direct field access; unlike PrimaryKeyboard, no native code runs on get or set.
	/// </summary>
	public unsafe Keyboard ActiveKeyboard
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_ActiveKeyboard);
			return value == 0 ? null : new Keyboard(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ActiveKeyboard, value);
		}
	}

	public unsafe Mouse ActiveMouse
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_ActiveMouse);
			return value == 0 ? null : new Mouse(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ActiveMouse, value);
		}
	}

	/// <summary>
	/// Holds a reference of the same type as the constructor's first parameter. Writing it replaces
	/// the native field without running any native code.
	/// </summary>
	public unsafe ConfigVars Config
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_Config);
			return value == 0 ? null : new ConfigVars(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_Config, value);
		}
	}

	/// <summary>
	/// The getter wraps the native array itself, so element writes through the returned wrapper
	/// change the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionWrapper> ControllerBindings
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_ControllerBindings);
			return value == 0 ? null : new Il2CppReferenceArray<InputActionWrapper>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ControllerBindings, value);
		}
	}

	public unsafe Il2CppReferenceArray<InputActionWrapper> KeyBindings
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_KeyBindings);
			return value == 0 ? null : new Il2CppReferenceArray<InputActionWrapper>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_KeyBindings, value);
		}
	}

	/// <summary>
	/// Typed only as Il2CppObjectBase, so the caller gets an untyped wrapper. It must be cast with
	/// the interop helpers before any member of its real type can be used.
	/// </summary>
	public unsafe Il2CppObjectBase OpaqueHandle
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_OpaqueHandle);
			return value == 0 ? null : new Il2CppObjectBase(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_OpaqueHandle, value);
		}
	}

	public unsafe JAFLLaLMOTheeCATDFdgapqIJtSGA PlayerSettings
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_PlayerSettings);
			return value == 0 ? null : new JAFLLaLMOTheeCATDFdgapqIJtSGA(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_PlayerSettings, value);
		}
	}

	/// <summary>
	/// A single slot reference, separate from the SlotArray field below. Writing one field does not
	/// update the other.
	/// </summary>
	public unsafe ControllerSlot ActiveSlot
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_ActiveSlot);
			return value == 0 ? null : new ControllerSlot(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ActiveSlot, value);
		}
	}

	public unsafe Il2CppReferenceArray<ControllerSlot> SlotArray
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_SlotArray);
			return value == 0 ? null : new Il2CppReferenceArray<ControllerSlot>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_SlotArray, value);
		}
	}

	/// <summary>
	/// Replacing this swaps the holder object itself and leaves any delegates held by the previous
	/// holder with that object.
	/// </summary>
	public unsafe DelegateHolder<ActiveControllerChangedDelegate> ControllerChangedHandlers
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_ControllerChangedHandlers);
			return value == 0 ? null : new DelegateHolder<ActiveControllerChangedDelegate>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ControllerChangedHandlers, value);
		}
	}

	public unsafe DelegateHolder<PlayerActiveControllerChangedDelegate> PlayerChangedHandlers
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_PlayerChangedHandlers);
			return value == 0 ? null : new DelegateHolder<PlayerActiveControllerChangedDelegate>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_PlayerChangedHandlers, value);
		}
	}

	/// <summary>
	/// Array of holders of the same type as PlayerChangedHandlers. The getter wraps the array, and
	/// elements are wrapped when indexed.
	/// </summary>
	public unsafe Il2CppReferenceArray<DelegateHolder<PlayerActiveControllerChangedDelegate>> PlayerChangedHandlerArray
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_PlayerChangedHandlerArray);
			return value == 0 ? null : new Il2CppReferenceArray<DelegateHolder<PlayerActiveControllerChangedDelegate>>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_PlayerChangedHandlerArray, value);
		}
	}

	/// <summary>
	/// Dictionary from int keys to the nested BehaviorSet wrapper type defined at the end of this
	/// class.
	/// </summary>
	public unsafe ADictionary<int, BehaviorSet> BehaviorSets
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_BehaviorSets);
			return value == 0 ? null : new ADictionary<int, BehaviorSet>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_BehaviorSets, value);
		}
	}

	public unsafe ControllerTypeMap ProfileSettings
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_ProfileSettings);
			return value == 0 ? null : new ControllerTypeMap(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ProfileSettings, value);
		}
	}

	/// <summary>
	/// Field-backed list, distinct from the JoystickSnapshot getter, which runs native code instead
	/// of reading this field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> JoystickView
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_JoystickView);
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Joystick>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_JoystickView, value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllerView
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_CustomControllerView);
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_CustomControllerView, value);
		}
	}

	/// <summary>
	/// Int field read and written in place through the field address. No write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe int Tally
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_Tally);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_Tally) = value;
		}
	}

	/// <summary>
	/// Accessed through a one-byte bool pointer. Writes take effect immediately without running
	/// native code.
	/// </summary>
	public unsafe bool ActiveFlag
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_ActiveFlag);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_ActiveFlag) = value;
		}
	}

	public unsafe bool SuspendedFlag
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_SuspendedFlag);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_SuspendedFlag) = value;
		}
	}

	public unsafe bool ReadyFlag
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_ReadyFlag);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_ReadyFlag) = value;
		}
	}

	/// <summary>
	/// Field typed as an interface. The getter wraps the pointer in the interface wrapper type, so
	/// only the members that wrapper exposes are reachable without a cast.
	/// </summary>
	public unsafe IUnifiedKeyboardSource UnifiedKeyboard
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_UnifiedKeyboard);
			return value == 0 ? null : new IUnifiedKeyboardSource(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_UnifiedKeyboard, value);
		}
	}

	public unsafe IUnifiedMouseSource UnifiedMouse
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_UnifiedMouse);
			return value == 0 ? null : new IUnifiedMouseSource(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_UnifiedMouse, value);
		}
	}

	/// <summary>
	/// Int field accessed like Tally. Setting it changes native memory directly, with no range
	/// check on this side.
	/// </summary>
	public unsafe int PendingCount
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_PendingCount);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_PendingCount) = value;
		}
	}

	/// <summary>
	/// Reference field of type ActionLayout, read and written directly like the other reference
	/// fields.
	/// </summary>
	public unsafe ActionLayout KeyboardSettings
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_KeyboardSettings);
			return value == 0 ? null : new ActionLayout(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_KeyboardSettings, value);
		}
	}

	public unsafe ControllerAssigner MouseSettings
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_MouseSettings);
			return value == 0 ? null : new ControllerAssigner(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_MouseSettings, value);
		}
	}

	/// <summary>
	/// Int field with the same direct access as Tally.
	/// </summary>
	public unsafe int RepeatCount
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_RepeatCount);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_RepeatCount) = value;
		}
	}

	/// <summary>
	/// Int field with the same direct access as Tally; any value, negative included, is stored as
	/// given.
	/// </summary>
	public unsafe int LastIndex
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_LastIndex);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_LastIndex) = value;
		}
	}

	/// <summary>
	/// Same delegate type as the first parameter of RegisterBehaviors. Assigning here writes the
	/// field without calling that native method.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdatedAction
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_DataUpdatedAction);
			return value == 0 ? null : new Il2CppSystem.Action<int, ControllerDataUpdater>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_DataUpdatedAction, value);
		}
	}

	/// <summary>
	/// Delegate taking a bool and two ints, stored directly in the native field. Nothing in this
	/// class invokes it from managed code.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, int, int> StateChangedAction
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_StateChangedAction);
			return value == 0 ? null : new Il2CppSystem.Action<bool, int, int>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_StateChangedAction, value);
		}
	}

	/// <summary>
	/// Same delegate type that AddStatusChangedHandler takes. This setter replaces the field
	/// outright, whereas that wrapper calls native code.
	/// </summary>
	public unsafe Il2CppSystem.Action<ControllerStatusChangedEventArgs> StatusChangedHandler
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_StatusChangedHandler);
			return value == 0 ? null : new Il2CppSystem.Action<ControllerStatusChangedEventArgs>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_StatusChangedHandler, value);
		}
	}

	/// <summary>
	/// Same delegate type that AddControllerTypeHandler takes. Setting it here writes the field
	/// directly instead of going through that native method.
	/// </summary>
	public unsafe Il2CppSystem.Action<ControllerType, int> ControllerTypeHandler
	{
		get
		{
			nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_ControllerTypeHandler);
			return value == 0 ? null : new Il2CppSystem.Action<ControllerType, int>(value);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_ControllerTypeHandler, value);
		}
	}

	/// <summary>
	/// Writing this flag changes only the stored byte and runs no native initialisation.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_IsInitialized);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_IsInitialized) = value;
		}
	}

	/// <summary>
	/// Nested wrapper using the same pointer-and-handle scheme as the outer class, with its own
	/// handles and helpers.
	/// </summary>
	public class BehaviorSet : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_BehaviorLookup;
		private static readonly nint NativeFieldInfoPtr_BehaviorList;
		private static readonly nint NativeFieldInfoPtr_BehaviorView;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_GetBehavior;

		/// <summary>
		/// Allocates an uninitialised native instance of the nested class, then runs its native
		/// constructor with the behavior list. The nested class pointer must already be set, which
		/// the static constructor below does.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 202522, RefRangeEnd = 202524, XrefRangeStart = 202494, XrefRangeEnd = 202522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BehaviorSet(Il2CppSystem.Collections.Generic.List<InputBehavior> behaviors) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorSet>.NativeClassPtr))
		{
			nint exception = default;
			// One slot for the single list argument; a null list is passed as zero.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BehaviorSet()
		{
			// The nested class is found inside the outer native class, so this lookup needs
			// ControllerRegistry's class pointer to have been stored first.
			Il2CppClassPointerStore<BehaviorSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "iFVFGJcJvqFBtyjrmcwJBGbudQqL");
			nint classPtr = Il2CppClassPointerStore<BehaviorSet>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field lookups by name run against the nested class pointer, not the outer one.
			NativeFieldInfoPtr_BehaviorLookup = IL2CPP.GetIl2CppField(classPtr, "nbLsDbSlPEsGkPxEUyHnnejzixIv");
			NativeFieldInfoPtr_BehaviorList = IL2CPP.GetIl2CppField(classPtr, "JJTEwQGiCbtXRVYBBAvXangbhLanc");
			NativeFieldInfoPtr_BehaviorView = IL2CPP.GetIl2CppField(classPtr, "IoKOaCuXkIiwCFwBGkYJKTaDibEQ");
			// The constructor handle drives the managed constructor above.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664716);
			NativeMethodInfoPtr_GetBehavior = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing it.
		/// </summary>
		public BehaviorSet(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same offset arithmetic as the outer helper, but against this nested object's pointer.
		/// Private helpers belong to one class, so this class needs its own copy.
		/// </summary>
		private unsafe nint FieldAddress(nint fieldInfo)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Write-barrier store for this nested object's reference fields, identical in form to the
		/// outer helper.
		/// </summary>
		private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Dictionary from int keys to behaviors, kept alongside BehaviorList and BehaviorView.
		/// Each property writes only its own field, so replacing one leaves the others unchanged.
		/// </summary>
		public unsafe ADictionary<int, InputBehavior> BehaviorLookup
		{
			get
			{
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_BehaviorLookup);
				return value == 0 ? null : new ADictionary<int, InputBehavior>(value);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr_BehaviorLookup, value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<InputBehavior> BehaviorList
		{
			get
			{
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_BehaviorList);
				return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<InputBehavior>(value);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr_BehaviorList, value);
			}
		}

		/// <summary>
		/// Interface-typed field; reads wrap it as an IList over the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> BehaviorView
		{
			get
			{
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_BehaviorView);
				return value == 0 ? null : new Il2CppSystem.Collections.Generic.IList<InputBehavior>(value);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr_BehaviorView, value);
			}
		}
	}

	/// <summary>
	/// Managed enum with fixed numbers. An int of 0 converts to Connected and 1 to Disconnected;
	/// any other int converts to an unnamed value without error.
	/// </summary>
	public enum ConnectionState
	{
		Connected = 0,
		Disconnected = 1,
	}
}
