/*
 * Exposes static methods of a class that lives in the IL2CPP runtime so managed code can call
 * them. The static constructor finds the native class by assembly and name, runs its class
 * initializer, and stores a method-info pointer for each native method, looked up by metadata
 * token. Each wrapper method passes its stored pointer to il2cpp_runtime_invoke with no instance,
 * rethrows any native exception, then turns any boxed or string result back into a managed value.
 * Two nested delegate types let managed Action<NativeHandle> handlers reach the native side
 * through RegisterValueCallback and RegisterItemCallback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance of this type is only a managed handle over a native object pointer. Every method
/// shown is static and needs no instance.
/// </summary>
public abstract class RewiredInputNative : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these pointers identifies one native method. They are assigned once in the static
	/// constructor and read by the wrapper methods on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64Private_Private_Static_UInt64_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64_Public_Static_UInt64_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64PrivateAlt_Private_Static_UInt64_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64Alt_Public_Static_UInt64_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNativePointer_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLastEvent_Public_Static_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Static_UInt32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandleAt_Public_Static_NativeHandle_IntPtr_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetInfo_Public_Static_Boolean_IntPtr_byref_NativeInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Static_Void_IntPtr_NativeSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterValueCallback_Public_Static_Void_ValueCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterItemCallback_Public_Static_Void_ItemCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstInt32_Public_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondInt32_Public_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThirdInt32_Public_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointerFor_Private_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstString_Public_Static_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstUInt16_Public_Static_UInt16_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondUInt16_Public_Static_UInt16_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointer_Public_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondString_Public_Static_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Public_Static_NativeHandle_IntPtr_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446185, XrefRangeEnd = 446187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsEnabled()
	{
		// Receives the native exception object pointer, if the call throws. The default of zero
		// means no exception.
		IntPtr exc = default(IntPtr);
		// The instance argument is IntPtr.Zero because the native method is static. The argument
		// array is null because the method takes no parameters. The result comes back as a boxed
		// bool object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		// Turns a non-zero exc into a managed exception and throws it. The unbox below therefore
		// runs only after a call that completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the value stored inside the box. Dereferencing it
		// as bool copies that value out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446187, XrefRangeEnd = 446189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetNativePointer()
	{
		IntPtr exc = default(IntPtr);
		// Same call shape as IsEnabled, but here the boxed result holds a pointer-sized value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativePointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value is read as IntPtr directly from the box contents, so its size must match the
		// native return type.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446189, XrefRangeEnd = 446197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetName()
	{
		IntPtr exc = default(IntPtr);
		// A string result is a reference to a native string object, not a box, so it is not
		// unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Builds a managed string from the native string object returned by the call.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 446199, RefRangeEnd = 446201, XrefRangeStart = 446197, XrefRangeEnd = 446199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeHandle GetLastEvent()
	{
		IntPtr exc = default(IntPtr);
		// The return value is a NativeHandle struct, boxed by the runtime like the bool and
		// pointer results above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastEvent_Public_Static_NativeHandle_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bytes of the box contents are reinterpreted as NativeHandle. The managed struct
		// layout therefore has to match the native one field for field.
		return *(NativeHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446212, XrefRangeEnd = 446214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetState()
	{
		IntPtr exc = default(IntPtr);
		// The method returns void, so the result of il2cpp_runtime_invoke is discarded and only
		// the exception check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 446216, RefRangeEnd = 446217, XrefRangeStart = 446214, XrefRangeEnd = 446216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Update()
	{
		IntPtr exc = default(IntPtr);
		// Same shape as ResetState: a static call with no arguments, and no result to unbox.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 446219, RefRangeEnd = 446221, XrefRangeStart = 446217, XrefRangeEnd = 446219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterValueCallback(ValueCallback callback)
	{
		// Exception slot, used the same way as in the methods above.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers, one per parameter, so one stack slot
		// suffices here. The next line stores the callback's native object pointer in that slot. A
		// reference-type argument is passed as the object pointer itself, not as a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The argument array is cast to void** as the invoke signature requires. The call hands
		// the native delegate object to the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterValueCallback_Public_Static_Void_ValueCallback_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 446223, RefRangeEnd = 446225, XrefRangeStart = 446221, XrefRangeEnd = 446223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterItemCallback(ItemCallback callback)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array, filled exactly as in RegisterValueCallback but with an
		// ItemCallback object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Identical to RegisterValueCallback apart from the method pointer and the delegate type.
		// The two delegate types are distinct native classes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterItemCallback_Public_Static_Void_ItemCallback_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the class. All wrapper methods rely on the fields it
	/// fills.
	/// </summary>
	static RewiredInputNative()
	{
		// Resolves the native class from the named assembly with an empty namespace. The result
		// goes into the per-type pointer store, which the nested delegate types also read.
		Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qAQtbgZnZjEHuEIdtiugNfOiKJobb");
		// Runs the native class's static initializer so its static state is set up before any
		// method pointer is invoked through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr);
		// Each token selects one method of the native class. A wrong token would silently bind a
		// field to a different native method. The assignments are independent, so their order does
		// not matter.
		NativeMethodInfoPtr_ReadUInt64Private_Private_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_ReadUInt64_Public_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_ReadUInt64PrivateAlt_Private_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_ReadUInt64Alt_Public_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_GetNativePointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_GetName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_GetLastEvent_Public_Static_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_GetCount_Public_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_GetHandleAt_Public_Static_NativeHandle_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_TryGetInfo_Public_Static_Boolean_IntPtr_byref_NativeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_ApplySettings_Public_Static_Void_IntPtr_NativeSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_ResetState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_RegisterValueCallback_Public_Static_Void_ValueCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_RegisterItemCallback_Public_Static_Void_ItemCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_IsValid_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_GetFirstInt32_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_GetSecondInt32_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_GetThirdInt32_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_GetPointerFor_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_GetFirstString_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_GetFirstUInt16_Public_Static_UInt16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_GetSecondUInt16_Public_Static_UInt16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_GetPointer_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_GetSecondString_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_GetHandle_Public_Static_NativeHandle_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, 100663417);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything native.
	/// </summary>
	public RewiredInputNative(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of a native delegate type whose Invoke takes one NativeHandle. This is the
	/// handler type that RegisterValueCallback passes to the native side.
	/// </summary>
	public sealed class ValueCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeHandle_0;

		static ValueCallback()
		{
			// Looked up as a nested type of the outer native class, so it depends on the pointer
			// stored for RewiredInputNative being set.
			Il2CppClassPointerStore<ValueCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, "ObOrZCDpyZgJZgWndRQIvVPdiryP");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCallback>.NativeClassPtr, 100663418);
			// The constructor and Invoke pointers of the native delegate are stored the same way
			// as the outer class's method pointers.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCallback>.NativeClassPtr, 100663419);
		}

		/// <summary>
		/// Wraps an existing native delegate object pointer.
		/// </summary>
		public ValueCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a lambda be passed where ValueCallback is expected, for example
		/// RegisterValueCallback(h =&gt; Handle(h)). ConvertDelegate builds a native delegate that
		/// forwards each invoke to the managed action.
		/// </summary>
		public static implicit operator ValueCallback(Action<NativeHandle> value)
		{
			return DelegateSupport.ConvertDelegate<ValueCallback>(value);
		}

		/// <summary>
		/// Combine builds a delegate whose invocation list is d1's entries followed by d2's. Cast
		/// rewraps the combined native delegate as ValueCallback.
		/// </summary>
		public static ValueCallback operator +(ValueCallback d1, ValueCallback d2)
		{
			return Il2CppSystem.Delegate.Combine(d1, d2).Cast<ValueCallback>();
		}

		public static ValueCallback operator -(ValueCallback d1, ValueCallback d2)
		{
			// Remove takes d2's invocation list off d1. It yields null when nothing is left; for
			// example, a - a with a single-entry a gives null.
			Il2CppSystem.Delegate expr_06 = Il2CppSystem.Delegate.Remove(d1, d2);
			// A null result is returned as null rather than cast, so removing the last handler
			// gives a null callback.
			return ((expr_06 == null) ? null : expr_06.Cast<ValueCallback>());
		}
	}

	/// <summary>
	/// Same shape as ValueCallback, with the same NativeHandle parameter. It is still a separate
	/// native class, so an instance of one cannot be used as the other.
	/// </summary>
	public sealed class ItemCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeHandle_0;

		static ItemCallback()
		{
			// Resolved as another nested type of the outer native class, by its own name.
			Il2CppClassPointerStore<ItemCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputNative>.NativeClassPtr, "AkDmoneAcMpHqJWjXAIlbiINiRIj");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback>.NativeClassPtr, 100663420);
			// Constructor and Invoke pointers of this delegate type, fetched by token like the
			// others.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCallback>.NativeClassPtr, 100663421);
		}

		/// <summary>
		/// Wraps an existing native delegate object pointer.
		/// </summary>
		public ItemCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ItemCallback(Action<NativeHandle> value)
		{
			// Converts a managed Action<NativeHandle> into a native ItemCallback that calls the
			// action when invoked.
			return DelegateSupport.ConvertDelegate<ItemCallback>(value);
		}

		public static ItemCallback operator +(ItemCallback d1, ItemCallback d2)
		{
			// The result invokes d1's handlers and then d2's, rewrapped as ItemCallback.
			return Il2CppSystem.Delegate.Combine(d1, d2).Cast<ItemCallback>();
		}

		public static ItemCallback operator -(ItemCallback d1, ItemCallback d2)
		{
			// As with ValueCallback, removing every handler leaves null.
			Il2CppSystem.Delegate expr_06 = Il2CppSystem.Delegate.Remove(d1, d2);
			// The null check avoids calling Cast on a null result.
			return ((expr_06 == null) ? null : expr_06.Cast<ItemCallback>());
		}
	}
}
