/*
 * Exposes a class that lives in the IL2CPP runtime to managed code: its methods and properties
 * forward to native code rather than holding their own logic. The static constructors resolve the
 * native class, field and method handles once. Later calls pass those handles to
 * il2cpp_runtime_invoke, or read and write memory at a resolved field offset. Arguments go into a
 * stack array of native pointers, and returned pointers are wrapped in proxy objects, with a zero
 * pointer becoming null. Two nested types mirror a callback delegate taking an AssetBundle and a
 * record holding a callback list, a loaded bundle and a create request.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class AssetBundleManager : Il2CppSystem.Object {
	/// <summary>
	/// Static call: the instance argument is IntPtr.Zero and the argument array is null because the
	/// native method takes no parameters, and the returned native string pointer is converted to a
	/// managed string.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 90292, RefRangeEnd = 90297, XrefRangeStart = 90244, XrefRangeEnd = 90292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetAssetBundlePath() {
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetBundlePath_Public_Static_String_0, IntPtr.Zero, null, out exc);
		// Turns an exception raised inside the native call, reported through exc, into a managed
		// throw before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Handle for the native liveBundles field; the property below adds this field's offset to the
	/// object's address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_liveBundles;

	/// <summary>
	/// Method handles, one per forwarded method, filled once by the static constructor and shared
	/// by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAssetBundlePath_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreloadShared_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBundleSync_Public_AssetBundle_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBundle_Public_Void_String_OnLoad_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Instance call: the native object pointer is passed as the target, and the null argument
	/// array matches a method with no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90347, RefRangeEnd = 90348, XrefRangeStart = 90297, XrefRangeEnd = 90347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreloadShared() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadShared_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single argument slot holds the name converted to a native string. A zero return pointer
	/// means the native method returned null, so no AssetBundle proxy is created.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90369, RefRangeEnd = 90370, XrefRangeStart = 90348, XrefRangeEnd = 90369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetBundle GetBundleSync(string name) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBundleSync_Public_AssetBundle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr2 == IntPtr.Zero) ? null : new AssetBundle(ptr2);
	}

	/// <summary>
	/// Slot 0 is the name and slot 1 the callback's native pointer; the order must match the native
	/// signature, because il2cpp_runtime_invoke reads the array by position. The callback uses
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null onLoad is passed through as
	/// a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90390, RefRangeEnd = 90391, XrefRangeStart = 90370, XrefRangeEnd = 90390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBundle(string name, AssetBundleManager.OnLoad onLoad) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onLoad);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBundle_Public_Void_String_OnLoad_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90437, RefRangeEnd = 90438, XrefRangeStart = 90391, XrefRangeEnd = 90437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialised native object first, binds this proxy to it through the pointer
	/// constructor, and only then runs the native .ctor on it. Reversing the steps would invoke the
	/// constructor with no target object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90438, XrefRangeEnd = 90443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetBundleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr)) {
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, then runs its class
	/// initialiser. It then looks up the field by name and each method by metadata token; every
	/// member above depends on these handles.
	/// </summary>
	static AssetBundleManager() {
		Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AssetBundleManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr);
		NativeFieldInfoPtr_liveBundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, "liveBundles");
		NativeMethodInfoPtr_GetAssetBundlePath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, 100670839);
		NativeMethodInfoPtr_PreloadShared_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, 100670840);
		NativeMethodInfoPtr_GetBundleSync_Public_AssetBundle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, 100670841);
		NativeMethodInfoPtr_GetBundle_Public_Void_String_OnLoad_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, 100670842);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, 100670843);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, 100670844);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; used when a native pointer
	/// comes back from a call or is read from a field.
	/// </summary>
	public AssetBundleManager(IntPtr pointer) : base(pointer) {
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AssetBundleManager.Entry> liveBundles {
		get {
			// Field address is the object address plus the field offset; for example, with the
			// object at 4096 and an offset of 16, the reference is read from 4112.
			IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveBundles)));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// A zero reference means the native field is null. Otherwise a new proxy is created on
			// each read, so two reads give distinct wrapper objects over the same dictionary.
			return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, AssetBundleManager.Entry>(ptr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the IL2CPP
			// garbage collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveBundles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a native delegate type taking one AssetBundle. Invoke, BeginInvoke and EndInvoke
	/// call the native delegate methods resolved in the static constructor below.
	/// </summary>
	public sealed class OnLoad : Il2CppSystem.MulticastDelegate {
		[CallerCount(0)]
		public unsafe void Invoke(AssetBundle loadedAssetBundle) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedAssetBundle);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AssetBundle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(AssetBundle loadedAssetBundle, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Three slots in the order bundle, callback, state object, matching the native
			// BeginInvoke signature position by position.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedAssetBundle);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AssetBundle_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result yields null; otherwise the pointer is wrapped as an IAsyncResult
			// proxy, which can later be handed to EndInvoke.
			return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnLoad() {
			// The nested type is found through the outer class's native pointer, so it depends on
			// AssetBundleManager's class handle being resolved.
			Il2CppClassPointerStore<AssetBundleManager.OnLoad>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, "OnLoad");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManager.OnLoad>.NativeClassPtr, 100670845);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManager.OnLoad>.NativeClassPtr, 100670846);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AssetBundle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManager.OnLoad>.NativeClassPtr, 100670847);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManager.OnLoad>.NativeClassPtr, 100670848);
		}

		public OnLoad(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Lets a managed Action&lt;AssetBundle&gt; be passed where an OnLoad is expected, for
		/// example as GetBundle's callback. DelegateSupport builds the native delegate that calls
		/// back into the managed one.
		/// </summary>
		public static implicit operator AssetBundleManager.OnLoad(Action<AssetBundle> a) {
			return DelegateSupport.ConvertDelegate<AssetBundleManager.OnLoad>(a);
		}

		/// <summary>
		/// Combines the two native delegates into one invocation list and casts the result back to
		/// OnLoad.
		/// </summary>
		public static AssetBundleManager.OnLoad operator +(AssetBundleManager.OnLoad a, AssetBundleManager.OnLoad b) {
			return Il2CppSystem.Delegate.Combine(a, b).Cast<AssetBundleManager.OnLoad>();
		}

		public static AssetBundleManager.OnLoad operator -(AssetBundleManager.OnLoad a, AssetBundleManager.OnLoad b) {
			// Remove returns null when nothing is left, for example after removing the only
			// handler, so the cast is done only on a non-null result.
			Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
			return (d == null) ? null : d.Cast<AssetBundleManager.OnLoad>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AssetBundle_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AssetBundle_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Proxy for a native record with three reference fields, each read and written through the
	/// same offset and write-barrier pattern as liveBundles. liveBundles maps string keys to these
	/// records.
	/// </summary>
	public class Entry : Il2CppSystem.Object {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 90241, RefRangeEnd = 90244, XrefRangeStart = 90235, XrefRangeEnd = 90241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Entry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleManager.Entry>.NativeClassPtr)) {
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Entry() {
			Il2CppClassPointerStore<AssetBundleManager.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, "Entry");
			// Runs the native class initialiser before the lookups, then resolves the three fields
			// by name and the constructor by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleManager.Entry>.NativeClassPtr);
			NativeFieldInfoPtr_onLoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManager.Entry>.NativeClassPtr, "onLoads");
			NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManager.Entry>.NativeClassPtr, "loaded");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleManager.Entry>.NativeClassPtr, "request");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleManager.Entry>.NativeClassPtr, 100670849);
		}

		public Entry(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// List of OnLoad callbacks held by the native record; reads back as null when the native
		/// field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<AssetBundleManager.OnLoad> onLoads {
			get {
				IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoads)));
				IntPtr ptr2 = *(IntPtr*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<AssetBundleManager.OnLoad>(ptr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoads), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero pointer in the field reads back as null, not as an AssetBundle proxy.
		/// </summary>
		public unsafe AssetBundle loaded {
			get {
				IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded)));
				IntPtr ptr2 = *(IntPtr*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : new AssetBundle(ptr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaded), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AssetBundleCreateRequest request {
			get {
				IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)));
				IntPtr ptr2 = *(IntPtr*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : new AssetBundleCreateRequest(ptr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor and shared by all Entry
		/// proxies; each accessor adds its field's offset to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onLoads;

		private static readonly IntPtr NativeFieldInfoPtr_loaded;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
