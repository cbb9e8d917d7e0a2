/*
 * Wraps a native component that holds two mood objects and a queue of mind-control actions, and
 * lets managed code drive it. The static constructor resolves the native class in BranoVan.dll and
 * caches handles for its fields and methods before any instance member can run. Reference
 * properties read the field slot at its offset and return null for an empty slot or a managed
 * object otherwise, and the setters store through the garbage collector's write barrier.
 * Initialize and Shutdown dispatch virtually, while ClearQueue, NextAction and the constructor
 * call the native body directly, and each turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class SimulationMindControlComponent : SimulationBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, so the native constructor is not run here.
	/// </summary>
	public SimulationMindControlComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles to native field and method info are set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activeMood;

	private static readonly IntPtr NativeFieldInfoPtr_inactiveMood;

	private static readonly IntPtr NativeFieldInfoPtr_actionQueue;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAction_Public_Void_MindControlActions_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQueue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextAction_Public_MindControlActions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106572, XrefRangeEnd = 106579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		// The result is discarded. The call makes the method fail early if this has no native
		// object, before the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looking the method up in the object's own class means a native override in a subclass is
		// what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationMindControlComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Converts a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106579, XrefRangeEnd = 106586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual dispatch as Initialize, so a subclass override of Shutdown runs
		// instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationMindControlComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106599, RefRangeEnd = 106600, XrefRangeStart = 106594, XrefRangeEnd = 106599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method handle is passed directly, so this class's native ClearQueue runs even on a
		// subclass, unlike Initialize and Shutdown.
		IL2CPP.il2cpp_runtime_invoke(SimulationMindControlComponent.NativeMethodInfoPtr_ClearQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 106602, RefRangeEnd = 106604, XrefRangeStart = 106600, XrefRangeEnd = 106602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationMindControlPlan.MindControlActions NextAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, and the enum result comes back boxed in a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationMindControlComponent.NativeMethodInfoPtr_NextAction_Public_MindControlActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// This check comes before unboxing, because a failed call leaves no valid result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed data, and dereferencing it copies the enum value
		// out into the return value.
		return *(SimulationMindControlPlan.MindControlActions*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe MonsterMood activeMood
	{
		get
		{
			// Locates the slot that holds the mood reference at the field's offset from the object
			// base.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMindControlComponent.NativeFieldInfoPtr_activeMood));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MonsterMood result;
			// A zero slot means no mood is assigned, so null is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read gives the managed mood that the native mood was made as.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the new mood reference, and
			// passing null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationMindControlComponent.NativeFieldInfoPtr_activeMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterMood inactiveMood
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMindControlComponent.NativeFieldInfoPtr_inactiveMood));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MonsterMood result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Uses the same pointer-to-object helper as activeMood, rather than constructing a
				// wrapper with new as the queue and list properties do.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationMindControlComponent.NativeFieldInfoPtr_inactiveMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Queue<SimulationMindControlPlan.MindControlActions> actionQueue
	{
		get
		{
			// The queue field is a reference, so its slot at the field offset holds the native
			// queue pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMindControlComponent.NativeFieldInfoPtr_actionQueue));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Queue<SimulationMindControlPlan.MindControlActions> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper over the same native queue. Enqueuing or
				// dequeuing through it changes the component's queue directly.
				result = new Il2CppSystem.Collections.Generic.Queue<SimulationMindControlPlan.MindControlActions>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the queue goes through the write barrier. The old native queue is not
			// emptied, only unlinked from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationMindControlComponent.NativeFieldInfoPtr_actionQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106604, XrefRangeEnd = 106611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationMindControlComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SimulationMindControlComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SimulationMindControlComponent()
	{
		// Finds the class by assembly, empty namespace and name, then runs native class
		// initialization before any handles are read.
		Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationMindControlComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr);
		SimulationMindControlComponent.NativeFieldInfoPtr_activeMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr, "activeMood");
		SimulationMindControlComponent.NativeFieldInfoPtr_inactiveMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr, "inactiveMood");
		SimulationMindControlComponent.NativeFieldInfoPtr_actionQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr, "actionQueue");
		// Methods are resolved by metadata token, while the three field handles above are resolved
		// by name.
		SimulationMindControlComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr, 100672351);
		SimulationMindControlComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr, 100672352);
		SimulationMindControlComponent.NativeMethodInfoPtr_AddAction_Public_Void_MindControlActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr, 100672353);
		SimulationMindControlComponent.NativeMethodInfoPtr_ClearQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr, 100672354);
		SimulationMindControlComponent.NativeMethodInfoPtr_NextAction_Public_MindControlActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr, 100672355);
		SimulationMindControlComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMindControlComponent>.NativeClassPtr, 100672356);
	}
}
