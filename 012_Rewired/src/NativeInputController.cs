/*
 * Wraps a native IL2CPP runtime object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class once, then looks up field handles by
 * name and method handles by metadata token, and stores them in static fields. Each field property
 * adds the runtime-reported field offset to the object's native address and reads or writes raw
 * memory there. Each method call goes through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor therefore has to run before any member is
 * used, which the CLR guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Subclasses InputStateBlock, so the native pointer given to the constructor is held by the base
/// wrapper, and every member here resolves it through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class NativeInputController : InputStateBlock
{
	/// <summary>
	/// Looks up the getter virtually on the object's runtime class, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	public virtual unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			// Resolves this wrapper's native pointer before anything else, so a wrapper without a
			// live native object stops here rather than inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Passes a null argument array because the getter takes no parameters. intPtr receives
			// any native exception object, and intPtr3 receives the boxed return value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputController.NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns an int as a boxed object, so il2cpp_object_unbox gives the
			// address of its payload and four bytes are read from there. This runs only after the
			// exception check, so a failed call never reaches the unbox.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Overrides the base Apply but dispatches to the native method that the runtime class
	/// resolves, so the native implementation decides the behaviour.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The void return is still captured in intPtr3 but is not read.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputController.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native method threw, this raises it as a managed Il2CppException. Callers should
		// expect exceptions from inside Apply to surface here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Priority and Apply, this is non-virtual, so the stored method handle is invoked
	/// directly without resolving it on the runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The method handle is passed straight to il2cpp_runtime_invoke with no
		// il2cpp_object_get_virtual_method step.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeInputController.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every handle that the properties and
	/// methods read. The class pointer must be set before the field and method lookups, since each
	/// lookup takes it as input.
	/// </summary>
	static NativeInputController()
	{
		// Finds the native class by assembly file name, an empty namespace and class name.
		// Il2CppClassPointerStore then shares the result with the interop layer under this wrapper
		// type.
		Il2CppClassPointerStore<NativeInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KoGymaGZTUIpvPYUFOVWIBGibKgBA");
		// Makes the runtime run the native class's own static initialisation before any field or
		// method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr);
		// Field handles are looked up by their native names. A later rename on the native side
		// would break the matching property.
		NativeInputController.NativeFieldInfoPtr_Flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "rsWwmxpWdRpvuzYOsyoqKUGKmnnm");
		NativeInputController.NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "BZzYuQGoLGivrdnuwqsNBSUcOLix");
		NativeInputController.NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "oCofylUBByyhjIIMLYvkTCmikSJK");
		NativeInputController.NativeFieldInfoPtr_Flag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "utnUDXVARwCqFGKypcRbOrLWHdDSA");
		NativeInputController.NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "CRCPATMWgndMZufytIbUoCiRyOaL");
		NativeInputController.NativeFieldInfoPtr_Value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "fkougKujXWEcLAiDunMlCPxRlaNHA");
		NativeInputController.NativeFieldInfoPtr_Value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "ZPsoBfHolcESKcUnEccFtPYpWOJpA");
		NativeInputController.NativeFieldInfoPtr_Value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "bsiJjTpUmaRBlrOyHfOMRmfifzAhA");
		NativeInputController.NativeFieldInfoPtr_Value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "aYpirOLkdhRnypIKJedzCfSIYPoy");
		NativeInputController.NativeFieldInfoPtr_Value8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "vjDDbOavAjzGUmWvvSgysJlGBRVZA");
		NativeInputController.NativeFieldInfoPtr_Bits1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "SnMLTDbYUpPnjCllOOPGJXKinYjs");
		NativeInputController.NativeFieldInfoPtr_Bits2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "HSePbjLYhaWZcVzauIvSQrVAkDHE");
		NativeInputController.NativeFieldInfoPtr_Value9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "jXsewIKIKLSfxGDxSTEHBYZCHKTU");
		NativeInputController.NativeFieldInfoPtr_Bits3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "TyYjykalPJluXJrobwwRlllrnrQn");
		// Method handles are found by metadata token rather than by name or signature. The tokens
		// here are consecutive, one per native method.
		NativeInputController.NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100664249);
		NativeInputController.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100664250);
		NativeInputController.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100664251);
		NativeInputController.NativeMethodInfoPtr_Evaluate_Private_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100664252);
		NativeInputController.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100664253);
	}

	/// <summary>
	/// Wraps an existing native object at the given address rather than creating one. No native
	/// constructor is invoked here.
	/// </summary>
	public NativeInputController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every get or set asks the runtime for the field's offset afresh and then accesses raw
	/// memory. For example, if the reported offset were 24, the getter would read one byte at the
	/// object's address plus 24.
	/// </summary>
	public unsafe bool Flag1
	{
		get
		{
			// Reads a single byte as a bool. A nonzero byte reads as true.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Flag1));
		}
		// Writes directly into native memory with no runtime call. The native object sees the new
		// value immediately, and no native setter logic runs.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Flag1)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as Flag1, but four bytes are read or written as a signed int.
	/// Value2 through Value9 follow the same pattern with their own field handles.
	/// </summary>
	public unsafe int Value1
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value1));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value1)) = value;
		}
	}

	public unsafe int Value2
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value2)) = value;
		}
	}

	public unsafe bool Flag2
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Flag2));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Flag2)) = value;
		}
	}

	public unsafe int Value3
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value3));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value3)) = value;
		}
	}

	public unsafe int Value4
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value4));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value4)) = value;
		}
	}

	public unsafe int Value5
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value5));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value5)) = value;
		}
	}

	public unsafe int Value6
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value6));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value6)) = value;
		}
	}

	public unsafe int Value7
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value7));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value7)) = value;
		}
	}

	public unsafe int Value8
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value8));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value8)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field as an unsigned 32-bit value. Bits2 and Bits3 do the same, so
	/// values above int.MaxValue pass through unchanged.
	/// </summary>
	public unsafe uint Bits1
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Bits1));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Bits1)) = value;
		}
	}

	public unsafe uint Bits2
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Bits2));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Bits2)) = value;
		}
	}

	public unsafe int Value9
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value9));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Value9)) = value;
		}
	}

	public unsafe uint Bits3
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Bits3));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputController.NativeFieldInfoPtr_Bits3)) = value;
		}
	}

	/// <summary>
	/// Each NativeFieldInfoPtr field holds a native field handle that is set only in the static
	/// constructor and read by the matching property to get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Flag1;

	private static readonly IntPtr NativeFieldInfoPtr_Value1;

	private static readonly IntPtr NativeFieldInfoPtr_Value2;

	private static readonly IntPtr NativeFieldInfoPtr_Flag2;

	private static readonly IntPtr NativeFieldInfoPtr_Value3;

	private static readonly IntPtr NativeFieldInfoPtr_Value4;

	private static readonly IntPtr NativeFieldInfoPtr_Value5;

	private static readonly IntPtr NativeFieldInfoPtr_Value6;

	private static readonly IntPtr NativeFieldInfoPtr_Value7;

	private static readonly IntPtr NativeFieldInfoPtr_Value8;

	private static readonly IntPtr NativeFieldInfoPtr_Bits1;

	private static readonly IntPtr NativeFieldInfoPtr_Bits2;

	private static readonly IntPtr NativeFieldInfoPtr_Value9;

	private static readonly IntPtr NativeFieldInfoPtr_Bits3;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds a native method handle found by metadata token in the
	/// static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0;

	/// <summary>
	/// Its name lists a byte, two ushorts, six ints, two uints, an int and a bool, which records
	/// the parameter list of the native constructor it refers to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

	/// <summary>
	/// Its name records a private static native method that takes five floats and returns a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Private_Static_Single_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
}
