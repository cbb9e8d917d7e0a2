/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so that managed code can read and write eight
 * of its fields and call two of its native methods. The static constructor resolves the native
 * class, initializes it and stores field and method handles in static fields, and every member
 * below depends on those handles. Field properties read or write raw memory at the object's
 * address plus the field's offset. IsActive and Apply call through il2cpp_runtime_invoke and turn
 * a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// A wrapper around a native object it does not create; the pointer comes from the IntPtr
/// constructor and every member works on that memory.
/// </summary>
public class InputAxisSettings : Il2CppSystem.Object
{
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            // Resolving the pointer first makes a wrapper with no native object throw before any
            // native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint arg_13_0 = default(nint);
            // The getter takes no arguments, so the argument array is null; the result comes back
            // as a boxed object pointer and any native exception lands in the out value.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputAxisSettings.NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out arg_13_0);
            // Checked before unboxing, so a native exception surfaces as a managed one instead of
            // the code reading a result that was never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_13_0);
            // il2cpp_object_unbox returns the address of the value inside the box, which is read
            // here as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses the same invoke pattern as IsActive, but the returned pointer is discarded and only the
    /// exception slot is checked.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Apply()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint arg_12_0 = default(nint);
        IL2CPP.il2cpp_runtime_invoke(InputAxisSettings.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg_12_0);
        Il2CppException.RaiseExceptionIfNecessary(arg_12_0);
    }

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored first, because
	/// the class init call and every field and method lookup below take it as input.
	/// </summary>
	static InputAxisSettings()
	{
		Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KPAsNMCNHLrSunFxUjuYsEzkunRf");
		// Initializes the native class before any of its field or method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr);
		// Field handles are looked up by their native names, and the properties turn each one into
		// a byte offset on every access.
		InputAxisSettings.NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, "wjJZUjuaYTcWZGIlwyYHBHNhDLEV");
		InputAxisSettings.NativeFieldInfoPtr_DeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, "aUWFnHfZdZErYDKjDofMHmOYQPzAB");
		InputAxisSettings.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, "FwVACaqlvQfXjsMmXFeLEAluDENIA");
		InputAxisSettings.NativeFieldInfoPtr_Inverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, "WrNjDDwwgQiFWKKCPUNDlRUCORKF");
		InputAxisSettings.NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, "PxfolTcVLlRUuqYEKRoeSAMUwaAH");
		InputAxisSettings.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, "FWOHikpAihcSwhKAkCTQEupFwuYbA");
		InputAxisSettings.NativeFieldInfoPtr_Calibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, "rlUsFcJIWkbPEuewDIsrNlwzrHBs");
		InputAxisSettings.NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, "gfUWDaaiKEubwwkrdJNKJHAUgUxbA");
		// Method handles are looked up by metadata token rather than by name.
		InputAxisSettings.NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, 100663442);
		InputAxisSettings.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, 100663443);
		InputAxisSettings.NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_Single_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, 100663444);
		InputAxisSettings.NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, 100663445);
		InputAxisSettings.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, 100663446);
		InputAxisSettings.NativeMethodInfoPtr_Process_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, 100663447);
		InputAxisSettings.NativeMethodInfoPtr_ProcessState_Private_Void_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAxisSettings>.NativeClassPtr, 100663448);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or initializing one.
	/// </summary>
	public InputAxisSettings(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Sensitivity
	{
		get
		{
			// The address is the object's base plus the field's offset, recomputed on each access.
			// For example, a base of 0x1000 and an offset of 0x10 reads the float at 0x1010.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Sensitivity);
			return *(float*)(void*)value;
		}
		// Writes straight into native memory with no validation or range check, so any float, NaN
		// included, is stored as given.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Sensitivity)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as Sensitivity, applied to its own field handle.
	/// </summary>
	public unsafe float DeadZone
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_DeadZone);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_DeadZone)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as Sensitivity, applied to its own field handle.
	/// </summary>
	public unsafe float Scale
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Scale);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe bool Inverted
	{
		get
		{
			// The field is read as a single byte.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Inverted);
			// Any nonzero byte reads as true, not only 1.
			return *(byte*)(void*)value != 0;
		}
		// Writes a C# bool, so true is stored as 1 and false as 0.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Inverted)) = value;
		}
	}

	/// <summary>
	/// Threshold is an 8-byte double, unlike the float fields above, so the pointer is cast to
	/// double to read the full width.
	/// </summary>
	public unsafe double Threshold
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Threshold);
			return *(double*)(void*)value;
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Threshold)) = value;
		}
	}

	/// <summary>
	/// Duration is also an 8-byte double and follows the same pattern as Threshold.
	/// </summary>
	public unsafe double Duration
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Duration);
			return *(double*)(void*)value;
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Duration)) = value;
		}
	}

	/// <summary>
	/// Calibrated uses the same byte read and bool write as Inverted.
	/// </summary>
	public unsafe bool Calibrated
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Calibrated);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Calibrated)) = value;
		}
	}

	/// <summary>
	/// Locked uses the same byte read and bool write as Inverted.
	/// </summary>
	public unsafe bool Locked
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Locked);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAxisSettings.NativeFieldInfoPtr_Locked)) = value;
		}
	}

    /// <summary>
    /// The field handles are set only in the static constructor and are read by the matching
    /// property on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;

    private static readonly IntPtr NativeFieldInfoPtr_DeadZone;

    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    private static readonly IntPtr NativeFieldInfoPtr_Inverted;

    private static readonly IntPtr NativeFieldInfoPtr_Threshold;

    private static readonly IntPtr NativeFieldInfoPtr_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_Calibrated;

    private static readonly IntPtr NativeFieldInfoPtr_Locked;

    /// <summary>
    /// The method handles are set only in the static constructor, and IsActive and Apply pass
    /// theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_Single_Single_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Process_Private_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessState_Private_Void_Boolean_Double_0;
}
