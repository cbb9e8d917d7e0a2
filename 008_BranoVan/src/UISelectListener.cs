/*
 * Exposes a native IL2CPP class and its two nested delegate types to managed code. Static
 * constructors look up the native class, field and method handles once. After that, every property
 * reads or writes a raw pointer at the field's runtime offset, and every method packs its
 * arguments into a pointer array and runs the native method through il2cpp_runtime_invoke. A
 * native exception is rethrown as a managed one after each call. The nested delegate types look
 * themselves up under the class pointer stored for UISelectListener.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
/// <summary>
/// Managed proxy for a native component: each instance holds only a pointer to the native object,
/// and all state lives on the native side.
/// </summary>
public class UISelectListener : MonoBehaviour
{
	/// <summary>
	/// Field handles, resolved by name; their runtime offsets are asked for on each property access
	/// rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_optionalActivateImage;
	private static readonly nint NativeFieldInfoPtr_onSelect;
	private static readonly nint NativeFieldInfoPtr_onDeselect;
	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
	private static readonly nint NativeMethodInfoPtr_ForceSelect_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ForceSelect_b__9_0_Private_Void_Single_0;

	/// <summary>
	/// Wraps a native delegate that takes a GameObject; it is the type of the onSelect field.
	/// </summary>
	public sealed class OnSelectCallback : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finds the nested native type under the outer class pointer, then resolves its four
		/// methods from that type.
		/// </summary>
		static OnSelectCallback()
		{
			Il2CppClassPointerStore<OnSelectCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectListener>.NativeClassPtr, "OnSelectCallback");
			nint classPtr = Il2CppClassPointerStore<OnSelectCallback>.NativeClassPtr;
			// Method tokens are metadata-specific, so these handles resolve only against the
			// native assembly this class was looked up in.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674617);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674618);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674619);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674620);
		}

		/// <summary>
		/// Wraps an existing native delegate without allocating; the property getters use it to
		/// return the stored field value.
		/// </summary>
		public OnSelectCallback(nint pointer) : base(pointer) { }

		/// <summary>
		/// Turns a managed Action&lt;GameObject&gt; into a native delegate so it can be assigned to
		/// onSelect, for example listener.onSelect = (System.Action&lt;GameObject&gt;)(go =&gt;
		/// ...).
		/// </summary>
		public static implicit operator OnSelectCallback(System.Action<GameObject> a)
		{
			return DelegateSupport.ConvertDelegate<OnSelectCallback>(a);
		}

		/// <summary>
		/// Combine returns a base native delegate, which Cast reinterprets as this wrapper type.
		/// </summary>
		public static OnSelectCallback operator +(OnSelectCallback a, OnSelectCallback b)
		{
			return Delegate.Combine(a, b).Cast<OnSelectCallback>();
		}

		/// <summary>
		/// Remove gives null when nothing remains, and calling Cast on null would throw, so the
		/// null case is returned directly.
		/// </summary>
		public static OnSelectCallback operator -(OnSelectCallback a, OnSelectCallback b)
		{
			Delegate remaining = Delegate.Remove(a, b);
			return remaining is null ? null : remaining.Cast<OnSelectCallback>();
		}

		[CallerCount(0)]
		public unsafe void Invoke(GameObject go)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(GameObject go, AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new IAsyncResult(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same shape as OnSelectCallback, but with its own nested native type and method handles; it
	/// is the type of the onDeselect field.
	/// </summary>
	public sealed class OnDeselectCallback : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The nested type is found by name under the outer class pointer, so it shares that lookup
		/// with OnSelectCallback.
		/// </summary>
		static OnDeselectCallback()
		{
			Il2CppClassPointerStore<OnDeselectCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectListener>.NativeClassPtr, "OnDeselectCallback");
			nint classPtr = Il2CppClassPointerStore<OnDeselectCallback>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674621);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674622);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674623);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674624);
		}

		/// <summary>
		/// Wraps an existing native delegate; the onDeselect getter creates one per read.
		/// </summary>
		public OnDeselectCallback(nint pointer) : base(pointer) { }

		/// <summary>
		/// Lets a managed Action&lt;GameObject&gt; be assigned where an OnDeselectCallback is
		/// expected.
		/// </summary>
		public static implicit operator OnDeselectCallback(System.Action<GameObject> a)
		{
			return DelegateSupport.ConvertDelegate<OnDeselectCallback>(a);
		}

		/// <summary>
		/// The combined native delegate is cast back so callers keep the typed wrapper.
		/// </summary>
		public static OnDeselectCallback operator +(OnDeselectCallback a, OnDeselectCallback b)
		{
			return Delegate.Combine(a, b).Cast<OnDeselectCallback>();
		}

		/// <summary>
		/// A null check guards Cast because removing the last handler leaves nothing.
		/// </summary>
		public static OnDeselectCallback operator -(OnDeselectCallback a, OnDeselectCallback b)
		{
			Delegate remaining = Delegate.Remove(a, b);
			return remaining is null ? null : remaining.Cast<OnDeselectCallback>();
		}

		[CallerCount(0)]
		public unsafe void Invoke(GameObject go)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(GameObject go, AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new IAsyncResult(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Finds the native class in BranoVan.dll under an empty namespace, then runs its native static
	/// initialisation before any field or method handle is used.
	/// </summary>
	static UISelectListener()
	{
		Il2CppClassPointerStore<UISelectListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UISelectListener");
		nint classPtr = Il2CppClassPointerStore<UISelectListener>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by name and methods by token, so renaming a native field breaks only
		// the matching property lookup.
		NativeFieldInfoPtr_optionalActivateImage = IL2CPP.GetIl2CppField(classPtr, "optionalActivateImage");
		NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(classPtr, "onSelect");
		NativeFieldInfoPtr_onDeselect = IL2CPP.GetIl2CppField(classPtr, "onDeselect");
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674610);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674611);
		NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674612);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674613);
		NativeMethodInfoPtr_ForceSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674615);
		NativeMethodInfoPtr__ForceSelect_b__9_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674616);
	}

	/// <summary>
	/// Used by the nested-type and property code paths to wrap a pointer that already exists; no
	/// native constructor runs.
	/// </summary>
	public UISelectListener(nint pointer) : base(pointer) { }

	/// <summary>
	/// Each read makes a new RawImage wrapper around the stored pointer, so two reads return
	/// different managed objects for the same native image; a zero pointer reads as null.
	/// </summary>
	public unsafe RawImage optionalActivateImage
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalActivateImage);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : new RawImage(value);
		}
		// Stores through the GC write barrier so the collector sees the new reference; assigning
		// null stores a zero pointer.
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalActivateImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning replaces the whole stored delegate; to add a handler, read it, combine with +, and
	/// assign the result back.
	/// </summary>
	public unsafe OnSelectCallback onSelect
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : new OnSelectCallback(value);
		}
		// The native field receives the native delegate pointer, so a managed Action must first
		// pass through the implicit conversion.
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when no delegate is stored, otherwise a fresh wrapper around the stored
	/// pointer.
	/// </summary>
	public unsafe OnDeselectCallback onDeselect
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeselect);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : new OnDeselectCallback(value);
		}
		// Written through the write barrier in the same way as onSelect.
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeselect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134805, XrefRangeEnd = 134811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134811, XrefRangeEnd = 134824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134824, XrefRangeEnd = 134848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDeselect(BaseEventData eventData)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134848, XrefRangeEnd = 134853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSelect(BaseEventData eventData)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134879, RefRangeEnd = 134880, XrefRangeStart = 134853, XrefRangeEnd = 134879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceSelect()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSelect_Public_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISelectListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectListener>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
