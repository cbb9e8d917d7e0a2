/*
 * Exposes a native input-device object and its nested helper types to managed code as thin
 * wrappers that hold only a native pointer. Each static constructor first resolves its native
 * class, then runs that class's initialiser, and only then looks up field handles by name and
 * method handles by token. Every property and method uses these cached handles. All state lives in
 * native memory, so two wrappers around the same pointer always see each other's writes.
 * ReportBufferState keeps ring buffers and a pool of ReportSample objects. SampleFactoryCache
 * produces ReportSample instances through a native call and holds a shared instance and a delegate
 * in static fields. Nested classes resolve their native class through the outer class's pointer,
 * so ControllerEntry must be resolved before them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Wraps one native device object. Fields are read and written in place at the object's address,
/// and methods run through il2cpp_runtime_invoke using handles cached once per process.
/// </summary>
public class ControllerEntry : HidDeviceBase
{
	/// <summary>
	/// Field handles are filled only by the static constructor and are never reassigned. A property
	/// reads the handle and turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ElapsedSeconds;
	private static readonly IntPtr NativeFieldInfoPtr_SampleBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_SampleCount;
	private static readonly IntPtr NativeFieldInfoPtr_RawReport;
	private static readonly IntPtr NativeFieldInfoPtr_ScaledValues;
	private static readonly IntPtr NativeFieldInfoPtr_DeviceId;
	private static readonly IntPtr NativeFieldInfoPtr_PollRate;
	private static readonly IntPtr NativeFieldInfoPtr_OnReport;
	private static readonly IntPtr NativeFieldInfoPtr_ValueSource;
	/// <summary>
	/// Method handles are found by metadata token rather than by name. They identify a native
	/// method only for the exact class pointer that was resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AxisValues_Public_get_Il2CppStructArray_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Byte_HIDInfo_Int32_Int32_Action_2_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_Func_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0;

	/// <summary>
	/// Runs the native getter instead of reading a field, so any computation it does happens on
	/// each access. The array comes back wrapped, or as null when the native call returns no
	/// object.
	/// </summary>
	public unsafe Il2CppStructArray<float> AxisValues
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 461102, RefRangeEnd = 461103, XrefRangeStart = 461095, XrefRangeEnd = 461102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            // Throws if this wrapper has no live native object, before any native call is
            // attempted. Its return value is discarded because the same conversion is repeated in
            // the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr = IntPtr.Zero;
// A null argument pointer tells il2cpp_runtime_invoke the method takes no parameters.
IntPtr* exc = null;
// Any native exception comes back through the out parameter and is not thrown here. The returned
// pointer is only meaningful when that out value is zero.
IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AxisValues_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
// Must run before the return value is used: it turns a non-zero native exception pointer into a
// managed exception.
Il2CppException.RaiseExceptionIfNecessary(intPtr);
IntPtr intPtr2 = value;
Il2CppStructArray<float> result;
// A zero pointer maps to null instead of a wrapper around address zero. Otherwise a later member
// access on that wrapper would fail far from here.
if (intPtr2 == IntPtr.Zero)
{
    result = null;
}
else
{
    result = new Il2CppStructArray<float>(intPtr2);
}
return result;
		}
	}

	static ControllerEntry()
	{
        // Resolves the native class by assembly file name, an empty namespace and the class name
        // exactly as given. Every later field and method lookup in this class depends on this
        // pointer.
        Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dlJHQMMAmSkGXoDovEsOknrWsflS");
        // Runs the native class initialiser before any field or method handle is fetched. This way
        // native static state is set up before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr);
        // Field lookup is by the name string as stored in the native metadata, so the managed
        // property name plays no part in finding it.
        NativeFieldInfoPtr_ElapsedSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "PHZjGWlmPBPelJRwCTMmtpYnADpT");
        NativeFieldInfoPtr_SampleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "wIvAriHkiKPDcGZOeWQehMwtsrYDb");
        NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "LeMIeeahbPjWQNHupDUVCysaypLqB");
        NativeFieldInfoPtr_RawReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "JKhyPhyXDWfECEYHDNbHahXqZjAw");
        NativeFieldInfoPtr_ScaledValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "fpSWHBDAomlpAIlTdkdWRyCPOFkL");
        NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "MZPjAWxgXeepbvYoHUpYcOTJSigP");
        NativeFieldInfoPtr_PollRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "UulqigdOkKaPBBGLRHKRiNihwelPb");
        NativeFieldInfoPtr_OnReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "yslpLyoQOVhJZPZjxmOAAPgmbEkh");
        NativeFieldInfoPtr_ValueSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "nTMhjnNaAwTsnydSHMKwIFsIwqDm");
        // Tokens are consecutive within this class. Each one must match the native method it is
        // assigned to, or calls will invoke the wrong code.
        NativeMethodInfoPtr_AxisValues_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665489);
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Byte_HIDInfo_Int32_Int32_Action_2_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665490);
        NativeMethodInfoPtr_ProcessBuffer_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100665491);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running any native constructor. The
	/// pointer must refer to an instance of this native class.
	/// </summary>
	public ControllerEntry(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// A double stored inline in the native object. Reads and writes go straight to memory, with no
    /// native call and no exception check.
    /// </summary>
    public unsafe double ElapsedSeconds
	{
		get
		{
			// The address is the object pointer plus the field's offset, fetched fresh each time.
			// For example, a pointer of 0x1000 and an offset of 0x18 read eight bytes at 0x1018.
			return *(double*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedSeconds)).ToPointer();
		}
		set
		{
			*(double*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedSeconds)).ToPointer() = value;
		}
	}

    /// <summary>
    /// Holds a reference to a native float array, not the array's contents. Writing to the returned
    /// wrapper's elements changes the native array in place.
    /// </summary>
    public unsafe Il2CppStructArray<float> SampleBuffer
	{
		get
		{
			// The slot at the field offset holds a pointer to the array object, so a second read
			// through that pointer would reach the elements.
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleBuffer)).ToPointer();
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get creates a new wrapper. Two reads give different managed objects for the
				// same native array, so compare them by Pointer, not by reference.
				result = new Il2CppStructArray<float>(intPtr);
			}
			return result;
		}
		set
		{
			// Throws if this wrapper is dead. The value itself may be null; it becomes a zero
			// pointer and clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a raw pointer write, so the
			// garbage collector learns that this object now references the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleBuffer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain 32-bit integer written in place. No range check is made here, so negative values
	/// reach native code unchanged.
	/// </summary>
	public unsafe int SampleCount
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)).ToPointer() = value;
		}
	}

    /// <summary>
    /// Same pointer-slot pattern as SampleBuffer, but the element type is byte. The wrapper type
    /// must match the native element type for indexing to read the right width.
    /// </summary>
    public unsafe Il2CppStructArray<byte> RawReport
	{
		get
		{
			// Reads the stored array pointer; a zero slot means no array has been assigned.
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReport)).ToPointer();
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<byte>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawReport))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Another float-array reference. Assigning the same wrapper here and to SampleBuffer would
    /// make both fields share one native array.
    /// </summary>
    public unsafe Il2CppStructArray<float> ScaledValues
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaledValues)).ToPointer();
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaledValues))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline as an int with no validation. Any value written here is what native code sees
	/// next.
	/// </summary>
	public unsafe int DeviceId
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId)).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Inline int, read and written directly at its offset; the getter and setter make no native
	/// call.
	/// </summary>
	public unsafe int PollRate
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollRate)).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollRate)).ToPointer() = value;
		}
	}

    /// <summary>
    /// A native delegate taking a byte array and a float array. The getter wraps the stored
    /// delegate object and does not invoke it.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>> OnReport
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReport)).ToPointer();
			Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native delegate; invoking the wrapper calls into the native
				// delegate.
				result = new Il2CppSystem.Action<Il2CppStructArray<byte>, Il2CppStructArray<float>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null writes a zero pointer, so the field then holds no handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReport))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native delegate that returns a float when invoked. Reading this property only fetches the
	/// delegate and never calls it.
	/// </summary>
	public unsafe Il2CppSystem.Func<float> ValueSource
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueSource)).ToPointer();
			Il2CppSystem.Func<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Func<float>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueSource))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested wrapper whose native class is found through ControllerEntry's class pointer. It
	/// exposes two inline int fields and a native getter.
	/// </summary>
	public class UpdateLoopSettings : HidDeviceBase.LoopSettingsBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_LoopStart;
		private static readonly IntPtr NativeFieldInfoPtr_LoopEnd;
		private static readonly IntPtr NativeMethodInfoPtr_AxisValues_Public_get_Il2CppStructArray_1_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddSample_Public_Void_Il2CppStructArray_1_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateBuffer_Private_ReportBufferBase_UpdateLoopType_0;

		/// <summary>
		/// Has the same shape as the outer AxisValues getter but uses this class's own method
		/// handle. The two resolve to different native methods.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460977, XrefRangeEnd = 460980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr = IntPtr.Zero;
IntPtr* exc = null;
// No arguments are passed, and the instance pointer is rechecked here. Any native exception is
// surfaced on the next line.
IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AxisValues_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
Il2CppException.RaiseExceptionIfNecessary(intPtr);
IntPtr intPtr2 = value;
Il2CppStructArray<float> result;
if (intPtr2 == IntPtr.Zero)
{
    result = null;
}
else
{
    result = new Il2CppStructArray<float>(intPtr2);
}
return result;
			}
		}

		static UpdateLoopSettings()
		{
			// Nested lookup reads the outer class's cached pointer, so it relies on
			// ControllerEntry having been resolved first.
			Il2CppClassPointerStore<ControllerEntry.UpdateLoopSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "TXBpTFxzbvIemtuyDCvSejxoOpCq");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry.UpdateLoopSettings>.NativeClassPtr);
			// The name string matches one used in the outer class, but the lookup is limited to
			// this class pointer, so it resolves this class's own field.
			NativeFieldInfoPtr_LoopStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry.UpdateLoopSettings>.NativeClassPtr, "LeMIeeahbPjWQNHupDUVCysaypLqB");
			NativeFieldInfoPtr_LoopEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry.UpdateLoopSettings>.NativeClassPtr, "rohpWFniletSDIabPzfCRAxWqFLm");
			NativeMethodInfoPtr_AxisValues_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.UpdateLoopSettings>.NativeClassPtr, 100665492);
			NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.UpdateLoopSettings>.NativeClassPtr, 100665493);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.UpdateLoopSettings>.NativeClassPtr, 100665494);
			NativeMethodInfoPtr_AddSample_Public_Void_Il2CppStructArray_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.UpdateLoopSettings>.NativeClassPtr, 100665495);
			NativeMethodInfoPtr_CreateBuffer_Private_ReportBufferBase_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.UpdateLoopSettings>.NativeClassPtr, 100665496);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing one.
		/// </summary>
		public UpdateLoopSettings(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Inline int paired with LoopEnd. Nothing here enforces any ordering between the two
        /// values.
        /// </summary>
        public unsafe int LoopStart
		{
			get
			{
				return *(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopStart)).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopStart)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Read and written in place at its own offset, independent of LoopStart.
		/// </summary>
		public unsafe int LoopEnd
		{
			get
			{
				return *(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopEnd)).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopEnd)).ToPointer() = value;
			}
		}
	}

    /// <summary>
    /// Nested wrapper holding pending and current float arrays, two ring buffers of ReportSample,
    /// and a pool of the same type. Flush is the only native method it exposes here.
    /// </summary>
    public class ReportBufferState : HidDeviceBase.ReportBufferBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_PendingSamples;
		private static readonly IntPtr NativeFieldInfoPtr_AxisValues;
		private static readonly IntPtr NativeFieldInfoPtr_SampleRing;
		private static readonly IntPtr NativeFieldInfoPtr_ReadyRing;
		private static readonly IntPtr NativeFieldInfoPtr_SamplePool;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddSample_Public_Void_Il2CppStructArray_1_Single_Single_0;

		/// <summary>
		/// Runs the native Flush on this instance. Its effect on the rings, pool and arrays is set
		/// by native code and is visible through the field properties afterward.
		/// </summary>
		[CallerCount(1)]
        [CachedScanResults(RefRangeStart = 461066, RefRangeEnd = 461067, XrefRangeStart = 461044, XrefRangeEnd = 461066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr = IntPtr.Zero;
IntPtr* exc = null;
// The return pointer is ignored because the native method returns nothing, but the exception out
// value is still checked below.
IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
// Rethrows any native exception from Flush as a managed one before control returns to the caller.
Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

	    static ReportBufferState()
		{
			// Resolved as a nested class of ControllerEntry, which must already be resolved.
			Il2CppClassPointerStore<ControllerEntry.ReportBufferState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "hJMEQkvtPrDZTRmwJBBndWtMoGjNA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry.ReportBufferState>.NativeClassPtr);
			NativeFieldInfoPtr_PendingSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry.ReportBufferState>.NativeClassPtr, "qzkYWJkhjiKsfePwYENGoJEWwicO");
			NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry.ReportBufferState>.NativeClassPtr, "TyYjykalPJluXJrobwwRlllrnrQn");
			NativeFieldInfoPtr_SampleRing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry.ReportBufferState>.NativeClassPtr, "xsEOxnYbxSohOUISKlnfKmIRkRft");
			NativeFieldInfoPtr_ReadyRing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry.ReportBufferState>.NativeClassPtr, "ZwOYGYCgNDtvhfMjCBLwOBUGLsUI");
			NativeFieldInfoPtr_SamplePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry.ReportBufferState>.NativeClassPtr, "LzaGZOzgBQqeamhusjNnWJHFXEey");
			NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.ReportBufferState>.NativeClassPtr, 100665497);
			NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.ReportBufferState>.NativeClassPtr, 100665498);
			NativeMethodInfoPtr_AddSample_Public_Void_Il2CppStructArray_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.ReportBufferState>.NativeClassPtr, 100665499);
		}

		public ReportBufferState(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Float-array reference read from this buffer's own field. A new wrapper is made on each
        /// get.
        /// </summary>
        public unsafe Il2CppStructArray<float> PendingSamples
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSamples)).ToPointer();
				Il2CppStructArray<float> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<float>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSamples))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Unlike the AxisValues getters on ControllerEntry and UpdateLoopSettings, this one reads
        /// a field directly and runs no native code.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)).ToPointer();
				Il2CppStructArray<float> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<float>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// The wrapper is typed with ReportSample elements. Items read from the ring must really be
        /// ReportSample instances for the wrapper casts to hold.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.RingBuffer<ControllerEntry.ReportSample> SampleRing
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRing)).ToPointer();
				Rewired.Utils.Classes.Data.RingBuffer<ControllerEntry.ReportSample> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Utils.Classes.Data.RingBuffer<ControllerEntry.ReportSample>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRing))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// A second ring of the same element type, held in a separate field. The two rings are
        /// distinct objects unless one reference is assigned to both.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.RingBuffer<ControllerEntry.ReportSample> ReadyRing
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyRing)).ToPointer();
				Rewired.Utils.Classes.Data.RingBuffer<ControllerEntry.ReportSample> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Utils.Classes.Data.RingBuffer<ControllerEntry.ReportSample>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyRing))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Pool of ReportSample objects. The setter replaces the reference through the write
        /// barrier and leaves the old pool's contents untouched.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Utility.ObjectPool<ControllerEntry.ReportSample> SamplePool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SamplePool)).ToPointer();
				Rewired.Utils.Classes.Utility.ObjectPool<ControllerEntry.ReportSample> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Utils.Classes.Utility.ObjectPool<ControllerEntry.ReportSample>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SamplePool))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a shared instance in one static field and a cached Func in another. CreateSample
		/// is the method that Func can point to.
		/// </summary>
		[Serializable]
        public sealed class SampleFactoryCache : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Instance;
			private static readonly IntPtr NativeFieldInfoPtr_CreateSampleDelegate;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_CreateSample_Internal_ReportSample_0;

            /// <summary>
            /// Allocates a native object first, hands that pointer to the wrapper constructor, then
            /// runs the native constructor on it. Without the last step the object's fields would
            /// keep their zeroed defaults.
            /// </summary>
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(12)]
            public unsafe SampleFactoryCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerEntry.ReportBufferState.SampleFactoryCache>.NativeClassPtr))
			{
				// Receives any exception the native constructor throws. The object has already
				// been allocated by then.
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				// No arguments are passed. If the constructor fails, the exception is raised from
				// the constructor itself.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

            /// <summary>
            /// Invokes the native CreateSample and returns a new ReportSample wrapper, or null if
            /// the native method returns no object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461005, XrefRangeEnd = 461008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
            public unsafe ControllerEntry.ReportSample CreateSample()
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr = IntPtr.Zero;
IntPtr* exc = null;
IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSample_Internal_ReportSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
Il2CppException.RaiseExceptionIfNecessary(intPtr);
IntPtr intPtr2 = value;
ControllerEntry.ReportSample result;
// A zero result gives null. Any other pointer is wrapped as a ReportSample without checking its
// type.
if (intPtr2 == IntPtr.Zero)
{
    result = null;
}
else
{
    result = new ControllerEntry.ReportSample(intPtr2);
}
return result;
			}

			static SampleFactoryCache()
			{
				// Resolved two levels deep, through ReportBufferState's class pointer, which
				// itself depends on ControllerEntry's.
				Il2CppClassPointerStore<ControllerEntry.ReportBufferState.SampleFactoryCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerEntry.ReportBufferState>.NativeClassPtr, "yVTPvAvBNPOKstXUWBeRhsQOwLJl");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry.ReportBufferState.SampleFactoryCache>.NativeClassPtr);
				// Both static field names are used exactly as they stand in the native metadata.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry.ReportBufferState.SampleFactoryCache>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_CreateSampleDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry.ReportBufferState.SampleFactoryCache>.NativeClassPtr, "<>9__5_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.ReportBufferState.SampleFactoryCache>.NativeClassPtr, 100665501);
				NativeMethodInfoPtr_CreateSample_Internal_ReportSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.ReportBufferState.SampleFactoryCache>.NativeClassPtr, 100665502);
			}

			public SampleFactoryCache(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static rather than per instance. Every reader shares the one value stored in the
			/// native class's static storage.
			/// </summary>
			public static unsafe ControllerEntry.ReportBufferState.SampleFactoryCache Instance
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's pointer into a local variable. A zero result means
					// no instance has been stored.
					IL2CPP.il2cpp_field_static_get_value(ControllerEntry.ReportBufferState.SampleFactoryCache.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ControllerEntry.ReportBufferState.SampleFactoryCache result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ControllerEntry.ReportBufferState.SampleFactoryCache(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the pointer as the new static value. Null stores zero and clears the
					// shared instance for every caller.
					IL2CPP.il2cpp_field_static_set_value(ControllerEntry.ReportBufferState.SampleFactoryCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The cached Func that returns ReportSample. It is null until something assigns it.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ControllerEntry.ReportSample> CreateSampleDelegate
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ControllerEntry.ReportBufferState.SampleFactoryCache.NativeFieldInfoPtr_CreateSampleDelegate, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ControllerEntry.ReportSample> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ControllerEntry.ReportSample>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ControllerEntry.ReportBufferState.SampleFactoryCache.NativeFieldInfoPtr_CreateSampleDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

    /// <summary>
    /// Native sample object holding an inline Vector3 position and a float weight. It is created by
    /// the parameterless constructor or adopted from an existing pointer.
    /// </summary>
    public class ReportSample : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Position;
		private static readonly IntPtr NativeFieldInfoPtr_Weight;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Il2CppStructArray_1_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ReportSample_0;

		/// <summary>
		/// Allocates the native object and then runs its native constructor, the same order
		/// SampleFactoryCache uses.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe ReportSample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerEntry.ReportSample>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native CopyFrom with one argument. The copy happens in native memory, so both
		/// wrappers keep their own pointers.
		/// </summary>
		[CallerCount(0)]
        public unsafe void CopyFrom(ControllerEntry.ReportSample other)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-element argument array on the stack holds the pointer to other. A null other
			// is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ReportSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        static ReportSample()
		{
			// Nested under ControllerEntry, so the outer class pointer must already be set.
			Il2CppClassPointerStore<ControllerEntry.ReportSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "jZraENAeZzlJncyXfCARIpwyoOwW");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry.ReportSample>.NativeClassPtr);
			// Shares a name string with a field in ReportBufferState, but the lookup is limited to
			// this class, so each resolves separately.
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry.ReportSample>.NativeClassPtr, "TyYjykalPJluXJrobwwRlllrnrQn");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry.ReportSample>.NativeClassPtr, "uLDaAegaxaKisykIVbhTvwJDiJpwA");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.ReportSample>.NativeClassPtr, 100665503);
			NativeMethodInfoPtr_Set_Public_Void_Il2CppStructArray_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.ReportSample>.NativeClassPtr, 100665504);
			NativeMethodInfoPtr_CopyFrom_Public_Void_ReportSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry.ReportSample>.NativeClassPtr, 100665505);
		}

        /// <summary>
        /// Adopts an existing native sample. Pooled or ring-buffered items are wrapped through this
        /// constructor.
        /// </summary>
        public ReportSample(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Reads and writes three consecutive floats as one Vector3 copied by value. Changing a
        /// component of the returned copy does not write back; assign the whole Vector3 to update
        /// it.
        /// </summary>
        public unsafe UnityEngine.Vector3 Position
		{
			get
			{
				// Relies on the native field having the same three-float layout as Vector3, since
				// the bytes are reinterpreted without conversion.
				return *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)).ToPointer();
			}
			set
			{
				*(UnityEngine.Vector3*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Inline float with no range check. Whatever value is written here is what native code
		/// reads.
		/// </summary>
		public unsafe float Weight
		{
			get
			{
				return *(float*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)).ToPointer() = value;
			}
		}
	}
}
