/*
 * Exposes a native JunctionBox component and its settings object to managed code by passing its
 * method calls and field accesses into the IL2CPP runtime. The static constructor resolves the
 * native class, two field handles and nine method handles once and stores them in the readonly
 * fields at the bottom. Each wrapper member then hands one of those handles to
 * il2cpp_runtime_invoke or to a field accessor. Static members pass a zero instance pointer and
 * instance members pass this object's native pointer. After each invoke, any exception raised in
 * native code is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Serializable]
public class JunctionBox : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of the type is used. The class pointer has to be stored and the
	/// class initialised first, because every field and method lookup below is made against that
	/// pointer. Methods are found by metadata token rather than by name.
	/// </summary>
	static JunctionBox()
	{
		Il2CppClassPointerStore<JunctionBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "JunctionBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr);
		JunctionBox.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, "_instance");
		JunctionBox.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, "settings");
		JunctionBox.NativeMethodInfoPtr_Ready_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, 100672976);
		JunctionBox.NativeMethodInfoPtr_get_instance_Public_Static_get_JunctionBoxSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, 100672977);
		JunctionBox.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_JunctionBoxSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, 100672978);
		JunctionBox.NativeMethodInfoPtr_ReloadJunctionBoxSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, 100672979);
		JunctionBox.NativeMethodInfoPtr_ReloadJunctionBoxSettingsInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, 100672980);
		JunctionBox.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, 100672981);
		JunctionBox.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, 100672982);
		JunctionBox.NativeMethodInfoPtr_DebugDoIt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, 100672983);
		JunctionBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr, 100672984);
	}

	/// <summary>
	/// Wraps an existing native object without creating one; every getter here that returns a
	/// JunctionBox uses this form, while a settings object is the one that the game holds.
	/// </summary>
	public JunctionBox(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static call: the instance pointer is zero and the argument list is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114258, RefRangeEnd = 114260, XrefRangeStart = 114244, XrefRangeEnd = 114258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Ready()
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JunctionBox.NativeMethodInfoPtr_Ready_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the result boxed, so the bool is read out of the box rather than
		// from the returned pointer itself.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Both directions go through the native accessor methods rather than a field, so whatever
	/// those accessors do runs on every read and write.
	/// </summary>
	public static unsafe JunctionBoxSettings instance
	{
		[CallerCount(214)]
		[CachedScanResults(RefRangeStart = 114312, RefRangeEnd = 114526, XrefRangeStart = 114260, XrefRangeEnd = 114312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JunctionBox.NativeMethodInfoPtr_get_instance_Public_Static_get_JunctionBoxSettings_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			JunctionBoxSettings result;
			// A zero pointer means the native getter returned null, and it maps to a managed null
			// rather than to a wrapper around address zero.
			if (!(ptr == IntPtr.Zero))
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<JunctionBoxSettings>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			// The invoke takes an array of pointers to arguments; this single stack slot holds the
			// native pointer of value, and a null value passes a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(JunctionBox.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_JunctionBoxSettings_0, IntPtr.Zero, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static, so it needs no JunctionBox instance and passes a zero instance pointer like Ready.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114533, RefRangeEnd = 114535, XrefRangeStart = 114526, XrefRangeEnd = 114533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReloadJunctionBoxSettings()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(JunctionBox.NativeMethodInfoPtr_ReloadJunctionBoxSettings_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114535, XrefRangeEnd = 114540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadJunctionBoxSettingsInternal()
	{
		// Resolving the pointer up front raises an exception before any invoke if this wrapper has
		// no native object; the pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(JunctionBox.NativeMethodInfoPtr_ReloadJunctionBoxSettingsInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only forwards to the native Update of this same object, so any per-frame work happens on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114540, XrefRangeEnd = 114559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(JunctionBox.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as Update, with no arguments and no result to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114559, XrefRangeEnd = 114567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(JunctionBox.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of the same name on this object, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114661, RefRangeEnd = 114662, XrefRangeStart = 114567, XrefRangeEnd = 114661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugDoIt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(JunctionBox.NativeMethodInfoPtr_DebugDoIt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so an instance
	/// pointer exists before the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114662, XrefRangeEnd = 114669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JunctionBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JunctionBox>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(JunctionBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the static native field directly, so the accessor methods behind instance are skipped.
	/// Each non-zero read builds a new wrapper, so two reads of the same native object are not
	/// reference-equal.
	/// </summary>
	public unsafe static JunctionBox _instance
	{
		get
		{
			IntPtr value;
			// The field's pointer value is copied into the local through its address, and zero
			// means the field holds null.
			IL2CPP.il2cpp_field_static_get_value(JunctionBox.NativeFieldInfoPtr__instance, &value);
			IntPtr intPtr = value;
			JunctionBox result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new JunctionBox(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JunctionBox.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _instance, this field lives in this object's own native memory, so reading or writing
	/// it needs a non-null native pointer.
	/// </summary>
	public unsafe JunctionBoxSettings settings
	{
		get
		{
			IntPtr intPtr;
			// The stored pointer is copied out by address; zero becomes null below, and any other
			// value is wrapped as a settings object.
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), JunctionBox.NativeFieldInfoPtr_settings, &intPtr);
			IntPtr intPtr2 = intPtr;
			JunctionBoxSettings result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<JunctionBoxSettings>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base plus the field offset; with a hypothetical
			// offset of 0x18, the store lands at base + 0x18. Writing through the GC write barrier
			// rather than a raw store lets the collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JunctionBox.NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These native handles are assigned once in the static constructor and then read by the
	/// matching wrapper members.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_settings;

	private static readonly IntPtr NativeMethodInfoPtr_Ready_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_JunctionBoxSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_JunctionBoxSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadJunctionBoxSettings_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadJunctionBoxSettingsInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDoIt_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
