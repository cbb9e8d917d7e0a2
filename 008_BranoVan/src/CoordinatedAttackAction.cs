/*
 * Wraps a native CoordinatedAttackAction object held by the IL2CPP runtime, so managed code can
 * read and write its sequences and recoveryTime fields and call its Act method and constructor.
 * The static constructor resolves the native class, the two field handles and the two method
 * handles once. After that, each property reads or writes memory at this.Pointer plus the field's
 * offset. Each method invokes native code through il2cpp_runtime_invoke and rethrows any native
 * exception. The parameterless constructor allocates and initializes a new native object, while
 * the IntPtr constructor only attaches to an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;

public unsafe partial class CoordinatedAttackAction : AIActionBase
{
	/// <summary>
	/// Field handle resolved in the static constructor; the properties turn it into a byte offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sequences;

	private static readonly IntPtr NativeFieldInfoPtr_recoveryTime;

	/// <summary>
	/// Handle for the base declaration of Act; Act uses it to find the override that belongs to the
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<CoordinatedAttackSequence> sequences
	{
		get
		{
			// Reads the raw object reference stored at the field's offset; a zero pointer becomes
			// null rather than a wrapper around nothing.
			IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequences));
			return value != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<CoordinatedAttackSequence>(value) : null;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// runtime's collector sees the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequences)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float recoveryTime
	{
		get
		{
			// A float is a value type, so it is read and written in place with no write barrier.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoveryTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoveryTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267, XrefRangeEnd = 1270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native argument array on the stack, in parameter order: state first, then actionData; a
		// null argument is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr exc;
		// Looks up the virtual override for this object's native class before invoking, so a
		// subclass's Act runs in place of this class's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), this.Pointer, (void**)args, out exc);
		// Turns a native exception into a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null; otherwise the native enumerator is wrapped without copying it.
		return result != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CoordinatedAttackAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoordinatedAttackAction>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained this(IntPtr) call has already allocated the object with il2cpp_object_new;
		// this step runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CoordinatedAttackAction()
	{
		// Finds the class by assembly name, empty namespace and class name; this must come first
		// because every later lookup takes NativeClassPtr.
		Il2CppClassPointerStore<CoordinatedAttackAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CoordinatedAttackAction");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoordinatedAttackAction>.NativeClassPtr);
		NativeFieldInfoPtr_sequences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackAction>.NativeClassPtr, "sequences");
		NativeFieldInfoPtr_recoveryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackAction>.NativeClassPtr, "recoveryTime");
		// Methods are found by metadata token, so these numbers must match the loaded
		// BranoVan.dll or the lookups resolve to the wrong method or fail.
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedAttackAction>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedAttackAction>.NativeClassPtr, 100663521);
	}

	/// <summary>
	/// Attaches to an existing native object without running the native constructor; property
	/// getters elsewhere use this to wrap returned pointers.
	/// </summary>
	public CoordinatedAttackAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
