/*
 * Wraps a native object that keeps a list of weak references, a static singleton field, and
 * methods to add to that list and dump it. The static constructor caches the class pointer, both
 * field handles and four method handles by token. Instance members then read or write fields at
 * runtime offsets and call native code through il2cpp_runtime_invoke, rethrowing any native
 * exception. The singleton can be reached two ways: instance calls the native static getter, while
 * _instance reads or writes the static field directly and so bypasses that getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ReferenceCanary : Il2CppSystem.Object
{
	public ReferenceCanary(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static ReferenceCanary instance
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 118901, RefRangeEnd = 118903, XrefRangeStart = 118889, XrefRangeEnd = 118901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// Static getter, so no instance pointer and no arguments are passed; a zero result
			// maps to null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceCanary.NativeMethodInfoPtr_get_instance_Public_Static_get_ReferenceCanary_0, (IntPtr)0, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == (IntPtr)0)) ? new ReferenceCanary(intPtr3) : null;
		}
	}

	public unsafe static ReferenceCanary _instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's value, a native object pointer, into the local; zero means
			// the field holds null.
			IL2CPP.il2cpp_field_static_get_value(ReferenceCanary.NativeFieldInfoPtr__instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == (IntPtr)0)) ? new ReferenceCanary(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReferenceCanary.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of weak references held by the native object; reading wraps the stored pointer or gives
	/// null, and writing goes through the GC write barrier so the collector sees the new list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference> _references
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReferenceCanary.NativeFieldInfoPtr__references));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReferenceCanary.NativeFieldInfoPtr__references)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__references;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_ReferenceCanary_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddReference_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DumpReferences_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118903, XrefRangeEnd = 118910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddReference(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Single-slot argument array holding the object's native pointer; a null object becomes
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Runs on this instance, so a wrapper without a native object cannot add references.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceCanary.NativeMethodInfoPtr_AddReference_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118959, RefRangeEnd = 118960, XrefRangeStart = 118910, XrefRangeEnd = 118959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DumpReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments; all of the work runs on the native side, and any native exception is
		// rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceCanary.NativeMethodInfoPtr_DumpReferences_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118960, XrefRangeEnd = 118966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReferenceCanary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceCanary>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReferenceCanary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ReferenceCanary()
	{
		// The class pointer must be set before the lookups below, which all take it as input.
		Il2CppClassPointerStore<ReferenceCanary>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ReferenceCanary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceCanary>.NativeClassPtr);
		// Fields are found by name and methods by metadata token, so both must match the loaded
		// assembly.
		ReferenceCanary.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceCanary>.NativeClassPtr, "_instance");
		ReferenceCanary.NativeFieldInfoPtr__references = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceCanary>.NativeClassPtr, "_references");
		ReferenceCanary.NativeMethodInfoPtr_get_instance_Public_Static_get_ReferenceCanary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceCanary>.NativeClassPtr, 100673334);
		ReferenceCanary.NativeMethodInfoPtr_AddReference_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceCanary>.NativeClassPtr, 100673335);
		ReferenceCanary.NativeMethodInfoPtr_DumpReferences_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceCanary>.NativeClassPtr, 100673336);
		ReferenceCanary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceCanary>.NativeClassPtr, 100673337);
	}
}
