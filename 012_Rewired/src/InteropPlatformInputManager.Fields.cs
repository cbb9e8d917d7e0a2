/*
 * Exposes fields of a native IL2CPP object as managed properties, reading and writing them
 * directly in the object's memory. Each accessor finds its field by adding the offset that
 * il2cpp_field_get_offset returns for a native field handle to the object's native address.
 * Reference-typed fields are read as a raw pointer and returned as null when that pointer is zero,
 * or otherwise wrapped in a new interop object. They are written through the runtime's GC write
 * barrier. The int and bool fields are read and written in place with no barrier, and nothing is
 * cached on the managed side, so every read shows the native object as it is at that moment.
 */
using Il2CppInterop.Runtime;
using Rewired;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// The getter and setter pattern here is repeated by every reference-typed property below. The
	/// returned wrapper points at the same native list, so changes made through it reach the native
	/// object without assigning the list back.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InteropPlatformInputManager.RecordBuffer> HardwareEntries
	{
		get
		{
			// Worked example: an object at 0x2000 with a field offset of 0x10 gives a field
			// address of 0x2010. The byte* cast makes the addition count bytes rather than
			// pointer-sized steps. The offset is looked up again on every access.
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dJrvWjeeaNDlxuQLBvEUbdRHEJYCA));
			// Reads the object pointer stored in the field slot. A zero value means the native
			// field holds null.
			nint valuePointer = *(nint*)fieldPointer;
			// A new wrapper is built on each read, so two reads of the same field give distinct
			// managed objects even when the native object is the same.
			return valuePointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<InteropPlatformInputManager.RecordBuffer>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// runtime's collector is told about the new reference. Il2CppObjectBaseToPtr turns the
			// wrapper back into its native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dJrvWjeeaNDlxuQLBvEUbdRHEJYCA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, four bytes at its offset. The same read and write pattern is used by the
	/// other int properties.
	/// </summary>
	public unsafe int PollCount
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA));
			// Reads the value in place. No barrier is needed because the field holds no object
			// reference.
			return *(int*)fieldPointer;
		}
		// Writes in a single expression. The setter has no range check, so any int is stored as
		// given.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA)) = value;
		}
	}

	/// <summary>
	/// Reference field following the same null-on-zero and write-barrier rules as the list above.
	/// </summary>
	public unsafe InteropPlatformInputManager.JoystickRecords ActiveDevice
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZCIHHgJvvAAeBJvghlrnqJcZDEdrB));
			nint valuePointer = *(nint*)fieldPointer;
			// A zero pointer gives null, so callers must check for null before using the device
			// record.
			return valuePointer == 0 ? null : new InteropPlatformInputManager.JoystickRecords(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZCIHHgJvvAAeBJvghlrnqJcZDEdrB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields occupy one byte at their offset and are accessed through a bool pointer in both
	/// directions.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OouPSBBivFrROzOYPgTdVcaiUAAY));
			return *(bool*)fieldPointer;
		}
		// Direct store. Value fields skip the write barrier because the collector tracks only
		// references.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OouPSBBivFrROzOYPgTdVcaiUAAY)) = value;
		}
	}

	/// <summary>
	/// Timer wrapper. Its state lives in the native object, so reading this property does not copy
	/// the timer.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Utility.TimerRealTime RefreshTimer
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IadxfvlbyZRCcSnGEmOGyNHoGXxK));
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : new Rewired.Utils.Classes.Utility.TimerRealTime(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IadxfvlbyZRCcSnGEmOGyNHoGXxK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the next property share the type AsyncWorker&lt;bool&gt; but sit at different
	/// offsets, because each uses its own field handle.
	/// </summary>
	public unsafe AsyncWorker<bool> EnabledState
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pENgXvbPTkjDQRzxblFaROZoUkOBA));
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : new AsyncWorker<bool>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pENgXvbPTkjDQRzxblFaROZoUkOBA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the property above. Each getter call wraps the current native pointer
	/// anew.
	/// </summary>
	public unsafe AsyncWorker<bool> ReadyState
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JrVuhRXagVDQiaYLbPCvEaFnrRdBA));
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : new AsyncWorker<bool>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JrVuhRXagVDQiaYLbPCvEaFnrRdBA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The code does not tie this count to the maximum below. Either setter stores its value
	/// without checking it against the other.
	/// </summary>
	public unsafe int DeviceCount
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RfNfPWiTWtHvHUSiXkLjFVvxQDLLA));
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RfNfPWiTWtHvHUSiXkLjFVvxQDLLA)) = value;
		}
	}

	/// <summary>
	/// Upper bound field. Nothing in these accessors clamps or validates it.
	/// </summary>
	public unsafe int MaxDevices
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrzBtDoQVUcYcJsHsiqMFwTkUCYi));
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrzBtDoQVUcYcJsHsiqMFwTkUCYi)) = value;
		}
	}

	/// <summary>
	/// Wraps the native configuration object when one is set and returns null otherwise.
	/// </summary>
	public unsafe Rewired.Data.ConfigVars Configuration
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KksGZFsxdTkSdSvcbHUxsQGAmixx));
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : new Rewired.Data.ConfigVars(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KksGZFsxdTkSdSvcbHUxsQGAmixx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field. An assignment replaces the native reference through the write barrier.
	/// </summary>
	public unsafe DeviceInfoProvider DeviceMap
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc));
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : new DeviceInfoProvider(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field. The getter wraps the native delegate, and the setter swaps in a different
	/// one. Callers must handle a null result before invoking it.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerUpdated
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dzakaDBQBtgmVdLkAWdFpGajTAbY));
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dzakaDBQBtgmVdLkAWdFpGajTAbY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper is constructed as the base PlatformInputManager type whatever class the native
	/// object really has.
	/// </summary>
	public unsafe Rewired.PlatformInputManager FallbackManager
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hbbxnjJnCsgpKNWwqnblFbXgIryH));
			nint valuePointer = *(nint*)fieldPointer;
			// The wrapper's managed type is fixed here, so members added by derived classes are
			// not reachable through it directly.
			return valuePointer == 0 ? null : new Rewired.PlatformInputManager(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hbbxnjJnCsgpKNWwqnblFbXgIryH)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Controller proxy reference with the same null and write-barrier rules as the other reference
	/// properties.
	/// </summary>
	public unsafe RewiredControllerProxy InputSource
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nBsbtOUMovIMcFXnTrYzAVcoqzpBA));
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : new RewiredControllerProxy(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nBsbtOUMovIMcFXnTrYzAVcoqzpBA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as InputAction on each read.
	/// </summary>
	public unsafe InputAction ProfileSource
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EkPKBVaJBADzIKAunXdLHQarHEQo));
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : new InputAction(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EkPKBVaJBADzIKAunXdLHQarHEQo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag stored in the native object. Flipping it here changes what any native code reading
	/// this field sees.
	/// </summary>
	public unsafe bool IsPolling
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnsrbelLmBOmglYpZgznTdQjDiWU));
			return *(bool*)fieldPointer;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnsrbelLmBOmglYpZgznTdQjDiWU)) = value;
		}
	}

	/// <summary>
	/// One-byte flag, read and written without a barrier.
	/// </summary>
	public unsafe bool UseNativeBackend
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DUFFwGINiMhvrEMNichzSczxFbnA));
			return *(bool*)fieldPointer;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DUFFwGINiMhvrEMNichzSczxFbnA)) = value;
		}
	}

	/// <summary>
	/// One-byte flag with the same in-place access as the flags above.
	/// </summary>
	public unsafe bool IsSuspended
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VgNuqHmySnHncycydIvyBnMLQJdk));
			return *(bool*)fieldPointer;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VgNuqHmySnHncycydIvyBnMLQJdk)) = value;
		}
	}

	/// <summary>
	/// Function field mapping hardware info to a joystick map. A zero pointer gives null, so it
	/// must be checked before invoking.
	/// </summary>
	public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapResolver
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RmRGwqnPEyxPpXubtQbbThAzxrrD));
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RmRGwqnPEyxPpXubtQbbThAzxrrD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Function returning an int. It is wrapped fresh on each read, like the other delegate fields.
	/// </summary>
	public unsafe Il2CppSystem.Func<int> IdProvider
	{
		get
		{
			nint fieldPointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxEPquVOBlLyKIxLvOoyISHJquxP));
			nint valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : new Il2CppSystem.Func<int>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new delegate's native pointer through the write barrier, replacing
			// whatever delegate was held before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxEPquVOBlLyKIxLvOoyISHJquxP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
