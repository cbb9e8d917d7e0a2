/*
 * Presents a native IL2CPP object as a managed class. The static constructor looks up the native
 * class, its field handles and its method handles once, and every member then works through those
 * cached pointers. Method calls pack their arguments into a pointer array, run the native method
 * through il2cpp_runtime_invoke, and turn any native exception into a managed one. Properties read
 * and write the native object's memory in place at offsets asked from the runtime, so the state
 * lives only in native memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

[Serializable]
public class MansionAreaConnection : Il2CppSystem.Object
{
	/// <summary>
	/// Builds a one-slot argument array on the stack holding newA's native pointer, then invokes
	/// the native method with this object's pointer as the instance.
	/// </summary>
	[CallerCount(94)]
	[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAreaA(MansionArea newA)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(newA);
		IntPtr exc;
		// exc receives a native exception pointer when the call throws, so the exception does not
		// cross into managed code on its own.
		IL2CPP.il2cpp_runtime_invoke(MansionAreaConnection.NativeMethodInfoPtr_UpdateAreaA_Public_Void_MansionArea_0, base.Pointer, (void**)args, out exc);
		// Checking exc right after the call makes a native failure surface here as a managed
		// exception instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as UpdateAreaA, using its own cached method handle.
	/// </summary>
	[CallerCount(69)]
	[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22628, XrefRangeStart = 22559, XrefRangeEnd = 22628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAreaB(MansionArea newB)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(newB);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(MansionAreaConnection.NativeMethodInfoPtr_UpdateAreaB_Public_Void_MansionArea_0, base.Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Clone with no argument array. A returned zero pointer becomes null rather
	/// than a wrapper around nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66853, XrefRangeEnd = 66856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionAreaConnection Clone()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionAreaConnection.NativeMethodInfoPtr_Clone_Public_MansionAreaConnection_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		MansionAreaConnection result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new MansionAreaConnection(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The base constructor call allocates a fresh native object of this class first, and only then
	/// is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionAreaConnection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(MansionAreaConnection.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, and initializes it. It then
	/// caches the field handles by name and the method handles by metadata token, which every
	/// property and method below depends on.
	/// </summary>
	static MansionAreaConnection()
	{
		Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionAreaConnection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr);
		MansionAreaConnection.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr, "a");
		MansionAreaConnection.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr, "b");
		MansionAreaConnection.NativeFieldInfoPtr_optionalARoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr, "optionalARoom");
		MansionAreaConnection.NativeFieldInfoPtr_optionalBRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr, "optionalBRoom");
		MansionAreaConnection.NativeFieldInfoPtr_connectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr, "connectionType");
		MansionAreaConnection.NativeFieldInfoPtr_broken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr, "broken");
		MansionAreaConnection.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr, "key");
		MansionAreaConnection.NativeMethodInfoPtr_UpdateAreaA_Public_Void_MansionArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr, 100669129);
		MansionAreaConnection.NativeMethodInfoPtr_UpdateAreaB_Public_Void_MansionArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr, 100669130);
		MansionAreaConnection.NativeMethodInfoPtr_Clone_Public_MansionAreaConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr, 100669131);
		MansionAreaConnection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionAreaConnection>.NativeClassPtr, 100669132);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the getters and
	/// Clone use it to wrap returned pointers.
	/// </summary>
	public MansionAreaConnection(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the pointer in the native field and wraps it in a new MansionArea on every read, so
	/// two reads give distinct wrappers for one native object. A zero pointer reads as null.
	/// </summary>
	public unsafe MansionArea a
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_a))));
			MansionArea result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MansionArea(value);
			}
			return result;
		}
		set
		{
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store tells the
			// garbage collector about the reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_a))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as a, on the native field b.
	/// </summary>
	public unsafe MansionArea b
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_b))));
			MansionArea result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MansionArea(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_b))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and optionalBRoom follow the same pattern: they read a zero pointer as null
	/// and write through the write barrier.
	/// </summary>
	public unsafe RoomCard optionalARoom
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_optionalARoom))));
			RoomCard result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RoomCard(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_optionalARoom))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RoomCard optionalBRoom
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_optionalBRoom))));
			RoomCard result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RoomCard(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_optionalBRoom))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field read and written in place as a MansionAreaConnectionType, so it needs no
	/// wrapping and no write barrier.
	/// </summary>
	public unsafe MansionAreaConnectionType connectionType
	{
		get
		{
			return *(MansionAreaConnectionType*)((long)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_connectionType))));
		}
		set
		{
			*(MansionAreaConnectionType*)((long)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_connectionType)))) = value;
		}
	}

	/// <summary>
	/// Stored as one signed byte: any nonzero byte reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool broken
	{
		get
		{
			return *(sbyte*)((long)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_broken)))) != 0;
		}
		set
		{
			*(sbyte*)((long)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_broken)))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Item reference, wrapped on read with zero mapping to null, and written through the write
	/// barrier.
	/// </summary>
	public unsafe Item key
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_key))));
			Item result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Item(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MansionAreaConnection.NativeFieldInfoPtr_key))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor; each property access asks the runtime
	/// for the field's offset again rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	private static readonly IntPtr NativeFieldInfoPtr_optionalARoom;

	private static readonly IntPtr NativeFieldInfoPtr_optionalBRoom;

	private static readonly IntPtr NativeFieldInfoPtr_connectionType;

	private static readonly IntPtr NativeFieldInfoPtr_broken;

	private static readonly IntPtr NativeFieldInfoPtr_key;

	/// <summary>
	/// Method handles looked up by token in the static constructor and handed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAreaA_Public_Void_MansionArea_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAreaB_Public_Void_MansionArea_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_MansionAreaConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
