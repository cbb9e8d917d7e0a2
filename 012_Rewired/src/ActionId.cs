/*
 * Exposes a native IL2CPP object from Rewired_Windows.dll as a managed wrapper whose properties
 * read and write the object's fields directly in native memory. The static constructor runs once:
 * it resolves the class pointer, initializes the class, and looks up field and method handles.
 * Each accessor then asks the runtime for the field's byte offset and adds it to the object's base
 * address. The wrapper stores no field values itself, so every read reflects the native object's
 * current state, and every write changes that object at once.
 */
using System;
using Il2CppInterop.Runtime;

public class ActionId : NativeObjectBase
{
	/// <summary>
	/// Field handles are found by name; accessors turn each one into a byte offset on every access
	/// instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;
	private static readonly IntPtr NativeFieldInfoPtr_Timeout;
	private static readonly IntPtr NativeFieldInfoPtr_Retries;
	private static readonly IntPtr NativeFieldInfoPtr_Mode;
	private static readonly IntPtr NativeFieldInfoPtr_Converter;
	/// <summary>
	/// Method handles are resolved by metadata token instead of by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CtorWithMode;
	private static readonly IntPtr NativeMethodInfoPtr_CtorWithConverter;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer;

	static ActionId()
	{
		Il2CppClassPointerStore<ActionId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WjkztsqrNXIaGWeQmepxxUYuUSvn");
		// The class is initialized before the field and method lookups, so the native static state
		// is ready before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionId>.NativeClassPtr);
		ActionId.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionId>.NativeClassPtr, "TyYjykalPJluXJrobwwRlllrnrQn");
		ActionId.NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionId>.NativeClassPtr, "PHZjGWlmPBPelJRwCTMmtpYnADpT");
		ActionId.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionId>.NativeClassPtr, "MZPjAWxgXeepbvYoHUpYcOTJSigP");
		ActionId.NativeFieldInfoPtr_Retries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionId>.NativeClassPtr, "UulqigdOkKaPBBGLRHKRiNihwelPb");
		ActionId.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionId>.NativeClassPtr, "ukHbdzaFgBlhkifEPsmaIYkezTIJA");
		ActionId.NativeFieldInfoPtr_Converter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionId>.NativeClassPtr, "yslpLyoQOVhJZPZjxmOAAPgmbEkh");
		ActionId.NativeMethodInfoPtr_CtorWithMode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionId>.NativeClassPtr, 100665506);
		ActionId.NativeMethodInfoPtr_CtorWithConverter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionId>.NativeClassPtr, 100665507);
		ActionId.NativeMethodInfoPtr_ProcessBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionId>.NativeClassPtr, 100665508);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public ActionId(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Priority
	{
		get
		{
			// Base address plus offset: with an offset of 16, this reads the four bytes that start
			// 16 bytes into the object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe double Sensitivity
	{
		get
		{
			// Same pattern as the int fields, but reads eight bytes as a double.
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Sensitivity));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Sensitivity)) = value;
		}
	}

	public unsafe int Timeout
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Timeout));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Timeout)) = value;
		}
	}

	public unsafe int Retries
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Retries));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Retries)) = value;
		}
	}

	public unsafe ActionId.CalibrationMode Mode
	{
		get
		{
			// The enum's underlying type is int, so this reads four bytes; a stored 5 comes back
			// as an undefined CalibrationMode without error.
			return *(ActionId.CalibrationMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Mode));
		}
		set
		{
			*(ActionId.CalibrationMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Mode)) = value;
		}
	}

	public unsafe Il2CppSystem.Func<int, int> Converter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Converter));
			// A zero pointer gives null instead of a wrapper around address zero.
			bool flag = intPtr == IntPtr.Zero;
			Il2CppSystem.Func<int, int> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads give different managed objects for
				// the same native delegate.
				result = new Il2CppSystem.Func<int, int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the reference store for the collector.
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActionId.NativeFieldInfoPtr_Converter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public enum CalibrationMode
	{
		/// <summary>
		/// Value 0, the enum default, which a zero-filled field reads as.
		/// </summary>
		Default,
		Custom
	}
}
