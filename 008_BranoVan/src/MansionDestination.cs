/*
 * Wraps a native IL2CPP object that records a destination: a room, a horizontal position in it and
 * a target door. A nested save-state type holds the same destination as plain values: a room
 * address string, a float and a door GUID string. Each class finds its native class, field and
 * method handles once in its static constructor. Property accessors then read and write native
 * memory at the field offsets, and the methods forward calls through il2cpp_runtime_invoke.
 * CreateSaveState and FromSaveState convert between the live form and the saved form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class MansionDestination : Il2CppSystem.Object
{
	/// <summary>
	/// Saved form of a destination, with string keys in place of the live RoomInstance and
	/// DoorInstance references of the outer class.
	/// </summary>
	[Serializable]
	public class MansionDestinationSaveState : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled in by the static constructor and turned into byte offsets
		/// by il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_roomAddress;

		private static readonly nint NativeFieldInfoPtr_roomX;

		private static readonly nint NativeFieldInfoPtr_targetDoorGUID;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MansionDestinationSaveState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionDestinationSaveState>.NativeClassPtr))
		{
			nint exc;
			nint* intPtr = null;
			// A null argument array is passed because the native constructor takes no parameters;
			// any native exception comes back through exc and is rethrown on the next line.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MansionDestinationSaveState()
		{
			// The class is looked up as a nested type of MansionDestination, so this depends on
			// the outer class pointer already being resolved.
			Il2CppClassPointerStore<MansionDestinationSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr, "MansionDestinationSaveState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionDestinationSaveState>.NativeClassPtr);
			NativeFieldInfoPtr_roomAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionDestinationSaveState>.NativeClassPtr, "roomAddress");
			NativeFieldInfoPtr_roomX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionDestinationSaveState>.NativeClassPtr, "roomX");
			NativeFieldInfoPtr_targetDoorGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionDestinationSaveState>.NativeClassPtr, "targetDoorGUID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionDestinationSaveState>.NativeClassPtr, 100669197);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters and
		/// methods below use this to return results.
		/// </summary>
		public MansionDestinationSaveState(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string roomAddress
		{
			get
			{
				// Reads the string reference stored at object pointer plus field offset and
				// converts it to a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomAddress)));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A reference field is stored through the GC write barrier rather than by a raw
				// pointer write, so the native collector registers the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomAddress)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float roomX
		{
			get
			{
				// roomX is a plain float with no object reference, so it is read and written
				// directly at its offset, with no conversion and no barrier.
				return *(float*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomX));
			}
			set
			{
				*(float*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomX)) = value;
			}
		}

		public unsafe string targetDoorGUID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDoorGUID)));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDoorGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's three fields and six native methods, each resolved once in the
	/// static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_room;

	private static readonly nint NativeFieldInfoPtr_roomX;

	private static readonly nint NativeFieldInfoPtr_targetDoor;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RoomInstance_Single_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_SameRoomDistance_Public_Single_MansionDestination_0;

	private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_MansionDestinationSaveState_0;

	private static readonly nint NativeMethodInfoPtr_FromSaveState_Public_Static_MansionDestination_MansionDestinationSaveState_0;

	public unsafe RoomInstance room
	{
		get
		{
			// A zero pointer maps to null. Any other pointer gets a new RoomInstance wrapper on
			// every call, so two reads are separate managed objects over the same native room.
			nint roomPtr = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			RoomInstance result;
			if (roomPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RoomInstance(roomPtr);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning null
			// is allowed and clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float roomX
	{
		get
		{
			return *(float*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomX));
		}
		set
		{
			*(float*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomX)) = value;
		}
	}

	public unsafe DoorInstance targetDoor
	{
		get
		{
			// Works like the room getter: a zero pointer gives null, otherwise a new DoorInstance
			// wrapper is made on each read.
			nint doorPtr = *(nint*)(void*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDoor));
			DoorInstance result;
			if (doorPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DoorInstance(doorPtr);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDoor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static MansionDestination()
	{
		// Resolves the native class by assembly, empty namespace and class name. Every field and
		// method lookup after this depends on it.
		Il2CppClassPointerStore<MansionDestination>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionDestination");
		// Initialises the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr);
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr, "room");
		NativeFieldInfoPtr_roomX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr, "roomX");
		NativeFieldInfoPtr_targetDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr, "targetDoor");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr, 100669191);
		NativeMethodInfoPtr__ctor_Public_Void_RoomInstance_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr, 100669192);
		NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr, 100669193);
		NativeMethodInfoPtr_SameRoomDistance_Public_Single_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr, 100669194);
		NativeMethodInfoPtr_CreateSaveState_Public_MansionDestinationSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr, 100669195);
		NativeMethodInfoPtr_FromSaveState_Public_Static_MansionDestination_MansionDestinationSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr, 100669196);
	}

	/// <summary>
	/// Pointer constructor used by the getters, CreateSaveState and FromSaveState to wrap native
	/// results.
	/// </summary>
	public MansionDestination(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionDestination()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionDestination>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 70146, RefRangeEnd = 70155, XrefRangeStart = 70109, XrefRangeEnd = 70146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToString()
	{
		// The result is discarded; the call only makes the wrapper throw before invoking if it has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		nint* intPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns an IL2CPP string pointer, which is converted to a managed
		// string here.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	public unsafe float SameRoomDistance(MansionDestination other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One-slot argument array on the stack, holding the native pointer of other as the
		// method's only parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		IntPtr* ptr = intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SameRoomDistance_Public_Single_MansionDestination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result comes back boxed, so it is unboxed and read as a single.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70155, XrefRangeEnd = 70160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionDestinationSaveState CreateSaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		nint* intPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSaveState_Public_MansionDestinationSaveState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = value;
		MansionDestinationSaveState result;
		// A zero result pointer becomes null; otherwise the native save state is wrapped, not
		// copied.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new MansionDestinationSaveState(resultPtr);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70171, RefRangeEnd = 70172, XrefRangeStart = 70160, XrefRangeEnd = 70171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MansionDestination FromSaveState(MansionDestinationSaveState saveState)
	{
		// The save state is passed by its native pointer as the single argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		IntPtr* ptr = intPtr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)saveState);
		nint exc;
		// The method is static, so zero is passed as the instance pointer.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSaveState_Public_Static_MansionDestination_MansionDestinationSaveState_0, 0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = value;
		MansionDestination result;
		// A zero return becomes null; any other pointer is wrapped as a new MansionDestination.
		if (resultPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new MansionDestination(resultPtr);
		}
		return result;
	}
}
