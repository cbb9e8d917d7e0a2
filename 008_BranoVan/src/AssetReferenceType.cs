/*
 * Wraps a native IL2CPP object and reads and writes its three fields in place in native memory,
 * through field handles looked up once. The static constructor finds the class, runs its class
 * initializer, and caches the field and constructor handles before any instance uses them. The
 * parameterless constructor allocates a native object and then runs the native constructor on it,
 * while the pointer constructor adopts an existing object. Each property finds its field at the
 * object's address plus that field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppTypeSystem = Il2CppSystem.Type;

/// <summary>
/// Managed wrapper over a native attribute object; all state lives in the native instance, so each
/// property reads or writes its memory directly. The native class is an inspector attribute; the
/// engine stand-in's PropertyAttribute is a managed attribute, so this wrapper derives from the object base.
/// </summary>
public class AssetReferenceType : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_objectType;
	private static readonly nint NativeFieldInfoPtr_willLoad;
	private static readonly nint NativeFieldInfoPtr_optional;
	private static readonly nint NativeMethodInfoPtr_ctor;

	static AssetReferenceType()
	{
		Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AssetReferenceType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr);
		NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, "objectType");
		NativeFieldInfoPtr_willLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, "willLoad");
		NativeFieldInfoPtr_optional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, "optional");
		// The constructor is found by metadata token rather than by name, so the token has to
		// match the loaded assembly.
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr, 100670883);
	}

	[CallerCount(0)]
	public unsafe AssetReferenceType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceType>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception reported by the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AssetReferenceType(nint pointer) : base(pointer)
	{
	}

	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		// The field offset is added to this object's native address to give the address of the
		// field itself.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe Il2CppTypeSystem objectType
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_objectType);
			// A zero native pointer becomes null instead of a wrapper around nothing.
			return pointer == 0 ? null : new Il2CppTypeSystem(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe bool willLoad
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_willLoad); }
        // Value fields are written straight into memory, with no write barrier.
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_willLoad) = value; }
    }

    public unsafe bool optional
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_optional); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_optional) = value; }
    }
}
