/*
 * Wraps a native Unity component that keeps a static instance reference, a pause flag and an audio
 * controller reference. The static instance is read and written through the runtime's static-field
 * calls, while instance fields are reached by adding a runtime offset to the object's address.
 * Methods forward to native code with il2cpp_runtime_invoke. The static UITime and UITimeDelta
 * pass no target object, and value-returning methods receive a boxed result that they unbox before
 * returning. All handles come from the static constructor, which must run before any member is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;


public class GameManager : MonoBehaviour
{
	/// <summary>
	/// Filled in by the static constructor. instance refers to a static native field, while the
	/// other two refer to per-object fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeFieldInfoPtr_actionIsPaused;

	private static readonly nint NativeFieldInfoPtr_audioMixerController;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActionPaused_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UITime_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_UITimeDelta_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetActionPaused_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static GameManager instance
	{
		get
		{
			nint value;
			// The runtime writes the static field's pointer into value. Zero means no instance is
			// set, so null is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return new GameManager(value);
		}
		set
		{
			// Stores the given wrapper's native pointer into the static field through the runtime,
			// not by a direct memory write.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, Il2CppObjectBaseToPtr((Il2CppObjectBase)value).ToPointer());
		}
	}

	public unsafe bool actionIsPaused
	{
		get
		{
			// The bool sits inline in the object, so it is read and written directly at object
			// address plus offset. Because it holds no reference, it needs no write barrier.
			return *(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionIsPaused));
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionIsPaused)) = value;
		}
	}

	public unsafe AudioController audioMixerController
	{
		get
		{
			nint value = *(nint*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixerController));
			// Read-only here. A zero pointer maps to null; any other value is wrapped as an
			// AudioController.
			return value == 0 ? null : new AudioController(value);
		}
	}

	public unsafe GameManager(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111699, XrefRangeEnd = 111702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 111704, RefRangeEnd = 111707, XrefRangeStart = 111702, XrefRangeEnd = 111704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ActionPaused()
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The native result comes back boxed. il2cpp_object_unbox gives the address of the bool
		// inside the box, and that address is then read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionPaused_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 111712, RefRangeEnd = 111718, XrefRangeStart = 111707, XrefRangeEnd = 111712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float UITime()
	{
		// This is a static method, so IntPtr.Zero is passed as the target object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UITime_Public_Static_Single_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned float the same way ActionPaused unboxes its bool.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 111723, RefRangeEnd = 111732, XrefRangeStart = 111718, XrefRangeEnd = 111723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float UITimeDelta()
	{
		// Same static call and float unboxing as UITime, using a different method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UITimeDelta_Public_Static_Single_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111757, XrefRangeEnd = 111794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Calls the native Update on this object; a native exception arrives through exc and is
		// rethrown.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained call has just allocated.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameManager()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as its first argument.
		Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GameManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native class's
		// field names.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_actionIsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "actionIsPaused");
		NativeFieldInfoPtr_audioMixerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "audioMixerController");
		// Method handles are looked up by metadata token on this class; each wrapper above uses
		// exactly one of them.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100672774);
		NativeMethodInfoPtr_ActionPaused_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100672775);
		NativeMethodInfoPtr_UITime_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100672776);
		NativeMethodInfoPtr_UITimeDelta_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100672777);
		NativeMethodInfoPtr_SetActionPaused_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100672778);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100672779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager>.NativeClassPtr, 100672780);
	}
}
