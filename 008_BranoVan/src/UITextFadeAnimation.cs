/*
 * Exposes a native runtime object's text fade animation to managed code through a wrapper that
 * holds only a pointer to that object. The static constructor first resolves the native class,
 * then looks up each field by name and each method by token, and caches the handles in static
 * fields. Property accessors read and write the native fields directly at offsets taken from those
 * handles. Each method forwards to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception. Every accessor and method depends on the cached handles, and the
 * language runs the static constructor before the first of them is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed wrapper over a native UITextFadeAnimation instance; the methods marked override replace
/// UIAnimation members.
/// </summary>
public class UITextFadeAnimation : UIAnimation
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below reaches this one after allocating a new native object.
	/// </summary>
	public UITextFadeAnimation(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool showing
	{
		get
		{
			// Adds the field offset to the object's base address and reads those bytes as a bool;
			// for example, an object at address A with an offset of 24 is read at A + 24. The
			// offset is fetched from the runtime on every access rather than kept.
			return *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_showing));
		}
		// Writes straight into native memory; a bool holds no object reference, so no GC write
		// barrier is used here, unlike in the cg setter.
		[param: In]
		set
		{
			*(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_showing)) = value;
		}
	}

	
	public unsafe bool hiding
	{
		get
		{
			return *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_hiding));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_hiding)) = value;
		}
	}
	
	/// <summary>
	/// Read and written as a raw 32-bit float at its native offset, with no range check in either
	/// direction; the other float properties below work the same way.
	/// </summary>
	public unsafe float fadeInLength
	{
		get
		{
			return *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_fadeInLength));
		}
		[param: In]
		set
		{
			*(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_fadeInLength)) = value;
		}
	}
	
	public unsafe float fadeOutLength
	{
		get
		{
			return *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_fadeOutLength));
		}
		[param: In]
		set
		{
			*(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_fadeOutLength)) = value;
		}
	}
	
	public unsafe float showDelay
	{
		get
		{
			return *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_showDelay));
		}
		[param: In]
		set
		{
			*(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_showDelay)) = value;
		}
	}

	
	public unsafe float restoreAlpha
	{
		get
		{
			return *(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_restoreAlpha));
		}
		[param: In]
		set
		{
			*(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_restoreAlpha)) = value;
		}
	}
	
	public unsafe TMPro.TextMeshProUGUI cg
	{
		get
		{
			// Reads the raw object reference stored in the native field.
			IntPtr value = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_cg));
			TMPro.TextMeshProUGUI result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is created on every read, so two reads return distinct
				// managed objects over the same native object.
				result = new TMPro.TextMeshProUGUI(value);
			}
			return result;
		}
		[param: In]
		set
		{
			// Resolves this object's native base address once; it serves as the owning object and
			// as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's GC write barrier so the collector records
			// the new reference held by this object. The value goes through Il2CppObjectBaseToPtr,
			// not the NotNull form that is used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITextFadeAnimation.NativeFieldInfoPtr_cg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native field handles, set once by the static constructor; each property access derives its
	/// field offset from one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showing;
	private static readonly IntPtr NativeFieldInfoPtr_hiding;
	private static readonly IntPtr NativeFieldInfoPtr_fadeInLength;
	private static readonly IntPtr NativeFieldInfoPtr_fadeOutLength;
	private static readonly IntPtr NativeFieldInfoPtr_showDelay;
	private static readonly IntPtr NativeFieldInfoPtr_restoreAlpha;
	private static readonly IntPtr NativeFieldInfoPtr_cg;
	/// <summary>
	/// Native method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCG_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ShowInternal_b__9_0_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__HideInternal_b__10_0_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__HideInternal_b__10_1_Private_Void_0;
	static UITextFadeAnimation()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name, and
		// stores it in the library's per-type class pointer store.
		Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UITextFadeAnimation");
		// Runs the native class initializer before any field or method lookup, so the class is
		// ready when handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr);
		// Each name string is matched against the fields of the native class resolved above.
		UITextFadeAnimation.NativeFieldInfoPtr_showing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, "showing");
		UITextFadeAnimation.NativeFieldInfoPtr_hiding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, "hiding");
		UITextFadeAnimation.NativeFieldInfoPtr_fadeInLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, "fadeInLength");
		UITextFadeAnimation.NativeFieldInfoPtr_fadeOutLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, "fadeOutLength");
		UITextFadeAnimation.NativeFieldInfoPtr_showDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, "showDelay");
		UITextFadeAnimation.NativeFieldInfoPtr_restoreAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, "restoreAlpha");
		UITextFadeAnimation.NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, "cg");
		// Methods are bound by metadata token rather than by name, so renaming a managed wrapper
		// method does not change which native method it calls.
		UITextFadeAnimation.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, 100674633);
		UITextFadeAnimation.NativeMethodInfoPtr_GetCG_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, 100674634);
		UITextFadeAnimation.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, 100674635);
		UITextFadeAnimation.NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, 100674636);
		UITextFadeAnimation.NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, 100674637);
		UITextFadeAnimation.NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, 100674638);
		UITextFadeAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, 100674639);
		UITextFadeAnimation.NativeMethodInfoPtr__ShowInternal_b__9_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, 100674640);
		UITextFadeAnimation.NativeMethodInfoPtr__HideInternal_b__10_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, 100674641);
		UITextFadeAnimation.NativeMethodInfoPtr__HideInternal_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr, 100674642);
	}

	/// <summary>
	/// Calls the native Start non-virtually through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135104, XrefRangeEnd = 135105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters; a native
		// exception comes back through intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(UITextFadeAnimation.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer from the native call into a managed exception, so the
		// failure reaches the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it. The object must exist before the native constructor
	/// can be invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135180, XrefRangeEnd = 135183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITextFadeAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextFadeAnimation>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UITextFadeAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native GetCG with no arguments; it returns nothing, so whatever it does
	/// happens only in native state.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 135119, RefRangeEnd = 135123, XrefRangeStart = 135105, XrefRangeEnd = 135119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetCG()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UITextFadeAnimation.NativeMethodInfoPtr_GetCG_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}


	/// <summary>
	/// Resolves the implementation for this object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking it, so a native subclass's override runs
	/// instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135123, XrefRangeEnd = 135143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShowInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextFadeAnimation.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as ShowInternal, so the hide behaviour of a native subclass
	/// takes precedence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135143, XrefRangeEnd = 135170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HideInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextFadeAnimation.NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also dispatched virtually; the handle cached for this class is only the starting point of
	/// the lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135170, XrefRangeEnd = 135180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HideInstantlyInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextFadeAnimation.NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like the other overrides; the native result is returned boxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool DoneHiding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITextFadeAnimation.NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the bool is read
		// through the pointer returned by il2cpp_object_unbox.
		return *(bool*)(long)IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Non-virtual forward to the native _HideInternal_b__10_1 with no arguments, through its
	/// cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135180, XrefRangeEnd = 135183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _HideInternal_b__10_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UITextFadeAnimation.NativeMethodInfoPtr__HideInternal_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
