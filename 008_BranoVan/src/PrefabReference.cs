/*
 * Managed wrappers call into the native PrefabReference and CoroutineStateMachineBase types of
 * BranoVan.dll through the IL2CPP runtime. Each static constructor looks up the native class and
 * caches its field and method handles. Every wrapper method then puts its arguments into a
 * stackalloc pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and turns
 * the returned pointer back into a wrapper or string. PrefabReference is a native value type, so
 * its methods pass the unboxed data pointer as the receiver, while its field accessors add the
 * field offset to the boxed object. The nested OnLoad delegate is the callback type that Load
 * accepts.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

[Serializable]
public sealed class PrefabReference : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wrapper for the native callback that receives a loaded GameObject; Load takes it as its
	/// second argument.
	/// </summary>
	public sealed class OnLoad : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are filled once by the static constructor below and stay zero until it
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(GameObject loadedObject)
		{
			// The checked conversion runs before any argument is marshalled, so an unusable
			// receiver fails before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native invoke takes a pointer to an array of argument pointers, so one slot
			// holds the GameObject, or zero when loadedObject is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(loadedObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// il2cpp_runtime_invoke reports a native exception through the out pointer instead of
			// throwing, so this check turns a non-zero value into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject loadedObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedObject);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native call returned null, so no wrapper is built around it.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnLoad()
		{
			// The nested class is found through the outer PrefabReference class pointer, so that
			// pointer must already be set when this lookup runs.
			Il2CppClassPointerStore<OnLoad>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, "OnLoad");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoad>.NativeClassPtr, 100670908);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoad>.NativeClassPtr, 100670909);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoad>.NativeClassPtr, 100670910);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoad>.NativeClassPtr, 100670911);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without calling any native constructor.
		/// </summary>
		public OnLoad(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator OnLoad(Action<GameObject> a)
		{
			// Lets a managed Action<GameObject> be passed wherever an OnLoad is expected, by
			// building a native delegate that forwards to it.
			return DelegateSupport.ConvertDelegate<OnLoad>(a);
		}

		public static OnLoad operator +(OnLoad a, OnLoad b)
		{
			// Combine returns a base Delegate, so the result is cast back to OnLoad to keep the
			// operator's return type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoad>();
		}

		public static OnLoad operator -(OnLoad a, OnLoad b)
		{
			// Remove yields null when nothing is left, for example when b was the only target, and
			// the null-conditional cast passes that null through.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnLoad>();
		}
	}

	/// <summary>
	/// Native helper object that holds one OnLoad in a field and exposes a native method taking a
	/// UnityEngine.Object.
	/// </summary>
	[ObfuscatedName("PrefabReference/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onLoad;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Load_b__0_Internal_Void_Object_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			// Allocates a fresh native object through the chained constructor, then runs the
			// native parameterless constructor on it.
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90882, XrefRangeEnd = 90886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Load_b__0(UnityEngine.Object o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(o);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Load_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			// The field handle is resolved by name, and the onLoad property uses it to find the
			// field's offset inside the object.
			NativeFieldInfoPtr_onLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onLoad");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100670912);
			NativeMethodInfoPtr__Load_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100670913);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe OnLoad onLoad
		{
			get
			{
				// The field's address is the object pointer plus the runtime-reported offset of
				// onLoad.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoad);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				// A new wrapper is made on every read, so two reads give distinct managed objects
				// over the same native delegate.
				return (value == IntPtr.Zero) ? null : new OnLoad(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the two strings and the static invalid value, resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_path;

	private static readonly IntPtr NativeFieldInfoPtr_guid;

	private static readonly IntPtr NativeFieldInfoPtr_invalid;

	private static readonly IntPtr NativeMethodInfoPtr_Valid_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_LoadRequestReceipt_Object_OnLoad_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGUID_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_0;

	public unsafe string path
	{
		get
		{
			// The string pointer is read straight from the boxed object at the field offset and
			// copied into a managed string.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a new native string and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string guid
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe PrefabReference invalid
	{
		set
		{
			// The value is unboxed and its data copied into the static field, so value must not be
			// null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invalid, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	[CallerCount(0)]
	public unsafe bool Valid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// As a value type, the receiver is the unboxed data pointer, not the boxed object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Valid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool, which is unboxed and read as one byte-sized bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new boxed instance, then runs the native string constructor on its unboxed data
	/// with guid as a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90886, XrefRangeEnd = 90888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabReference(string guid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(guid);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 90899, RefRangeEnd = 90910, XrefRangeStart = 90888, XrefRangeEnd = 90899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetManager.LoadRequestReceipt Load(UnityEngine.Object requester, OnLoad onLoad)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(requester);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onLoad);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_LoadRequestReceipt_Object_OnLoad_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns null when the native method returns no receipt, otherwise a wrapper around the
		// returned pointer.
		return (result == IntPtr.Zero) ? null : new AssetManager.LoadRequestReceipt(result);
	}

	[CallerCount(0)]
	public unsafe string GetGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGUID_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string pointer is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	public unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Calls the native ToString on the unboxed data and converts its string result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static PrefabReference()
	{
		// The class is looked up by assembly, empty namespace and name, and must be found before
		// any field or method handle can be resolved.
		Il2CppClassPointerStore<PrefabReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PrefabReference");
		// Runs the native class initializer so static fields such as invalid are set up before
		// they are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr);
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, "path");
		NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, "guid");
		NativeFieldInfoPtr_invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, "invalid");
		NativeMethodInfoPtr_Valid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, 100670902);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, 100670903);
		NativeMethodInfoPtr_Load_Public_LoadRequestReceipt_Object_OnLoad_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, 100670904);
		NativeMethodInfoPtr_GetGUID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, 100670905);
		NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, 100670906);
	}

	/// <summary>
	/// Wraps an existing native boxed PrefabReference without running the native constructor.
	/// </summary>
	public PrefabReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wrapper for the native MonoBehaviour subclass, exposing only its constructors.
/// </summary>
public class CoroutineStateMachineBase : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CoroutineStateMachineBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineStateMachineBase>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CoroutineStateMachineBase()
	{
		// Resolves the native class and initializes it before caching the constructor handle that
		// the constructor above depends on.
		Il2CppClassPointerStore<CoroutineStateMachineBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CoroutineStateMachineBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineStateMachineBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineStateMachineBase>.NativeClassPtr, 100670914);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling the native constructor.
	/// </summary>
	public CoroutineStateMachineBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
