/*
 * Gives managed code access to a native IL2CPP StairwellComponent object loaded from BranoVan.dll.
 * Six GameObject references and two bool flags are read and written directly in the native
 * object's memory, at offsets the runtime reports. Three native methods are called through
 * il2cpp_runtime_invoke: IsStairwell, BindToSimulation and the parameterless constructor. The
 * static constructor must finish first, because it resolves the class pointer and every field and
 * method handle that the accessors use. Any exception raised on the native side comes back as an
 * exception pointer and is rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StairwellComponent : MonoBehaviour
{
	/// <summary>
	/// Attaches this wrapper to a native object that already exists and runs no native constructor;
	/// the getters in this and other wrappers use this path to turn raw pointers into objects.
	/// </summary>
	public StairwellComponent(nint pointer) : base(pointer)
	{
	}

	public unsafe GameObject up
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset from
			// the runtime. The offset is looked up on every access rather than stored.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_up));
			// A zero pointer becomes C# null; any other value gets a new GameObject wrapper on
			// each read, so two reads give two distinct wrapper instances for the same native
			// object.
			return value == 0 ? null : new GameObject(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the IL2CPP garbage collector's write barrier sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_up), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write-barrier pattern as up, applied to the down field.
	/// </summary>
	public unsafe GameObject down
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_down));
			return value == 0 ? null : new GameObject(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_down), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as up, applied to the boardedUp field.
	/// </summary>
	public unsafe GameObject boardedUp
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_boardedUp));
			return value == 0 ? null : new GameObject(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_boardedUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as up, applied to the spellLock field.
	/// </summary>
	public unsafe GameObject spellLock
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_spellLock));
			return value == 0 ? null : new GameObject(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_spellLock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as up; the getter returns null whenever the native field is unset.
	/// </summary>
	public unsafe GameObject optionalDoorToDisableWhenStairwell
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_optionalDoorToDisableWhenStairwell));
			return value == 0 ? null : new GameObject(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_optionalDoorToDisableWhenStairwell), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as the door property above, applied to the shadow field.
	/// </summary>
	public unsafe GameObject optionalDoorShadowToDisableWhenStairwell
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_optionalDoorShadowToDisableWhenStairwell));
			return value == 0 ? null : new GameObject(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_optionalDoorShadowToDisableWhenStairwell), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hideDoorWhenBroken
	{
		get
		{
			// Reads the flag as one bool in place. Bool fields hold no object reference, so their
			// setters write memory directly with no write barrier.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_hideDoorWhenBroken));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_hideDoorWhenBroken)) = value;
		}
	}

	public unsafe bool isStairwell
	{
		get
		{
			// Reads the raw stored flag. IsStairwell below instead runs native code, which can
			// compute its result differently.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_isStairwell));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StairwellComponent.NativeFieldInfoPtr_isStairwell)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe bool IsStairwell()
	{
		// Runs the native IsStairwell on this object with no arguments. A non-zero exc means the
		// native call threw, and the result is only unboxed after that check.
		nint result = IL2CPP.il2cpp_runtime_invoke(StairwellComponent.NativeMethodInfoPtr_IsStairwell_Public_Boolean_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The native call returns a boxed bool; il2cpp_object_unbox gives a pointer to the value
		// inside the box, and that pointer is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55911, XrefRangeEnd = 55970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void BindToSimulation(MansionSimulationObject simulationObject)
	{
		// Builds a one-slot argument array on the stack that holds the native pointer of
		// simulationObject. il2cpp_runtime_invoke reads its arguments from this array.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(simulationObject);
		// Calls the native BindToSimulation with this object as the receiver. The call returns
		// nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(StairwellComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0, base.Pointer, (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor. The native constructor then runs on it, so the object is fully
	/// constructed on the native side before it is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StairwellComponent() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(StairwellComponent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Field handles shared by all instances and set once in the static constructor; each property
	/// turns its handle into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_up;

	private static readonly IntPtr NativeFieldInfoPtr_down;

	private static readonly IntPtr NativeFieldInfoPtr_boardedUp;

	private static readonly IntPtr NativeFieldInfoPtr_spellLock;

	private static readonly IntPtr NativeFieldInfoPtr_optionalDoorToDisableWhenStairwell;

	private static readonly IntPtr NativeFieldInfoPtr_optionalDoorShadowToDisableWhenStairwell;

	private static readonly IntPtr NativeFieldInfoPtr_hideDoorWhenBroken;

	private static readonly IntPtr NativeFieldInfoPtr_isStairwell;

	/// <summary>
	/// Method handles shared by all instances and also set once in the static constructor; they are
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsStairwell_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static StairwellComponent()
	{
		// Stores the native class pointer in the shared per-type store. It must be set before the
		// field and method lookups below, which all read it, and before the parameterless
		// constructor allocates an object.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StairwellComponent");
		// Initializes the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr);
		StairwellComponent.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr, "up");
		StairwellComponent.NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr, "down");
		StairwellComponent.NativeFieldInfoPtr_boardedUp = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr, "boardedUp");
		StairwellComponent.NativeFieldInfoPtr_spellLock = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr, "spellLock");
		StairwellComponent.NativeFieldInfoPtr_optionalDoorToDisableWhenStairwell = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr, "optionalDoorToDisableWhenStairwell");
		StairwellComponent.NativeFieldInfoPtr_optionalDoorShadowToDisableWhenStairwell = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr, "optionalDoorShadowToDisableWhenStairwell");
		StairwellComponent.NativeFieldInfoPtr_hideDoorWhenBroken = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr, "hideDoorWhenBroken");
		StairwellComponent.NativeFieldInfoPtr_isStairwell = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr, "isStairwell");
		// Methods are resolved by metadata token on the class rather than by name. The three
		// tokens are consecutive, one each for IsStairwell, BindToSimulation and the constructor.
		StairwellComponent.NativeMethodInfoPtr_IsStairwell_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr, 100668277);
		StairwellComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr, 100668278);
		StairwellComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StairwellComponent>.NativeClassPtr, 100668279);
	}
}
