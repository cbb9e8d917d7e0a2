/*
 * Gives managed code a proxy for a native IL2CPP object of class AIActionState, reading and
 * writing its five fields directly in native memory. The static constructor looks up the class
 * pointer, the field handles and the parameterless constructor's method handle once. After that,
 * every property adds its field's offset to the object's native address. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the IntPtr
 * constructor wraps an object that already exists. Reference-typed fields go through a GC write
 * barrier when set, and on read they come back as new wrappers, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class AIActionState : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a native instance of the class and then runs its native constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIActionState>.NativeClassPtr))
	{
		IntPtr exception = (IntPtr)0;
		void** args = null;
		// Calls the native constructor with no arguments, so args stays null. Any native exception
		// is written to exception, and the next line rethrows it as a managed exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AIActionState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AIActionState()
	{
		// Must run before the lookups below, since every field and method handle is resolved
		// against this class pointer.
		Il2CppClassPointerStore<AIActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AIActionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIActionState>.NativeClassPtr);
		AIActionState.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionState>.NativeClassPtr, "index");
		AIActionState.NativeFieldInfoPtr_criteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionState>.NativeClassPtr, "criteria");
		AIActionState.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionState>.NativeClassPtr, "action");
		AIActionState.NativeFieldInfoPtr_coolDownTimeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionState>.NativeClassPtr, "coolDownTimeLeft");
		AIActionState.NativeFieldInfoPtr_lastScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionState>.NativeClassPtr, "lastScore");
		// The constructor is found by metadata token, not by name.
		AIActionState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionState>.NativeClassPtr, 100664790);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public AIActionState(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int index
	{
		get
		{
			// The offset is fetched on every access, and the value is read in place at that
			// address.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionState.NativeFieldInfoPtr_index);
			return *(int*)((long)fieldAddress);
		}
		set
		{
			*(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionState.NativeFieldInfoPtr_index))) = value;
		}
	}

	public unsafe AIActionSelectionCriteria criteria
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionState.NativeFieldInfoPtr_criteria);
			// A zero pointer means the native field holds no object.
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			AIActionSelectionCriteria result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper around the same native pointer, so two reads
				// give two different managed objects for one native object.
				result = new AIActionSelectionCriteria(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIActionState.NativeFieldInfoPtr_criteria), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionBase action
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionState.NativeFieldInfoPtr_action);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			ActionBase result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ActionBase(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored the same way as criteria, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIActionState.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float held in place, so no write barrier is needed, and the setter does not check
	/// the range.
	/// </summary>
	public unsafe float coolDownTimeLeft
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionState.NativeFieldInfoPtr_coolDownTimeLeft);
			return *(float*)((long)fieldAddress);
		}
		set
		{
			*(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionState.NativeFieldInfoPtr_coolDownTimeLeft))) = value;
		}
	}

	public unsafe float lastScore
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionState.NativeFieldInfoPtr_lastScore);
			return *(float*)((long)fieldAddress);
		}
		set
		{
			*(float*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionState.NativeFieldInfoPtr_lastScore))) = value;
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_criteria;

	private static readonly IntPtr NativeFieldInfoPtr_action;

	private static readonly IntPtr NativeFieldInfoPtr_coolDownTimeLeft;

	private static readonly IntPtr NativeFieldInfoPtr_lastScore;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
