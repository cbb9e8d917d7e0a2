/*
 * Lets managed code drive a native IL2CPP object of the RoomChangeActionComponent class from the
 * BranoVan.dll assembly. The static constructor first resolves the native class into static
 * pointers, along with its field descriptors and method handles. Each method then forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception. Each
 * property reads or writes the native object's memory at the field's runtime offset, returning
 * reference fields as wrappers or null and storing them through the collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Instances are thin handles over a native object, so two wrappers made from the same pointer read
/// and write the same fields.
/// </summary>
public class RoomChangeActionComponent : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer; unlike the parameterless constructor
	/// further down, it neither allocates nor runs the native constructor.
	/// </summary>
	public RoomChangeActionComponent(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Start, OnEnable and OnDisable each pass a null argument array and discard the invoke's
	/// return value, since the native methods return void.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41434, XrefRangeEnd = 41457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The runtime fills exceptionPtr when the native method throws; the next line turns a
		// non-zero value into a managed exception, so native failures reach the caller as ordinary
		// exceptions.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(RoomChangeActionComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41457, XrefRangeEnd = 41464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(RoomChangeActionComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41464, XrefRangeEnd = 41471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(RoomChangeActionComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// il2cpp_runtime_invoke expects an array of argument pointers, so the single room argument is
	/// placed in a one-slot array built on the stack for this call only.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41471, XrefRangeEnd = 41503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void OnEnterRoom(RoomInstance room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// A null room becomes a zero pointer, so the native method receives null rather than the
		// call failing on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(RoomChangeActionComponent.NativeMethodInfoPtr_OnEnterRoom_Public_Virtual_Final_New_Void_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creating a component from managed code takes two steps in order: il2cpp_object_new allocates
	/// a native instance of the resolved class, which the pointer constructor wraps, and then the
	/// native constructor runs on that instance; without the second step its fields would not be
	/// initialized by the native constructor.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RoomChangeActionComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(RoomChangeActionComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once before any other member of the class is used, so every static handle below is set
	/// before a property or method reads it.
	/// </summary>
	static RoomChangeActionComponent()
	{
		// The class is looked up by assembly file, an empty namespace and the class name; the
		// result is stored per type so the allocation in the parameterless constructor can reuse
		// it.
		Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomChangeActionComponent");
		// Initializes the native class, including its static state, before any field or method
		// lookups are made against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr);
		// Field descriptors are found by name and only carry layout data; the getters and setters
		// ask il2cpp_field_get_offset for the byte offset on every access.
		RoomChangeActionComponent.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, "condition");
		RoomChangeActionComponent.NativeFieldInfoPtr_onPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, "onPass");
		RoomChangeActionComponent.NativeFieldInfoPtr_onFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, "onFail");
		RoomChangeActionComponent.NativeFieldInfoPtr_passSimpleTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, "passSimpleTags");
		RoomChangeActionComponent.NativeFieldInfoPtr_failSimpleTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, "failSimpleTags");
		RoomChangeActionComponent.NativeFieldInfoPtr_hardStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, "hardStop");
		RoomChangeActionComponent.NativeFieldInfoPtr_myRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, "myRoom");
		RoomChangeActionComponent.NativeFieldInfoPtr_actionRunner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, "actionRunner");
		// Methods are resolved by metadata token rather than by name, so each handle refers to one
		// specific method definition of the class.
		RoomChangeActionComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, 100667014);
		RoomChangeActionComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, 100667015);
		RoomChangeActionComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, 100667016);
		RoomChangeActionComponent.NativeMethodInfoPtr_OnEnterRoom_Public_Virtual_Final_New_Void_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, 100667017);
		RoomChangeActionComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangeActionComponent>.NativeClassPtr, 100667018);
	}

	/// <summary>
	/// condition, onPass, onFail, the two tag lists and actionRunner all follow one pattern: the
	/// getter reads the reference stored at the field's offset and the setter replaces it.
	/// </summary>
	public unsafe AIConditionBase condition
	{
		get
		{
			// The object address plus the field offset gives the slot that holds the field's
			// reference; with an offset of 0x20, for example, the pointer is read 32 bytes into
			// the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_condition));
			AIConditionBase result;
			// A zero slot means the native field holds null, which is returned as null instead of
			// a wrapper around an invalid pointer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give distinct
				// managed objects that refer to the same native object.
				result = new AIConditionBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; assigning null writes a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionBase onPass
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_onPass));
			ActionBase result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ActionBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_onPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionBase onFail
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_onFail));
			ActionBase result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ActionBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_onFail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> passSimpleTags
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_passSimpleTags));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the component's own native list, so adding or removing
				// tags through it changes the component's data without calling the setter.
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_passSimpleTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> failSimpleTags
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_failSimpleTags));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_failSimpleTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// hardStop is a value field, so the bool is read and written in place at its offset, with no
	/// null check and no write barrier.
	/// </summary>
	public unsafe bool hardStop
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_hardStop));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_hardStop)) = value;
		}
	}

	public unsafe LiveRoomInstance myRoom
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_myRoom));
			LiveRoomInstance result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Unlike the other reference getters, this one converts the pointer through
				// Il2CppObjectPtrToIl2CppObject instead of calling a wrapper constructor directly.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_myRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionRunner actionRunner
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_actionRunner));
			ActionRunner result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ActionRunner(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomChangeActionComponent.NativeFieldInfoPtr_actionRunner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles shared by all instances and set once in the static constructor; these eight field
	/// descriptors supply the offsets the properties use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_onPass;

	private static readonly IntPtr NativeFieldInfoPtr_onFail;

	private static readonly IntPtr NativeFieldInfoPtr_passSimpleTags;

	private static readonly IntPtr NativeFieldInfoPtr_failSimpleTags;

	private static readonly IntPtr NativeFieldInfoPtr_hardStop;

	private static readonly IntPtr NativeFieldInfoPtr_myRoom;

	private static readonly IntPtr NativeFieldInfoPtr_actionRunner;

	/// <summary>
	/// Start, OnEnable, OnDisable, OnEnterRoom and the parameterless constructor each pass one of
	/// these five handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterRoom_Public_Virtual_Final_New_Void_RoomInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
