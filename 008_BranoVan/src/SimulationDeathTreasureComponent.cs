/*
 * Exposes a native IL2CPP object of the game class SimulationDeathTreasureComponent to managed
 * code, so its methods can be called and its fields read or written. The static constructor runs
 * once and resolves the class pointer, the field handles and the method handles that every member
 * below relies on. Each method wrapper passes the object's native pointer and any arguments to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed throw. Overrides
 * first resolve the real target with il2cpp_object_get_virtual_method, while non-virtual wrappers
 * invoke their stored handle directly. Properties locate a field as the object pointer plus the
 * field's offset and read or write that memory in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// An instance holds only a pointer to the native object and keeps no copy of its state, so every
/// member here reaches into native memory or native code on each use.
/// </summary>
public class SimulationDeathTreasureComponent : SimulationTreasureComponent
{
	/// <summary>
	/// Runs the native Initialize through virtual dispatch on the actual native object, so an
	/// override further down the native hierarchy is the one that executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105052, XrefRangeEnd = 105229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDeathTreasureComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr receives the native exception object, or zero when the call succeeded; without
		// this check a native failure would pass unnoticed and execution would carry on.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gets its answer from native code by virtual dispatch; the managed side adds no logic of its
	/// own.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool AllowAreaTreasure()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDeathTreasureComponent.NativeMethodInfoPtr_AllowAreaTreasure_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
		// payload. The exception check must come first, since a call that threw has no result to
		// unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual, so the stored method handle is invoked as is, with no lookup on the object's
	/// type.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DisableTreasure()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationDeathTreasureComponent.NativeMethodInfoPtr_DisableTreasure_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like Initialize. The handle name marks the native method as protected
	/// even though this wrapper is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105229, XrefRangeEnd = 105241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PreAward()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDeathTreasureComponent.NativeMethodInfoPtr_PreAward_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Shutdown through virtual dispatch and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105241, XrefRangeEnd = 105248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shutdown()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDeathTreasureComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle names a private native method, and it is invoked directly without any override
	/// lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 105290, RefRangeEnd = 105292, XrefRangeStart = 105267, XrefRangeEnd = 105290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InstallBody()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationDeathTreasureComponent.NativeMethodInfoPtr_InstallBody_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105292, XrefRangeEnd = 105328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMadeLive(GameObject liveObject)
	{
		// Arguments go to native code as an array of pointers with one slot per parameter. The
		// non-checking conversion lets a null liveObject pass through as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
		IntPtr intPtr;
		// Only the method lookup goes through the object's virtual table. The args array is passed
		// as void** to match the invoke signature.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationDeathTreasureComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it. Without that second call the native object would
	/// exist but its constructor body would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105328, XrefRangeEnd = 105329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationDeathTreasureComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationDeathTreasureComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes this private native method directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105330, XrefRangeEnd = 105344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnMadeLive_b__16_1()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationDeathTreasureComponent.NativeMethodInfoPtr__OnMadeLive_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This handle and the field handles below are set once by the static constructor. Each
	/// property turns its handle into a byte offset every time it is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_treasure;

	private static readonly IntPtr NativeFieldInfoPtr_goldValue;

	private static readonly IntPtr NativeFieldInfoPtr_primaryItem;

	private static readonly IntPtr NativeFieldInfoPtr_bestiaryEntry;

	private static readonly IntPtr NativeFieldInfoPtr_needs;

	private static readonly IntPtr NativeFieldInfoPtr_needsCount;

	private static readonly IntPtr NativeFieldInfoPtr_hookInstalled;

	private static readonly IntPtr NativeFieldInfoPtr_bodyInstalled;

	private static readonly IntPtr NativeFieldInfoPtr_disabled;

	/// <summary>
	/// The method handles below are likewise set once by the static constructor and then passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowAreaTreasure_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableTreasure_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreAward_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHandle_Private_Void_Transform_Vector3_InteractableHandleType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstallBody_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnMadeLive_b__16_0_Private_Void_LivingStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnMadeLive_b__16_1_Private_Void_0;

	/// <summary>
	/// Runs before any member of this class is first used, so every handle is ready before a
	/// wrapper or property needs it.
	/// </summary>
	static SimulationDeathTreasureComponent()
	{
		// The class is looked up by assembly file, an empty namespace and class name, so a renamed
		// or moved native class would leave the pointer unresolved.
		Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationDeathTreasureComponent");
		// Makes the native class initialise itself before its fields and methods are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		SimulationDeathTreasureComponent.NativeFieldInfoPtr_treasure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, "treasure");
		SimulationDeathTreasureComponent.NativeFieldInfoPtr_goldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, "goldValue");
		SimulationDeathTreasureComponent.NativeFieldInfoPtr_primaryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, "primaryItem");
		SimulationDeathTreasureComponent.NativeFieldInfoPtr_bestiaryEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, "bestiaryEntry");
		SimulationDeathTreasureComponent.NativeFieldInfoPtr_needs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, "needs");
		SimulationDeathTreasureComponent.NativeFieldInfoPtr_needsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, "needsCount");
		SimulationDeathTreasureComponent.NativeFieldInfoPtr_hookInstalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, "hookInstalled");
		SimulationDeathTreasureComponent.NativeFieldInfoPtr_bodyInstalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, "bodyInstalled");
		SimulationDeathTreasureComponent.NativeFieldInfoPtr_disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, "disabled");
		// Methods are found by metadata token, not by name. These tokens are only valid for the
		// exact BranoVan.dll they were taken from.
		SimulationDeathTreasureComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, 100672197);
		SimulationDeathTreasureComponent.NativeMethodInfoPtr_AllowAreaTreasure_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, 100672198);
		SimulationDeathTreasureComponent.NativeMethodInfoPtr_DisableTreasure_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, 100672199);
		SimulationDeathTreasureComponent.NativeMethodInfoPtr_PreAward_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, 100672200);
		SimulationDeathTreasureComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, 100672201);
		SimulationDeathTreasureComponent.NativeMethodInfoPtr_AddHandle_Private_Void_Transform_Vector3_InteractableHandleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, 100672202);
		SimulationDeathTreasureComponent.NativeMethodInfoPtr_InstallBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, 100672203);
		SimulationDeathTreasureComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, 100672204);
		SimulationDeathTreasureComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, 100672205);
		SimulationDeathTreasureComponent.NativeMethodInfoPtr__OnMadeLive_b__16_0_Private_Void_LivingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, 100672206);
		SimulationDeathTreasureComponent.NativeMethodInfoPtr__OnMadeLive_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDeathTreasureComponent>.NativeClassPtr, 100672207);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The parameterless
	/// constructor builds on it in the same way.
	/// </summary>
	public SimulationDeathTreasureComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field. Reads produce a managed wrapper and writes store a native pointer.
	/// </summary>
	public unsafe TreasureTable treasure
	{
		get
		{
			// The field address is the object's native address plus the field's byte offset taken
			// from its handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_treasure));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field becomes null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Each read gives the managed table that the native object was made as.
			return IL2CPP.Il2CppObjectPtrToIl2CppObject<TreasureTable>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// which a plain pointer write would hide from it. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_treasure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemValue sits inline in the native object. Reading returns a copy, so changes made to that
	/// copy reach native memory only after it is assigned back through the setter.
	/// </summary>
	public unsafe ItemValue goldValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_goldValue));
			return *(ItemValue*)(void*)intPtr;
		}
		set
		{
			*(ItemValue*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_goldValue)) = value;
		}
	}

	/// <summary>
	/// Same pattern as treasure, but the wrapper is built differently.
	/// </summary>
	public unsafe Item primaryItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_primaryItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Unlike treasure, each read builds a new Item around the pointer, so two reads return
			// different managed objects for the same native item.
			return new Item(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_primaryItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read wraps the stored pointer in a new MonsterBestiaryLoreItem, and a zero pointer
	/// reads as null.
	/// </summary>
	public unsafe MonsterBestiaryLoreItem bestiaryEntry
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_bestiaryEntry));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new MonsterBestiaryLoreItem(intPtr2);
		}
		// Writes through the write barrier, as the other reference fields do.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_bestiaryEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read wraps the stored pointer in a new NeedsTreasureTable, and a zero pointer reads as
	/// null.
	/// </summary>
	public unsafe NeedsTreasureTable needs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_needs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new NeedsTreasureTable(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_needs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read in place. Nothing here ties its value to the needs table or checks its
	/// range.
	/// </summary>
	public unsafe int needsCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_needsCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_needsCount)) = value;
		}
	}

	/// <summary>
	/// The bool is read straight from native memory. Writing it changes only the native flag and
	/// runs no native method.
	/// </summary>
	public unsafe bool hookInstalled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_hookInstalled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_hookInstalled)) = value;
		}
	}

	/// <summary>
	/// Like hookInstalled, a direct read and write of native memory. Setting it does not call
	/// InstallBody.
	/// </summary>
	public unsafe bool bodyInstalled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_bodyInstalled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_bodyInstalled)) = value;
		}
	}

	/// <summary>
	/// A direct write here changes the native flag without calling DisableTreasure or any other
	/// native method.
	/// </summary>
	public unsafe bool disabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_disabled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SimulationDeathTreasureComponent.NativeFieldInfoPtr_disabled)) = value;
		}
	}
}
