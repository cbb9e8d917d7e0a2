/*
 * Wraps a native IL2CPP object of class LocalizedTextComponent from BranoVan.dll so managed code
 * can call its methods and read or write its localizedString field. The static constructor
 * resolves the class pointer, the field handle and each method handle once. Each method passes
 * this object's native pointer and one of those handles to il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. The virtual overrides look up the object's own override
 * before invoking. The property reads and writes raw memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

public class LocalizedTextComponent : UIAnimation
{
    /// <summary>
    /// Handle the localizedString property uses to find the field's byte offset; it is set in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_localizedString;

    /// <summary>
    /// Method handles resolved in the static constructor, which runs before any member, so every
    /// invoke below has a resolved handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129537, XrefRangeEnd = 129538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
	{
		// Throws if this wrapper holds no native object, before anything is invoked; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes no arguments; a native exception is reported through intPtr instead of being
		// thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as normal exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 129543, RefRangeEnd = 129545, XrefRangeStart = 129538, XrefRangeEnd = 129543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShowInternal()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// derived native class's ShowInternal runs instead of the base handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HideInternal()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		// Same virtual lookup as ShowInternal, applied to the HideInternal handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	[CallerCount(0)]
	public unsafe override bool DoneHiding()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
		// The bool result comes back boxed as a native object pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer to the raw bool value, which is read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizedTextComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedTextComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	static LocalizedTextComponent()
	{
		// Finds the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<LocalizedTextComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LocalizedTextComponent");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedTextComponent>.NativeClassPtr);
		NativeFieldInfoPtr_localizedString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedTextComponent>.NativeClassPtr, "localizedString");
		// Methods are found by metadata token, so these numbers must match the loaded
		// BranoVan.dll exactly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedTextComponent>.NativeClassPtr, 100674090);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedTextComponent>.NativeClassPtr, 100674091);
        NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedTextComponent>.NativeClassPtr, 100674092);
        NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedTextComponent>.NativeClassPtr, 100674093);
        NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedTextComponent>.NativeClassPtr, 100674094);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedTextComponent>.NativeClassPtr, 100674095);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public LocalizedTextComponent(IntPtr pointer)
		: base(pointer)
	{

	}

	public unsafe LocalizedString localizedString
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the field as a raw pointer at its offset from the start of the object.
			IntPtr arg = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedString));
			// A zero pointer gives null; otherwise each read builds a new wrapper, so two reads
			// return distinct managed objects.
			return arg == IntPtr.Zero ? null : new LocalizedString(arg);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the collector track the new reference
			// instead of a plain memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
