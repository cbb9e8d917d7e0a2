/*
 * Exposes the native AdjustableLightComponent class from BranoVan.dll to managed code as a Unity
 * MonoBehaviour wrapper. The static constructor finds the native class once and runs its class
 * initializer. It also caches field handles by name and method handles by metadata token in the
 * static readonly IntPtr fields at the end of the class. Each method wrapper gets the native
 * object pointer for this instance, calls the cached method through il2cpp_runtime_invoke with no
 * arguments, and rethrows any native exception as a managed one. Properties do not invoke
 * anything: they read or write the native object's memory at each field's offset, wrapping object
 * references in new managed wrappers and storing them through the garbage collector's write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

/// <summary>
/// State is kept only in the native object; the managed fields of this class are static handles
/// shared by every instance.
/// </summary>
public class AdjustableLightComponent : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50197, XrefRangeEnd = 50238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this first call acts only as a check that the wrapper still
		// points at a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// (void**)null passes no argument array because Awake takes no parameters; a native
		// exception is not thrown here but returned through intPtr.
		IL2CPP.il2cpp_runtime_invoke(AdjustableLightComponent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero intPtr becomes a managed exception here, so a failure inside native Awake
		// reaches the caller; zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50238, XrefRangeEnd = 50253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument invoke path as Awake, using the cached Start handle.
		IL2CPP.il2cpp_runtime_invoke(AdjustableLightComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50253, XrefRangeEnd = 50275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument invoke path, using the cached OnDestroy handle.
		IL2CPP.il2cpp_runtime_invoke(AdjustableLightComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50275, XrefRangeEnd = 50289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanTurnOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a bool return the runtime hands back a boxed object, and result holds the pointer to
		// that box.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AdjustableLightComponent.NativeMethodInfoPtr_CanTurnOn_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box, read here as a bool;
		// this read comes after the exception check, so a failed native call throws before any box
		// is touched.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50317, XrefRangeEnd = 50320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native Update on this instance once per managed call, through the same path as
		// the other void methods.
		IL2CPP.il2cpp_runtime_invoke(AdjustableLightComponent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 50367, RefRangeEnd = 50369, XrefRangeStart = 50320, XrefRangeEnd = 50367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncCandleLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument invoke path, using the cached SyncCandleLight handle; any native
		// exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(AdjustableLightComponent.NativeMethodInfoPtr_SyncCandleLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool IsOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// IsOn returns its bool the same way as CanTurnOn: a boxed result that is unboxed after
		// the exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AdjustableLightComponent.NativeMethodInfoPtr_IsOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creating the component with new first allocates a fresh native object of this class with
	/// il2cpp_object_new and passes its pointer to the pointer constructor. Only then does it
	/// invoke the native parameterless constructor on that object, so the constructor always has an
	/// allocated object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdjustableLightComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AdjustableLightComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before the first use of any member, so every handle below is set before a
	/// property or method reads it.
	/// </summary>
	static AdjustableLightComponent()
	{
		// Looks up the class by assembly name, an empty namespace and the exact class name. Every
		// field and method handle below is resolved from this one class pointer.
		Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AdjustableLightComponent");
		// Runs the native class initializer before any handle is used, so native static state is
		// ready when the first wrapper call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr);
		// Field handles are resolved by name, and each property later turns its handle into a byte
		// offset with il2cpp_field_get_offset.
		AdjustableLightComponent.NativeFieldInfoPtr_fullIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, "fullIntensity");
		AdjustableLightComponent.NativeFieldInfoPtr_timeInAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, "timeInAnimation");
		AdjustableLightComponent.NativeFieldInfoPtr_destinationIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, "destinationIntensity");
		AdjustableLightComponent.NativeFieldInfoPtr_currentAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, "currentAnimation");
		AdjustableLightComponent.NativeFieldInfoPtr_turnOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, "turnOn");
		AdjustableLightComponent.NativeFieldInfoPtr_turnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, "turnOff");
		AdjustableLightComponent.NativeFieldInfoPtr_emissives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, "emissives");
		AdjustableLightComponent.NativeFieldInfoPtr_particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, "particleSystems");
		AdjustableLightComponent.NativeFieldInfoPtr_onlyWhenOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, "onlyWhenOn");
		AdjustableLightComponent.NativeFieldInfoPtr_onlyWhenOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, "onlyWhenOff");
		AdjustableLightComponent.NativeFieldInfoPtr_powerRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, "powerRequirement");
		// Method handles are resolved by metadata token, which picks out exactly one native method
		// without matching names or signatures.
		AdjustableLightComponent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, 100667798);
		AdjustableLightComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, 100667799);
		AdjustableLightComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, 100667800);
		AdjustableLightComponent.NativeMethodInfoPtr_CanTurnOn_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, 100667801);
		AdjustableLightComponent.NativeMethodInfoPtr_OnQuestChanged_Private_Void_QuestToken_ItemStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, 100667802);
		AdjustableLightComponent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, 100667803);
		AdjustableLightComponent.NativeMethodInfoPtr_SyncCandleLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, 100667804);
		AdjustableLightComponent.NativeMethodInfoPtr_IsOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, 100667805);
		AdjustableLightComponent.NativeMethodInfoPtr_ChangeState_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, 100667806);
		AdjustableLightComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustableLightComponent>.NativeClassPtr, 100667807);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// parameterless constructor uses this path, and the property getters use the same kind of
	/// constructor on AnimationCurve, the lists and QuestToken.
	/// </summary>
	public AdjustableLightComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native float directly at this object's field offset. Because nothing is
	/// invoked, no native logic runs when the value changes, and the offset is looked up again on
	/// every access.
	/// </summary>
	public unsafe float fullIntensity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_fullIntensity));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_fullIntensity)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as fullIntensity, at the timeInAnimation offset.
	/// </summary>
	public unsafe float timeInAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_timeInAnimation));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_timeInAnimation)) = value;
		}
	}

	/// <summary>
	/// Same direct float access, at the destinationIntensity offset.
	/// </summary>
	public unsafe float destinationIntensity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_destinationIntensity));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_destinationIntensity)) = value;
		}
	}

	public unsafe AnimationCurve currentAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored in the native field at this instance's offset.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_currentAnimation));
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// return distinct managed objects that refer to the same native curve.
			return (intPtr2 == IntPtr.Zero) ? null : new AnimationCurve(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference. Il2CppObjectBaseToPtr turns a null value into zero, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_currentAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve turnOn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_turnOn));
			// Same pattern as currentAnimation: null for a zero reference, otherwise a new wrapper
			// on each read.
			return (intPtr2 == IntPtr.Zero) ? null : new AnimationCurve(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like currentAnimation, so assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_turnOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve turnOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_turnOff));
			return (intPtr2 == IntPtr.Zero) ? null : new AnimationCurve(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_turnOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Renderer> emissives
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_emissives));
			// The returned wrapper refers to the native list itself, so adding or removing
			// renderers through it changes the list that the native component holds. Replacing the
			// list as a whole goes through the setter.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Renderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_emissives)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> particleSystems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_particleSystems));
			// Same list handling as emissives: a live wrapper over the native list of particle
			// systems, or null when the field holds zero.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ParticleSystem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_particleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> onlyWhenOn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_onlyWhenOn));
			// Same live-list behaviour for the GameObject list at the onlyWhenOn offset.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_onlyWhenOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> onlyWhenOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_onlyWhenOff));
			// Same live-list behaviour for the GameObject list at the onlyWhenOff offset.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_onlyWhenOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe QuestToken powerRequirement
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_powerRequirement));
			// A zero reference maps to null; otherwise the QuestToken wrapper refers to the native
			// object stored in the field.
			return (intPtr2 == IntPtr.Zero) ? null : new QuestToken(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields, so assigning null
			// clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustableLightComponent.NativeFieldInfoPtr_powerRequirement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are written once by the static constructor and shared by all instances, and
	/// each property converts its handle into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fullIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_timeInAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_destinationIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_currentAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_turnOn;

	private static readonly IntPtr NativeFieldInfoPtr_turnOff;

	private static readonly IntPtr NativeFieldInfoPtr_emissives;

	private static readonly IntPtr NativeFieldInfoPtr_particleSystems;

	private static readonly IntPtr NativeFieldInfoPtr_onlyWhenOn;

	private static readonly IntPtr NativeFieldInfoPtr_onlyWhenOff;

	private static readonly IntPtr NativeFieldInfoPtr_powerRequirement;

	/// <summary>
	/// Method handles are written once by the static constructor, one per native method, and used
	/// by the wrapper methods to choose what il2cpp_runtime_invoke calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTurnOn_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuestChanged_Private_Void_QuestToken_ItemStatus_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncCandleLight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
