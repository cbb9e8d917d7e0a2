/*
 * Wraps a generic class from BranoVan.dll's IL2CPP runtime so managed code can reach three things:
 * its static singleton, its per-object HashSet<T> named current, and its All enumeration. A
 * wrapper holds only a native object pointer. Method calls go through il2cpp_runtime_invoke with
 * cached method handles. Fields are read through the static field API, or by adding a field offset
 * to the object pointer. The static constructor has to finish first, because it builds the closed
 * generic class for the actual T and resolves every field and method handle that the members use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;

public class FinderManager<T> : Il2CppSystem.Object
{

	/// <summary>
	/// Goes through the native static getter and setter methods, so any logic inside those
	/// accessors runs; _instance below touches the backing field directly instead.
	/// </summary>
	public static unsafe FinderManager<T> instance
	{
		[CallerCount(190)]
		[CachedScanResults(RefRangeStart = 91130, RefRangeEnd = 91320, XrefRangeStart = 91117, XrefRangeEnd = 91130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			
			IntPtr exc;
			// Static method, so the instance pointer is IntPtr.Zero and no argument array is
			// passed; a native exception is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FinderManager<T>.NativeMethodInfoPtr_get_instance_Public_Static_get_FinderManager_1_T_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			FinderManager<T> result;
			// A zero pointer means the native singleton is unset, and it maps to null rather than
			// to a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a new managed wrapper, so two reads give different objects
				// even when they hold the same native pointer.
				result = new FinderManager<T>(intPtr2);
			}
			return result;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter takes one argument slot, the object pointer of value; the non-NotNull
			// conversion lets null go through as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(FinderManager<T>.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_FinderManager_1_T_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> All()
	{
		// Throws here when this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FinderManager<T>.NativeMethodInfoPtr_All_Public_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is the runtime's own IEnumerable<T>, a separate type from
			// System.Collections.Generic.IEnumerable<T>.
			result = new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The this(IntPtr) chain first allocates a native object of the closed class, then the body
	/// runs the native parameterless constructor on it; allocation alone does not initialize it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91455, XrefRangeEnd = 91457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FinderManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinderManager<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(FinderManager<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FinderManager()
	{
		// Closes the open FinderManager`1 class over T's native type and stores the resulting
		// class pointer, so every handle below belongs to this specific T; T's own class pointer
		// must already be registered.
		Il2CppClassPointerStore<FinderManager<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FinderManager`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initializer before any field or method lookup happens.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinderManager<T>>.NativeClassPtr);
		FinderManager<T>.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinderManager<T>>.NativeClassPtr, "_instance");
		FinderManager<T>.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinderManager<T>>.NativeClassPtr, "current");
		// Methods are looked up by metadata token on the closed class, so each T gets its own set
		// of handles.
		FinderManager<T>.NativeMethodInfoPtr_get_instance_Public_Static_get_FinderManager_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinderManager<T>>.NativeClassPtr, 100670939);
		FinderManager<T>.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_FinderManager_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinderManager<T>>.NativeClassPtr, 100670940);
		FinderManager<T>.NativeMethodInfoPtr_Register_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinderManager<T>>.NativeClassPtr, 100670941);
		FinderManager<T>.NativeMethodInfoPtr_Unregister_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinderManager<T>>.NativeClassPtr, 100670942);
		FinderManager<T>.NativeMethodInfoPtr_All_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinderManager<T>>.NativeClassPtr, 100670943);
		FinderManager<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinderManager<T>>.NativeClassPtr, 100670944);
	}

	/// <summary>
	/// Adopts a pointer to an object that already exists in the runtime; the getters and the
	/// allocating constructor both pass through here.
	/// </summary>
	public FinderManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static field directly, skipping the native accessor methods that
	/// instance calls.
	/// </summary>
	public static unsafe FinderManager<T> _instance
	{
		get
		{
			IntPtr value;
			// The native API copies the field's stored object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(FinderManager<T>.NativeFieldInfoPtr__instance, (void*)(&value));
			IntPtr intPtr = value;
			FinderManager<T> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FinderManager<T>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FinderManager<T>.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.HashSet<T> current
	{
		get
		{
			// The field is inline in the native object: its address is the object pointer plus the
			// field offset, and the dereference below reads the HashSet pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FinderManager<T>.NativeFieldInfoPtr_current));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.HashSet<T> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<T>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier instead of a plain store, so
			// the collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FinderManager<T>.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of these handles is set once by the static constructor and stays fixed for its closed
	/// T.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_current;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_FinderManager_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_FinderManager_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_All_Public_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
