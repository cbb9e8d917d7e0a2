/*
 * Wraps three runtime-hosted classes nested in ComponentHost so managed code can create them, call
 * their methods and read or write their fields. Each class resolves its native class, field and
 * method handles once in its static constructor, and every later member uses those handles. Calls
 * go through il2cpp_runtime_invoke with arguments packed as native pointers, and any native
 * exception is rethrown as a managed one. Fields are reached by adding the runtime-reported offset
 * to the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired.HID.Drivers;

public partial class ComponentHost : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy over a native HID driver object holding a device handle, a worker context, a transport
	/// and a properties value.
	/// </summary>
	public class HidDeviceDriverProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are only resolved here; each access asks the runtime for the offset again
		/// rather than caching it.
		/// </summary>
		private static readonly IntPtr nativeDeviceHandleFieldInfo;

		private static readonly IntPtr nativeCachedPropertiesFieldInfo;

		private static readonly IntPtr nativeContextFieldInfo;

		private static readonly IntPtr nativeTransportFieldInfo;

		/// <summary>
		/// Method handles are resolved by metadata token, so they stay valid only while the token
		/// matches the loaded class.
		/// </summary>
		private static readonly IntPtr nativePropertiesGetter;

		private static readonly IntPtr nativeConstructor;

		private static readonly IntPtr nativeGetHidFeatureData;

		private static readonly IntPtr nativeReadSync;

		private static readonly IntPtr nativeWriteAsync;

		private static readonly IntPtr nativeWriteSync;

		/// <summary>
		/// Calls the native getter with no arguments and wraps the returned object pointer as
		/// HIDProperties.
		/// </summary>
		public virtual unsafe HIDDeviceDriver.HIDProperties properties
		{
			[CallerCount(0)]
			get
			{
				// Checks that the wrapper has a native object before anything else runs; the
				// result is discarded and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativePropertiesGetter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				// A native exception is held in exc and only thrown here, so the wrapper is never
				// built from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new HIDDeviceDriver.HIDProperties(result);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it. Allocation must come first because the invoke needs the object
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453457, XrefRangeEnd = 453476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HidDeviceDriverProxy(HidDeviceHandle handle, NativeThreadWorker worker)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Both arguments are object pointers; a null handle or worker is passed as a zero
			// pointer rather than rejected.
			void** args = stackalloc void*[2];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(handle);
			*(IntPtr*)(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(worker);
			IL2CPP.il2cpp_runtime_invoke(nativeConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be set before class_init and before the field and method lookups,
		/// since each of them takes it as input.
		/// </summary>
		static HidDeviceDriverProxy()
		{
			Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "XFGmJnktgikPKJnKhdxFguWiALMNA");
			// Runs the native static initialisation so later field and method use sees an
			// initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr);
			nativeDeviceHandleFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr, "QdGsDBmQeTjLdDSdmdkstIisdlQQ");
			nativeCachedPropertiesFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr, "egBeHFCaXnWsOKLHeWYVlXePCFoWA");
			nativeContextFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr, "sRpYPECRaspDAymYjDjlAsqjBFEbb");
			nativeTransportFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr, "MBnDoPjvtvtUMSOJBgqaOCjppZJd");
			nativePropertiesGetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr, 100664462);
			nativeConstructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr, 100664463);
			nativeGetHidFeatureData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr, 100664464);
			nativeReadSync = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr, 100664465);
			nativeWriteAsync = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr, 100664466);
			nativeWriteSync = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceDriverProxy>.NativeClassPtr, 100664467);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the caller owns
		/// that object's setup.
		/// </summary>
		public HidDeviceDriverProxy(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe HidDeviceHandle DeviceHandle
		{
			get
			{
				// Reads the raw reference stored at the field offset; a zero pointer becomes null
				// instead of a wrapper around nothing.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceHandleFieldInfo));
				return (fieldValue == IntPtr.Zero) ? null : new HidDeviceHandle(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference;
				// null is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceHandleFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only; the field holds the struct inline, not a reference.
		/// </summary>
		public unsafe HIDDeviceDriver.HIDProperties CachedProperties
		{
			get
			{
				// Address of the struct inside the object, which is then boxed into a new object
				// for the wrapper.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCachedPropertiesFieldInfo));
				return new HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Same raw read and barrier write pattern as DeviceHandle, applied to the worker field.
		/// </summary>
		public unsafe NativeThreadWorker Context
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeContextFieldInfo));
				return (fieldValue == IntPtr.Zero) ? null : new NativeThreadWorker(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeContextFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the transport field.
		/// </summary>
		public unsafe HidTransport Transport
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTransportFieldInfo));
				return (fieldValue == IntPtr.Zero) ? null : new HidTransport(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeTransportFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper over a native class whose state sits in two static fields: an instance and a cached
	/// Action over NativeInputProxy.
	/// </summary>
	[Serializable]
	public sealed class DelegateCache : Il2CppSystem.Object
	{
		private static readonly IntPtr nativeInstanceField;

		private static readonly IntPtr nativeCachedCallbackField;

		private static readonly IntPtr nativeConstructor;

		private static readonly IntPtr nativeRunCallback;

		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DelegateCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(nativeConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the input to the native method on this instance; a null input goes through as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453497, XrefRangeEnd = 453501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunCallback(NativeInputProxy input)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(input);
			IL2CPP.il2cpp_runtime_invoke(nativeRunCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, initialises it, then looks up its two static fields and two methods,
		/// in the same order as HidDeviceDriverProxy.
		/// </summary>
		static DelegateCache()
		{
			Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "cSuSykakjEHgmcpuNBXWuwNbZYOn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
			nativeInstanceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9");
			nativeCachedCallbackField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__61_0");
			nativeConstructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100664469);
			nativeRunCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100664470);
		}

		public DelegateCache(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field read: the runtime copies the stored pointer into result through its
		/// address.
		/// </summary>
		public static unsafe DelegateCache Instance
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(nativeInstanceField, &result);
				return (result == IntPtr.Zero) ? null : new DelegateCache(result);
			}
			set
			{
				// Passing null stores a zero pointer, clearing the field.
				IL2CPP.il2cpp_field_static_set_value(nativeInstanceField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written like Instance, but the pointer is wrapped as an Action over
		/// NativeInputProxy.
		/// </summary>
		public static unsafe Il2CppSystem.Action<NativeInputProxy> CachedCallback
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(nativeCachedCallbackField, &result);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Action<NativeInputProxy>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(nativeCachedCallbackField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class FeatureCheckProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native class behind this proxy.
		/// </summary>
		private static readonly IntPtr nativeFirstField;

		private static readonly IntPtr nativeSecondField;

		private static readonly IntPtr nativeMatcherField;

		private static readonly IntPtr nativeConstructor;

		private static readonly IntPtr nativeMatchesName;

		/// <summary>
		/// Allocates the native object, then runs the native parameterless constructor through a
		/// method handle.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FeatureCheckProxy()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeatureCheckProxy>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object whether the given name matches and returns its answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453501, XrefRangeEnd = 453509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesName(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XVKcNVAtumWpLUKUniFujBNjWaCJA_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
