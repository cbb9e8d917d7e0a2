/*
 * Exposes the native SystemRandom class of BranoVan.dll to managed code, with the same layout as
 * PCGRandom except that r holds an Il2CppSystem.Random. Handles resolved in the static constructor
 * are shared by all instances. Each call passes one of them and this object's pointer to
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. Results come back
 * boxed and are unboxed to ulong or float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SystemRandom : Il2CppSystem.Object
{
	/// <summary>
	/// The field is resolved by name, and its offset is read from this handle on every access to r.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_r;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugState_Public_Virtual_Final_New_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextFloat_Public_Virtual_Final_New_Single_0;

	public unsafe Il2CppSystem.Random r
	{
		get
		{
			// The offset of r is added to the object's base address and the stored reference is
			// read directly, with no runtime call. A zero pointer yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Random(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new Random reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91565, XrefRangeEnd = 91573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemRandom()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemRandom>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native no-argument constructor after il2cpp_object_new has allocated the object
		// in the base initializer.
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
		return *(ulong*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe float NextFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextFloat_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result of NextFloat arrives as a boxed float, and unboxing gives a pointer to its
		// four bytes.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static SystemRandom()
	{
		Il2CppClassPointerStore<SystemRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SystemRandom");
		// Runs the native class's static initialization before any handle lookup, so later invokes
		// see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemRandom>.NativeClassPtr);
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemRandom>.NativeClassPtr, "r");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemRandom>.NativeClassPtr, 100670970);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemRandom>.NativeClassPtr, 100670971);
		NativeMethodInfoPtr_DebugState_Public_Virtual_Final_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemRandom>.NativeClassPtr, 100670972);
		NativeMethodInfoPtr_Next_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemRandom>.NativeClassPtr, 100670973);
		NativeMethodInfoPtr_NextFloat_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemRandom>.NativeClassPtr, 100670974);
	}

	/// <summary>
	/// Wraps a pointer to an existing native SystemRandom. Nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public SystemRandom(IntPtr pointer)
		: base(pointer)
	{
	}
}
