/*
 * Wraps an existing native IL2CPP object so managed code can read and write its fields in place.
 * The static constructor finds the native class by name, runs its class initializer, and caches
 * one handle for each field and two method handles. Every property turns a cached field handle
 * into an address through FieldAddress. Number fields are read and written as raw memory at that
 * address. Array and callback fields go through ReadReference and WriteReference, which wrap a
 * non-zero pointer in a new managed wrapper or store a pointer through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
public class ActionBinding : NativeObjectBase
{
	static ActionBinding()
	{
		// The class pointer has to be stored before the lookups below, because each of them takes
		// it as input; the class initializer runs the native static setup before any field is
		// touched.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xvUgMkKEyHBUuOHAYPQGaAejnaDkc");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr);
		// Each field handle is looked up once for the type, while the field's offset is read from
		// it again on every property access.
		ActionBinding.NativeFieldInfoPtr_ReportValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "TyYjykalPJluXJrobwwRlllrnrQn");
		ActionBinding.NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "PHZjGWlmPBPelJRwCTMmtpYnADpT");
		ActionBinding.NativeFieldInfoPtr_FrameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "LeMIeeahbPjWQNHupDUVCysaypLqB");
		ActionBinding.NativeFieldInfoPtr_ReportBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "JKhyPhyXDWfECEYHDNbHahXqZjAw");
		ActionBinding.NativeFieldInfoPtr_Timeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "MZPjAWxgXeepbvYoHUpYcOTJSigP");
		ActionBinding.NativeFieldInfoPtr_Channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "UulqigdOkKaPBBGLRHKRiNihwelPb");
		ActionBinding.NativeFieldInfoPtr_ReportCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "yslpLyoQOVhJZPZjxmOAAPgmbEkh");
		// Both method handles are found by metadata token rather than by name.
		ActionBinding.NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Int32_Action_2_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100665469);
		ActionBinding.NativeMethodInfoPtr_HandleBuffer_Public_Virtual_Void_NativeBuffer_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100665470);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer and allocates nothing native.
	/// </summary>
	public ActionBinding(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's byte offset to the object's base address; for example, an object at 0x1000
	/// with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe IntPtr ReadReference(IntPtr fieldInfo)
	{
		// Reads one pointer-sized slot; a zero value means the native field holds null.
		return *(IntPtr*)this.FieldAddress(fieldInfo);
	}

	private void WriteReference(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? value)
	{
		IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier so the collector sees the new reference, which a
		// plain pointer write would not do; a null value stores a zero pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, this.FieldAddress(fieldInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public Il2CppStructArray<float>? ReportValues
	{
		get
		{
			IntPtr arrayPtr = this.ReadReference(NativeFieldInfoPtr_ReportValues);
			// Builds a new wrapper on every get, so two reads of the same array give two distinct
			// managed objects over one native array.
			return arrayPtr == IntPtr.Zero ? null : new Il2CppStructArray<float>(arrayPtr);
		}
		set
		{
			this.WriteReference(NativeFieldInfoPtr_ReportValues, value);
		}
	}

	public unsafe double Scale
	{
		get
		{
			// Reads eight bytes in place; number fields need no write barrier because they hold no
			// reference.
			return *(double*)this.FieldAddress(NativeFieldInfoPtr_Scale);
		}
		set
		{
			*(double*)this.FieldAddress(NativeFieldInfoPtr_Scale) = value;
		}
	}

	public unsafe int FrameCount
	{
		get
		{
			// Reads four bytes at the field offset; Timeout and Channel use the same pattern.
			return *(int*)this.FieldAddress(NativeFieldInfoPtr_FrameCount);
		}
		set
		{
			*(int*)this.FieldAddress(NativeFieldInfoPtr_FrameCount) = value;
		}
	}

	public Il2CppStructArray<byte>? ReportBytes
	{
		get
		{
			IntPtr arrayPtr = this.ReadReference(NativeFieldInfoPtr_ReportBytes);
			return arrayPtr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(arrayPtr);
		}
		set
		{
			this.WriteReference(NativeFieldInfoPtr_ReportBytes, value);
		}
	}

	public unsafe int Timeout
	{
		get
		{
			return *(int*)this.FieldAddress(NativeFieldInfoPtr_Timeout);
		}
		set
		{
			*(int*)this.FieldAddress(NativeFieldInfoPtr_Timeout) = value;
		}
	}

	public unsafe int Channel
	{
		get
		{
			return *(int*)this.FieldAddress(NativeFieldInfoPtr_Channel);
		}
		set
		{
			*(int*)this.FieldAddress(NativeFieldInfoPtr_Channel) = value;
		}
	}

	/// <summary>
	/// Callback stored on the native object; its two parameters have the same array types as
	/// ReportBytes and ReportValues.
	/// </summary>
	public Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>>? ReportCallback
	{
		get
		{
			IntPtr callbackPtr = this.ReadReference(NativeFieldInfoPtr_ReportCallback);
			// A zero slot maps to null, and any other value is wrapped in a fresh delegate
			// wrapper.
			return callbackPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>>(callbackPtr);
		}
		set
		{
			this.WriteReference(NativeFieldInfoPtr_ReportCallback, value);
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReportValues;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_FrameCount;

	private static readonly IntPtr NativeFieldInfoPtr_ReportBytes;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeFieldInfoPtr_Channel;

	private static readonly IntPtr NativeFieldInfoPtr_ReportCallback;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Int32_Action_2_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleBuffer_Public_Virtual_Void_NativeBuffer_Double_0;
}
