/*
 * Wraps an object of the native class PCGRandom from BranoVan.dll so managed code can create it,
 * read and replace its r field, and call its DebugState and NextFloat methods. The static
 * constructor resolves the class, field and method handles once. Every instance member then passes
 * one of those handles, together with this object's native pointer, to the IL2CPP runtime. Native
 * exceptions come back through an out parameter and are rethrown as managed exceptions after each
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PCGRandom : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for r, which the property uses to compute the byte offset of r inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_r;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugState_Public_Virtual_Final_New_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextFloat_Public_Virtual_Final_New_Single_0;

	/// <summary>
	/// Each read wraps the stored native pointer in a new MiniPCG32, so two reads give distinct
	/// wrappers over the same native object.
	/// </summary>
	public unsafe PizzaDough.MiniPCG32 r
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				return new PizzaDough.MiniPCG32(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector tracks the new reference held in r.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91578, XrefRangeEnd = 91581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PCGRandom()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCGRandom>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation in the base initializer leaves the object's fields unset. This call runs the
		// native parameterless constructor on the new object, and any exception it raised is
		// rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe ulong DebugState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugState_Public_Virtual_Final_New_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the ulong boxed, so the value is read through the pointer to the
		// unboxed data.
		return *(ulong*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91586, XrefRangeEnd = 91587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float NextFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextFloat_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static PCGRandom()
	{
		// The class must be looked up and initialized first, because the field and method lookups
		// below all take its class pointer.
		Il2CppClassPointerStore<PCGRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PCGRandom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCGRandom>.NativeClassPtr);
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGRandom>.NativeClassPtr, "r");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCGRandom>.NativeClassPtr, 100670975);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCGRandom>.NativeClassPtr, 100670976);
		NativeMethodInfoPtr_DebugState_Public_Virtual_Final_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCGRandom>.NativeClassPtr, 100670977);
		NativeMethodInfoPtr_Next_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCGRandom>.NativeClassPtr, 100670978);
		NativeMethodInfoPtr_NextFloat_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCGRandom>.NativeClassPtr, 100670979);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public PCGRandom(IntPtr pointer)
		: base(pointer)
	{
	}
}
