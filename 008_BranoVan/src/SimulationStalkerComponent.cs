/*
 * Lets managed code use a native IL2CPP object of class SimulationStalkerComponent from
 * BranoVan.dll. Its five float properties read and write the native fields directly at offsets
 * that the runtime reports. Its methods forward each call into the native implementation. The
 * static constructor has to run first, because it finds the class and caches the field and method
 * handles that every accessor and call below relies on. Each call passes this object's native
 * pointer to il2cpp_runtime_invoke and then turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SimulationStalkerComponent : UpdateableSimulationBehaviour
{
	/// <summary>
	/// Handle of the native field; the accessors ask the runtime for its byte offset on every read
	/// and write instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minTimeBetweenInvasions;

	private static readonly nint NativeFieldInfoPtr_maxTimeBetweenInvasions;

	private static readonly nint NativeFieldInfoPtr_timeNotLiveToReset;

	private static readonly nint NativeFieldInfoPtr_timeNotLive;

	private static readonly nint NativeFieldInfoPtr_timeUntilNextInvasionOpportunity;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;

	private static readonly nint NativeMethodInfoPtr_ReadyToInvade_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;

	private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float minTimeBetweenInvasions
	{
		get
		{
			// The float's address is the native object's base address plus the field offset, so an
			// offset of 0x18 on an object at 0x1000 reads the four bytes at 0x1018.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeBetweenInvasions));
		}
		// The value is written straight into native memory with no range check, so nothing here
		// keeps it at or below maxTimeBetweenInvasions.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTimeBetweenInvasions)) = value;
		}
	}

	public unsafe float maxTimeBetweenInvasions
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeBetweenInvasions));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTimeBetweenInvasions)) = value;
		}
	}

	public unsafe float timeNotLiveToReset
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeNotLiveToReset));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeNotLiveToReset)) = value;
		}
	}

	public unsafe float timeNotLive
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeNotLive));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeNotLive)) = value;
		}
	}

	public unsafe float timeUntilNextInvasionOpportunity
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextInvasionOpportunity));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextInvasionOpportunity)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109183, XrefRangeEnd = 109191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Initialize takes no parameters, so the argument array passed to the runtime is null.
		void** obj = null;
		nint exc;
		// The method is looked up against the object's own native class first, so an override in a
		// native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		// exc is non-zero only when the native code threw; this rethrows it as a managed
		// exception, so a failure is never silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool ReadyToInvade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ReadyToInvade has no parameters, so it is invoked with a null argument array.
		void** obj = null;
		nint exc;
		// ReadyToInvade is not virtual, so its cached method handle is invoked directly, without a
		// lookup against the object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadyToInvade_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the bool boxed as a native object; unboxing gives a pointer to
		// the raw value, which is read as one byte.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109207, XrefRangeEnd = 109210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SimulationBehaviourSaveState CreateSaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		nint exc;
		// The override that runs is resolved against the object's native class, the same way as in
		// Initialize.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = intPtr;
		// A zero pointer means the native method returned null. Otherwise a new wrapper is built
		// around the pointer, so two calls never return the same managed object.
		return (intPtr == IntPtr.Zero) ? null : new SimulationBehaviourSaveState(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109210, XrefRangeEnd = 109214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ApplySaveState(SimulationBehaviourSaveState inState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds inState's native pointer, matching the
		// single parameter of the native method.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(inState);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameterless constructor allocates a blank native object and binds this wrapper to it
	/// through the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109214, XrefRangeEnd = 109215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationStalkerComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr))
	{
		// The native constructor is then run on that new object; until it runs, the native fields
		// hold only the values the allocation gave them.
		void** obj = null;
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe SimulationStalkerComponent()
	{
		// The class is found by assembly, an empty namespace and class name. All the field and
		// method lookups below take this class pointer, so this step must come first.
		Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationStalkerComponent");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr);
		// Fields are resolved by name on the native class.
		NativeFieldInfoPtr_minTimeBetweenInvasions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr, "minTimeBetweenInvasions");
		NativeFieldInfoPtr_maxTimeBetweenInvasions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr, "maxTimeBetweenInvasions");
		NativeFieldInfoPtr_timeNotLiveToReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr, "timeNotLiveToReset");
		NativeFieldInfoPtr_timeNotLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr, "timeNotLive");
		NativeFieldInfoPtr_timeUntilNextInvasionOpportunity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr, "timeUntilNextInvasionOpportunity");
		// Methods are resolved by metadata token, not by name, and each handle is stored once for
		// every later call.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr, 100672570);
		NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr, 100672571);
		NativeMethodInfoPtr_ReadyToInvade_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr, 100672572);
		NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr, 100672573);
		NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr, 100672574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStalkerComponent>.NativeClassPtr, 100672575);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing it; the
	/// parameterless constructor and CreateSaveState's result wrapping both rely on this path.
	/// </summary>
	public SimulationStalkerComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
