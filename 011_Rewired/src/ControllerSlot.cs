/*
 * Wraps a native class from Rewired_Core.dll that keeps per-slot action data: an enabled flag, an
 * array of ActionEntry lists, an int priority array, a maximum and an active count, plus a static
 * ActionEntry array shared by every slot. Its static constructor resolves the class pointer that
 * the nested ActionEntry, ActionFilter and ActionListFactory wrappers use to find their own
 * classes. Instance fields are reached by runtime offsets, the shared array through static-field
 * calls. RebuildActionTable and ClearActions are forwarded to native code with no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

public partial class ControllerSlot : Il2CppSystem.Object
{
	/// <summary>
	/// Static, so one native array is shared by all ControllerSlot instances rather than held per
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedEntries;

	/// <summary>
	/// Instance field handles; each property adds the runtime offset for its handle to the object's
	/// base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_EntryLists;

	private static readonly IntPtr NativeFieldInfoPtr_Priorities;

	private static readonly IntPtr NativeFieldInfoPtr_MaxActions;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveCount;

	/// <summary>
	/// Six method handles are resolved; in this file only the constructor, RebuildActionTable and
	/// ClearActions are invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildActionTable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessActions_Public_Void_InputSource_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAction_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearActions_Private_Void_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr))
	{
		// The object was allocated by the chained constructor; this runs its native constructor
		// with no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A failure in the native constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191711, RefRangeEnd = 191712, XrefRangeStart = 191674, XrefRangeEnd = 191711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildActionTable()
	{
		// Ensures the wrapper has a native object before the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// RebuildActionTable takes no arguments and returns nothing, so the argument list is null
		// and no result is read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildActionTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191903, XrefRangeEnd = 191904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActions()
	{
		// Performs the same null check as RebuildActionTable before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// ClearActions is invoked with a null argument list, just like RebuildActionTable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any native exception is rethrown, so callers see failures as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ControllerSlot()
	{
		// Looks the class up by assembly, an empty namespace and class name; the nested wrappers'
		// lookups depend on this pointer being set.
		Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "jZbKHdNBzWgmumKtbBpKhNJrRNHJ");
		// The first handle is a static field; the rest are instance fields of the slot.
		NativeFieldInfoPtr_SharedEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "FsQOrSOivgHfIlcZxYOBfeKezKdh");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "sTIGxulRElclkleAAtWCxenMaQgx");
		NativeFieldInfoPtr_EntryLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "rQkLfFuHFgblYSmBUZKVCLjkskLI");
		NativeFieldInfoPtr_Priorities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "qRgeDkaxYayqhOetpwdfhafqTmts");
		NativeFieldInfoPtr_MaxActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "AzAIuoGmrEXQJMFUgiMULbSGfwrA");
		NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "AZwgCFAbotycDHVvtPnsOtKeQQtLA");
		// Methods are resolved by token, and each token must match this class's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_RebuildActionTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_ProcessActions_Public_Void_InputSource_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_AddAction_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_RemoveAction_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_ClearActions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100663508);
	}

	/// <summary>
	/// Wraps an existing native slot without running its native constructor.
	/// </summary>
	public ControllerSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Il2CppReferenceArray<ActionEntry> SharedEntries
	{
		get
		{
			IntPtr value;
			// Reads the static slot directly, since no instance is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedEntries, &value);
			IntPtr intPtr = value;
			Il2CppReferenceArray<ActionEntry> result;
			if (intPtr == IntPtr.Zero)
			{
				// A zero static slot gives null, so the shared array may be absent.
				result = null;
			}
			else
			{
				// Wraps the native array; its elements stay in native memory.
				Il2CppReferenceArray<ActionEntry> il2CppReferenceArray = new Il2CppReferenceArray<ActionEntry>(intPtr);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			// Replacing the array affects every slot, because the field is static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedEntries, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// The enabled flag is read inline from the slot's own memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// An array whose elements are lists of ActionEntry, held per slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<AList<ActionEntry>> EntryLists
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryLists));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<AList<ActionEntry>> result;
			// A zero slot means no list array has been assigned, and null is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read wraps the same native array in a new managed object.
				Il2CppReferenceArray<AList<ActionEntry>> il2CppReferenceArray = new Il2CppReferenceArray<AList<ActionEntry>>(intPtr2);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, so the GC sees the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int array held per slot; this wrapper does not tie its length to EntryLists.
	/// </summary>
	public unsafe Il2CppStructArray<int> Priorities
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priorities));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Element writes through this wrapper change the native array directly.
				Il2CppStructArray<int> il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null stores zero, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priorities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int MaxActions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxActions));
			// The limit is a plain int read at its field offset.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxActions)) = value;
		}
	}

	public unsafe int ActiveCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCount));
			// The active count is stored separately from the lists and is read in place.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCount)) = value;
		}
	}
}
