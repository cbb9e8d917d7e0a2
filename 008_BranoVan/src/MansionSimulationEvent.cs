/*
 * Exposes a native simulation event and its nested save-state record to managed code. It reads and
 * writes their fields at offsets resolved at runtime and forwards method calls into the native
 * runtime. Each static constructor resolves the class, field and method handles once, and every
 * accessor and invocation depends on those handles. CreateSaveState asks the native event for a
 * save-state object, whose type carries source, location and size fields, and ApplySaveState hands
 * one back. Both calls go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class MansionSimulationEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Serializable record whose fields mirror the event's, with a string where the event holds an
	/// object and a destination save state where the event holds a destination.
	/// </summary>
	[Serializable]
	public class MansionSimulationEventSaveState : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MansionSimulationEventSaveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MansionSimulationEvent.MansionSimulationEventSaveState>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(MansionSimulationEventSaveState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MansionSimulationEventSaveState()
		{
			// The nested class is found through the outer class's pointer, so that pointer must
			// already be resolved. The handles below are looked up in the nested class and are
			// separate from the outer class's same-named handles, which carry their own offsets.
			Il2CppClassPointerStore<global::MansionSimulationEvent.MansionSimulationEventSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::MansionSimulationEvent>.NativeClassPtr, "MansionSimulationEventSaveState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MansionSimulationEvent.MansionSimulationEventSaveState>.NativeClassPtr);
			NativeFieldInfoPtr_optionalSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MansionSimulationEvent.MansionSimulationEventSaveState>.NativeClassPtr, "optionalSource");
			NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MansionSimulationEvent.MansionSimulationEventSaveState>.NativeClassPtr, "location");
			NativeFieldInfoPtr_eventSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MansionSimulationEvent.MansionSimulationEventSaveState>.NativeClassPtr, "eventSize");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MansionSimulationEvent.MansionSimulationEventSaveState>.NativeClassPtr, 100669767);
		}

		public MansionSimulationEventSaveState(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string optionalSource
		{
			get
			{
				// Adds the field's runtime offset to the object's native address, reads the native
				// string pointer stored there and converts it to a managed string.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEventSaveState.NativeFieldInfoPtr_optionalSource));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A reference store goes through the runtime's write barrier so the garbage
				// collector records the new reference; the managed string is converted to a native
				// one first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEventSaveState.NativeFieldInfoPtr_optionalSource)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::MansionDestination.MansionDestinationSaveState location
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEventSaveState.NativeFieldInfoPtr_location));
				nint num2 = *(IntPtr*)num;
				global::MansionDestination.MansionDestinationSaveState result;
				// A zero pointer means the native field is empty and yields null. Otherwise a new
				// wrapper is built on each read, so two reads give different managed objects for
				// the same native one.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new global::MansionDestination.MansionDestinationSaveState(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The owner must be non-null, but the value may be null, in which case a null
				// pointer is stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEventSaveState.NativeFieldInfoPtr_location)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe MansionSimulationEventSize eventSize
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEventSaveState.NativeFieldInfoPtr_eventSize));
				// The size is stored inline as a value, so it is read and written straight through
				// a typed pointer, with no write barrier as in the reference setters.
				return *(MansionSimulationEventSize*)num;
			}
			set
			{
				*(MansionSimulationEventSize*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEventSaveState.NativeFieldInfoPtr_eventSize)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_optionalSource;
		private static readonly IntPtr NativeFieldInfoPtr_location;
		private static readonly IntPtr NativeFieldInfoPtr_eventSize;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76816, XrefRangeEnd = 76826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionSimulationEvent.MansionSimulationEventSaveState CreateSaveState()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(MansionSimulationEvent.NativeMethodInfoPtr_CreateSaveState_Public_MansionSimulationEventSaveState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null; any other result is wrapped as a save state.
		return intPtr == 0 ? null : new MansionSimulationEvent.MansionSimulationEventSaveState(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76826, XrefRangeEnd = 76831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySaveState(global::MansionSimulationEvent.MansionSimulationEventSaveState saveState)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers, here one slot holding the
		// save state's native address, or zero when saveState is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(saveState);
		IL2CPP.il2cpp_runtime_invoke(MansionSimulationEvent.NativeMethodInfoPtr_ApplySaveState_Public_Void_MansionSimulationEventSaveState_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionSimulationEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MansionSimulationEvent>.NativeClassPtr))
	{
		// The wrapper is already bound to the object allocated in the constructor chain, so the
		// native constructor runs on that object here; any native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(MansionSimulationEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use. The class pointer is stored and the class initialized before the
	/// field and method handles are looked up in it by name and token, and every member below reads
	/// these handles.
	/// </summary>
	static MansionSimulationEvent()
	{
		Il2CppClassPointerStore<global::MansionSimulationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionSimulationEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MansionSimulationEvent>.NativeClassPtr);
		MansionSimulationEvent.NativeFieldInfoPtr_optionalSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MansionSimulationEvent>.NativeClassPtr, "optionalSource");
		MansionSimulationEvent.NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MansionSimulationEvent>.NativeClassPtr, "location");
		MansionSimulationEvent.NativeFieldInfoPtr_eventSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MansionSimulationEvent>.NativeClassPtr, "eventSize");
		MansionSimulationEvent.NativeMethodInfoPtr_CreateSaveState_Public_MansionSimulationEventSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MansionSimulationEvent>.NativeClassPtr, 100669764);
		MansionSimulationEvent.NativeMethodInfoPtr_ApplySaveState_Public_Void_MansionSimulationEventSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MansionSimulationEvent>.NativeClassPtr, 100669765);
		MansionSimulationEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MansionSimulationEvent>.NativeClassPtr, 100669766);
	}

	public MansionSimulationEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the field's offset; zero gives null and anything else gives a
	/// fresh MansionSimulationObject wrapper.
	/// </summary>
	public unsafe MansionSimulationObject optionalSource
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEvent.NativeFieldInfoPtr_optionalSource));
			nint num2 = *(IntPtr*)num;
			MansionSimulationObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new MansionSimulationObject(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector tracks the reference; a null value
			// stores a null pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEvent.NativeFieldInfoPtr_optionalSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe MansionDestination location
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEvent.NativeFieldInfoPtr_location));
			nint num2 = *(IntPtr*)num;
			MansionDestination result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new MansionDestination(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEvent.NativeFieldInfoPtr_location)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read and written in place at the field offset without a barrier, as the value holds no
	/// reference.
	/// </summary>
	public unsafe MansionSimulationEventSize eventSize
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEvent.NativeFieldInfoPtr_eventSize));
			return *(MansionSimulationEventSize*)num;
		}
		set
		{
			*(MansionSimulationEventSize*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationEvent.NativeFieldInfoPtr_eventSize)) = value;
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor, and offsets are fetched from them
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_optionalSource;
	private static readonly IntPtr NativeFieldInfoPtr_location;
	private static readonly IntPtr NativeFieldInfoPtr_eventSize;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; they stay zero until the static constructor
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_MansionSimulationEventSaveState_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Void_MansionSimulationEventSaveState_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
