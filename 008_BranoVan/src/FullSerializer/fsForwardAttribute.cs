/*
 * Wraps a native IL2CPP attribute object so managed code can create it and read or write its
 * MemberName string field. The static constructor resolves the native class, runs its class
 * initializer and caches the field and constructor handles, which every constructor call and
 * property access depends on. Construction allocates the native object, then invokes the native
 * constructor with the name converted to a native string. The property reads or writes at that
 * field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;
namespace FullSerializer;

public sealed class fsForwardAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_MemberName;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	
	[CallerCount(94)]
	[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe fsForwardAttribute(string memberName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(memberName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A nonzero exception pointer means the native constructor threw, and it is rethrown as a
		// managed exception.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static fsForwardAttribute()
	{
		Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer", "fsForwardAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_MemberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr, "MemberName");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr, 100678709);
	}

	public fsForwardAttribute(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string MemberName
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// MemberName.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
