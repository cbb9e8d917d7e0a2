/*
 * Exposes a native IL2CPP object nested in AvatarTriggerAnimationClip, named <Play>d__3, as a
 * managed class with an enumerator's members: MoveNext, Reset, Dispose and two Current getters.
 * The static constructor resolves the native class once and caches its field and method handles.
 * Each method then calls the matching native method through il2cpp_runtime_invoke on this
 * instance's pointer, with no arguments, and turns any native exception into a managed one. The
 * properties read and write the native object's fields in place, at offsets found from the cached
 * field handles, so the wrapper keeps no state of its own beyond the pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public partial class AvatarTriggerAnimationClip {
/// <summary>
/// Instances only wrap an existing native pointer passed to the IntPtr constructor; nothing in this
/// class allocates a native object.
/// </summary>
[ObfuscatedName("AvatarTriggerAnimationClip/<Play>d__3")]
public sealed class _Play_d__3 : Il2CppSystem.Object {
	/// <summary>
	/// The static constructor fills these field handles. Every property access passes one to
	/// il2cpp_field_get_offset, so they must be resolved before any instance property is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___1__state;

	private static readonly nint NativeFieldInfoPtr___2__current;

	private static readonly nint NativeFieldInfoPtr___4__this;

	private static readonly nint NativeFieldInfoPtr_helper;

	private static readonly nint NativeFieldInfoPtr_status;

	private static readonly nint NativeFieldInfoPtr_blendOutTime;

	private static readonly nint NativeFieldInfoPtr__requestStatus_5__2;

	/// <summary>
	/// The static constructor resolves these method handles by metadata token, and the invoke
	/// wrappers below pass them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	/// <summary>
	/// Runs the native Dispose on this object; the null argument pointer fits its parameterless
	/// signature.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_IDisposable_Dispose()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(_Play_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so callers see
		// native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Advances the native object by invoking its MoveNext and returns the boolean that the native
	/// method produced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87017, XrefRangeEnd = 87061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MoveNext()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(_Play_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to the raw
		// value inside the box, and that pointer is read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Generic Current getter: invokes the native getter and wraps the returned object pointer as
	/// an Il2CppSystem.Object.
	/// </summary>
	public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(_Play_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppObjectPtrToIl2CppObject<Il2CppSystem.Object>(result);
		}
	}

	/// <summary>
	/// Forwards to the native Reset. Whatever that method does on the native side, any exception it
	/// raises surfaces here as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87061, XrefRangeEnd = 87067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_Collections_IEnumerator_Reset()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(_Play_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Works the same way as the generic getter, but goes through the separate non-generic native
	/// getter handle.
	/// </summary>
	public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(_Play_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppObjectPtrToIl2CppObject<Il2CppSystem.Object>(result);
		}
	}

	/// <summary>
	/// Runs once before first use. It finds the nested native class under the parent's class
	/// pointer, initialises it, and then caches every field and method handle. The class pointer
	/// must be stored first, because every later lookup reads it, and the parent's pointer must
	/// already be set for the nested lookup to work.
	/// </summary>
	static _Play_d__3() {
		Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTriggerAnimationClip>.NativeClassPtr, "<Play>d__3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr);
		// Field names are looked up as strings exactly as the native class declares them,
		// including the angle-bracket forms.
		_Play_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, "<>1__state");
		_Play_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, "<>2__current");
		_Play_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, "<>4__this");
		_Play_d__3.NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, "helper");
		_Play_d__3.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, "status");
		_Play_d__3.NativeFieldInfoPtr_blendOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, "blendOutTime");
		_Play_d__3.NativeFieldInfoPtr__requestStatus_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, "<requestStatus>5__2");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded native assembly.
		_Play_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, 100670559);
		_Play_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, 100670560);
		_Play_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, 100670561);
		_Play_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, 100670562);
		_Play_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, 100670563);
		_Play_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerAnimationClip._Play_d__3>.NativeClassPtr, 100670564);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The base class keeps this pointer, and every member
	/// here dereferences it.
	/// </summary>
	public _Play_d__3(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// A value field: it is read and written directly at this object's pointer plus the field
	/// offset. Unlike the reference fields, it needs no GC write barrier.
	/// </summary>
	public unsafe int __1__state {
		get {
			return *(int*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr___1__state));
		}
		set {
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr___1__state)) = value;
		}
	}

	/// <summary>
	/// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native garbage
	/// collector sees the new reference, which a plain pointer store would bypass. The getter wraps
	/// the stored pointer as an Il2CppSystem.Object.
	/// </summary>
	public unsafe Il2CppSystem.Object __2__current {
		get {
			return IL2CPP.Il2CppObjectPtrToIl2CppObject<Il2CppSystem.Object>(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr___2__current)));
		}
		set {
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a pointer to a native AvatarTriggerAnimationClip. Reads wrap it in the managed
	/// AvatarTriggerAnimationClip type, and writes use the same write barrier as the other
	/// reference fields.
	/// </summary>
	public unsafe AvatarTriggerAnimationClip __4__this {
		get {
			return IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarTriggerAnimationClip>(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr___4__this)));
		}
		set {
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// AnimatorHelper reference field, accessed through the cached offset, with the write barrier
	/// on set.
	/// </summary>
	public unsafe AnimatorHelper helper {
		get {
			return IL2CPP.Il2CppObjectPtrToIl2CppObject<AnimatorHelper>(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr_helper)));
		}
		set {
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr_helper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Delegate field of type Action&lt;IAvatarTriggerStatus&gt;. It is stored as a native object
	/// reference, so writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<IAvatarTriggerStatus> status {
		get {
			return IL2CPP.Il2CppObjectPtrToIl2CppObject<Il2CppSystem.Action<IAvatarTriggerStatus>>(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr_status)));
		}
		set {
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr_status)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float value field, read and written in place with no write barrier, the same way as the int
	/// state field.
	/// </summary>
	public unsafe float blendOutTime {
		get {
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr_blendOutTime));
		}
		set {
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr_blendOutTime)) = value;
		}
	}

	/// <summary>
	/// AnimatorHelperRequestStatus reference field. Reads wrap the native pointer, and writes use
	/// the write barrier.
	/// </summary>
	public unsafe AnimatorHelperRequestStatus _requestStatus_5__2 {
		get {
			return IL2CPP.Il2CppObjectPtrToIl2CppObject<AnimatorHelperRequestStatus>(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr__requestStatus_5__2)));
		}
		set {
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(_Play_d__3.NativeFieldInfoPtr__requestStatus_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
}
