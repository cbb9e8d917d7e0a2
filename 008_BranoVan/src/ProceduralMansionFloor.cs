/*
 * Wraps a native IL2CPP object of class ProceduralMansionFloor from BranoVan.dll so managed code
 * can create one and read or write its two fields directly in native memory. The static
 * constructor runs first: it resolves the class, initialises it, and caches the field and
 * constructor handles that the other members use. Each property adds the runtime field offset to
 * the object pointer and reads or writes at that address. The parameterless constructor allocates
 * a native object and runs its native constructor, while the IntPtr constructor only wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ProceduralMansionFloor : MansionFloor
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProceduralMansionFloor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMansionFloor>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor. A native exception is returned through intPtr instead of being thrown, and
		// the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(ProceduralMansionFloor.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	
	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public ProceduralMansionFloor(global::System.IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe ProceduralMansion sourceMansion
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansionFloor.NativeFieldInfoPtr_sourceMansion));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			ProceduralMansion result;
			// A zero native reference gives null instead of a wrapper around address zero.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ProceduralMansion(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Stores the reference through the GC write barrier instead of a plain pointer write,
			// so the IL2CPP garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansionFloor.NativeFieldInfoPtr_sourceMansion)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	
	public unsafe bool shouldGenerateFloorConnections
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansionFloor.NativeFieldInfoPtr_shouldGenerateFloorConnections));
			// The bool is read straight from object memory with no barrier, because it holds no
			// reference.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansionFloor.NativeFieldInfoPtr_shouldGenerateFloorConnections));
			*(bool*)(void*)intPtr = value;
		}
	}
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_sourceMansion;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_shouldGenerateFloorConnections;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static ProceduralMansionFloor()
	{
		
		Il2CppClassPointerStore<ProceduralMansionFloor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralMansionFloor");
		
		// The class is initialised before its fields and methods are looked up.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMansionFloor>.NativeClassPtr);
		ProceduralMansionFloor.NativeFieldInfoPtr_sourceMansion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansionFloor>.NativeClassPtr, "sourceMansion");
		ProceduralMansionFloor.NativeFieldInfoPtr_shouldGenerateFloorConnections = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansionFloor>.NativeClassPtr, "shouldGenerateFloorConnections");
		ProceduralMansionFloor.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansionFloor>.NativeClassPtr, 100673300);
	}
}
