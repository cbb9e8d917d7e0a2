/*
 * Exposes native IL2CPP objects nested under ComponentHost as managed proxy classes. Each proxy's
 * static constructor resolves its native class, field handles and method handles once. Its members
 * then read and write fields at the object pointer plus the field's native offset. Its methods are
 * called through il2cpp_runtime_invoke, and a native exception is raised again as a managed one.
 * The generic store caches a native method pointer for GetJoysticks instantiated for one element
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

public partial class ComponentHost : Il2CppSystem.Object
{
	/// <summary>
	/// Pointer is a static field of a generic class, so each closed type T gets its own cached
	/// value, built on first use. The open GetJoysticks method is wrapped as a reflection
	/// MethodInfo and instantiated with the IL2CPP Type of T's class. It is then converted back to
	/// a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<ComponentHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	public sealed partial class CacheEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and binds this proxy to it through the pointer constructor.
		/// It then runs the native parameterless constructor on that instance.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CacheEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The argument array is null because the invoked method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception reported through exc is thrown here as a managed exception, so
			// callers see the failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453545, XrefRangeEnd = 453550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Runs the native method with no arguments; any native exception surfaces on the next
			// line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pTcPLXLMQUDOEkmbmSfVEmDCxGvXb_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeFieldInfoPtr_xINFmEMbkOpFdpJsveBiRfnfzPAG;
		private static readonly nint NativeMethodInfoPtr_pTcPLXLMQUDOEkmbmSfVEmDCxGvXb_Internal_Void_0;

		/// <summary>
		/// The class pointer must be resolved first, because every field and method lookup below
		/// takes it. Class init runs native static setup before any member is used.
		/// </summary>
		static CacheEntry()
		{
			Il2CppClassPointerStore<CacheEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "DAcxhRQshZASCwwydjQTROhcNtAQ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr);
			NativeFieldInfoPtr_xINFmEMbkOpFdpJsveBiRfnfzPAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, "xINFmEMbkOpFdpJsveBiRfnfzPAG");
			// Methods are found by metadata token, while fields are found by their native name
			// strings.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100664485);
			NativeMethodInfoPtr_pTcPLXLMQUDOEkmbmSfVEmDCxGvXb_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheEntry>.NativeClassPtr, 100664486);
		}

		/// <summary>
		/// The bool is read and written in place at the object address plus the field offset, which
		/// is queried on each access. No write barrier is involved because the field holds no
		/// reference.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xINFmEMbkOpFdpJsveBiRfnfzPAG));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xINFmEMbkOpFdpJsveBiRfnfzPAG)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The public constructor and
		/// reference-typed getters both use it.
		/// </summary>
		public CacheEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for a native object that holds an owning ComponentHost, a device callback and
	/// an active flag.
	/// </summary>
	public sealed class JoystickBinding : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JoystickBinding()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453550, XrefRangeEnd = 453570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static JoystickBinding()
		{
			Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "eTPLDMTyiEWfvZHEDdfxOMAtGDSBA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr);
			// Each managed property name maps to the native field name given as a string here.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr, "FohGAxaqnSrfCMcGZJhJtXJHyFJK");
			NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr, "WTpvbYhioOjOrTkSIPVKrvaBGWv");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr, "xINFmEMbkOpFdpJsveBiRfnfzPAG");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr, 100664487);
			NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickBinding>.NativeClassPtr, 100664488);
		}

		public unsafe ComponentHost Owner
		{
			get
			{
				// Reads the raw reference stored in the field. Zero maps to null; otherwise a new
				// wrapper is made on every call, so two reads give distinct proxy objects for the
				// same native object.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				if (intPtr != IntPtr.Zero)
				{
					return new ComponentHost(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NativeInputDevice.NativeCallback Device
		{
			get
			{
				// Same pattern as Owner: zero yields null, and any other value is wrapped in a
				// fresh callback proxy.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device));
				if (intPtr != IntPtr.Zero)
				{
					return new NativeInputDevice.NativeCallback(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Device)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				// Reads the native field resolved by name in this class's own static constructor.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		/// <summary>
		/// These handles are set once in the static constructor and read by every accessor and
		/// method call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Device;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

		/// <summary>
		/// Binds to an existing native object; Owner-style getters elsewhere create wrappers
		/// through this form.
		/// </summary>
		public JoystickBinding(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
