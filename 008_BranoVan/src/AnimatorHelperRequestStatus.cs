/*
 * Exposes a native IL2CPP object to managed code. Each member reaches the object through its
 * native pointer. The static constructor runs first and resolves the class pointer, field handles
 * and method handles that every other member depends on. The two properties read and write the
 * object's reference fields in place at their native offsets. The constructor and the instance
 * methods forward to the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

/// <summary>
/// An instance holds no state of its own beyond the native pointer, so every read goes to the
/// native object's current field values.
/// </summary>
public class AnimatorHelperRequestStatus : Il2CppSystem.Object
{
	/// <summary>
	/// The getter adds the field offset to the object's base address and reads the reference stored
	/// there. A zero slot yields null. Otherwise a new AnimatorHelper proxy is built on every call,
	/// so two reads of an unchanged field return different managed objects over the same native
	/// object.
	/// </summary>
	public unsafe AnimatorHelper animatorHelper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestStatus.NativeFieldInfoPtr_animatorHelper));
			AnimatorHelper il2CppObjectBase;
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				il2CppObjectBase = null;
			}
			else
			{
				il2CppObjectBase = new AnimatorHelper(*(IntPtr*)intPtr);
			}
			return il2CppObjectBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so that the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestStatus.NativeFieldInfoPtr_animatorHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property works the same way as animatorHelper, but over the requestState field and its
	/// own field handle.
	/// </summary>
	public unsafe AnimatorHelperRequestState requestState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestStatus.NativeFieldInfoPtr_requestState));
			AnimatorHelperRequestState il2CppObjectBase;
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				il2CppObjectBase = null;
			}
			else
			{
				il2CppObjectBase = new AnimatorHelperRequestState(*(IntPtr*)intPtr);
			}
			return il2CppObjectBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorHelperRequestStatus.NativeFieldInfoPtr_requestState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This constructor first allocates an empty native instance through the base pointer
	/// constructor. It then runs the native two-argument constructor on that instance, so the
	/// fields are set by native code rather than by the property setters.
	/// </summary>
	[CallerCount(87)]
	[CachedScanResults(RefRangeStart = 37, RefRangeEnd = 124, XrefRangeStart = 37, XrefRangeEnd = 124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimatorHelperRequestStatus(AnimatorHelper helper, AnimatorHelperRequestState rs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array holds raw object pointers in the order of the native signature,
		// helper first and rs second. A null argument is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(helper);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(rs);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(AnimatorHelperRequestStatus.NativeMethodInfoPtr__ctor_Public_Void_AnimatorHelper_AnimatorHelperRequestState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A native exception comes back through the out pointer and is rethrown here. After a
		// failure, the allocated native object can be left partly initialised.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Complete passes no arguments and takes its result from the boxed object that the native call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Complete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(AnimatorHelperRequestStatus.NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The exception check comes before the unbox because a failed call gives no usable boxed
		// result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Progress uses the same invoke, check and unbox order as Complete, but reads the boxed value
	/// as a float.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87551, RefRangeEnd = 87552, XrefRangeStart = 87546, XrefRangeEnd = 87551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float Progress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(AnimatorHelperRequestStatus.NativeMethodInfoPtr_Progress_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// GetExplicitWeight also reads a boxed float, from the native method resolved under its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetExplicitWeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(AnimatorHelperRequestStatus.NativeMethodInfoPtr_GetExplicitWeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	static AnimatorHelperRequestStatus()
	{
		// The class pointer must be resolved first, because every later lookup in this constructor
		// takes it as input.
		Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AnimatorHelperRequestStatus");
		// Native class initialisation runs before any field or method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr);
		AnimatorHelperRequestStatus.NativeFieldInfoPtr_animatorHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, "animatorHelper");
		AnimatorHelperRequestStatus.NativeFieldInfoPtr_requestState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, "requestState");
		// Method handles are looked up by metadata token rather than by name, so each number must
		// match the loaded assembly.
		AnimatorHelperRequestStatus.NativeMethodInfoPtr__ctor_Public_Void_AnimatorHelper_AnimatorHelperRequestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, 100670688);
		AnimatorHelperRequestStatus.NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, 100670689);
		AnimatorHelperRequestStatus.NativeMethodInfoPtr_SecondsFromEnding_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, 100670690);
		AnimatorHelperRequestStatus.NativeMethodInfoPtr_Progress_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, 100670691);
		AnimatorHelperRequestStatus.NativeMethodInfoPtr_SetSpeedModifier_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, 100670692);
		AnimatorHelperRequestStatus.NativeMethodInfoPtr_SetPause_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, 100670693);
		AnimatorHelperRequestStatus.NativeMethodInfoPtr_SetEndProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, 100670694);
		AnimatorHelperRequestStatus.NativeMethodInfoPtr_SetEndSeconds_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, 100670695);
		AnimatorHelperRequestStatus.NativeMethodInfoPtr_SetExplicitWeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, 100670696);
		AnimatorHelperRequestStatus.NativeMethodInfoPtr_GetExplicitWeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, 100670697);
		AnimatorHelperRequestStatus.NativeMethodInfoPtr_SetHoldOffBlendOut_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorHelperRequestStatus>.NativeClassPtr, 100670698);
	}

	/// <summary>
	/// This constructor wraps an existing native object and does not run any native constructor.
	/// The property getters use it to wrap the references they read.
	/// </summary>
	public AnimatorHelperRequestStatus(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field handles are set once in the static constructor. Each one supplies the offset that
	/// a property adds to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animatorHelper;

	private static readonly IntPtr NativeFieldInfoPtr_requestState;

	/// <summary>
	/// The method handles are also set once in the static constructor, and each one is passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimatorHelper_AnimatorHelperRequestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondsFromEnding_Public_Virtual_Final_New_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Progress_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeedModifier_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPause_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEndProgress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEndSeconds_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExplicitWeight_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExplicitWeight_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHoldOffBlendOut_Public_Void_Boolean_0;
}
