/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor finds the native class, runs its class initializer and caches handles for
 * four fields and seven methods. The int properties read and write native memory directly at the
 * object pointer plus the field offset. The delegate property stores through a GC write barrier.
 * Method wrappers call il2cpp_runtime_invoke with a stack-allocated argument array and then
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class InputDeviceState : Il2CppSystem.Object
{
	public unsafe int SlotCount
	{
		get
		{
			// The field offset is looked up from the cached handle on every access instead of
			// being stored. The value is then read straight from native memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCount);
			return *(int*)intPtr;
		}
		// A plain write is enough here because an int holds no object reference for the native
		// garbage collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCount)) = value;
		}
	}

	public unsafe int ActiveIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveIndex);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveIndex)) = value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe Il2CppSystem.Action ChangeCallback
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCallback);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds no delegate, so null is returned instead
			// of a wrapper around address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Each read builds a new managed wrapper, so two reads of the same native delegate
				// give distinct managed objects.
				return new Il2CppSystem.Action(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native collector sees the
			// new reference. Il2CppObjectBaseToPtr, unlike the NotNull form used for this object,
			// also accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// All handles below are null until the static constructor fills them in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SlotCount;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeCallback;

	/// <summary>
	/// These method handles are resolved by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddStateChanged_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveStateChanged_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sensitivity_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeIndex_Private_Int32_Single_0;

	public unsafe int CurrentIndex
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call only checks this object, and its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null. The native exception
			// pointer comes back through zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the int boxed, so it is unboxed to a data pointer and
			// dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static InputDeviceState()
	{
		// The class is found by assembly, an empty namespace and a class name. The name is used
		// exactly as it stands.
		Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eUNbysxuIUjdqFrGzavxtDFVEPXr");
		// This runs the native static initializer before any field or method handle is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr);
		NativeFieldInfoPtr_SlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "DICTnxStDdTLeWneYeeRSOoOuHKO");
		NativeFieldInfoPtr_ActiveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "YeyMtTcINwOKQebFlrzphWllhDsF");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "GZxRmUjYzaLOsiTBxCiKJEPJyBHq");
		NativeFieldInfoPtr_ChangeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "eevknPcBIdFASGrOFAucDHAGWqPCA");
		NativeMethodInfoPtr_AddStateChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665576);
		NativeMethodInfoPtr_RemoveStateChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665577);
		NativeMethodInfoPtr_Sensitivity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665578);
		NativeMethodInfoPtr_CurrentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665579);
		NativeMethodInfoPtr_CurrentIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665580);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665581);
		NativeMethodInfoPtr_ComputeIndex_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665582);
	}

	/// <summary>
	/// This only wraps an existing native object pointer. It does not create a native object.
	/// </summary>
	public InputDeviceState(IntPtr pointer)
		: base(pointer)
	{
	}

	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 461442, RefRangeEnd = 461446, XrefRangeStart = 461439, XrefRangeEnd = 461442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddStateChanged(Il2CppSystem.Action handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The one-slot array holds the native pointer of handler, and a null handler becomes a
		// zero pointer.
		void** intPtr = stackalloc void*[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(handler).ToPointer()
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStateChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		// If the native add threw, the exception is rethrown here as a managed exception after the
		// call returns.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461446, XrefRangeEnd = 461449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveStateChanged(Il2CppSystem.Action handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// This uses the same one-argument layout as AddStateChanged, so removal is passed the
		// handler pointer in the same way.
		void** intPtr = stackalloc void*[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(handler).ToPointer()
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStateChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
		// A native exception from the remove call is rethrown here, in the same way as in
		// AddStateChanged.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
