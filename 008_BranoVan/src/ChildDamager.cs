/*
 * Wraps a native IL2CPP object of class ChildDamager from BranoVan.dll so managed code can call
 * its methods and read or write its fields. The static constructor resolves the class, field and
 * method handles once, and every instance member depends on those shared handles. Each method
 * packs its arguments into a pointer array, runs the native method through il2cpp_runtime_invoke
 * and turns a reported native exception into a managed one. Each property skips native code and
 * reads or writes the field's memory directly at the offset the runtime reports. Reference results
 * come back as wrapper objects, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class ChildDamager : MonoBehaviour
{
	#region Native Field Info Pointers

	/// <summary>
	/// Field handles are looked up by field name in the static constructor. Each property passes
	/// its handle to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spawner;

	private static readonly IntPtr NativeFieldInfoPtr_spawnerSimulationDamageable;

	private static readonly IntPtr NativeFieldInfoPtr_noDamage;

	private static readonly IntPtr NativeFieldInfoPtr_noDamageDamageables;

	private static readonly IntPtr NativeFieldInfoPtr_uniqueID;

	private static readonly IntPtr NativeFieldInfoPtr_ourTeam;

	private static readonly IntPtr NativeFieldInfoPtr_minionComponent;

	private static readonly IntPtr NativeFieldInfoPtr_preselectedDamage;

	#endregion

	#region Native Method Info Pointers

	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPreselectedDamage_Public_Void_Damage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreselectedDamage_Protected_Damage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOurTeam_Protected_TeamDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpawner_Public_Void_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawner_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnerSimulationDamageable_Protected_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldDealDamageTo_Public_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldDealDamageTo_Public_Boolean_DamageableComponent_Damage_0;

	/// <summary>
	/// This handle is not invoked directly. UnignoreSpawnerIfHasOne first maps it to the override
	/// for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnignoreSpawnerIfHasOne_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IgnoreSpawner_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_GameObject_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	#endregion

	/// <summary>
	/// Sends one argument, the native pointer of preselectedDamage. Il2CppObjectBaseToPtr turns a
	/// null argument into a zero pointer instead of throwing, so the native method receives null.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 92023, RefRangeEnd = 92052, XrefRangeStart = 92023, XrefRangeEnd = 92023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPreselectedDamage(Damage preselectedDamage)
	{
		// Fails before any native call if this wrapper has no native object behind it. The
		// returned pointer is not used here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke reads its arguments as an array of pointers with one slot per
		// parameter. The stack buffer only has to outlive the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(preselectedDamage);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ChildDamager.NativeMethodInfoPtr_SetPreselectedDamage_Public_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native method threw, exc is nonzero and this rethrows the error on the managed
		// side. Otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. A zero result becomes null, and any
	/// other pointer is wrapped in a new Damage instance on each call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 33647, RefRangeEnd = 33649, XrefRangeStart = 33647, XrefRangeEnd = 33649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Damage GetPreselectedDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChildDamager.NativeMethodInfoPtr_GetPreselectedDamage_Protected_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr result = intPtr;
		return (result == IntPtr.Zero) ? null : new Damage(result);
	}

	/// <summary>
	/// Works like GetPreselectedDamage, but the native result is wrapped as a TeamDefinition.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamDefinition GetOurTeam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChildDamager.NativeMethodInfoPtr_GetOurTeam_Protected_TeamDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr result = intPtr;
		return (result == IntPtr.Zero) ? null : new TeamDefinition(result);
	}

	/// <summary>
	/// The runtime returns the int boxed. il2cpp_object_unbox gives the address of the value inside
	/// the box, and the int is read from there. The result is not checked for a zero pointer before
	/// unboxing.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetUniqueID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChildDamager.NativeMethodInfoPtr_GetUniqueID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps the returned native GameObject pointer, or returns null when the pointer is zero.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 92121, RefRangeEnd = 92133, XrefRangeStart = 92110, XrefRangeEnd = 92121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetSpawner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChildDamager.NativeMethodInfoPtr_GetSpawner_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr result = intPtr;
		return (result == IntPtr.Zero) ? null : new GameObject(result);
	}

	/// <summary>
	/// Converts the result with Il2CppObjectPtrToIl2CppObject instead of calling a wrapper
	/// constructor directly, the same way the spawnerSimulationDamageable property does.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 92143, RefRangeEnd = 92149, XrefRangeStart = 92133, XrefRangeEnd = 92143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationDamageableComponent GetSpawnerSimulationDamageable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChildDamager.NativeMethodInfoPtr_GetSpawnerSimulationDamageable_Protected_SimulationDamageableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr result = intPtr;
		return (result == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(result);
	}

	/// <summary>
	/// Passes one argument, the native pointer of go, and unboxes the boolean result in the same
	/// way GetUniqueID unboxes its int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92149, XrefRangeEnd = 92151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldDealDamageTo(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ChildDamager.NativeMethodInfoPtr_ShouldDealDamageTo_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool stored inside the boxed return object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Slot 0 holds d and slot 1 holds damage. This order must match the native parameter order,
	/// because il2cpp_runtime_invoke matches arguments by position. A null d or damage is sent as a
	/// zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 92234, RefRangeEnd = 92236, XrefRangeStart = 92151, XrefRangeEnd = 92234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldDealDamageTo(DamageableComponent d, Damage damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(damage);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ChildDamager.NativeMethodInfoPtr_ShouldDealDamageTo_Public_Boolean_DamageableComponent_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Uses virtual dispatch. il2cpp_object_get_virtual_method looks up the method for the runtime
	/// class of this native object, so an override in a native subclass runs rather than the base
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92254, RefRangeEnd = 92255, XrefRangeStart = 92236, XrefRangeEnd = 92254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnignoreSpawnerIfHasOne()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChildDamager.NativeMethodInfoPtr_UnignoreSpawnerIfHasOne_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with no arguments and no return value, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 92289, RefRangeEnd = 92292, XrefRangeStart = 92255, XrefRangeEnd = 92289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IgnoreSpawner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ChildDamager.NativeMethodInfoPtr_IgnoreSpawner_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native ChildDamager through il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. Only after that is the native parameterless constructor
	/// invoked on the new object, so the object exists before its constructor runs.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 92307, RefRangeEnd = 92315, XrefRangeStart = 92292, XrefRangeEnd = 92307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChildDamager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ChildDamager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	#region Static Constructor

	/// <summary>
	/// Runs once, before any member of the class is used. It fills every static handle that the
	/// methods and properties read.
	/// </summary>
	static ChildDamager()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. Every
		// lookup below is made relative to this class pointer.
		Il2CppClassPointerStore<ChildDamager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ChildDamager");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr);
		// Looks up each field handle by its native field name. These names must match the native
		// class exactly for the properties to find the right offsets.
		ChildDamager.NativeFieldInfoPtr_spawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, "spawner");
		ChildDamager.NativeFieldInfoPtr_spawnerSimulationDamageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, "spawnerSimulationDamageable");
		ChildDamager.NativeFieldInfoPtr_noDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, "noDamage");
		ChildDamager.NativeFieldInfoPtr_noDamageDamageables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, "noDamageDamageables");
		ChildDamager.NativeFieldInfoPtr_uniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, "uniqueID");
		ChildDamager.NativeFieldInfoPtr_ourTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, "ourTeam");
		ChildDamager.NativeFieldInfoPtr_minionComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, "minionComponent");
		ChildDamager.NativeFieldInfoPtr_preselectedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, "preselectedDamage");
		// Resolves method handles by metadata token rather than by name. This keeps the two
		// ShouldDealDamageTo overloads apart, because they share a name and get different tokens.
		ChildDamager.NativeMethodInfoPtr_SetPreselectedDamage_Public_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671020);
		ChildDamager.NativeMethodInfoPtr_GetPreselectedDamage_Protected_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671021);
		ChildDamager.NativeMethodInfoPtr_GetOurTeam_Protected_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671022);
		ChildDamager.NativeMethodInfoPtr_SetSpawner_Public_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671023);
		ChildDamager.NativeMethodInfoPtr_GetUniqueID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671024);
		ChildDamager.NativeMethodInfoPtr_GetSpawner_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671025);
		ChildDamager.NativeMethodInfoPtr_GetSpawnerSimulationDamageable_Protected_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671026);
		ChildDamager.NativeMethodInfoPtr_ShouldDealDamageTo_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671027);
		ChildDamager.NativeMethodInfoPtr_ShouldDealDamageTo_Public_Boolean_DamageableComponent_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671028);
		ChildDamager.NativeMethodInfoPtr_UnignoreSpawnerIfHasOne_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671029);
		ChildDamager.NativeMethodInfoPtr_IgnoreSpawner_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671030);
		ChildDamager.NativeMethodInfoPtr_SetTarget_Public_Virtual_New_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671031);
		ChildDamager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildDamager>.NativeClassPtr, 100671032);
	}
	#endregion

	/// <summary>
	/// Binds a wrapper to an existing native object without creating or constructing anything.
	/// Getters that return ChildDamager-derived wrappers and the parameterless constructor rely on
	/// it.
	/// </summary>
	public ChildDamager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field directly and never calls GetSpawner or any other native method.
	/// </summary>
	public unsafe GameObject spawner
	{
		get
		{
			// Adds the field's offset, fetched from the runtime on each access, to the object's
			// base address to get the field's address.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_spawner));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			// A zero pointer in the field becomes null. Otherwise a new GameObject wrapper is
			// built around the stored pointer.
			return (ptr2 == IntPtr.Zero) ? null : new GameObject(ptr2);
		}
		set
		{
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr)((byte*)(void*)from + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_spawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converts the stored pointer with Il2CppObjectPtrToIl2CppObject, the same way
	/// GetSpawnerSimulationDamageable does, and writes through the write barrier.
	/// </summary>
	public unsafe SimulationDamageableComponent spawnerSimulationDamageable
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_spawnerSimulationDamageable));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(ptr2);
		}
		set
		{
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr)((byte*)(void*)from + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_spawnerSimulationDamageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper points at the same native list the object holds. Adding or removing
	/// items through it therefore changes the object's own list, while assigning a new list
	/// replaces the reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> noDamage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_noDamage));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(ptr2);
		}
		set
		{
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr)((byte*)(void*)from + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_noDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like noDamage, but for a list of DamageableComponent. A zero field pointer gives null
	/// rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DamageableComponent> noDamageDamageables
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_noDamageDamageables));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DamageableComponent>(ptr2);
		}
		set
		{
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr)((byte*)(void*)from + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_noDamageDamageables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline as a value, so it is read and written by plain memory access at the field
	/// offset.
	/// </summary>
	public unsafe int uniqueID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_uniqueID));
			return *(int*)(void*)ptr;
		}
		// No write barrier is needed because an int holds no object reference for the garbage
		// collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_uniqueID)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the field directly without invoking the native GetOurTeam method.
	/// </summary>
	public unsafe TeamDefinition ourTeam
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_ourTeam));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : new TeamDefinition(ptr2);
		}
		set
		{
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr)((byte*)(void*)from + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_ourTeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as a SimulationMinionComponent, or returns null when the pointer is
	/// zero. Assignments go through the write barrier.
	/// </summary>
	public unsafe SimulationMinionComponent minionComponent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_minionComponent));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : new SimulationMinionComponent(ptr2);
		}
		set
		{
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr)((byte*)(void*)from + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_minionComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field directly without calling the native SetPreselectedDamage or
	/// GetPreselectedDamage methods. Each read builds a new Damage wrapper around the stored
	/// pointer.
	/// </summary>
	public unsafe Damage preselectedDamage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_preselectedDamage));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : new Damage(ptr2);
		}
		set
		{
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(from, (IntPtr)((byte*)(void*)from + (int)IL2CPP.il2cpp_field_get_offset(ChildDamager.NativeFieldInfoPtr_preselectedDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
