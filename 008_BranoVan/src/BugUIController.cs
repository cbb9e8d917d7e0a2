/*
 * Managed proxy for the native BugUIController class, a UIAnimationRoot with three object fields
 * (an InputField, a TextMeshProUGUI label and a Button) and five methods. The static constructor
 * resolves the class, three field handles and six method handles. Property reads and writes then
 * go straight to native memory at the offset each field handle gives. Method calls are forwarded
 * through il2cpp_runtime_invoke, and OnShown and OnHidden are dispatched virtually on the object's
 * runtime class. Every call first requires a bound native pointer, and any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.UI;

public class BugUIController : UIAnimationRoot
{
	/// <summary>
	/// Field handles turn into byte offsets inside the native object through
	/// il2cpp_field_get_offset on every access; they are never cached as offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_input;

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeFieldInfoPtr_sendButton;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSend_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InputField input
	{
		get
		{
			// The field address is the object base plus the field offset. For example, with an
			// offset of 24, the reference is read from base + 24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference reads as null. Otherwise a new wrapper is created around the same
			// native object on each read.
			return (intPtr2 == IntPtr.Zero) ? null : new InputField(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain pointer write here could leave the referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI status
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pattern as input: null for a zero slot, otherwise a fresh TextMeshProUGUI
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button sendButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to its native pointer and stored through the write barrier,
			// as for the other two reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called with the non-virtual handle, so the BugUIController implementation runs even on a
		// subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123664, XrefRangeEnd = 123673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class before invoking. A subclass override of OnShown therefore runs instead of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHidden()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved virtually like OnShown, so the most-derived OnHidden is the one that executes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123673, XrefRangeEnd = 123681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly by its handle with no arguments; any native exception is turned into a
		// managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123681, XrefRangeEnd = 123685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct, argument-free invocation as OnSend.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BugUIController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BugUIController>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated from
		// the class pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BugUIController()
	{
		Il2CppClassPointerStore<BugUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BugUIController");
		// Class initialization has to finish before any field or method handle is looked up from
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BugUIController>.NativeClassPtr);
		// Fields are found by name, while methods below are found by metadata token; both depend
		// on the class pointer above.
		NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugUIController>.NativeClassPtr, "input");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugUIController>.NativeClassPtr, "status");
		NativeFieldInfoPtr_sendButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugUIController>.NativeClassPtr, "sendButton");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugUIController>.NativeClassPtr, 100673732);
		NativeMethodInfoPtr_OnShown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugUIController>.NativeClassPtr, 100673733);
		NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugUIController>.NativeClassPtr, 100673734);
		NativeMethodInfoPtr_OnSend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugUIController>.NativeClassPtr, 100673735);
		NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugUIController>.NativeClassPtr, 100673736);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugUIController>.NativeClassPtr, 100673737);
	}

	/// <summary>
	/// Binds to an existing native object and skips the native constructor.
	/// </summary>
	public BugUIController(IntPtr pointer)
		: base(pointer)
	{
	}
}
