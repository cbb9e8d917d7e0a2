/*
 * Exposes a native IL2CPP object of class AnimatorHelperRequestState from BranoVan.dll to managed
 * code as a thin wrapper that holds only the native object pointer. The static constructor
 * resolves the class, its field handles and its method handles once, and every property and method
 * later reuses them. Field properties turn a handle into a byte offset and read or write the
 * native memory at that offset directly. The methods and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class AnimatorHelperRequestState : Il2CppSystem.Object
{
	/// <summary>
	/// Getter returns a fresh wrapper around the stored native pointer on each read, so two reads
	/// give different managed objects for the same native object.
	/// </summary>
	public unsafe AnimatorHelperRequest request
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, a
			// pointer of 0x1000 and an offset of 0x18 reads the pointer stored at 0x1018.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_request));
			// A zero native pointer maps to null rather than to a wrapper around address zero.
			return (fieldValue == IntPtr.Zero) ? null : new AnimatorHelperRequest(fieldValue);
		}
		set
		{
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the IL2CPP garbage collector sees the
			// new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_request))), valuePtr);
		}
	}

	/// <summary>
	/// Same read and write pattern as request, wrapping the stored pointer as an AnimatorHelper or
	/// returning null when it is zero.
	/// </summary>
	public unsafe AnimatorHelper helper
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_helper));
			return (fieldValue == IntPtr.Zero) ? null : new AnimatorHelper(fieldValue);
		}
		set
		{
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_helper))), valuePtr);
		}
	}

	public unsafe int mixerIndex
	{
		get
		{
			// Value-type fields are read and written directly at this.Pointer plus the offset,
			// with no null mapping and no write barrier, since they hold no object references.
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_mixerIndex));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_mixerIndex)) = value;
		}
	}

	/// <summary>
	/// Stored as a native 32-bit float, read and written in place.
	/// </summary>
	public unsafe float runtimeSpeedModifier
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_runtimeSpeedModifier));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_runtimeSpeedModifier)) = value;
		}
	}

	public unsafe bool pause
	{
		get
		{
			// Reads a single byte at the field offset as a bool.
			return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_pause));
		}
		set
		{
			*(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_pause)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as pause, at its own field offset.
	/// </summary>
	public unsafe bool done
	{
		get
		{
			return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_done));
		}
		set
		{
			*(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_done)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place like runtimeSpeedModifier.
	/// </summary>
	public unsafe float endProgress
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_endProgress));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_endProgress)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place like runtimeSpeedModifier.
	/// </summary>
	public unsafe float weight
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_weight));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place like mixerIndex.
	/// </summary>
	public unsafe int lastHoldOffBlendOutRequestFrameIndex
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_lastHoldOffBlendOutRequestFrameIndex));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_lastHoldOffBlendOutRequestFrameIndex)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place like runtimeSpeedModifier.
	/// </summary>
	public unsafe float explicitWeight
	{
		get
		{
			return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_explicitWeight));
		}
		set
		{
			*(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestState.NativeFieldInfoPtr_explicitWeight)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 87529, RefRangeEnd = 87532, XrefRangeStart = 87527, XrefRangeEnd = 87529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EndTime()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native method on this object with no arguments; the exception slot is filled
		// if the native code throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimatorHelperRequestState.NativeMethodInfoPtr_EndTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception into a managed throw before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed float, so the value is read from the unboxed data
		// pointer.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87532, RefRangeEnd = 87533, XrefRangeStart = 87532, XrefRangeEnd = 87532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldHoldOffBlendOut()
	{
		IntPtr exception = IntPtr.Zero;
		// Same invoke-then-unbox sequence as EndTime, with the boxed result read as a one-byte
		// bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnimatorHelperRequestState.NativeMethodInfoPtr_ShouldHoldOffBlendOut_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Allocates a new native instance first, through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe AnimatorHelperRequestState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Without this call the native object would exist but its own constructor logic would not
		// have run.
		IL2CPP.il2cpp_runtime_invoke(AnimatorHelperRequestState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type; every property and method depends on the handles it
	/// stores.
	/// </summary>
	static AnimatorHelperRequestState()
	{
		// The class pointer must be resolved first because each field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AnimatorHelperRequestState");
		// Makes the runtime run the native class's static initialization before any field or
		// method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr);
		// Field handles are looked up by their native field names; a name that does not match
		// leaves the handle unusable for offset queries.
		AnimatorHelperRequestState.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, "request");
		AnimatorHelperRequestState.NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, "helper");
		AnimatorHelperRequestState.NativeFieldInfoPtr_mixerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, "mixerIndex");
		AnimatorHelperRequestState.NativeFieldInfoPtr_runtimeSpeedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, "runtimeSpeedModifier");
		AnimatorHelperRequestState.NativeFieldInfoPtr_pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, "pause");
		AnimatorHelperRequestState.NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, "done");
		AnimatorHelperRequestState.NativeFieldInfoPtr_endProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, "endProgress");
		AnimatorHelperRequestState.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, "weight");
		AnimatorHelperRequestState.NativeFieldInfoPtr_lastHoldOffBlendOutRequestFrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, "lastHoldOffBlendOutRequestFrameIndex");
		AnimatorHelperRequestState.NativeFieldInfoPtr_explicitWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, "explicitWeight");
		// Method handles are looked up by metadata token rather than by name.
		AnimatorHelperRequestState.NativeMethodInfoPtr_EndTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, 100670684);
		AnimatorHelperRequestState.NativeMethodInfoPtr_ShouldHoldOffBlendOut_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, 100670685);
		AnimatorHelperRequestState.NativeMethodInfoPtr_SecondsFromEnding_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, 100670686);
		AnimatorHelperRequestState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestState>.NativeClassPtr, 100670687);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// caller supplies the pointer.
	/// </summary>
	public AnimatorHelperRequestState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle for request, set once by the static constructor and passed to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_request;

	private static readonly IntPtr NativeFieldInfoPtr_helper;

	private static readonly IntPtr NativeFieldInfoPtr_mixerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_runtimeSpeedModifier;

	private static readonly IntPtr NativeFieldInfoPtr_pause;

	private static readonly IntPtr NativeFieldInfoPtr_done;

	private static readonly IntPtr NativeFieldInfoPtr_endProgress;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_lastHoldOffBlendOutRequestFrameIndex;

	private static readonly IntPtr NativeFieldInfoPtr_explicitWeight;

	/// <summary>
	/// Native method handles, set once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldHoldOffBlendOut_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondsFromEnding_Public_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
