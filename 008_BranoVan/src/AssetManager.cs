/*
 * Lets managed code drive a native asset loader held in the IL2CPP runtime, through proxy classes
 * that hold only a pointer to the native object. The static constructors resolve the native
 * classes, fields (by name) and methods (by metadata token) before any member is used. Each method
 * packs its arguments into a stack array, invokes the native method, rethrows any native
 * exception, and converts the result: strings are converted, value types are unboxed, and object
 * pointers are wrapped, with zero becoming null. Field properties read and write the native
 * object's memory at resolved offsets, using the GC write barrier for references. The nested types
 * model the load callback, the receipt returned by Load, per-request state, and the in-flight load
 * that groups requests under a guid.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Proxy over a native AssetManager object; the managed instance adds no fields of its own, so
/// every value read or written here lives in the native object or in the native class's statics.
/// </summary>
public class AssetManager : Il2CppSystem.Object {
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90461, XrefRangeEnd = 90469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string ConvertToResourcesPath(string projectPath) {
		// One pointer slot per native parameter; the array lives on the stack and is only valid
		// for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(projectPath);
		// A static native method takes IntPtr.Zero as its target; an exception thrown natively is
		// returned through exc rather than unwinding through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToResourcesPath_Public_Static_String_String_0, IntPtr.Zero, (void**) args, out var exc);
		// Rethrows before the return pointer is converted, so a failed call never yields a
		// converted result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value is a native string pointer, turned back into a managed string
		// here.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static accessor pair over the native instance property; the getter and setter run native
	/// method code, unlike the raw _instance field property further down, which touches the static
	/// field directly.
	/// </summary>
	public static unsafe AssetManager instance {
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 90478, RefRangeEnd = 90489, XrefRangeStart = 90469, XrefRangeEnd = 90478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// No argument array is needed for a parameterless static getter, so a null args
			// pointer is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_AssetManager_0, IntPtr.Zero, (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			AssetManager result2;
			// A zero pointer means the native side returned no instance; null is returned rather
			// than a wrapper around address zero.
			if (intPtr != IntPtr.Zero) {
				result2 = new AssetManager(intPtr);
				return result2;
			}
			result2 = null;
			return result2;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for instance targets, accepts a
			// null value and passes a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter's return is ignored; only its exception, if any, matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_instance_Private_Static_set_Void_AssetManager_0, IntPtr.Zero, (void**) args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90489, XrefRangeEnd = 90496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AssetManager CreateForProduction() {
		// Calls the native static factory; the managed side neither allocates nor initializes
		// anything itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateForProduction_Public_Static_AssetManager_0, IntPtr.Zero, (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		AssetManager result2;
		// A zero result from the factory becomes null instead of a wrapper, as in the instance
		// getter.
		if (intPtr != IntPtr.Zero) {
			result2 = new AssetManager(intPtr);
			return result2;
		}
		result2 = null;
		return result2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90496, XrefRangeEnd = 90499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetActiveLoadRequests() {
		// Instance calls pass this object's native pointer as the target, obtained through the
		// NotNull conversion.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveLoadRequests_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// An int comes back boxed in a native object, so it is unboxed and read through an int
		// pointer.
		return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90565, XrefRangeEnd = 90584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadScene(string bundleName) {
		IntPtr* args = stackalloc IntPtr[1];
		// The scene bundle name is marshalled to a native string for the single parameter.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(bundleName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 90685, RefRangeEnd = 90687, XrefRangeStart = 90584, XrefRangeEnd = 90685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadRequestReceipt Load(string guid, UnityEngine.Object requester, OnLoad onLoad) {
		// Slots are positional and must stay in the native parameter order: guid, requester, then
		// onLoad.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(requester);
		// onLoad may be built from an Action<UnityEngine.Object> through OnLoad's implicit
		// conversion further down.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(onLoad);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_LoadRequestReceipt_String_Object_OnLoad_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		LoadRequestReceipt result2;
		// The native receipt is wrapped as LoadRequestReceipt; its virtual methods still reach the
		// native object's own class, so a LoadRequest underneath behaves as one.
		if (intPtr != IntPtr.Zero) {
			result2 = new LoadRequestReceipt(intPtr);
			return result2;
		}
		result2 = null;
		return result2;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90765, RefRangeEnd = 90766, XrefRangeStart = 90687, XrefRangeEnd = 90765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update() {
		// Forwards to the native Update with this object as target; no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90766, XrefRangeEnd = 90773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel(LoadRequest request) {
		IntPtr* args = stackalloc IntPtr[1];
		// The request is passed as its native pointer; a null request becomes a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Private_Void_LoadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90773, XrefRangeEnd = 90779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ActivateForPlayer() {
		// Static and parameterless: target and arguments are both null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateForPlayer_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool ReadingFromAssetBundles() {
		// The boolean result comes back boxed and is read through a bool pointer after unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadingFromAssetBundles_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native field handles, filled by name in the static constructor; the properties below add
	/// il2cpp_field_get_offset of a handle to an object's address to reach that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_cache;

	private static readonly IntPtr NativeFieldInfoPtr_activeLoadRequests;

	private static readonly IntPtr NativeFieldInfoPtr_assetBundleManager;

	private static readonly IntPtr NativeFieldInfoPtr_assetManifest;

	private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextAssetLoads;

	/// <summary>
	/// Native method handles, filled by metadata token in the static constructor and used as the
	/// first argument of each il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertToResourcesPath_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_AssetManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_AssetManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateForProduction_Public_Static_AssetManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveLoadRequests_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSync_Public_Object_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_LoadRequestReceipt_String_Object_OnLoad_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_LoadRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateForPlayer_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadingFromAssetBundles_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__16_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90779, XrefRangeEnd = 90780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __ctor_b__16_0() {
		// Invokes a parameterless native instance method on this object; it returns nothing and
		// only surfaces a native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of any AssetManager member, and fills every handle above;
	/// each later call depends on these values.
	/// </summary>
	static AssetManager() {
		// The class is looked up by assembly, an empty namespace and name; the nested types'
		// static constructors read this same stored pointer to find themselves, so it must be set
		// here first.
		Il2CppClassPointerStore<AssetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AssetManager");
		// Initializing the native class runs its static initialization, so native statics such as
		// _instance are set up before any field or method use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetManager>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "cache");
		NativeFieldInfoPtr_activeLoadRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "activeLoadRequests");
		NativeFieldInfoPtr_assetBundleManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "assetBundleManager");
		NativeFieldInfoPtr_assetManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "assetManifest");
		NativeFieldInfoPtr_timeUntilNextAssetLoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "timeUntilNextAssetLoads");
		// Methods are resolved by metadata token rather than by name, which picks one exact method
		// even where names repeat; each token must belong to this class.
		NativeMethodInfoPtr_ConvertToResourcesPath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670850);
		NativeMethodInfoPtr_get_instance_Public_Static_get_AssetManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670851);
		NativeMethodInfoPtr_set_instance_Private_Static_set_Void_AssetManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670852);
		NativeMethodInfoPtr_CreateForProduction_Public_Static_AssetManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670853);
		NativeMethodInfoPtr_GetActiveLoadRequests_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670854);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr_LoadSync_Public_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670856);
		NativeMethodInfoPtr_LoadScene_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670857);
		NativeMethodInfoPtr_Load_Public_LoadRequestReceipt_String_Object_OnLoad_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670858);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670859);
		NativeMethodInfoPtr_Cancel_Private_Void_LoadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670860);
		NativeMethodInfoPtr_ActivateForPlayer_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670861);
		NativeMethodInfoPtr_ReadingFromAssetBundles_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670862);
		NativeMethodInfoPtr___ctor_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, 100670863);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; every
	/// getter above that turns a non-zero pointer into an AssetManager uses it.
	/// </summary>
	public AssetManager(IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Raw access to the native static field behind instance, with no native getter or setter code
	/// involved.
	/// </summary>
	public unsafe static AssetManager _instance {
		get {
			IntPtr fieldValue;
			// A static field has no owning object, so its value is copied out through
			// il2cpp_field_static_get_value into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &fieldValue);
			IntPtr intPtr = fieldValue;
			AssetManager result;
			if (intPtr != IntPtr.Zero) {
				result = new AssetManager(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set {
			// Stores the reference directly into the static field; a null value writes a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string keys to weak references held by the native object. Each read builds a
	/// new wrapper, so two reads give distinct managed objects over the same native dictionary.
	/// </summary>
	public unsafe Dictionary<string, Il2CppSystem.WeakReference> cache {
		get {
			// Field address is object address plus offset: with the object at A and an offset of
			// 16, the reference is read from A + 16.
			IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache));
			IntPtr intPtr = *(IntPtr*) (void*) destPtr;
			Dictionary<string, Il2CppSystem.WeakReference> result;
			if (intPtr != IntPtr.Zero) {
				result = new Dictionary<string, Il2CppSystem.WeakReference>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a plain
			// store so the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native list of ActiveLoadRequest entries; GetActiveLoadRequests returns an int from the
	/// native side without going through this list wrapper.
	/// </summary>
	public unsafe List<ActiveLoadRequest> activeLoadRequests {
		get {
			IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLoadRequests));
			IntPtr intPtr = *(IntPtr*) (void*) destPtr;
			List<ActiveLoadRequest> result;
			if (intPtr != IntPtr.Zero) {
				result = new List<ActiveLoadRequest>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLoadRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as cache, for the native AssetBundleManager
	/// reference.
	/// </summary>
	public unsafe AssetBundleManager assetBundleManager {
		get {
			IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetBundleManager));
			IntPtr intPtr = *(IntPtr*) (void*) destPtr;
			AssetBundleManager result;
			if (intPtr != IntPtr.Zero) {
				result = new AssetBundleManager(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetBundleManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetManifest assetManifest {
		get {
			IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetManifest));
			IntPtr intPtr = *(IntPtr*) (void*) destPtr;
			AssetManifest result;
			if (intPtr != IntPtr.Zero) {
				// This getter builds its wrapper with Il2CppObjectPtrToIl2CppObject rather than a
				// pointer constructor as the neighbouring getters do.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<AssetManifest>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object: read and written directly at its offset, with no
	/// write barrier since no reference is involved.
	/// </summary>
	public unsafe float timeUntilNextAssetLoads {
		get {
			return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextAssetLoads));
		}
		set {
			*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextAssetLoads)) = value;
		}
	}

	/// <summary>
	/// Native delegate type taking one UnityEngine.Object; Load keeps it as the callback of a
	/// request.
	/// </summary>
	public sealed class OnLoad : Il2CppSystem.MulticastDelegate {
		static OnLoad() {
			// Found as a nested type inside AssetManager's native class, so it relies on the class
			// pointer AssetManager's static constructor stores.
			Il2CppClassPointerStore<OnLoad>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "OnLoad");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoad>.NativeClassPtr, 100670864);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoad>.NativeClassPtr, 100670865);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoad>.NativeClassPtr, 100670866);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoad>.NativeClassPtr, 100670867);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer.
		/// </summary>
		public OnLoad(IntPtr pointer)
			: base(pointer) {
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(UnityEngine.Object loadedObject) {
			IntPtr* args = stackalloc IntPtr[1];
			// A null loadedObject is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnityEngine.Object loadedObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedObject);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.IAsyncResult result2;
			if (intPtr != IntPtr.Zero) {
				result2 = new Il2CppSystem.IAsyncResult(intPtr);
				return result2;
			}
			result2 = null;
			return result2;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allows a managed Action&lt;UnityEngine.Object&gt; wherever an OnLoad is expected, such
		/// as Load's callback; DelegateSupport builds a native delegate that calls the managed one.
		/// </summary>
		public static implicit operator OnLoad(Action<UnityEngine.Object> a) {
			return DelegateSupport.ConvertDelegate<OnLoad>(a);
		}

		/// <summary>
		/// Combine returns null when both sides are null; the null-conditional passes that through
		/// instead of casting.
		/// </summary>
		public static OnLoad operator +(OnLoad a, OnLoad b) {
			return Il2CppSystem.Delegate.Combine(a, b)?.Cast<OnLoad>();
		}

		/// <summary>
		/// Remove yields null when nothing is left, as in a - a, and that null is returned rather
		/// than cast.
		/// </summary>
		public static OnLoad operator -(OnLoad a, OnLoad b) {
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnLoad>();
		}
	}

	/// <summary>
	/// Receipt type returned by Load; each member dispatches virtually on the native object, so a
	/// LoadRequest underneath answers with its own implementation.
	/// </summary>
	public class LoadRequestReceipt : Il2CppSystem.Object {
		static LoadRequestReceipt() {
			Il2CppClassPointerStore<LoadRequestReceipt>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "LoadRequestReceipt");
			// The nested class is looked up under AssetManager and initialized before its method
			// tokens are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadRequestReceipt>.NativeClassPtr);
			NativeMethodInfoPtr_GUID_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequestReceipt>.NativeClassPtr, 100670868);
			NativeMethodInfoPtr_Matches_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequestReceipt>.NativeClassPtr, 100670869);
			NativeMethodInfoPtr_GetLoadedObject_Public_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequestReceipt>.NativeClassPtr, 100670870);
			NativeMethodInfoPtr_Done_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequestReceipt>.NativeClassPtr, 100670871);
			NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequestReceipt>.NativeClassPtr, 100670872);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequestReceipt>.NativeClassPtr, 100670873);
		}

		public LoadRequestReceipt(IntPtr pointer)
			: base(pointer) {
		}

		private static readonly IntPtr NativeMethodInfoPtr_GUID_Public_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoadedObject_Public_Virtual_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90443, XrefRangeEnd = 90445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string GUID() {
			// il2cpp_object_get_virtual_method first selects the override for the object's actual
			// native class; invoking the base handle directly would skip that override.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GUID_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe bool Matches(string guid) {
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
			// Same virtual lookup as GUID, with the guid marshalled as the single argument; the
			// boolean comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Matches_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe UnityEngine.Object GetLoadedObject() {
			// Virtual call whose result is wrapped as UnityEngine.Object, with a zero pointer
			// giving null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadedObject_Public_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			UnityEngine.Object result2;
			if (intPtr != IntPtr.Zero) {
				result2 = new UnityEngine.Object(intPtr);
				return result2;
			}
			result2 = null;
			return result2;
		}

		[CallerCount(0)]
		public virtual unsafe bool Done() {
			// Virtual call returning a boxed bool, unboxed here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Done_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Cancel() {
			// Virtual call with no arguments or result beyond a possible native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadRequestReceipt()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadRequestReceipt>.NativeClassPtr)) {
			// Runs the native parameterless constructor on the object just allocated, completing
			// construction.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Concrete receipt that stores one caller's request: the guid, the callback, the requester, a
	/// done flag and the loaded object.
	/// </summary>
	public class LoadRequest : LoadRequestReceipt {
		/// <summary>
		/// Handles for the five native fields behind the properties below, resolved by name in this
		/// type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_guid;

		private static readonly IntPtr NativeFieldInfoPtr_onLoad;

		private static readonly IntPtr NativeFieldInfoPtr_requester;

		private static readonly IntPtr NativeFieldInfoPtr_done;

		private static readonly IntPtr NativeFieldInfoPtr_loadedObject;

		/// <summary>
		/// Handles for this class's own overrides; the virtual lookup in each method below still
		/// picks by the object's actual native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GUID_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoadedObject_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GUID() {
			// Resolves the override for this object's native class before invoking, as in the base
			// receipt.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GUID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90445, XrefRangeEnd = 90446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Matches(string guid) {
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
			// The guid to compare is marshalled to a native string; the boxed bool result is
			// unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe UnityEngine.Object GetLoadedObject() {
			// A zero pointer from the native call becomes null rather than a wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadedObject_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			UnityEngine.Object result2;
			if (intPtr != IntPtr.Zero) {
				result2 = new UnityEngine.Object(intPtr);
				return result2;
			}
			result2 = null;
			return result2;
		}

		[CallerCount(0)]
		public override unsafe bool Done() {
			// Reads the result through a boxed bool, like the base Done.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Done_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90446, XrefRangeEnd = 90454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Cancel() {
			// Virtual dispatch to the native Cancel with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested LoadRequest class under AssetManager, initializes it, then its
		/// fields by name and methods by token.
		/// </summary>
		static LoadRequest() {
			Il2CppClassPointerStore<LoadRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "LoadRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr);
			NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "guid");
			NativeFieldInfoPtr_onLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "onLoad");
			NativeFieldInfoPtr_requester = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "requester");
			NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "done");
			NativeFieldInfoPtr_loadedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "loadedObject");
			NativeMethodInfoPtr_GUID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100670874);
			NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100670875);
			NativeMethodInfoPtr_GetLoadedObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100670876);
			NativeMethodInfoPtr_Done_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100670877);
			NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100670878);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100670879);
		}

		/// <summary>
		/// Wraps an existing native LoadRequest without running its constructor.
		/// </summary>
		public LoadRequest(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// The field holds a native string pointer, converted on read; the setter converts the
		/// managed string to a new native string before storing it through the write barrier.
		/// </summary>
		public unsafe string guid {
			get {
				IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) destPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wrapped as OnLoad when non-zero, so it can be invoked or combined with the operators
		/// above.
		/// </summary>
		public unsafe OnLoad onLoad {
			get {
				IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoad));
				IntPtr intPtr = *(IntPtr*) (void*) destPtr;
				OnLoad result;
				if (intPtr != IntPtr.Zero) {
					result = new OnLoad(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a native UnityEngine.Object reference and wrapped as the base
		/// UnityEngine.Object type on read.
		/// </summary>
		public unsafe UnityEngine.Object requester {
			get {
				IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requester));
				IntPtr intPtr = *(IntPtr*) (void*) destPtr;
				UnityEngine.Object result;
				if (intPtr != IntPtr.Zero) {
					result = new UnityEngine.Object(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requester)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline at its offset; read and written directly, with no write barrier.
		/// </summary>
		public unsafe bool done {
			get {
				return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done));
			}
			set {
				*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done)) = value;
			}
		}

		/// <summary>
		/// Same reference pattern as requester: wrapped when non-zero, written through the write
		/// barrier.
		/// </summary>
		public unsafe UnityEngine.Object loadedObject {
			get {
				IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedObject));
				IntPtr intPtr = *(IntPtr*) (void*) destPtr;
				UnityEngine.Object result;
				if (intPtr != IntPtr.Zero) {
					result = new UnityEngine.Object(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Record of one load in progress: the guid, the UnityEngine.AssetBundleRequest, the asset and
	/// a list of LoadRequest objects; AssetManager.activeLoadRequests holds a list of these.
	/// </summary>
	public class ActiveLoadRequest : Il2CppSystem.Object {
		static ActiveLoadRequest() {
			Il2CppClassPointerStore<ActiveLoadRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "ActiveLoadRequest");
			// Initialized as a nested class of AssetManager before its four fields and single
			// constructor are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveLoadRequest>.NativeClassPtr);
			NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveLoadRequest>.NativeClassPtr, "guid");
			NativeFieldInfoPtr_assetBundleRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveLoadRequest>.NativeClassPtr, "assetBundleRequest");
			NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveLoadRequest>.NativeClassPtr, "asset");
			NativeFieldInfoPtr_requests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveLoadRequest>.NativeClassPtr, "requests");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveLoadRequest>.NativeClassPtr, 100670880);
		}

		private static readonly IntPtr NativeFieldInfoPtr_guid;

		private static readonly IntPtr NativeFieldInfoPtr_assetBundleRequest;

		private static readonly IntPtr NativeFieldInfoPtr_asset;

		private static readonly IntPtr NativeFieldInfoPtr_requests;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90454, XrefRangeEnd = 90460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActiveLoadRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveLoadRequest>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ActiveLoadRequest by pointer.
		/// </summary>
		public ActiveLoadRequest(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Same string marshalling as LoadRequest.guid, reading and writing a native string pointer
		/// at this field's offset.
		/// </summary>
		public unsafe string guid {
			get {
				IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) destPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unity's asset-bundle load operation, wrapped as UnityEngine.AssetBundleRequest when
		/// non-zero.
		/// </summary>
		public unsafe UnityEngine.AssetBundleRequest assetBundleRequest {
			get {
				IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetBundleRequest));
				IntPtr intPtr = *(IntPtr*) (void*) destPtr;
				UnityEngine.AssetBundleRequest result;
				if (intPtr != IntPtr.Zero) {
					result = new UnityEngine.AssetBundleRequest(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetBundleRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The asset is held as a base UnityEngine.Object reference.
		/// </summary>
		public unsafe UnityEngine.Object asset {
			get {
				IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset));
				IntPtr intPtr = *(IntPtr*) (void*) destPtr;
				UnityEngine.Object result;
				if (intPtr != IntPtr.Zero) {
					result = new UnityEngine.Object(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native list of LoadRequest objects; each read returns a new wrapper over the same
		/// list.
		/// </summary>
		public unsafe List<LoadRequest> requests {
			get {
				IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requests));
				IntPtr intPtr = *(IntPtr*) (void*) destPtr;
				List<LoadRequest> result;
				if (intPtr != IntPtr.Zero) {
					result = new List<LoadRequest>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requests)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds an ActiveLoadRequest and an AssetManifest.Entry, together with a native method that
	/// takes a UnityEngine.AssetBundle.
	/// </summary>
	[ObfuscatedName("AssetManager/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object {
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90460, XrefRangeEnd = 90461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Load_b__0(UnityEngine.AssetBundle bundle) {
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bundle);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__0_Internal_Void_AssetBundle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_activeLoadRequest;

		private static readonly IntPtr NativeFieldInfoPtr_assetEntry;

		/// <summary>
		/// Class handle for AssetManifest.Entry, needed to box the inline struct read by the
		/// assetEntry getter.
		/// </summary>
		private static readonly IntPtr NativeClassPtr_Entry;

		/// <summary>
		/// Handles for Entry's three string fields, read out of the boxed copy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Entry_bundle;

		private static readonly IntPtr NativeFieldInfoPtr_Entry_rawBundle;

		private static readonly IntPtr NativeFieldInfoPtr_Entry_assetPath;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Load_b__0_Internal_Void_AssetBundle_0;

		/// <summary>
		/// Besides its own members, this type resolves AssetManifest.Entry and its fields, because
		/// assetEntry must read that struct field by field.
		/// </summary>
		static __c__DisplayClass19_0() {
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManager>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_activeLoadRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "activeLoadRequest");
			NativeFieldInfoPtr_assetEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "assetEntry");
			// Entry is found as a nested type of AssetManifest in the same assembly.
			NativeClassPtr_Entry = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AssetManifest"), "Entry");
			NativeFieldInfoPtr_Entry_bundle = IL2CPP.GetIl2CppField(NativeClassPtr_Entry, "bundle");
			NativeFieldInfoPtr_Entry_rawBundle = IL2CPP.GetIl2CppField(NativeClassPtr_Entry, "rawBundle");
			NativeFieldInfoPtr_Entry_assetPath = IL2CPP.GetIl2CppField(NativeClassPtr_Entry, "assetPath");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100670881);
			NativeMethodInfoPtr__Load_b__0_Internal_Void_AssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100670882);
		}

		/// <summary>
		/// Wraps an existing native object by pointer.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Reference field with the usual wrap-or-null getter and write-barrier setter.
		/// </summary>
		public unsafe ActiveLoadRequest activeLoadRequest {
			get {
				IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLoadRequest));
				IntPtr intPtr = *(IntPtr*) (void*) destPtr;
				ActiveLoadRequest result;
				if (intPtr != IntPtr.Zero) {
					result = new ActiveLoadRequest(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLoadRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// No setter is defined, so the struct cannot be written from this side.
		/// </summary>
		public unsafe AssetManifest.Entry assetEntry {
			get {
				IntPtr destPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetEntry));
				// This field is a struct stored inline, so the getter boxes a copy of it; changes
				// made to the returned Entry do not reach the field, and there is no setter to
				// write one back.
				// AssetManifest.Entry is a managed struct here: the boxed native value is read into its fields.
				IntPtr boxed = IL2CPP.il2cpp_value_box(NativeClassPtr_Entry, destPtr);
				// Reads one string field of the boxed copy as boxed plus the field offset; IL2CPP
				// field offsets for value types count from the start of a boxed object, header
				// included, so they are added to boxed and not to destPtr.
				string Read(IntPtr fieldPtr) => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) boxed + (int) IL2CPP.il2cpp_field_get_offset(fieldPtr)));
				// Only bundle, rawBundle and assetPath are copied into a new managed Entry.
				return new AssetManifest.Entry { bundle = Read(NativeFieldInfoPtr_Entry_bundle), rawBundle = Read(NativeFieldInfoPtr_Entry_rawBundle), assetPath = Read(NativeFieldInfoPtr_Entry_assetPath) };
			}
		}
	}
}
