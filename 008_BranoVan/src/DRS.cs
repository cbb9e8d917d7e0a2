/*
 * Wraps a native IL2CPP object of class DRS from BranoVan.dll so that managed code can create it,
 * call its methods, and read or write its fields. The static constructor runs first and resolves
 * the class pointer, nine field handles and four method handles; every other member depends on
 * those handles. The method wrappers pass this object's native pointer to il2cpp_runtime_invoke
 * and rethrow any native exception. The field properties read or write memory at the object's
 * address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;

public class DRS : Il2CppSystem.Object
{
	/// <summary>
	/// Allocation happens in the this(IntPtr) chain before the body runs, so the native constructor
	/// is invoked on an object that is already bound to this wrapper. No arguments are passed to
	/// it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 113685, XrefRangeEnd = 113695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DRS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DRS>.NativeClassPtr)) {
		IntPtr ptr;
	  	var exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// ptr receives the native exception object, if there is one; RaiseExceptionIfNecessary
		// turns a non-zero value into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native GetLast with no arguments. The float comes back boxed, so it is unboxed and
	/// then dereferenced.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe float GetLast() {
		// The result is discarded; this call only checks that the wrapper is bound to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
	  	var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLast_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// This runs before the unbox, so a failed native call throws here instead of unboxing its
		// return value.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*) IL2CPP.il2cpp_object_unbox(retval);
	}

	/// <summary>
	/// Works the same way as GetLast, but targets the native Update method, which also returns a
	/// boxed float.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 113695, XrefRangeEnd = 113765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
	  	var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*) IL2CPP.il2cpp_object_unbox(retval);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void IRoomChange_OnEnterRoom(RoomInstance room) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack that holds the room pointer. It uses
		// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null room is passed as a
		// zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr ptr;
	  	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IRoomChange_OnEnterRoom_Private_Virtual_Final_New_Void_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before any other member of DRS is used. The class must be found and initialised
	/// before field and method handles can be looked up from it.
	/// </summary>
	static unsafe DRS () {
		// The class is looked up by assembly name, an empty namespace and the class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DRS");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr);
		NativeFieldInfoPtr_frameTimings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, "frameTimings");
		NativeFieldInfoPtr_lastGPUTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, "lastGPUTime");
		NativeFieldInfoPtr_currentResolution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, "currentResolution");
		NativeFieldInfoPtr_framesInRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, "framesInRoom");
		NativeFieldInfoPtr_framesUnder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, "framesUnder");
		NativeFieldInfoPtr_flipFlops = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, "flipFlops");
		NativeFieldInfoPtr_framesSinceChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, "framesSinceChange");
		NativeFieldInfoPtr_lastDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, "lastDirection");
		NativeFieldInfoPtr_timeSinceLastFlipFlip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, "timeSinceLastFlipFlip");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one exact method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, 100672916);
		NativeMethodInfoPtr_GetLast_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, 100672917);
		NativeMethodInfoPtr_Update_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, 100672918);
		NativeMethodInfoPtr_IRoomChange_OnEnterRoom_Private_Virtual_Final_New_Void_RoomInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRS>.NativeClassPtr, 100672919);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running a native
	/// constructor.
	/// </summary>
	public DRS(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Reference field. The getter returns null for a zero pointer and otherwise builds a new array
	/// wrapper on each read. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage
	/// collector sees the new reference.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.FrameTiming> frameTimings
	{
		get {
			var value = *(IntPtr*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameTimings));
			return value == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.FrameTiming>(value);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((IntPtr) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameTimings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields like this one are read and written in place at Pointer plus the field
	/// offset, which is queried on every access. For example, with an offset of 16 the double sits
	/// at Pointer + 16. No write barrier is used because no reference is stored.
	/// </summary>
	public unsafe double lastGPUTime
	{
		get {
			return *(double*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGPUTime));
		}
		set {
			*(double*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGPUTime)) = value;
		}
	}

	public unsafe float currentResolution
	{
		get {
			return *(float*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentResolution));
		}
		set {
			*(float*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentResolution)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit field. Subtracting past zero in unchecked caller code wraps around, for
	/// example 0 - 1 becomes 4294967295.
	/// </summary>
	public unsafe uint framesInRoom
	{
		get {
			return *(uint*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framesInRoom));
		}
		set {
			*(uint*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framesInRoom)) = value;
		}
	}

	public unsafe uint framesUnder
	{
		get {
			return *(uint*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framesUnder));
		}
		set {
			*(uint*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framesUnder)) = value;
		}
	}

	public unsafe uint flipFlops
	{
		get {
			return *(uint*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipFlops));
		}
		set {
			*(uint*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipFlops)) = value;
		}
	}

	public unsafe uint framesSinceChange
	{
		get {
			return *(uint*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framesSinceChange));
		}
		set {
			*(uint*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_framesSinceChange)) = value;
		}
	}

	/// <summary>
	/// Signed int, unlike the unsigned counters above, so negative values can be stored here.
	/// </summary>
	public unsafe int lastDirection
	{
		get {
			return *(int*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDirection));
		}
		set {
			*(int*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDirection)) = value;
		}
	}

	public unsafe float timeSinceLastFlipFlip
	{
		get {
			return *(float*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceLastFlipFlip));
		}
		set {
			*(float*) ((IntPtr) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceLastFlipFlip)) = value;
		}
	}

	/// <summary>
	/// Handles set once by the static constructor and passed to il2cpp_field_get_offset by the
	/// properties.
	/// </summary>
	private static unsafe readonly IntPtr NativeFieldInfoPtr_frameTimings;

	private static unsafe readonly IntPtr NativeFieldInfoPtr_lastGPUTime;

	private static unsafe readonly IntPtr NativeFieldInfoPtr_currentResolution;

	private static unsafe readonly IntPtr NativeFieldInfoPtr_framesInRoom;

	private static unsafe readonly IntPtr NativeFieldInfoPtr_framesUnder;

	private static unsafe readonly IntPtr NativeFieldInfoPtr_flipFlops;

	private static unsafe readonly IntPtr NativeFieldInfoPtr_framesSinceChange;

	private static unsafe readonly IntPtr NativeFieldInfoPtr_lastDirection;

	private static unsafe readonly IntPtr NativeFieldInfoPtr_timeSinceLastFlipFlip;

	/// <summary>
	/// Method handles that the wrappers above pass to il2cpp_runtime_invoke.
	/// </summary>
	private static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetLast_Public_Single_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_Update_Public_Single_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_IRoomChange_OnEnterRoom_Private_Virtual_Final_New_Void_RoomInstance_0;
}
