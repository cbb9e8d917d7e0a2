/*
 * Exposes a native IL2CPP class to managed code. Each method packs its arguments into a
 * stack-allocated pointer array and calls the native method through il2cpp_runtime_invoke, using a
 * method-info pointer cached by the static constructor. It then rethrows any native exception as a
 * managed one. The four properties read and write the native object's fields directly in memory,
 * at offsets taken from field-info pointers resolved once in that same static constructor. Two
 * nested delegate types wrap native multicast delegates, which the Subscribe and Unsubscribe
 * methods register and remove, and both convert from a managed Action.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeCursor : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a native multicast delegate with no parameters and no return value; its class is
	/// resolved as a nested type of NativeCursor's native class, using the name string shown in its
	/// static constructor.
	/// </summary>
	public sealed class ActionCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Invoke takes no arguments, so a null argument array is passed instead of a
			// stack-allocated one.
			void** param = null;
			// The return pointer carries nothing for a void method; a native exception, if one is
			// raised, comes back through the out parameter instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
			// Turns a non-zero exception pointer into a managed exception thrown here, so native
			// failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static ActionCallback()
		{
			Il2CppClassPointerStore<ActionCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, "aFeRJYxSpqtofUVkQbTfWJimDgIV");
			// Both method-info pointers are looked up by metadata token within the nested class
			// just resolved, so that class pointer must be assigned first.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCallback>.NativeClassPtr, 100665265);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCallback>.NativeClassPtr, 100665266);
		}

		public ActionCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action, such as a lambda, be passed wherever an ActionCallback is
		/// expected, for example to SubscribeCallback, by building a native delegate around it.
		/// </summary>
		public static implicit operator ActionCallback(Action d)
		{
			return DelegateSupport.ConvertDelegate<ActionCallback>(d);
		}

		public static ActionCallback operator +(ActionCallback p, ActionCallback q)
		{
			// Combine returns the base native delegate type, so the result is cast back to
			// ActionCallback to keep the operator's declared type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(p, q)).Cast<ActionCallback>();
		}

		public static ActionCallback operator -(ActionCallback p, ActionCallback q)
		{
			// Remove yields null when taking q away leaves no invocations, for instance when p
			// holds only q; the null check skips the cast, and the operator then returns null.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(p, q);
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<ActionCallback>();
			}
			return obj as ActionCallback;
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
	}

	/// <summary>
	/// Same shape as ActionCallback but bound to a separate nested native type, so the two delegate
	/// types cannot be mixed when subscribing.
	/// </summary>
	public sealed class ActionListener : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static ActionListener()
		{
			Il2CppClassPointerStore<ActionListener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, "OuGSixqzmtuBJPRWYopboniMZMoV");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionListener>.NativeClassPtr, 100665267);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionListener>.NativeClassPtr, 100665268);
		}

		public ActionListener(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ActionListener(Action d)
		{
			return DelegateSupport.ConvertDelegate<ActionListener>(d);
		}

		public static ActionListener operator +(ActionListener p, ActionListener q)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(p, q)).Cast<ActionListener>();
		}

		public static ActionListener operator -(ActionListener p, ActionListener q)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(p, q);
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<ActionListener>();
			}
			return obj as ActionListener;
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
	}

	/// <summary>
	/// Passes the callback's native pointer as the single argument to the native add method; a null
	/// callback becomes a zero pointer and is handed on rather than rejected here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459770, XrefRangeEnd = 459773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubscribeCallback(ActionCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot stack buffer holds the argument pointer; it lives only for this synchronous
		// call.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCallback_Public_add_Void_ActionCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Mirror of SubscribeCallback that calls the native remove method with the callback's pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459773, XrefRangeEnd = 459776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsubscribeCallback(ActionCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeCallback_Public_rem_Void_ActionCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Registers a listener through the native add method, packing the argument the same way as
	/// SubscribeCallback.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459776, XrefRangeEnd = 459779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubscribeListener(ActionListener listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeListener_Public_add_Void_ActionListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Removes a listener through the native remove method, again with a one-slot argument array.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459779, XrefRangeEnd = 459782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsubscribeListener(ActionListener listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeListener_Public_rem_Void_ActionListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Construction runs in two steps: the chained pointer constructor allocates a fresh native
	/// object, and then the native constructor runs on it with context as its argument. Both are
	/// needed because il2cpp_object_new only allocates memory and does not run any constructor.
	/// </summary>
	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 35136, RefRangeEnd = 35175, XrefRangeStart = 35136, XrefRangeEnd = 35175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeCursor(NativeObjectWrapper context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeObjectWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native method on this instance with no arguments; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 459795, RefRangeEnd = 459797, XrefRangeStart = 459782, XrefRangeEnd = 459795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// No-argument native call on this instance, dispatched through the method-info pointer
	/// resolved by token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459797, XrefRangeEnd = 459809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShutdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static call: there is no instance, so zero is passed where the object pointer would go.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459809, XrefRangeEnd = 459815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnAsyncComplete(Il2CppSystem.IAsyncResult result)
	{
		IntPtr zero = IntPtr.Zero;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAsyncComplete_Private_Static_Void_IAsyncResult_0, IntPtr.Zero, (void**)array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves the native class by assembly file and type name, runs its class initializer, and
	/// then looks up four fields by name and eight methods by metadata token. Every member of this
	/// class depends on these pointers.
	/// </summary>
	static NativeCursor()
	{
		Il2CppClassPointerStore<NativeCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ldtZEvIJzwxhYIwxMFPzaFqmhHhL");
		// Ensures the native class's static initialization has run before any of its fields or
		// methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr);
		NativeFieldInfoPtr_PrimaryCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, "WrlBXmeycAtYIGTNvLgKDJGwzCJLA");
		NativeFieldInfoPtr_Listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, "cviDfpxcYNdRvfYmhutAcHqMRmuNA");
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, "lCoELygVEWCccEjHgQEmSoheKRdMC");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, "FOXelkLipfIcWJnaeyjmbwCIbGnc");
		NativeMethodInfoPtr_SubscribeCallback_Public_add_Void_ActionCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, 100665257);
		NativeMethodInfoPtr_UnsubscribeCallback_Public_rem_Void_ActionCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, 100665258);
		NativeMethodInfoPtr_SubscribeListener_Public_add_Void_ActionListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, 100665259);
		NativeMethodInfoPtr_UnsubscribeListener_Public_rem_Void_ActionListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr__ctor_Public_Void_NativeObjectWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_OnShutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_OnAsyncComplete_Private_Static_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCursor>.NativeClassPtr, 100665264);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// of wrapper types and the context constructor above rely on this.
	/// </summary>
	public NativeCursor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the raw pointer at the field's offset on every access and returns a new
	/// wrapper each time, so two reads give distinct managed objects for the same native delegate.
	/// A zero pointer reads as null.
	/// </summary>
	public unsafe ActionCallback PrimaryCallback
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCallback));
			ActionCallback result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ActionCallback obj = new ActionCallback(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// native garbage collector records the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written exactly like PrimaryCallback, but at the offset of the listener field.
	/// </summary>
	public unsafe ActionListener Listener
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener));
			ActionListener result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ActionListener obj = new ActionListener(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the context object; the getter builds a new NativeObjectWrapper around the
	/// stored pointer, or returns null when it is zero.
	/// </summary>
	public unsafe NativeObjectWrapper Context
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			NativeObjectWrapper result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				NativeObjectWrapper obj = new NativeObjectWrapper(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field is a single byte. Any non-zero byte reads as true, and writes store exactly
	/// 1 or 0; for example, a stored 2 reads true and is written back as 1.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Field-info pointers are set once in the static constructor; the property accessors query the
	/// field offset from them on each access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrimaryCallback;

	private static readonly nint NativeFieldInfoPtr_Listener;

	private static readonly nint NativeFieldInfoPtr_Context;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method-info pointers resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubscribeCallback_Public_add_Void_ActionCallback_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeCallback_Public_rem_Void_ActionCallback_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeListener_Public_add_Void_ActionListener_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeListener_Public_rem_Void_ActionListener_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeObjectWrapper_0;

	private static readonly nint NativeMethodInfoPtr_Reload_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShutdown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAsyncComplete_Private_Static_Void_IAsyncResult_0;
}
