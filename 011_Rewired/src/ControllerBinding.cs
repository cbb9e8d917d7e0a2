/*
 * Wraps one native IL2CPP class from Rewired_Core.dll so managed code can construct instances and
 * read or write their fields. The static constructor resolves the native class, runs its class
 * initializer, and looks up one field handle per property plus a constructor handle; every member
 * below depends on those handles. Each property finds its field's address as the object's native
 * pointer plus the runtime-reported byte offset, then reads or writes the raw value there.
 * Reference-typed fields are stored through a GC write barrier, and on read they are wrapped in a
 * fresh managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public class ControllerBinding : Il2CppSystem.Object
{
	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it, so native initialization happens only after the wrapper holds a
	/// valid pointer.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerBinding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr))
	{
		// Receives any exception object raised by the native constructor; it stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array passed to the invoke is
		// null.
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a native exception into a managed one; without this check a failing native
		// constructor would go unnoticed and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the reference
	/// getters and the allocating constructor both use it.
	/// </summary>
	public ControllerBinding(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Scale
	{
		get
		{
			// Example: with the object at 0x1000 and a field offset of 0x10, the getter reads the
			// 4-byte float stored at 0x1010; the offset is queried from the runtime on every
			// access.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe ButtonStateFlags ButtonState
	{
		get
		{
			// The enum is read at its managed width, so its underlying type must match the size of
			// the native field or neighbouring bytes would be read.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState));
			return *(ButtonStateFlags*)(void*)intPtr;
		}
		set
		{
			*(ButtonStateFlags*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState)) = value;
		}
	}

	public unsafe ControllerElementType ElementType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
			return *(ControllerElementType*)(void*)intPtr;
		}
		set
		{
			*(ControllerElementType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)) = value;
		}
	}

	public unsafe ControllerType TargetControllerType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerType));
			return *(ControllerType*)(void*)intPtr;
		}
		set
		{
			*(ControllerType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerType)) = value;
		}
	}

	public unsafe Controller ActiveController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController));
			// The slot holds a raw native reference, and zero means no object is assigned, which
			// the getter reports as null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects; compare them by native pointer, not by reference.
				return new Controller(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerMap AssignedMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignedMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Same pattern as ActiveController: a zero slot yields null, otherwise a fresh
				// wrapper.
				return new ControllerMap(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for ActiveController.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignedMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionElementMap ElementMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Returns a new ActionElementMap wrapper around the stored pointer on each call.
				return new ActionElementMap(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ElementId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId)) = value;
		}
	}

	public unsafe bool IsInverted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
			// The field is read as a one-byte bool directly from native memory.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	public unsafe AxisCoordinateMode AxisMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode));
			return *(AxisCoordinateMode*)(void*)intPtr;
		}
		set
		{
			*(AxisCoordinateMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and only read afterwards; the offset
	/// behind each one is resolved at every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonState;

	private static readonly IntPtr NativeFieldInfoPtr_ElementType;

	private static readonly IntPtr NativeFieldInfoPtr_TargetControllerType;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveController;

	private static readonly IntPtr NativeFieldInfoPtr_AssignedMap;

	private static readonly IntPtr NativeFieldInfoPtr_ElementMap;

	private static readonly IntPtr NativeFieldInfoPtr_ElementId;

	private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_AxisMode;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, and the
	/// class initializer runs before instances are created or fields used.
	/// </summary>
	static ControllerBinding()
	{
		// The class is found by assembly name, an empty namespace and its native class name.
		Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "qzmLQgRWpchbDgClEDiSMEkTDNSiA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr);
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "pUHRobArVRCyUQJgSeyRNYQAZMpD");
		NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "RHCEWWaZdLSSIGLmXRuOSgZwWqHB");
		NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "VPqBdYhBsCPvsgqckvjVcwGctaGJ");
		NativeFieldInfoPtr_TargetControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "oGviyhMYvClmmKsstuDpCdJkOJFb");
		NativeFieldInfoPtr_ActiveController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "HMzphRDxvVHAwVfUTKrzbHiwTHck");
		NativeFieldInfoPtr_AssignedMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "dsEWzrYeYInYxRKzzkEEoZhJeNlj");
		NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "XAhKYbYBHHEtzqebxFQMBHDaKXCEA");
		NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "pLXKdOLTLmFRALcpuAljagaLMbmIb");
		NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "YAhjsSgjAOzkzuJFwgyMOrKfPWwiA");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "dyvuBvZzUfWZbTEihsuphsaozHKF");
		NativeFieldInfoPtr_AxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, "VknsQRMqadNmKGBmjGgTHZSWkjfrA");
		// The constructor is resolved by metadata token rather than by name, so the token must
		// match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinding>.NativeClassPtr, 100663449);
	}
}
