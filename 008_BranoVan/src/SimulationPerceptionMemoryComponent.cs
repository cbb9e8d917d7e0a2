/*
 * Exposes a native perception-memory component to managed code through thin wrappers that forward
 * each call into the IL2CPP runtime. A static constructor resolves the native class, looks up its
 * field handles by name and its method handles by metadata token. Every method and property then
 * relies on those handles, so the static constructor must finish before any member works. Methods
 * pack their arguments as an array of native pointers, call il2cpp_runtime_invoke, rethrow any
 * native exception and unbox value results, while properties read or write the native object's
 * memory at each field's offset. Nested wrappers cover a record value type, an object holding
 * state shared by three callbacks, and a holder of static singleton and cached delegate fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance is bound to one native object through the pointer handed to its base, and all of
/// its state lives on the native side, reached only through the field offsets and method handles
/// below.
/// </summary>
public class SimulationPerceptionMemoryComponent : UpdateableSimulationBehaviour
{
	/// <summary>
	/// Field handles for the native instance fields, filled by name in the static constructor; each
	/// property turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reaction;
	private static readonly IntPtr NativeFieldInfoPtr_seeHideQuality;
	private static readonly IntPtr NativeFieldInfoPtr_monsterParent;
	private static readonly IntPtr NativeFieldInfoPtr_disturbanceRecords;
	private static readonly IntPtr NativeFieldInfoPtr_damageRegistered;
	private static readonly IntPtr NativeFieldInfoPtr_perceptionHalted;
	private static readonly IntPtr NativeFieldInfoPtr_roomRecords;
	private static readonly IntPtr NativeFieldInfoPtr_neutralEnemies;
	/// <summary>
	/// Handle to a static native field, so its property reads and writes one class-wide value
	/// rather than per-instance memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_huntIdeasToFinish;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// hands one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Public_Boolean_SimulationTargetableComponent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemembersAsDisturbed_Public_Boolean_FurnitureInstance_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRoomRecords_Public_List_1_RoomRecord_0;
	/// <summary>
	/// Handle for the native UpdateSim, which takes an update rate and a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_HaltPerception_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResumePerception_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceSeeTarget_Public_Void_MansionSimulationObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_RecentDisturbances_Public_List_1_MansionDisturbanceRecord_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_LastSawTargetTime_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for two native methods, one taking two rooms and one taking an audio disturbance,
	/// wrapped by _Initialize_b__10_1 and _Initialize_b__10_0 below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__10_1_Private_Void_RoomInstance_RoomInstance_0;
	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_MansionAudioDisturbance_0;
	/// <summary>
	/// Asks the native IsEnemy whether target counts as an enemy. The single argument travels in a
	/// one-slot pointer array built with Il2CppObjectBaseToPtr, which accepts null, so a null
	/// target reaches the native side as a zero pointer rather than failing here. The native bool
	/// comes back boxed and is unboxed before it is read.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 22706, RefRangeEnd = 22711, XrefRangeStart = 22698, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEnemy(SimulationTargetableComponent target)
	{
		// The returned pointer is discarded; the call is kept for its not-null check, so a wrapper
		// with no native object is rejected before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on this stack frame, which is enough because it only has to
		// last until il2cpp_runtime_invoke returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The method handle is invoked directly on this object; exception receives a native
		// exception pointer, or zero when the call completed normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnemy_Public_Boolean_SimulationTargetableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		// Checked before the result is touched, so a failed native call surfaces as a managed
		// exception instead of an unbox of whatever pointer came back.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value results as boxed objects, so the payload is reached
		// through il2cpp_object_unbox and read as a one-byte bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native Initialize with no arguments. The call goes through
	/// il2cpp_object_get_virtual_method on this object, so the implementation for the object's
	/// actual native class is chosen rather than the one the stored handle names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22711, XrefRangeEnd = 22758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		// Result discarded; only the not-null check on this wrapper matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A parameterless call still needs an argument array pointer, so the address of a single
		// zero pointer is passed and the native method reads no entries from it.
		IntPtr zero = IntPtr.Zero;
		// Virtual lookup happens on the native object first; invoking
		// NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 directly would skip an override in
		// a native subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Shutdown through the same virtual lookup as Initialize, with an empty
	/// argument array and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22758, XrefRangeEnd = 22789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks whether furniture is remembered as disturbed. It is built like IsEnemy: one pointer
	/// argument, where null passes as zero, and a boxed bool result that is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22789, XrefRangeEnd = 22794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemembersAsDisturbed(FurnitureInstance furniture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(furniture);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemembersAsDisturbed_Public_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Fetches a native list of RoomRecord through a method call. A zero result comes back as null
	/// rather than an empty list, so callers must check for null; otherwise a new managed wrapper
	/// is built around the returned pointer on every call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<RoomRecord> GetRoomRecords()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomRecords_Public_List_1_RoomRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// The null test runs on the raw pointer before any wrapper exists, since wrapping zero
		// would produce an object bound to nothing.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<RoomRecord>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native HaltPerception with an empty argument array and discards the return
	/// pointer, because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void HaltPerception()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaltPerception_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as HaltPerception, aimed at the native ResumePerception handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResumePerception()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumePerception_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes obj to the native ForceSeeTarget as its single pointer argument; a null obj reaches
	/// the native method as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 22864, RefRangeEnd = 22866, XrefRangeStart = 22844, XrefRangeEnd = 22864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceSeeTarget(MansionSimulationObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSeeTarget_Public_Void_MansionSimulationObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native float result by unboxing it and reading 32 bits, so the managed return
	/// type has to match the native one exactly for the read to be correct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22867, XrefRangeEnd = 22868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float LastSawTargetTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastSawTargetTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance in two steps: il2cpp_object_new allocates an object of
	/// the resolved class and the IntPtr constructor binds this wrapper to it, then the body runs
	/// the native parameterless constructor. Without that invoke the native fields would stay as
	/// allocated, with none of the constructor's setup applied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22868, XrefRangeEnd = 22897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationPerceptionMemoryComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method that takes two rooms. The two pointers fill a two-slot array in
	/// parameter order, from first and to second, and either one may be zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22897, XrefRangeEnd = 22911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Initialize_b__10_1(RoomInstance from, RoomInstance to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(from);
		// Slot order must match the native parameter order; swapping the slots would swap from and
		// to on the native side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(to);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__10_1_Private_Void_RoomInstance_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one MansionAudioDisturbance to the native handler using the usual one-slot argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Initialize_b__10_0(MansionAudioDisturbance e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_MansionAudioDisturbance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to its native class once per process. The class pointer is stored first
	/// because every later lookup here reads it, and so do the nested types' static constructors.
	/// il2cpp_runtime_class_init then runs the native static initialization before any field or
	/// method handle is put to use.
	/// </summary>
	static SimulationPerceptionMemoryComponent()
	{
		// The empty namespace argument means the class is looked up at the root namespace of the
		// named assembly.
		Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPerceptionMemoryComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr);
		// Field handles are found by name, so each string has to match the native field name
		// exactly for its property to reach the right offset.
		NativeFieldInfoPtr_reaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "reaction");
		NativeFieldInfoPtr_seeHideQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "seeHideQuality");
		NativeFieldInfoPtr_monsterParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "monsterParent");
		NativeFieldInfoPtr_disturbanceRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "disturbanceRecords");
		NativeFieldInfoPtr_damageRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "damageRegistered");
		NativeFieldInfoPtr_perceptionHalted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "perceptionHalted");
		NativeFieldInfoPtr_roomRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "roomRecords");
		NativeFieldInfoPtr_neutralEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "neutralEnemies");
		NativeFieldInfoPtr_huntIdeasToFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "huntIdeasToFinish");
		// Methods are bound by metadata token rather than by name. Each token must match the
		// loaded BranoVan.dll, or the pointer will refer to a different method or
		// resolve to nothing.
		NativeMethodInfoPtr_IsEnemy_Public_Boolean_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665639);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665640);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665641);
		NativeMethodInfoPtr_RemembersAsDisturbed_Public_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr_GetRoomRecords_Public_List_1_RoomRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665643);
		NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665644);
		NativeMethodInfoPtr_HaltPerception_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665645);
		NativeMethodInfoPtr_ResumePerception_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665646);
		NativeMethodInfoPtr_ForceSeeTarget_Public_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665647);
		NativeMethodInfoPtr_RecentDisturbances_Public_List_1_MansionDisturbanceRecord_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665648);
		NativeMethodInfoPtr_LastSawTargetTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665649);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665650);
		NativeMethodInfoPtr__Initialize_b__10_1_Private_Void_RoomInstance_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665652);
		NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_MansionAudioDisturbance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, 100665653);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the __4__this getter
	/// further down uses it to hand back a component that already exists.
	/// </summary>
	public SimulationPerceptionMemoryComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field accessor. The getter adds the field offset to the object pointer, reads the
	/// stored pointer and wraps it, returning null for zero. The setter stores through
	/// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference.
	/// </summary>
	public unsafe SimulationPerceptionReaction reaction
	{
		get
		{
			// The offset is fetched from the field handle on every access; only the handle itself
			// is cached, by the static constructor.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reaction));
			IntPtr intPtr;
			IntPtr intPtr2 = (intPtr = *(IntPtr*)(void*)ptr);
			return (!(intPtr == default(IntPtr))) ? new SimulationPerceptionReaction(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, which clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: HideQuality is read and written directly at the field address with no write
	/// barrier, because it holds no reference for the collector to track. The pointer cast relies
	/// on the managed enum having the same size as the native field.
	/// </summary>
	public unsafe HideQuality seeHideQuality
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeHideQuality));
			return *(HideQuality*)(void*)ptr;
		}
		set
		{
			*(HideQuality*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeHideQuality)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as reaction; each get returns a fresh wrapper around whatever native
	/// object the field points to, or null.
	/// </summary>
	public unsafe MonsterInstance monsterParent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterParent));
			IntPtr intPtr;
			IntPtr intPtr2 = (intPtr = *(IntPtr*)(void*)ptr);
			return (!(intPtr == default(IntPtr))) ? new MonsterInstance(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native HashSet&lt;string&gt; reference, exposed with the same null-for-zero read and
	/// barriered write as the other reference fields; assigning null detaches the set from the
	/// component.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> disturbanceRecords
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disturbanceRecords));
			IntPtr intPtr;
			IntPtr intPtr2 = (intPtr = *(IntPtr*)(void*)ptr);
			return (!(intPtr == default(IntPtr))) ? new Il2CppSystem.Collections.Generic.HashSet<string>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disturbanceRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written as one byte at its offset; a plain value needs no barrier.
	/// </summary>
	public unsafe bool damageRegistered
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRegistered));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRegistered)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as damageRegistered. Writing it changes the native flag in place
	/// without calling HaltPerception or ResumePerception.
	/// </summary>
	public unsafe bool perceptionHalted
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perceptionHalted));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perceptionHalted)) = value;
		}
	}

	/// <summary>
	/// Field form of the native RoomRecord list, read at the field offset. GetRoomRecords reaches a
	/// list through a native method call instead, and the two never return the same wrapper
	/// instance, since each builds a new one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RoomRecord> roomRecords
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomRecords));
			IntPtr intPtr;
			IntPtr intPtr2 = (intPtr = *(IntPtr*)(void*)ptr);
			return (!(intPtr == default(IntPtr))) ? new Il2CppSystem.Collections.Generic.List<RoomRecord>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native set of SimulationTargetableComponent references, with null-for-zero reads and
	/// barriered writes like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<SimulationTargetableComponent> neutralEnemies
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neutralEnemies));
			IntPtr intPtr;
			IntPtr intPtr2 = (intPtr = *(IntPtr*)(void*)ptr);
			return (!(intPtr == default(IntPtr))) ? new Il2CppSystem.Collections.Generic.HashSet<SimulationTargetableComponent>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neutralEnemies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field shared by all instances, so no object pointer is involved:
	/// il2cpp_field_static_get_value copies the stored pointer into a local, which is then wrapped
	/// or mapped to null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<BrainHuntIdea> huntIdeasToFinish
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_huntIdeasToFinish, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<BrainHuntIdea>(intPtr2) : null;
		}
		set
		{
			// For a reference field the object pointer itself is passed as the value to store; a
			// null wrapper yields zero and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_huntIdeasToFinish, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a native value type holding a room reference and two float times. Its class is
	/// resolved as a nested type under the outer class pointer, and its field accessors follow the
	/// same offset pattern as the outer properties.
	/// </summary>
	public sealed class RoomRecord : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_room;
		private static readonly IntPtr NativeFieldInfoPtr_enterTime;
		private static readonly IntPtr NativeFieldInfoPtr_exitTime;
		static RoomRecord()
		{
			// GetIl2CppNestedType resolves the name under the outer class pointer rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<RoomRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "RoomRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomRecord>.NativeClassPtr);
			NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRecord>.NativeClassPtr, "room");
			NativeFieldInfoPtr_enterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRecord>.NativeClassPtr, "enterTime");
			NativeFieldInfoPtr_exitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRecord>.NativeClassPtr, "exitTime");
		}

		public RoomRecord(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// room is a reference held inside the record, so writes go through the GC write barrier,
		/// as they do for the outer reference fields.
		/// </summary>
		public unsafe RoomInstance room
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
				IntPtr intPtr;
				IntPtr intPtr2 = (intPtr = *(IntPtr*)(void*)ptr);
				return (!(intPtr == default(IntPtr))) ? new RoomInstance(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// enterTime and exitTime are raw floats at their offsets inside the wrapped record.
		/// Nothing here keeps them in order, so exitTime is never checked against enterTime.
		/// </summary>
		public unsafe float enterTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterTime));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterTime)) = value;
			}
		}

		public unsafe float exitTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitTime));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitTime)) = value;
			}
		}
	}

	/// <summary>
	/// Native object carrying state shared by three callback methods: a back reference to the
	/// component in __4__this, plus closestTargetDistance and closestTarget. All three callbacks
	/// are invoked with this object as the native receiver, so they run against the same instance
	/// and its fields.
	/// </summary>
	[ObfuscatedName("SimulationPerceptionMemoryComponent/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by their native names, including &lt;&gt;4__this, which
		/// differs from the managed property name __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_closestTargetDistance;
		private static readonly IntPtr NativeFieldInfoPtr_closestTarget;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateSim_b__2_Internal_Void_Damage_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateSim_b__0_Internal_Void_SimulationDisturbanceComponent_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateSim_b__1_Internal_Void_SimulationTargetableComponent_0;
		/// <summary>
		/// Allocates and constructs a fresh native instance, using the same two steps as the outer
		/// parameterless constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one Damage object to the native callback, with this instance as receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22628, XrefRangeEnd = 22687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSim_b__2(Damage damage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(damage);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSim_b__2_Internal_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one SimulationDisturbanceComponent to the native callback; a null disturbance
		/// reaches it as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22687, XrefRangeEnd = 22696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSim_b__0(SimulationDisturbanceComponent disturbance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(disturbance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSim_b__0_Internal_Void_SimulationDisturbanceComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one seen SimulationTargetableComponent to the native callback, with this
		/// instance as receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22696, XrefRangeEnd = 22698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateSim_b__1(SimulationTargetableComponent seen)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(seen);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSim_b__1_Internal_Void_SimulationTargetableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class by its native name under the outer class, then its fields by
		/// name and its methods by token.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_closestTargetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "closestTargetDistance");
			NativeFieldInfoPtr_closestTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "closestTarget");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100665654);
			NativeMethodInfoPtr__UpdateSim_b__2_Internal_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100665655);
			NativeMethodInfoPtr__UpdateSim_b__0_Internal_Void_SimulationDisturbanceComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100665656);
			NativeMethodInfoPtr__UpdateSim_b__1_Internal_Void_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100665657);
		}

		/// <summary>
		/// Binds to an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Back reference to the owning component. The getter wraps the pointer with the outer
		/// class's IntPtr constructor, so no native constructor runs.
		/// </summary>
		public unsafe SimulationPerceptionMemoryComponent __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr;
				IntPtr intPtr2 = (intPtr = *(IntPtr*)(void*)ptr);
				return (!(intPtr == default(IntPtr))) ? new SimulationPerceptionMemoryComponent(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float read and written in place; it needs no barrier because it is not a
		/// reference.
		/// </summary>
		public unsafe float closestTargetDistance
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestTargetDistance));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestTargetDistance)) = value;
			}
		}

		/// <summary>
		/// Reference field with barriered writes; reading it gives null while no target is stored.
		/// </summary>
		public unsafe SimulationTargetableComponent closestTarget
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestTarget));
				IntPtr intPtr;
				IntPtr intPtr2 = (intPtr = *(IntPtr*)(void*)ptr);
				return (!(intPtr == default(IntPtr))) ? new SimulationTargetableComponent(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds two static native fields, a singleton instance __9 and a cached
	/// Func&lt;LogicalBrighteningAdjustableLightComponent, bool&gt; named __9__15_3, plus the
	/// instance method _UpdateSim_b__15_3, which returns a bool for a light component.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SimulationPerceptionMemoryComponent/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__15_3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateSim_b__15_3_Internal_Boolean_LogicalBrighteningAdjustableLightComponent_0;
		/// <summary>
		/// Allocates a native instance of this nested class and runs its native constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&zero), out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native predicate on the light l and unboxes its bool result; it needs a
		/// bound instance, such as the one read from __9.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateSim_b__15_3(LogicalBrighteningAdjustableLightComponent l)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(l);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSim_b__15_3_Internal_Boolean_LogicalBrighteningAdjustableLightComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class by its native name under the outer class, then its two static
		/// fields by name and its two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationPerceptionMemoryComponent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665659);
			NativeMethodInfoPtr__UpdateSim_b__15_3_Internal_Boolean_LogicalBrighteningAdjustableLightComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665660);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static singleton read straight from native static storage; a zero pointer maps to null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? new __c(intPtr2) : null;
			}
			set
			{
				// Stores the wrapper's native pointer into the static slot; assigning null stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate read from native static storage, wrapped as an Il2CppSystem.Func; a zero
		/// pointer maps to null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<LogicalBrighteningAdjustableLightComponent, bool> __9__15_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<LogicalBrighteningAdjustableLightComponent, bool>(intPtr2) : null;
			}
			set
			{
				// Stores the delegate's native pointer into the static slot; assigning null stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
