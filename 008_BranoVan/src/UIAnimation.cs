/*
 * Exposes a native UI animation component's state and operations to managed code by forwarding
 * each call and field access to the IL2CPP runtime. The static constructor resolves the native
 * class once and caches handles for three fields and thirteen methods, and every other member
 * depends on those handles. Method calls go through InvokeNative. Virtual ones first pass through
 * VirtualMethod, which picks the override for the object's runtime class. Value results are
 * unboxed, and fields are read or written in place at native offsets found through FieldAddress.
 */
using System;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;

public class UIAnimation : MonoBehaviour
{
	/// <summary>
	/// Members take the default values Hide = 0 and Show = 1; these are the raw values read from
	/// and written to the native lastRequest field.
	/// </summary>
	public enum UIAnimationRequest{
		Hide,
		Show
	}
	/// <summary>
	/// Reads and writes the enum straight from native memory rather than calling a native method,
	/// so no native logic runs on either access.
	/// </summary>
	public unsafe UIAnimation.UIAnimationRequest lastRequest
	{
		get
		{
			return *(UIAnimation.UIAnimationRequest*)this.FieldAddress(UIAnimation.NativeFieldInfoPtr_lastRequest);
		}
		set
		{
			*(UIAnimation.UIAnimationRequest*)this.FieldAddress(UIAnimation.NativeFieldInfoPtr_lastRequest) = value;
		}
	}
	/// <summary>
	/// Calls a parameterless native method on this object and returns the raw result pointer. For
	/// value-type returns that pointer is a boxed object, so callers must unbox it. A native
	/// exception comes back through the out parameter and is rethrown as a managed exception before
	/// any result is used.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
	/// <summary>
	/// Resolves the given method to the implementation for this object's actual native class, so a
	/// subclass override runs instead of the base slot. The first call only checks that the object
	/// has a native pointer; its result is discarded.
	/// </summary>
	private IntPtr VirtualMethod(IntPtr method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}
	/// <summary>
	/// Adds the field's byte offset to the object's native address. For example, an object at
	/// 0x1000 with a field offset of 0x18 gives 0x1018. The pointer is only valid while the native
	/// object stays alive.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe UIAnimation.UIAnimationRequest GetLastRequest()
	{
		// The native method returns the enum boxed, so the value is read from the unboxed payload.
		IntPtr result = this.InvokeNative(UIAnimation.NativeMethodInfoPtr_GetLastRequest_Public_UIAnimationRequest_0);
		return *(UIAnimation.UIAnimationRequest*)IL2CPP.il2cpp_object_unbox(result);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public void Show()
	{
		this.InvokeNative(UIAnimation.NativeMethodInfoPtr_Show_Public_Void_0);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public void ShowInstantly()
	{
		this.InvokeNative(UIAnimation.NativeMethodInfoPtr_ShowInstantly_Public_Void_0);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public void Hide()
	{
		this.InvokeNative(UIAnimation.NativeMethodInfoPtr_Hide_Public_Void_0);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public void HideInstantly()
	{
		this.InvokeNative(UIAnimation.NativeMethodInfoPtr_HideInstantly_Public_Void_0);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public void ShowForRoot()
	{
		this.InvokeNative(UIAnimation.NativeMethodInfoPtr_ShowForRoot_Public_Void_0);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public void HideForRoot()
	{
		this.InvokeNative(UIAnimation.NativeMethodInfoPtr_HideForRoot_Public_Void_0);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void ShowInternal()
	{
		// Goes through VirtualMethod because the native method is abstract, so invoking the base
		// handle directly would have no body to run.
		this.InvokeNative(this.VirtualMethod(UIAnimation.NativeMethodInfoPtr_ShowInternal_Protected_Abstract_Virtual_New_Void_0));
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void HideInternal()
	{
		this.InvokeNative(this.VirtualMethod(UIAnimation.NativeMethodInfoPtr_HideInternal_Protected_Abstract_Virtual_New_Void_0));
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void ShowInstantlyInternal()
	{
		this.InvokeNative(this.VirtualMethod(UIAnimation.NativeMethodInfoPtr_ShowInstantlyInternal_Protected_Virtual_New_Void_0));
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void HideInstantlyInternal()
	{
		this.InvokeNative(this.VirtualMethod(UIAnimation.NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_New_Void_0));
	}
	/// <summary>
	/// Each read that finds a non-null pointer builds a new wrapper around it. Two reads of the
	/// same root therefore give distinct managed objects over one native object.
	/// </summary>
	public unsafe UIAnimationRoot explicitRoot
	{
		get
		{
			IntPtr pointer = *(IntPtr*)this.FieldAddress(UIAnimation.NativeFieldInfoPtr_explicitRoot);
			UIAnimationRoot result;
			// A zero pointer means the native field holds no reference, so null is returned
			// instead of a wrapper around address zero.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UIAnimationRoot(pointer);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the same address as FieldAddress, but keeps the object pointer so it can be
			// passed to the write barrier.
			IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(UIAnimation.NativeFieldInfoPtr_explicitRoot));
			// A reference field must be stored through the GC write barrier so the collector
			// tracks the new reference. A plain memory write, as used for the value fields, would
			// bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool DoneHiding()
	{
		IntPtr result = this.InvokeNative(this.VirtualMethod(UIAnimation.NativeMethodInfoPtr_DoneHiding_Public_Abstract_Virtual_New_Boolean_0));
		// DoneHiding returns a boxed bool that must be unboxed, just as GetLastRequest does for
		// its enum.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UIAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr))
	{
		this.InvokeNative(UIAnimation.NativeMethodInfoPtr__ctor_Protected_Void_0);
	}
	static UIAnimation()
	{
		// The class pointer must be stored first, because the class initialisation and every field
		// and method lookup below take it as their argument.
		Il2CppClassPointerStore<UIAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIAnimation");
		// Runs the native class's static initialisation before any member is used through this
		// wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		UIAnimation.NativeFieldInfoPtr_lastRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "lastRequest");
		UIAnimation.NativeFieldInfoPtr_explicitRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "explicitRoot");
		UIAnimation.NativeFieldInfoPtr_manualShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "manualShow");
		// Native methods are resolved by metadata token, not by name, so every token must match
		// the loaded BranoVan.dll; a mismatch yields a wrong or null method pointer that
		// only fails when invoked.
		UIAnimation.NativeMethodInfoPtr_GetLastRequest_Public_UIAnimationRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674518);
		UIAnimation.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674519);
		UIAnimation.NativeMethodInfoPtr_ShowInstantly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674520);
		UIAnimation.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674521);
		UIAnimation.NativeMethodInfoPtr_HideInstantly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674522);
		UIAnimation.NativeMethodInfoPtr_ShowForRoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674523);
		UIAnimation.NativeMethodInfoPtr_HideForRoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674524);
		UIAnimation.NativeMethodInfoPtr_ShowInternal_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674525);
		UIAnimation.NativeMethodInfoPtr_HideInternal_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674526);
		UIAnimation.NativeMethodInfoPtr_ShowInstantlyInternal_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674527);
		UIAnimation.NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674528);
		UIAnimation.NativeMethodInfoPtr_DoneHiding_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674529);
		UIAnimation.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100674530);
	}
	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// explicitRoot getter creates UIAnimationRoot wrappers the same way.
	/// </summary>
	public UIAnimation(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// A bool is a value type, so it is written directly into native memory without a write
	/// barrier.
	/// </summary>
	public unsafe bool manualShow
	{
		get
		{
			return *(bool*)this.FieldAddress(UIAnimation.NativeFieldInfoPtr_manualShow);
		}
		set
		{
			*(bool*)this.FieldAddress(UIAnimation.NativeFieldInfoPtr_manualShow) = value;
		}
	}
	/// <summary>
	/// These handles are assigned once in the static constructor and are only read after that, by
	/// the accessors and method wrappers above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastRequest;
	private static readonly IntPtr NativeFieldInfoPtr_explicitRoot;
	private static readonly IntPtr NativeFieldInfoPtr_manualShow;
	/// <summary>
	/// Method handles for the base declarations. Calls to virtual ones are redirected per object
	/// through VirtualMethod.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLastRequest_Public_UIAnimationRequest_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowInstantly_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideInstantly_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowForRoot_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideForRoot_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowInternal_Protected_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideInternal_Protected_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowInstantlyInternal_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoneHiding_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
