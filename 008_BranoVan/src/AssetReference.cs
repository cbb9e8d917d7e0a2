/*
 * Wraps a native asset-reference value, holding a path string and a guid string, so managed code
 * can read its fields and call its methods inside the IL2CPP runtime. The static constructor looks
 * up the native class, its two fields and its methods once, and the members below reuse those
 * cached handles. Field accessors read or write at the native field offset. Methods put their
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Because the native type is a value type, instance calls and the equality operators
 * pass the unboxed data pointer rather than the boxed object, and Load<T> runs through a per-T
 * generic method instance cached by a nested store class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

/// <summary>
/// Managed proxy over a boxed native value; the proxy stores only the pointer to that box, and
/// every member reads or calls through it.
/// </summary>
[Serializable]
public sealed class AssetReference : Il2CppSystem.ValueType
{
	/// <summary>
	/// Each get finds the path field's offset inside the wrapped object, reads the native string
	/// pointer stored there and converts it to a new managed string; nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe string path
	{
		get
		{
			IntPtr num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetReference.NativeFieldInfoPtr_path)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		// The write goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
		// records the new string reference; a plain pointer store would bypass that bookkeeping.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetReference.NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works exactly like path, but against the guid field's offset, reading and writing the field
	/// directly without running any native method.
	/// </summary>
	public unsafe string guid
	{
		get
		{
			IntPtr num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetReference.NativeFieldInfoPtr_guid)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetReference.NativeFieldInfoPtr_guid), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Proxy for the native generic callback delegate that Load&lt;T&gt; accepts; a managed
	/// Action&lt;T&gt; becomes one through the implicit conversion, and instances combine and
	/// detach with + and -.
	/// </summary>
	public sealed class OnLoad<T> : Il2CppSystem.MulticastDelegate where T : UnityEngine.Object
	{
		/// <summary>
		/// Method handles of the delegate class closed over T, filled once per T by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Wraps an already existing native delegate object; the onLoad getter of the helper class
		/// below builds wrappers this way from a raw field pointer.
		/// </summary>
		public OnLoad(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The delegate itself is passed as the instance and the async result as the one
			// argument slot.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(AssetReference.OnLoad<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			// A native exception reported through ex is rethrown here as a managed exception, the
			// same step every call in this file ends with.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs once per closed T: finds the nested generic definition by name under
		/// AssetReference's class, closes it over T's native class with MakeGenericType, and stores
		/// that class pointer so the tokens below resolve against the T-specific class. It relies
		/// on AssetReference's class pointer having been set by that type's static constructor.
		/// </summary>
		static OnLoad()
		{
			// The type handle of the closed generic type is turned back into a class pointer, so
			// for each T a distinct native class is stored in the pointer store for OnLoad<T>.
			Il2CppClassPointerStore<AssetReference.OnLoad<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, "OnLoad`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			AssetReference.OnLoad<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference.OnLoad<T>>.NativeClassPtr, 100670896);
			AssetReference.OnLoad<T>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference.OnLoad<T>>.NativeClassPtr, 100670897);
			AssetReference.OnLoad<T>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference.OnLoad<T>>.NativeClassPtr, 100670898);
			AssetReference.OnLoad<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference.OnLoad<T>>.NativeClassPtr, 100670899);
		}

		/// <summary>
		/// Lets callers pass a managed Action&lt;T&gt; wherever an OnLoad&lt;T&gt; is expected;
		/// DelegateSupport.ConvertDelegate produces a native delegate of this type that calls back
		/// into the action.
		/// </summary>
		public static implicit operator AssetReference.OnLoad<T>(Action<T> a)
		{
			return DelegateSupport.ConvertDelegate<AssetReference.OnLoad<T>>((Delegate)a);
		}

		/// <summary>
		/// Combining happens in the runtime's Delegate.Combine, so the invocation list lives on the
		/// native side; the result is cast back to this wrapper type.
		/// </summary>
		public static AssetReference.OnLoad<T> operator +(AssetReference.OnLoad<T> a, AssetReference.OnLoad<T> b)
		{
			return (AssetReference.OnLoad<T>)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<AssetReference.OnLoad<T>>();
		}

		public static AssetReference.OnLoad<T> operator -(AssetReference.OnLoad<T> a, AssetReference.OnLoad<T> b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Delegate.Remove gives null once nothing is left, for example after removing the only
			// handler, so the cast is skipped then and null is returned.
			if ((object)@delegate != null)
			{
				@delegate = @delegate.Cast<AssetReference.OnLoad<T>>();
			}
			return (AssetReference.OnLoad<T>)(object)@delegate;
		}
	}

	/// <summary>
	/// Native helper object that holds an onLoad callback of type OnLoad&lt;T&gt; and has a method
	/// taking a UnityEngine.Object; both its constructor and that method run natively.
	/// </summary>
	[ObfuscatedName("AssetReference/<>c__DisplayClass5_0`1")]
	public sealed class __c__DisplayClass5_0<T> : Il2CppSystem.Object where T : UnityEngine.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onLoad;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Load_b__0_Internal_Void_Object_0;

		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A zero pointer in the native field maps to null; otherwise a new wrapper is made on
		/// every get, so two gets return distinct managed objects over the same native delegate.
		/// </summary>
		public unsafe AssetReference.OnLoad<T> onLoad
		{
			get
			{
				IntPtr num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetReference.__c__DisplayClass5_0<T>.NativeFieldInfoPtr_onLoad)));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == (IntPtr)0)
				{
					return (AssetReference.OnLoad<T>)null;
				}
				return new AssetReference.OnLoad<T>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier for the same reason as the path setter;
				// passing null stores the pointer produced for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetReference.__c__DisplayClass5_0<T>.NativeFieldInfoPtr_onLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Closes the nested definition over T the same way OnLoad&lt;T&gt; does, then
		/// il2cpp_runtime_class_init runs the native class's static initialization before its field
		/// and methods are looked up.
		/// </summary>
		static unsafe __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<AssetReference.__c__DisplayClass5_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReference.__c__DisplayClass5_0<T>>.NativeClassPtr);
			AssetReference.__c__DisplayClass5_0<T>.NativeFieldInfoPtr_onLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReference.__c__DisplayClass5_0<T>>.NativeClassPtr, "onLoad");
			AssetReference.__c__DisplayClass5_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference.__c__DisplayClass5_0<T>>.NativeClassPtr, 100670900);
			AssetReference.__c__DisplayClass5_0<T>.NativeMethodInfoPtr__Load_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference.__c__DisplayClass5_0<T>>.NativeClassPtr, 100670901);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReference.__c__DisplayClass5_0<T>>.NativeClassPtr))
		{
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(AssetReference.__c__DisplayClass5_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90780, XrefRangeEnd = 90785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Load_b__0(UnityEngine.Object o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			IL2CPP.il2cpp_runtime_invoke(AssetReference.__c__DisplayClass5_0<T>.NativeMethodInfoPtr__Load_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Field and method handles for AssetReference itself; the static constructor sets every one of
	/// them once, field handles supply offsets and method handles go to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_path;

	private static readonly IntPtr NativeFieldInfoPtr_guid;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Valid_Public_Boolean_0;

	/// <summary>
	/// Handle of the open generic Load definition; calls never use it directly but go through the
	/// per-T store class at the end of this file.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_LoadRequestReceipt_Object_OnLoad_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSync_Public_T_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGUID_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShortGUID_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugName_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_ValidationErrorCollector_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AssetReference_AssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AssetReference_AssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugName_Public_Static_String_Object_0;

	/// <summary>
	/// Wraps an existing boxed native value without running any constructor.
	/// </summary>
	public AssetReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates an uninitialized boxed native value, then runs the native one-string constructor
	/// on its unboxed data, so the constructor writes into the very box this proxy points to.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 90787, RefRangeEnd = 90789, XrefRangeStart = 90785, XrefRangeEnd = 90787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReference(string guid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReference>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
		// The instance is the unboxed data pointer, because a value-type constructor works on the
		// raw value and not on the box.
		IL2CPP.il2cpp_runtime_invoke(AssetReference.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls native Valid on the unboxed data; the runtime hands the bool back boxed, so the result
	/// is unboxed and read as a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Valid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AssetReference.NativeMethodInfoPtr_Valid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		return result;
	}

	/// <summary>
	/// Starts a native load for T with requester and onLoad, and returns a LoadRequestReceipt
	/// wrapper, or null when the native call returns no object.
	/// </summary>
	[CallerCount(36)]
	[CachedScanResults(RefRangeStart = 90797, RefRangeEnd = 90833, XrefRangeStart = 90789, XrefRangeEnd = 90797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetManager.LoadRequestReceipt Load<T>(UnityEngine.Object requester, AssetReference.OnLoad<T> onLoad) where T : UnityEngine.Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument slots follow the native parameter order: requester first, then the callback
		// delegate.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(requester);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onLoad);
		// The per-T method pointer is used rather than the open definition handle, because a
		// generic method has to be invoked in its instantiated form.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AssetReference.MethodInfoStoreGeneric_Load_Public_LoadRequestReceipt_Object_OnLoad_1_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr num = val;
		AssetManager.LoadRequestReceipt result;
		if (val == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr = num;
			result = new AssetManager.LoadRequestReceipt(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Unlike the guid property, which reads the field directly, this runs the native GetGUID
	/// method and converts whatever string it returns into a new managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AssetReference.NativeMethodInfoPtr_GetGUID_Public_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		string result = IL2CPP.Il2CppStringToManaged(val);
		return result;
	}

	/// <summary>
	/// Runs native GetShortGUID on the unboxed value and converts its returned string; no arguments
	/// are passed.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 90847, RefRangeEnd = 90854, XrefRangeStart = 90844, XrefRangeEnd = 90847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetShortGUID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AssetReference.NativeMethodInfoPtr_GetShortGUID_Public_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		string result = IL2CPP.Il2CppStringToManaged(val);
		return result;
	}

	/// <summary>
	/// Instance form of DebugName: runs the native method on this value and returns its string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90854, XrefRangeEnd = 90856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string DebugName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AssetReference.NativeMethodInfoPtr_DebugName_Public_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		string result = IL2CPP.Il2CppStringToManaged(val);
		return result;
	}

	/// <summary>
	/// Runs native GetPoisonString on the unboxed value and converts the returned string to a
	/// managed one.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 90847, RefRangeEnd = 90854, XrefRangeStart = 90847, XrefRangeEnd = 90854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPoisonString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AssetReference.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		string result = IL2CPP.Il2CppStringToManaged(val);
		return result;
	}

	/// <summary>
	/// The collector is the only argument and the method returns nothing, so any output has to come
	/// through errorsOut.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Validate(ValidationErrorCollector errorsOut)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(errorsOut);
		IL2CPP.il2cpp_runtime_invoke(AssetReference.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_ValidationErrorCollector_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Replaces C#'s default reference comparison for these proxies with native op_Equality: both
	/// operands go in as unboxed data pointers, and IntPtr.Zero is the instance because the native
	/// method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90856, XrefRangeEnd = 90857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(AssetReference lhs, AssetReference rhs)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
		*(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AssetReference.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AssetReference_AssetReference_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Mirror of ==, bound to native op_Inequality with the same unboxed operands and a zero
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90857, XrefRangeEnd = 90858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(AssetReference lhs, AssetReference rhs)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
		*(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AssetReference.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AssetReference_AssetReference_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Static overload that takes any UnityEngine.Object as its only argument; there is no
	/// instance, so IntPtr.Zero is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90858, XrefRangeEnd = 90861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string DebugName(UnityEngine.Object obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(AssetReference.NativeMethodInfoPtr_DebugName_Public_Static_String_Object_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		string result = IL2CPP.Il2CppStringToManaged(val);
		return result;
	}

	/// <summary>
	/// Resolves the native class by assembly file, empty namespace and class name, initializes it,
	/// then caches the two field handles by name and each method handle by metadata token.
	/// </summary>
	static AssetReference()
	{
		Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AssetReference");
		// Class initialization runs before any lookup, so the native static state exists before
		// the first field access or method call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReference>.NativeClassPtr);
		AssetReference.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, "path");
		AssetReference.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, "guid");
		// Each token selects one native method, so the pairing of token to field name here decides
		// which native method each wrapper above calls.
		AssetReference.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670884);
		AssetReference.NativeMethodInfoPtr_Valid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670885);
		AssetReference.NativeMethodInfoPtr_Load_Public_LoadRequestReceipt_Object_OnLoad_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670886);
		AssetReference.NativeMethodInfoPtr_LoadSync_Public_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670887);
		AssetReference.NativeMethodInfoPtr_GetGUID_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670888);
		AssetReference.NativeMethodInfoPtr_GetShortGUID_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670889);
		AssetReference.NativeMethodInfoPtr_DebugName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670890);
		AssetReference.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670891);
		AssetReference.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_ValidationErrorCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670892);
		AssetReference.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AssetReference_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670893);
		AssetReference.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AssetReference_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670894);
		AssetReference.NativeMethodInfoPtr_DebugName_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, 100670895);
	}

	/// <summary>
	/// Per-T holder: its field initializer runs no later than the first Load&lt;T&gt; for a given
	/// T, turns the open Load handle into a reflection MethodInfo, closes it over T with
	/// MakeGenericMethod and converts it back to a method pointer, so each T does this only once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Load_Public_LoadRequestReceipt_Object_OnLoad_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetReference.NativeMethodInfoPtr_Load_Public_LoadRequestReceipt_Object_OnLoad_1_T_0, Il2CppClassPointerStore<AssetReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching pattern, applied to the open generic LoadSync handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadSync_Public_T_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetReference.NativeMethodInfoPtr_LoadSync_Public_T_Boolean_0, Il2CppClassPointerStore<AssetReference>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
