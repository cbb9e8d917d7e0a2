/*
 * Wraps a native Unity component so managed code can read and write its three fields and call its
 * native methods. A static constructor resolves the class, field and method handles once. Each
 * accessor then turns the wrapper into its native object pointer and either adds a field offset to
 * reach the data or passes a method handle to the runtime invoke call. A native exception comes
 * back through an out pointer and is thrown as a managed one before the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Ara;

public class TireTrack : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again, so the
	/// object keeps its current field values.
	/// </summary>
	public TireTrack(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AraTrail trail
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field, looked up again on every access.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TireTrack.NativeFieldInfoPtr_trail));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero reference becomes null; otherwise a new AraTrail wrapper is built on each
			// read, so two reads give distinct managed objects over the same native one.
			return (value != IntPtr.Zero) ? new AraTrail(value) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the garbage collector's write barrier instead of a
			// raw pointer write, so the collector learns of the new reference; a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(TireTrack.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float offset
	{
		get
		{
			// Float fields are read and written in place with no barrier, since they hold no
			// reference.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TireTrack.NativeFieldInfoPtr_offset));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TireTrack.NativeFieldInfoPtr_offset)) = value;
		}
	}

	public unsafe float maxDist
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TireTrack.NativeFieldInfoPtr_maxDist));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TireTrack.NativeFieldInfoPtr_maxDist)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190981, XrefRangeEnd = 190992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The native method takes no arguments, so a null argument array is passed, and exc
		// receives any exception raised on the native side.
		IL2CPP.il2cpp_runtime_invoke(TireTrack.NativeMethodInfoPtr_OnEnable_Private_Void_0, obj, (void**)null, out exc);
		// Throws a managed exception when exc is non-zero, so a failure inside the native method
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190992, XrefRangeEnd = 191000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TireTrack.NativeMethodInfoPtr_OnDisable_Private_Void_0, obj, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191000, XrefRangeEnd = 191018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProjectToGround()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Same invoke pattern as OnEnable; nothing is returned, so only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(TireTrack.NativeMethodInfoPtr_ProjectToGround_Private_Void_0, obj, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191018, XrefRangeEnd = 191021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TireTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TireTrack>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The chained constructor only allocates the native object; this call then runs its native
		// constructor, and both steps are needed for a fully built instance.
		IL2CPP.il2cpp_runtime_invoke(TireTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TireTrack()
	{
		// Every member reads the handles stored here, and the runtime runs this static constructor
		// before the first instance is made.
		Il2CppClassPointerStore<TireTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Ara", "TireTrack");
		// Runs the native class's own static initialization before its fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TireTrack>.NativeClassPtr);
		TireTrack.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TireTrack>.NativeClassPtr, "trail");
		TireTrack.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TireTrack>.NativeClassPtr, "offset");
		TireTrack.NativeFieldInfoPtr_maxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TireTrack>.NativeClassPtr, "maxDist");
		// Methods are found by metadata token rather than by name.
		TireTrack.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TireTrack>.NativeClassPtr, 100680187);
		TireTrack.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TireTrack>.NativeClassPtr, 100680188);
		TireTrack.NativeMethodInfoPtr_ProjectToGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TireTrack>.NativeClassPtr, 100680189);
		TireTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TireTrack>.NativeClassPtr, 100680190);
	}

	/// <summary>
	/// Handle whose offset the trail accessors add to the object pointer; set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_maxDist;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectToGround_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
