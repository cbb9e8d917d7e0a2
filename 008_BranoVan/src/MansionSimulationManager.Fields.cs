/*
 * Reads and writes the fields of a native MansionSimulationManager object held by the IL2CPP
 * runtime, and defines two nested delegate wrappers. Every property finds its field at the
 * object's native address plus an offset the runtime reports for that field. Reference-typed
 * fields are read as a pointer and wrapped in a new proxy, or null, and are written through a GC
 * write barrier. Value-typed fields are read and written directly in native memory. The delegate
 * types look up their native class and method pointers once, then forward each call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class MansionSimulationManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Dictionary keyed by RoomInstance; the getter and setter below set the pattern that every
	/// reference-typed property in this class repeats with only the field pointer and wrapper type
	/// changed.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<RoomInstance, RoomInstance.PrecachedRoomAssets> precachedRooms
	{
		get
		{
			// The field's address is this object's native pointer plus the runtime-reported byte
			// offset. The offset is fetched on every access rather than stored, so nothing here
			// depends on the class layout.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precachedRooms));
			// Dereferences the field slot to get the pointer to the dictionary object itself,
			// which is zero when the native field holds null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<RoomInstance, RoomInstance.PrecachedRoomAssets> result;
			// A zero pointer must map to C# null, because wrapping it would give a proxy that
			// points at nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads of the same field give two
				// distinct C# objects even though they refer to one native dictionary; compare the
				// objects, not the wrappers, with reference equality.
				result = new Il2CppSystem.Collections.Generic.Dictionary<RoomInstance, RoomInstance.PrecachedRoomAssets>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so that
			// the runtime's garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precachedRooms)), Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Dictionary from RoomInstance to LiveRoomInstance, read and written with the same
	/// pointer-and-wrap steps as precachedRooms.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<RoomInstance, LiveRoomInstance> liveRoomInstances
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveRoomInstances));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<RoomInstance, LiveRoomInstance> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<RoomInstance, LiveRoomInstance>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveRoomInstances)), Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Dictionary keyed by string to MansionSimulationObject; each read wraps the native dictionary
	/// afresh, as described above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MansionSimulationObject> guidToSimulationObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidToSimulationObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, MansionSimulationObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, MansionSimulationObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidToSimulationObject)), Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// List of RoomInstance; a zero field pointer reads back as null rather than as an empty list,
	/// so callers must check for null before using Count or iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RoomInstance> roomsToMakeLive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomsToMakeLive));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<RoomInstance> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<RoomInstance>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomsToMakeLive)), Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// GameObject reference held in the native field; the getter wraps the pointer in a
	/// UnityEngine.GameObject proxy.
	/// </summary>
	public unsafe UnityEngine.GameObject debugPointPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPointPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPointPrefab)), Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Another GameObject field, handled exactly like debugPointPrefab but at its own offset.
	/// </summary>
	public unsafe UnityEngine.GameObject debugPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPoint));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPoint)), Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// MansionDestination field, wrapped through the MansionDestination pointer constructor when
	/// not null.
	/// </summary>
	public unsafe MansionDestination debugPointDestination
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPointDestination));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MansionDestination result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MansionDestination(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugPointDestination)), Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Stores an Il2CppSystem IEnumerator; the getter returns a fresh IEnumerator wrapper around
	/// the stored pointer, or null when the slot is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator makeRoomsLiveCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeRoomsLiveCoroutine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeRoomsLiveCoroutine)), Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Value-typed fields from here on live inline in the object, so they need no wrapping and no
	/// null check.
	/// </summary>
	public unsafe bool mansionStarted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansionStarted));
			// The bool is read straight from the field's memory at the computed address.
			return *(bool*)intPtr;
		}
		set
		{
			// A plain store is enough for a bool because it holds no object reference, so no GC
			// write barrier is involved.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansionStarted));
			*(bool*)intPtr = value;
		}
	}
	/// <summary>
	/// Read and written as raw memory of type MakeRoomsLiveState, which relies on that C# type
	/// having the same size and layout as the native field.
	/// </summary>
	public unsafe MakeRoomsLiveState makeRoomsLiveState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeRoomsLiveState));
			return *(MakeRoomsLiveState*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeRoomsLiveState));
			*(MakeRoomsLiveState*)intPtr = value;
		}
	}
	/// <summary>
	/// Bool field accessed in place, the same way as mansionStarted.
	/// </summary>
	public unsafe bool ready
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ready));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ready));
			*(bool*)intPtr = value;
		}
	}
	/// <summary>
	/// Bool field accessed in place, the same way as mansionStarted and ready.
	/// </summary>
	public unsafe bool underConstruction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underConstruction));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underConstruction));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Wrapper for a native multicast delegate that takes a SimulationTargetableComponent. Its
	/// calls are forwarded to the native delegate by the method pointers below.
	/// </summary>
	public sealed class OnPerceive : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method pointers filled in once by the static constructor and shared by every instance of
		/// this delegate type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SimulationTargetableComponent_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SimulationTargetableComponent_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Calls the native delegate with one argument. The argument is converted to its native
		/// pointer and placed in a one-slot stack array, as il2cpp_runtime_invoke expects an array
		/// of argument pointers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Invoke(SimulationTargetableComponent obj)
		{
			// The first call's result is discarded; the same pointer is fetched again as the
			// instance argument to il2cpp_runtime_invoke.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(obj);
			// Any exception raised inside the native call comes back through the out parameter
			// rather than unwinding into C#.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SimulationTargetableComponent_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so
			// callers see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Starts an asynchronous invoke with three arguments: the component, the callback and a
		/// state object, packed in that order to match the native signature.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SimulationTargetableComponent obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = Il2CppObjectBaseToPtr(obj);
			args[1] = Il2CppObjectBaseToPtr(callback);
			args[2] = Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SimulationTargetableComponent_AsyncCallback_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero result means the native call returned null, so null is returned instead of a
			// wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Completes an asynchronous invoke by passing the IAsyncResult from BeginInvoke back to
		/// the native EndInvoke; a native exception is rethrown here as well.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs before any static field is first used, so Invoke and the other methods always see
		/// resolved pointers.
		/// </summary>
		static OnPerceive()
		{
			// The nested class is found by name under MansionSimulationManager's native class. It
			// must be stored before the method lookups below, since they read it.
			Il2CppClassPointerStore<OnPerceive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "OnPerceive");
			// Each method pointer is resolved from the nested class with GetIl2CppMethodByToken
			// using a fixed number.
			OnPerceive.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceive>.NativeClassPtr, 100669938);
			OnPerceive.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceive>.NativeClassPtr, 100669939);
			OnPerceive.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SimulationTargetableComponent_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceive>.NativeClassPtr, 100669940);
			OnPerceive.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceive>.NativeClassPtr, 100669941);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no native object is
		/// created here.
		/// </summary>
		public OnPerceive(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action taking a SimulationTargetableComponent be used where an OnPerceive
		/// is expected, converting it through DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator OnPerceive(Action<SimulationTargetableComponent> a)
		{
		    return DelegateSupport.ConvertDelegate<MansionSimulationManager.OnPerceive>(a);
		}

		public static OnPerceive operator +(OnPerceive a, OnPerceive b)
		{
            // Combines the two invocation lists natively with Delegate.Combine, then casts the
            // result back to OnPerceive.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MansionSimulationManager.OnPerceive>();
        }

        public static OnPerceive operator -(OnPerceive a, OnPerceive b)
        {
            // Delegate.Remove can yield null, for example when b matched every entry in a's
            // invocation list.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            // The null result is passed through directly, because casting null would not give a
            // usable delegate.
            return del is null ? null : del.Cast<MansionSimulationManager.OnPerceive>();
        }
    }
    
    public sealed partial class OnPerceiveFurniture : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method pointers shared by all OnPerceiveFurniture instances, set once in its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FurnitureInstance_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FurnitureInstance_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Calls the native delegate with one FurnitureInstance, using the same one-slot argument
		/// array and exception check as OnPerceive.Invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Invoke(FurnitureInstance obj)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FurnitureInstance_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Asynchronous start taking the furniture instance, a callback and a state object; a zero
		/// native result is returned as null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(FurnitureInstance obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = Il2CppObjectBaseToPtr(obj);
			args[1] = Il2CppObjectBaseToPtr(callback);
			args[2] = Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FurnitureInstance_AsyncCallback_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Finishes an asynchronous call started by BeginInvoke and rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves the class pointer first, then each method pointer from it, so the methods above
		/// always have their pointers set.
		/// </summary>
		static OnPerceiveFurniture()
		{
			// Found by name as a nested type of MansionSimulationManager's native class.
			Il2CppClassPointerStore<OnPerceiveFurniture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "OnPerceiveFurniture");
			OnPerceiveFurniture.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceiveFurniture>.NativeClassPtr, 100669942);
			OnPerceiveFurniture.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceiveFurniture>.NativeClassPtr, 100669943);
			OnPerceiveFurniture.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_FurnitureInstance_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceiveFurniture>.NativeClassPtr, 100669944);
			OnPerceiveFurniture.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPerceiveFurniture>.NativeClassPtr, 100669945);
		}

		/// <summary>
		/// Wraps an existing native delegate by pointer, as the OnPerceive constructor does.
		/// </summary>
		public OnPerceiveFurniture(IntPtr pointer) : base(pointer)
		{
		}
	}
}
