/*
 * Wraps a native MonoBehaviour from BranoVan.dll that holds a RumbleWaveform reference and four
 * float fields. Each field is exposed as a read-write property that reaches straight into native
 * object memory. Update and the constructor are forwarded to the native methods through
 * il2cpp_runtime_invoke, with native exceptions rethrown as managed ones. The static constructor
 * resolves the class, five field handles by name and two method handles by token. Every property
 * looks up its field's offset afresh on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Rewired;

public class PeriodicRumbleComponent : UnityEngine.MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40966, XrefRangeEnd = 40981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Update has no parameters, so no argument array is built.
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeriodicRumbleComponent.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native constructor. Any exception from
	/// that constructor is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40981, XrefRangeEnd = 40984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeriodicRumbleComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodicRumbleComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PeriodicRumbleComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PeriodicRumbleComponent()
	{
		Il2CppClassPointerStore<PeriodicRumbleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PeriodicRumbleComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodicRumbleComponent>.NativeClassPtr);
		// Each lookup uses the exact native field name. These handles feed il2cpp_field_get_offset
		// in the properties below.
		PeriodicRumbleComponent.NativeFieldInfoPtr_waveform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicRumbleComponent>.NativeClassPtr, "waveform");
		PeriodicRumbleComponent.NativeFieldInfoPtr_period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicRumbleComponent>.NativeClassPtr, "period");
		PeriodicRumbleComponent.NativeFieldInfoPtr_maxSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicRumbleComponent>.NativeClassPtr, "maxSeconds");
		PeriodicRumbleComponent.NativeFieldInfoPtr_timeUntilNextRumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicRumbleComponent>.NativeClassPtr, "timeUntilNextRumble");
		PeriodicRumbleComponent.NativeFieldInfoPtr_secondsAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicRumbleComponent>.NativeClassPtr, "secondsAlive");
		PeriodicRumbleComponent.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodicRumbleComponent>.NativeClassPtr, 100666985);
		PeriodicRumbleComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodicRumbleComponent>.NativeClassPtr, 100666986);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating or constructing anything.
	/// </summary>
	public PeriodicRumbleComponent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_waveform;

	public unsafe RumbleWaveform waveform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodicRumbleComponent.NativeFieldInfoPtr_waveform));
			// The field holds a pointer to a RumbleWaveform object, not the object inline.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RumbleWaveform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is converted through the generic helper rather than by
				// calling a wrapper's pointer constructor.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<RumbleWaveform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so writes go through the write barrier; assigning null
			// clears it to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PeriodicRumbleComponent.NativeFieldInfoPtr_waveform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_period;

	public unsafe float period
	{
		get
		{
			// Float fields are stored inline. The getter reads the 4 bytes at object address +
			// offset directly; with an offset of 40, that is bytes 40 to 43.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodicRumbleComponent.NativeFieldInfoPtr_period));
			return *(float*)intPtr;
		}
		set
		{
			// No write barrier is needed here because no reference is stored, only a raw float.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PeriodicRumbleComponent.NativeFieldInfoPtr_period)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_maxSeconds;

	public unsafe float maxSeconds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodicRumbleComponent.NativeFieldInfoPtr_maxSeconds));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PeriodicRumbleComponent.NativeFieldInfoPtr_maxSeconds)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextRumble;

	public unsafe float timeUntilNextRumble
	{
		get
		{
			// This reads the native component's live value, so it reflects whatever the native
			// code last wrote.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodicRumbleComponent.NativeFieldInfoPtr_timeUntilNextRumble));
			return *(float*)intPtr;
		}
		set
		{
			// Writing overwrites the native component's own value immediately, with no validation
			// or range check.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PeriodicRumbleComponent.NativeFieldInfoPtr_timeUntilNextRumble)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_secondsAlive;

	public unsafe float secondsAlive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodicRumbleComponent.NativeFieldInfoPtr_secondsAlive));
			return *(float*)intPtr;
		}
		set
		{
			// Like the other float setters, this writes straight into native memory and takes
			// effect at once.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PeriodicRumbleComponent.NativeFieldInfoPtr_secondsAlive)) = value;
		}
	}
}
