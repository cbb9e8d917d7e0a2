/*
 * Gives managed code access to a native debris component: seven properties map onto native fields
 * and six methods forward to native code. The static constructor must resolve the class and every
 * field and method handle before any member is used, and C# runs it ahead of the first access.
 * Value fields are read and written at their native offset, reference fields go through proxy
 * wrapping and the GC write barrier, and calls run through il2cpp_runtime_invoke, with the
 * overridable ones first resolved against the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class SimulationDebrisComponent : SimulationDisturbanceComponent {
	/// <summary>
	/// Native field and method handles, set once by the static constructor; field offsets are not
	/// cached, so each property asks the runtime for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disturbanceSize;
	private static readonly IntPtr NativeFieldInfoPtr_leftBy;
	private static readonly IntPtr NativeFieldInfoPtr_debrisTrail;
	private static readonly IntPtr NativeFieldInfoPtr_debrisTrailIndex;
	private static readonly IntPtr NativeFieldInfoPtr_introScaleTime;
	private static readonly IntPtr NativeFieldInfoPtr_spawnTime;
	private static readonly IntPtr NativeFieldInfoPtr_debrisIndex;
	private static readonly IntPtr NativeMethodInfoPtr_Age_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartClean_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDisturbanceSize_Public_Virtual_DisturbanceSize_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe SimulationDisturbanceComponent.DisturbanceSize disturbanceSize {
		get {
			// The enum is a value stored inline in the object, so it is copied straight from the
			// computed address with no boxing or wrapping.
			return *(SimulationDisturbanceComponent.DisturbanceSize*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disturbanceSize));
		}
		set {
			*(SimulationDisturbanceComponent.DisturbanceSize*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disturbanceSize)) = value;
		}
	}

	public unsafe MansionSimulationObject leftBy {
		get {
			// The slot holds a native reference; zero yields null, otherwise a new
			// MansionSimulationObject proxy is built, so two reads give two distinct wrappers
			// around the same native object.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBy));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MansionSimulationObject result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = new MansionSimulationObject(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native pointer, zero for null, through the GC write barrier so the
			// native collector records the reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as leftBy, wrapping the slot in a ClueTrail proxy.
	/// </summary>
	public unsafe ClueTrail debrisTrail {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisTrail));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ClueTrail result;
			if (intPtr2 == IntPtr.Zero) {
				result = null;
			} else {
				result = new ClueTrail(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisTrail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int debrisTrailIndex {
		get {
			// Plain int read at the field's offset; the setter writes in place and needs no
			// barrier because no reference is stored.
			return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisTrailIndex));
		}
		set {
			*(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisTrailIndex)) = value;
		}
	}

	public unsafe float introScaleTime {
		get {
			// Read and written in place as raw 32-bit floats, like the int fields.
			return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introScaleTime));
		}
		set {
			*(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introScaleTime)) = value;
		}
	}

	public unsafe float spawnTime {
		get {
			return *(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTime));
		}
		set {
			*(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTime)) = value;
		}
	}

	public unsafe int debrisIndex {
		get {
			return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisIndex));
		}
		set {
			*(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisIndex)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21516, XrefRangeEnd = 21518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Age() {
		// The discarded call only checks that this wrapper maps to a native object before the call
		// is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// No parameters, so a null argument array is passed; the method handle is invoked
		// directly, not looked up as virtual.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Age_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception raised inside the native method comes back in exc and is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the float boxed, so the box is unboxed and the float read from its
		// data.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21518, XrefRangeEnd = 21526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Resolves the override for this object's actual native class before invoking, so a
		// subclass's Initialize runs instead of this class's own.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21526, XrefRangeEnd = 21533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shutdown() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21533, XrefRangeEnd = 21542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMadeLive(GameObject liveObject) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One pointer slot for liveObject; a null GameObject is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
		// Virtual dispatch as in Initialize, with the one-slot argument array passed through.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21542, XrefRangeEnd = 21557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartClean() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Non-virtual, like Age, so the method named by the handle runs whatever the object's
		// subclass.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartClean_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe SimulationDisturbanceComponent.DisturbanceSize GetDisturbanceSize() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisturbanceSize_Public_Virtual_DisturbanceSize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed and is read from the box's data as DisturbanceSize.
		return *(SimulationDisturbanceComponent.DisturbanceSize*)(nint)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21557, XrefRangeEnd = 21558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationDebrisComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr)) {
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SimulationDebrisComponent() {
		// Finds the native class by assembly, empty namespace and type name, then initializes it
		// so its native static state is ready before members are looked up.
		Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationDebrisComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr);
		// Field handles are found by their native names; each string must match the native field
		// exactly for the properties above to reach the right slot.
		NativeFieldInfoPtr_disturbanceSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, "disturbanceSize");
		NativeFieldInfoPtr_leftBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, "leftBy");
		NativeFieldInfoPtr_debrisTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, "debrisTrail");
		NativeFieldInfoPtr_debrisTrailIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, "debrisTrailIndex");
		NativeFieldInfoPtr_introScaleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, "introScaleTime");
		NativeFieldInfoPtr_spawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, "spawnTime");
		NativeFieldInfoPtr_debrisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, "debrisIndex");
		// Method handles are found by metadata token instead of name, so each token is tied to one
		// native method and must stay paired with its handle field.
		NativeMethodInfoPtr_Age_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, 100665515);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, 100665516);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, 100665517);
		NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, 100665518);
		NativeMethodInfoPtr_StartClean_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, 100665519);
		NativeMethodInfoPtr_GetDisturbanceSize_Public_Virtual_DisturbanceSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, 100665520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDebrisComponent>.NativeClassPtr, 100665521);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public SimulationDebrisComponent(IntPtr pointer)
		: base(pointer) {
	}
}
