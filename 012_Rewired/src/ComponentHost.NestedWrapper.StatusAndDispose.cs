/*
 * Exposes three read-only properties and a Dispose method on a nested managed wrapper, each of
 * which runs a native IL2CPP method through il2cpp_runtime_invoke on this object's native pointer
 * with no arguments. After each call, RaiseExceptionIfNecessary turns a native exception into a
 * managed one before any result is read. Boolean results are unboxed from the returned native
 * object, and the string result is converted to a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class ComponentHost : Il2CppSystem.Object
{
	public partial class NestedWrapper : Il2CppSystem.Object
	{
		public unsafe virtual bool IsReady
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only makes sure a wrapper with no native
				// object fails here, before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				// The method takes no parameters, so a null argument array is passed.
				IntPtr* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZSBhBDKBlZQeKQGxwMesClQkrqJRA_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out val);
				// This must come before unboxing, because a call that threw returns no usable
				// boxed value.
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The native Boolean comes back boxed, so unbox gives a pointer to its payload,
				// which is read as a bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe virtual string DisplayText
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				IntPtr* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sRsQvHQOvfSJPOzzSjQNGNVMGbqz_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The returned pointer is a native string, which is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe virtual bool IsVisible2
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				IntPtr* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UwBAuCDTUWKsWWwlBtiZMwkjmcLuA_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* obj = null;
			// Dispose returns void, so the returned pointer is ignored and only the exception slot
			// is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}
