/*
 * Wraps a native IL2CPP object of class SimulationBonusScalingComponent, plus its nested
 * save-state class, so managed code can read its fields and call its methods. Each static
 * constructor resolves the native class pointer once, along with a handle for every field and
 * method. Properties turn a field handle into a byte offset inside the native object on every
 * access, then read or write memory there directly. Methods send their calls into the runtime
 * through il2cpp_runtime_invoke. Any native exception that comes back is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SimulationBonusScalingComponent : SimulationBehaviour
{
	/// <summary>
	/// Native save-state record for this component, holding one flag, applied. CreateSaveState
	/// returns the base wrapper, so reading applied from its result means wrapping that Pointer in
	/// this class, and only if the native object really is this class.
	/// </summary>
	[Serializable]
	public class SimulationBonusScalingComponentSaveState : SimulationBehaviourSaveState
	{
		public unsafe bool applied
		{
			get
			{
				// The bool is read straight from native memory at the field's offset, and the
				// offset is asked of the runtime on each access rather than cached.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applied));
			}
			// Writes a whole byte of exactly 1 or 0, so the native side only ever sees a canonical
			// bool value.
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applied)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Field handle found by name in the static constructor; the getter and setter above depend
		/// on it being non-zero.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_applied;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Chaining to the IntPtr constructor first allocates an empty native object; the native
		/// constructor is then run on it, so the fields hold their native defaults only after this
		/// body finishes.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe SimulationBonusScalingComponentSaveState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBonusScalingComponentSaveState>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is looked up by name inside the outer class, so the outer class pointer
		/// has to be resolvable here. The class is initialised before its field and method handles
		/// are fetched.
		/// </summary>
		static SimulationBonusScalingComponentSaveState()
		{
			Il2CppClassPointerStore<SimulationBonusScalingComponentSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, "SimulationBonusScalingComponentSaveState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBonusScalingComponentSaveState>.NativeClassPtr);
			NativeFieldInfoPtr_applied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBonusScalingComponentSaveState>.NativeClassPtr, "applied");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBonusScalingComponentSaveState>.NativeClassPtr, 100672131);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the field
		/// getters use this path when they return wrappers.
		/// </summary>
		public SimulationBonusScalingComponentSaveState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A raw float at the field offset; this wrapper enforces no range, so any value, including
	/// NaN, is stored as given.
	/// </summary>
	public unsafe float bonus
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonus));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonus)) = value;
		}
	}

	/// <summary>
	/// Same byte-sized bool pattern as applied: the getter reads the byte and the setter writes 1
	/// or 0.
	/// </summary>
	public unsafe bool negateNGPlusDifficulty
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negateNGPlusDifficulty));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negateNGPlusDifficulty)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A null native pointer gives null. Otherwise every read builds a new Damage wrapper, so two
	/// reads of one field are never reference-equal even when they point at the same native object.
	/// </summary>
	public unsafe Damage playerDamageTestScale
	{
		get
		{
			IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDamageTestScale);
			IntPtr intPtr = *(IntPtr*)il2CppPointer;
			if (!(intPtr == IntPtr.Zero))
			{
				return new Damage(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the native collector records the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDamageTestScale), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe bool usePlayerDamageTestScale
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePlayerDamageTestScale));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePlayerDamageTestScale)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field with the same read and write rules as playerDamageTestScale, but wrapped as
	/// a GameObject.
	/// </summary>
	public unsafe GameObject powerUpPrefab
	{
		get
		{
			IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerUpPrefab);
			IntPtr intPtr = *(IntPtr*)il2CppPointer;
			if (!(intPtr == IntPtr.Zero))
			{
				return new GameObject(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerUpPrefab), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Byte-sized bool field, read and written like the others.
	/// </summary>
	public unsafe bool appliedScaling
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedScaling));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedScaling)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same null and fresh-wrapper behaviour as powerUpPrefab.
	/// </summary>
	public unsafe GameObject powerUpLive
	{
		get
		{
			IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerUpLive);
			IntPtr intPtr = *(IntPtr*)il2CppPointer;
			if (!(intPtr == IntPtr.Zero))
			{
				return new GameObject(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerUpLive), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Field handles, set only in the static constructor and read on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bonus;

	private static readonly nint NativeFieldInfoPtr_negateNGPlusDifficulty;

	private static readonly nint NativeFieldInfoPtr_playerDamageTestScale;

	private static readonly nint NativeFieldInfoPtr_usePlayerDamageTestScale;

	private static readonly nint NativeFieldInfoPtr_powerUpPrefab;

	private static readonly nint NativeFieldInfoPtr_appliedScaling;

	private static readonly nint NativeFieldInfoPtr_powerUpLive;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one must match
	/// its method in the loaded BranoVan.dll.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;

	private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104174, XrefRangeEnd = 104177)]
	public override unsafe SimulationBehaviourSaveState CreateSaveState()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail here,
		// before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Going through il2cpp_object_get_virtual_method runs the most-derived native override for
		// this object, not simply this class's own method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// A zero return maps to null; any other pointer is wrapped as the base save-state type,
		// whatever its native class.
		return (intPtr == IntPtr.Zero) ? ((SimulationBehaviourSaveState)null) : new SimulationBehaviourSaveState(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104177, XrefRangeEnd = 104181)]
	public override unsafe void ApplySaveState(SimulationBehaviourSaveState inState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holding the native pointer of inState; a null inState is
		// passed as a zero pointer instead of throwing here.
		void** obj = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(inState).ToPointer() };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch as in CreateSaveState, with no arguments and no return value.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104181, XrefRangeEnd = 104223)]
	public override unsafe void OnMadeLive(GameObject liveObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// liveObject goes in a single argument slot; null becomes a zero pointer, and whatever the
		// native method does with it is not checked here.
		void** obj = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(liveObject).ToPointer() };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104223, XrefRangeEnd = 104230)]
	public override unsafe void OnSuspended()
	{
		// Fails early for a wrapper that has no native object, then invokes the override for
		// suspension.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native component, then runs the native parameterless constructor on it; a
	/// failure there comes back as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe SimulationBonusScalingComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SimulationBonusScalingComponent()
	{
		// The class is found by name in BranoVan.dll, and every handle below is looked up against
		// this pointer, so this line has to run first.
		Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationBonusScalingComponent");
		// Initialises the native class before its members are queried, so its static state is set
		// up before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr);
		NativeFieldInfoPtr_bonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, "bonus");
		NativeFieldInfoPtr_negateNGPlusDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, "negateNGPlusDifficulty");
		NativeFieldInfoPtr_playerDamageTestScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, "playerDamageTestScale");
		NativeFieldInfoPtr_usePlayerDamageTestScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, "usePlayerDamageTestScale");
		NativeFieldInfoPtr_powerUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, "powerUpPrefab");
		NativeFieldInfoPtr_appliedScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, "appliedScaling");
		NativeFieldInfoPtr_powerUpLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, "powerUpLive");
		// Six method handles, one for each native method called through a pointer in this class.
		NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, 100672125);
		NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, 100672126);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, 100672127);
		NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, 100672128);
		NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, 100672129);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBonusScalingComponent>.NativeClassPtr, 100672130);
	}

	/// <summary>
	/// Wraps an existing native component without constructing it; the getters for derived wrappers
	/// call this path.
	/// </summary>
	public SimulationBonusScalingComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
