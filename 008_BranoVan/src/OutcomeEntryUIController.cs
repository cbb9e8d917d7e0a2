/*
 * Exposes a native IL2CPP object of class OutcomeEntryUIController from BranoVan.dll to managed
 * code, with its image, title and description fields readable and writable. The static constructor
 * resolves the native class, the three field handles and the constructor's method handle once, and
 * the properties and public constructor use them. Each accessor gets the object's native pointer,
 * adds the field's offset, and reads or writes the reference stored there.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class OutcomeEntryUIController : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer instead of creating one.
	/// </summary>
	public OutcomeEntryUIController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutcomeEntryUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutcomeEntryUIController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null, and any native exception comes
		// back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(OutcomeEntryUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero intPtr into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe RawImage image
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutcomeEntryUIController.NativeFieldInfoPtr_image);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is empty and yields null; otherwise each read
			// builds a new wrapper around the stored native object.
			return (value == IntPtr.Zero) ? null : new RawImage(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OutcomeEntryUIController.NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI title
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutcomeEntryUIController.NativeFieldInfoPtr_title);
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : new TextMeshProUGUI(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OutcomeEntryUIController.NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI description
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutcomeEntryUIController.NativeFieldInfoPtr_description);
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : new TextMeshProUGUI(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(OutcomeEntryUIController.NativeFieldInfoPtr_description), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OutcomeEntryUIController()
	{
		Il2CppClassPointerStore<OutcomeEntryUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OutcomeEntryUIController");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutcomeEntryUIController>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names.
		OutcomeEntryUIController.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeEntryUIController>.NativeClassPtr, "image");
		OutcomeEntryUIController.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeEntryUIController>.NativeClassPtr, "title");
		OutcomeEntryUIController.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeEntryUIController>.NativeClassPtr, "description");
		// The constructor is located by metadata token rather than by name.
		OutcomeEntryUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutcomeEntryUIController>.NativeClassPtr, 100674331);
	}

	/// <summary>
	/// Filled once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
