/*
 * Exposes a native IL2CPP status-effect instance and its nested save-state record to managed code,
 * so their fields can be read and written and their methods called. The static constructors look
 * up the native classes, field handles and method handles once. Every accessor adds a field's
 * runtime offset to the object's native address and reads or writes memory there. Every method
 * call goes through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 * CreateSaveState and ApplySaveState move the timer state between an instance and a
 * StatusEffectInstanceSaveState, which holds a guid string and the same two float timers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class StatusEffectInstance : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled by the static constructor; each accessor passes it to
	/// il2cpp_field_get_offset on every access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_timeLeft;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, which C# runs before
	/// the first use of the type, so they are set before any wrapper method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_StatusEffectInstanceSaveState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Void_StatusEffectInstanceSaveState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19026, XrefRangeEnd = 19032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatusEffectInstance.StatusEffectInstanceSaveState CreateSaveState()
	{
		// The result is discarded; the call throws early if this wrapper has no native pointer,
		// before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so the argument array is null; a native exception
		// comes back through intPtr rather than being thrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StatusEffectInstance.NativeMethodInfoPtr_CreateSaveState_Public_StatusEffectInstanceSaveState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Raises a managed exception when intPtr is non-zero, so the return value below is only
		// used after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = obj;
		StatusEffectInstance.StatusEffectInstanceSaveState result;
		// A zero native result becomes null rather than a wrapper around a zero pointer.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call wraps the returned pointer in a new managed object, so two calls never
			// return the same wrapper instance.
			StatusEffectInstance.StatusEffectInstanceSaveState statusEffectInstanceSaveState2 = new StatusEffectInstance.StatusEffectInstanceSaveState(value);
			result = statusEffectInstanceSaveState2;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void ApplySaveState(StatusEffectInstance.StatusEffectInstanceSaveState saveState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, holding the native pointer of saveState.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(saveState);
		IL2CPP.il2cpp_runtime_invoke(StatusEffectInstance.NativeMethodInfoPtr_ApplySaveState_Public_Void_StatusEffectInstanceSaveState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of the resolved class through the pointer constructor, then runs
	/// the native parameterless constructor on it, because allocation alone leaves the constructor
	/// unrun.
	/// </summary>
	[CallerCount(0)]
	public unsafe StatusEffectInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StatusEffectInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StatusEffectInstance()
	{
		// Looks the class up by assembly name, an empty namespace and type name, and stores it
		// where the constructors and the nested type read it.
		Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatusEffectInstance");
		// Runs the native class's static initialisation before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr);
		StatusEffectInstance.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr, "status");
		StatusEffectInstance.NativeFieldInfoPtr_timeUntilNextUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr, "timeUntilNextUpdate");
		StatusEffectInstance.NativeFieldInfoPtr_timeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr, "timeLeft");
		// Each handle is looked up once here and reused by every later call of that wrapper
		// method.
		StatusEffectInstance.NativeMethodInfoPtr_CreateSaveState_Public_StatusEffectInstanceSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr, 100665426);
		StatusEffectInstance.NativeMethodInfoPtr_ApplySaveState_Public_Void_StatusEffectInstanceSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr, 100665427);
		StatusEffectInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr, 100665428);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor;
	/// CreateSaveState uses the nested equivalent to wrap its result.
	/// </summary>
	public StatusEffectInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StatusEffect status
	{
		get
		{
			// Reads the reference stored at the object's native address plus the field offset.
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.NativeFieldInfoPtr_status));
			StatusEffect result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				StatusEffect statusEffect2 = new StatusEffect(value);
				result = statusEffect2;
			}
			return result;
		}
		set
		{
			// Stores through the GC write barrier rather than a raw write so the native collector
			// registers the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.NativeFieldInfoPtr_status)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timeUntilNextUpdate
	{
		get
		{
			// Float fields are plain values, so they are read and written directly at the offset
			// with no write barrier.
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.NativeFieldInfoPtr_timeUntilNextUpdate));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.NativeFieldInfoPtr_timeUntilNextUpdate)) = value;
		}
	}

	public unsafe float timeLeft
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.NativeFieldInfoPtr_timeLeft));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.NativeFieldInfoPtr_timeLeft)) = value;
		}
	}

	/// <summary>
	/// Serializable native record with a guid string and float timers matching the outer instance's
	/// timeUntilNextUpdate and timeLeft.
	/// </summary>
	[Serializable]
	public class StatusEffectInstanceSaveState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_guid;

		private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_timeLeft;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same allocate-then-construct sequence as the outer constructor, using the nested class
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe StatusEffectInstanceSaveState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusEffectInstance.StatusEffectInstanceSaveState>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StatusEffectInstance.StatusEffectInstanceSaveState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StatusEffectInstanceSaveState()
		{
			// The nested class is found by name under the outer class pointer rather than by
			// assembly name.
			Il2CppClassPointerStore<StatusEffectInstance.StatusEffectInstanceSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusEffectInstance>.NativeClassPtr, "StatusEffectInstanceSaveState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusEffectInstance.StatusEffectInstanceSaveState>.NativeClassPtr);
			StatusEffectInstance.StatusEffectInstanceSaveState.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInstance.StatusEffectInstanceSaveState>.NativeClassPtr, "guid");
			StatusEffectInstance.StatusEffectInstanceSaveState.NativeFieldInfoPtr_timeUntilNextUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInstance.StatusEffectInstanceSaveState>.NativeClassPtr, "timeUntilNextUpdate");
			StatusEffectInstance.StatusEffectInstanceSaveState.NativeFieldInfoPtr_timeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectInstance.StatusEffectInstanceSaveState>.NativeClassPtr, "timeLeft");
			StatusEffectInstance.StatusEffectInstanceSaveState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectInstance.StatusEffectInstanceSaveState>.NativeClassPtr, 100665429);
		}

		/// <summary>
		/// Wraps an existing native save-state object; CreateSaveState uses this to return its
		/// result.
		/// </summary>
		public StatusEffectInstanceSaveState(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string guid
		{
			get
			{
				// Converts the native string at the field into a new managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.StatusEffectInstanceSaveState.NativeFieldInfoPtr_guid)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value into a new native string and stores it through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.StatusEffectInstanceSaveState.NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float timeUntilNextUpdate
		{
			get
			{
				// Read directly from native memory, so a changed value is visible on the next read
				// without any refresh.
				return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.StatusEffectInstanceSaveState.NativeFieldInfoPtr_timeUntilNextUpdate));
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.StatusEffectInstanceSaveState.NativeFieldInfoPtr_timeUntilNextUpdate)) = value;
			}
		}

		public unsafe float timeLeft
		{
			get
			{
				return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.StatusEffectInstanceSaveState.NativeFieldInfoPtr_timeLeft));
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffectInstance.StatusEffectInstanceSaveState.NativeFieldInfoPtr_timeLeft)) = value;
			}
		}
	}
}
