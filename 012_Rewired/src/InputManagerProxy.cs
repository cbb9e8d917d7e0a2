/*
 * Exposes a native IL2CPP object from the Rewired_Windows assembly to managed code through a
 * wrapper that keeps only the object's pointer. The static constructor resolves the native class,
 * finds its field infos by name and its method infos by token, and caches them; every property and
 * method below depends on those cached handles. Field-backed properties read and write the native
 * object's memory at the byte offset the runtime reports for each field, and object references are
 * stored through a GC write barrier. Method-backed members forward to il2cpp_runtime_invoke and
 * turn a native exception into a managed one. They then unbox a value result, or wrap a reference
 * result and map a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

/// <summary>
/// This class adds no instance fields of its own. Its properties read and write the native object
/// directly, so two wrappers built on the same pointer observe the same values, and nothing read
/// here is cached on the managed side.
/// </summary>
public class InputManagerProxy : ManagedProxyBase
{
	/// <summary>
	/// Field info handles, each filled once by the static constructor. On every access,
	/// il2cpp_field_get_offset turns the handle into the byte offset that the matching property
	/// adds to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReadCount;
	private static readonly IntPtr NativeFieldInfoPtr_DefaultLoopConfig;
	private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;
	private static readonly IntPtr NativeFieldInfoPtr_ButtonMappings;
	private static readonly IntPtr NativeFieldInfoPtr_AxisMappings;
	private static readonly IntPtr NativeFieldInfoPtr_SampleCounts;
	private static readonly IntPtr NativeFieldInfoPtr_ActionBindings;
	private static readonly IntPtr NativeFieldInfoPtr_ControllerEntries;
	private static readonly IntPtr NativeFieldInfoPtr_MapCategories;
	private static readonly IntPtr NativeFieldInfoPtr_Revision;
	private static readonly IntPtr NativeFieldInfoPtr_Generation;
	private static readonly IntPtr NativeFieldInfoPtr_Cooldown;
	private static readonly IntPtr NativeFieldInfoPtr_Delay;
	private static readonly IntPtr NativeFieldInfoPtr_RepeatCount;
	private static readonly IntPtr NativeFieldInfoPtr_Speed;
	private static readonly IntPtr NativeFieldInfoPtr_Device;
	private static readonly IntPtr NativeFieldInfoPtr_Player;
	private static readonly IntPtr NativeFieldInfoPtr_IsPaused;
	/// <summary>
	/// Method info handles, also set once in the static constructor. The getters and methods below
	/// pass them to il2cpp_runtime_invoke. Tick, Flush and Release first resolve theirs against the
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCount;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLoopConfig;
	private static readonly IntPtr NativeMethodInfoPtr_get_FlagArray;
	private static readonly IntPtr NativeMethodInfoPtr_get_IndexArray;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId;
	private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex;
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive;
	private static readonly IntPtr NativeMethodInfoPtr_get_Threshold;
	private static readonly IntPtr NativeMethodInfoPtr_get_Source;
	private static readonly IntPtr NativeMethodInfoPtr_get_Handler;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
	private static readonly IntPtr NativeMethodInfoPtr_Update;
	private static readonly IntPtr NativeMethodInfoPtr_Tick;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessReport;
	private static readonly IntPtr NativeMethodInfoPtr_Flush;
	private static readonly IntPtr NativeMethodInfoPtr_Release;
	private static readonly IntPtr NativeMethodInfoPtr_SetValue;
	private static readonly IntPtr NativeMethodInfoPtr_ResetBuffers;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateState;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandles;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh;
	private static readonly IntPtr NativeMethodInfoPtr_FindMapping;
	private static readonly IntPtr NativeMethodInfoPtr_FindAxisMapping;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose;

	/// <summary>
	/// Reads and writes a native int field in place. Nothing is cached, so a value set here is what
	/// native code sees the next time it reads that field.
	/// </summary>
	public unsafe int ReadCount
	{
		get
		{
			// The address is the object pointer plus the field offset. For an offset of 16, the
			// four bytes starting 16 bytes past the object's start are read as an int.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_ReadCount));
		}
		// An int holds no object reference, so it is stored with a plain pointer write and needs
		// no GC write barrier, unlike the reference-typed setters below.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_ReadCount)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading a field, so the value is whatever that native
	/// code computes at the moment of the call. Each read is a separate native call.
	/// </summary>
	public virtual unsafe int ActiveCount
	{
		[CallerCount(0)]
		get
		{
			// The result of this conversion is discarded; the same conversion is repeated below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* ptr = null;
			// A native exception comes back through the out pointer instead of unwinding into
			// managed code. The return value is the int result boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_ActiveCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, before the result is
			// touched, so a failed call never reaches the unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed payload, which is then
			// dereferenced as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A ButtonState value stored inline in the native object. The getter copies it out by value
	/// and the setter overwrites it in place, so editing a copy that was read earlier does not
	/// change the native field.
	/// </summary>
	public unsafe ButtonState DefaultLoopConfig
	{
		get
		{
			// The struct's bytes are read straight from the field offset, with no runtime call
			// involved.
			return *(ButtonState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_DefaultLoopConfig));
		}
		set
		{
			*(ButtonState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_DefaultLoopConfig)) = value;
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as ActiveCount, but the boxed result is unboxed as a
	/// ButtonState and returned as a copy.
	/// </summary>
	public virtual unsafe ButtonState CurrentLoopConfig
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_CurrentLoopConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ButtonState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference field. Every read wraps the stored pointer in a fresh ButtonLoopSet, so two reads
	/// give two distinct wrapper objects over the same native object.
	/// </summary>
	public unsafe Rewired.ButtonLoopSet ButtonLoops
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_ButtonLoops));
			Rewired.ButtonLoopSet buttonLoopSet;
			// A zero pointer means the native field holds null. It is returned as null instead of
			// as a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				buttonLoopSet = null;
			}
			else
			{
				buttonLoopSet = new Rewired.ButtonLoopSet(intPtr);
			}
			return buttonLoopSet;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object reference is written through il2cpp_gc_wbarrier_set_field so the IL2CPP
			// collector records the store. The value is converted with Il2CppObjectBaseToPtr, not
			// the NotNull form used for this instance.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of NativeInputController references. Getting it wraps the array's own pointer,
	/// and setting it replaces the whole array reference held by the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<NativeInputController> ButtonMappings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_ButtonMappings));
			Il2CppReferenceArray<NativeInputController> il2CppReferenceArray;
			if (intPtr == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// The wrapper is built on the native array pointer itself; no elements are copied
				// here.
				il2CppReferenceArray = new Il2CppReferenceArray<NativeInputController>(intPtr);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference as a whole. Elements of the old array are not merged
			// into the new one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_ButtonMappings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as ButtonMappings, but over NativeStatsProxy references, which is also the
	/// type FindAxisMapping returns.
	/// </summary>
	public unsafe Il2CppReferenceArray<NativeStatsProxy> AxisMappings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_AxisMappings));
			Il2CppReferenceArray<NativeStatsProxy> il2CppReferenceArray;
			if (intPtr == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<NativeStatsProxy>(intPtr);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_AxisMappings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of ints. The elements are values, but the array itself is an object reference, so the
	/// setter still goes through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> SampleCounts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_SampleCounts));
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr == (IntPtr)0)
			{
				il2CppStructArray = null;
			}
			else
			{
				// Wraps the native int array by pointer, as the reference arrays do.
				il2CppStructArray = new Il2CppStructArray<int>(intPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_SampleCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array field with the same null-to-null and wrap-on-read handling as the other
	/// array properties.
	/// </summary>
	public unsafe Il2CppReferenceArray<ActionBinding> ActionBindings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_ActionBindings));
			Il2CppReferenceArray<ActionBinding> il2CppReferenceArray;
			if (intPtr == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<ActionBinding>(intPtr);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_ActionBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array pattern, over ControllerEntry elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<ControllerEntry> ControllerEntries
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_ControllerEntries));
			Il2CppReferenceArray<ControllerEntry> il2CppReferenceArray;
			if (intPtr == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<ControllerEntry>(intPtr);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_ControllerEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array pattern, over MapCategory elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<MapCategory> MapCategories
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_MapCategories));
			Il2CppReferenceArray<MapCategory> il2CppReferenceArray;
			if (intPtr == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<MapCategory>(intPtr);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_MapCategories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its offset in the same way as ReadCount.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Revision));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// Also a direct int field. Setting it together with Revision takes two separate stores with no
	/// locking between them.
	/// </summary>
	public unsafe int Generation
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Generation));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Generation)) = value;
		}
	}

	/// <summary>
	/// Cooldown, Delay, RepeatCount and Speed use the same direct int access. No range is checked,
	/// so any int, including a negative one, is written exactly as given.
	/// </summary>
	public unsafe int Cooldown
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Cooldown));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Cooldown)) = value;
		}
	}

	public unsafe int Delay
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Delay));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Delay)) = value;
		}
	}

	public unsafe int RepeatCount
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_RepeatCount));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_RepeatCount)) = value;
		}
	}

	public unsafe int Speed
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Speed)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped as NativeThreadWorker. A null result means the native field itself
	/// is null; the read has not failed.
	/// </summary>
	public unsafe NativeThreadWorker Device
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Device));
			NativeThreadWorker nativeThreadWorker;
			if (intPtr == (IntPtr)0)
			{
				nativeThreadWorker = null;
			}
			else
			{
				nativeThreadWorker = new NativeThreadWorker(intPtr);
			}
			return nativeThreadWorker;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like every other reference-typed setter in this
			// class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Device)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as PlayerHandle, with the same null and write-barrier handling as
	/// Device.
	/// </summary>
	public unsafe PlayerHandle Player
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Player));
			PlayerHandle playerHandle;
			if (intPtr == (IntPtr)0)
			{
				playerHandle = null;
			}
			else
			{
				playerHandle = new PlayerHandle(intPtr);
			}
			return playerHandle;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a C# bool through a pointer, which touches exactly one byte at the field
	/// offset.
	/// </summary>
	public unsafe bool IsPaused
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_IsPaused));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManagerProxy.NativeFieldInfoPtr_IsPaused)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the array pointer it returns. Unlike the int getters, the
	/// result is an object reference and is not unboxed.
	/// </summary>
	public virtual unsafe Il2CppStructArray<bool> FlagArray
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452638, XrefRangeEnd = 452640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_FlagArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<bool> il2CppStructArray;
			// A zero return means the native getter returned null, and the property passes that
			// null on.
			if (intPtr2 == (IntPtr)0)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<bool>(intPtr3);
			}
			return il2CppStructArray;
		}
	}

	/// <summary>
	/// Same handling as FlagArray, but the returned native array holds ints.
	/// </summary>
	public virtual unsafe Il2CppStructArray<int> IndexArray
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_IndexArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == (IntPtr)0)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<int>(intPtr3);
			}
			return il2CppStructArray;
		}
	}

	/// <summary>
	/// PlayerId, SlotIndex, Priority and Threshold each make a fresh native call on every read and
	/// unbox the result as an int.
	/// </summary>
	public virtual unsafe int PlayerId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_PlayerId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe int SlotIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_SlotIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The boxed result is unboxed and its single byte is read as a bool.
	/// </summary>
	public virtual unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_IsEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as IsEnabled, backed by a different native getter.
	/// </summary>
	public virtual unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_IsActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe int Threshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_Threshold, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The unboxed payload address is reinterpreted as a Rewired.InputSource and copied out.
	/// </summary>
	public virtual unsafe Rewired.InputSource Source
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_Source, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Rewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns null when the native getter returns null. Otherwise it returns a new ButtonMap
	/// wrapper on each call, never a cached one.
	/// </summary>
	public virtual unsafe ButtonMap Handler
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_get_Handler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ButtonMap buttonMap;
			if (intPtr2 == (IntPtr)0)
			{
				buttonMap = null;
			}
			else
			{
				buttonMap = new ButtonMap(intPtr3);
			}
			return buttonMap;
		}
	}

	/// <summary>
	/// Resolves this method's override on the native object's runtime class before invoking it, so
	/// a native subclass that overrides it runs its own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452665, XrefRangeEnd = 452668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Tick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The virtual lookup uses Il2CppObjectBaseToPtr, while the invoke target uses the NotNull
		// form.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputManagerProxy.NativeMethodInfoPtr_Tick), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched the same way as Tick: a virtual lookup on the native object, then an invoke with
	/// no arguments.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputManagerProxy.NativeMethodInfoPtr_Flush), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Flush, with no arguments and no result.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputManagerProxy.NativeMethodInfoPtr_Release), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the stored method info directly, without looking up an override on the runtime
	/// class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 452708, RefRangeEnd = 452709, XrefRangeStart = 452670, XrefRangeEnd = 452708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBuffers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_ResetBuffers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments. A native exception is rethrown as a managed one, and there
	/// is no return value to check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452709, XrefRangeEnd = 452710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_ValidateState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free invoke as ValidateState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452710, XrefRangeEnd = 452711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_ReleaseHandles, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free invoke; this is the only one of these methods with no
	/// scan-results attribute.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes controllerId to the native lookup and wraps what it returns. A null result comes back
	/// as null, so callers must check it before use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452711, XrefRangeEnd = 452716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeInputController FindMapping(ControllerId controllerId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot, allocated on the stack, holding the controllerId object pointer. The
		// runtime reads the call's arguments from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerId);
		// The result is an object pointer, not a boxed value, so it is wrapped rather than
		// unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_FindMapping, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		NativeInputController nativeInputController;
		if (intPtr2 == (IntPtr)0)
		{
			nativeInputController = null;
		}
		else
		{
			// A new NativeInputController wrapper is made on each call, even when the native
			// object is the same.
			nativeInputController = new NativeInputController(intPtr3);
		}
		return nativeInputController;
	}

	/// <summary>
	/// Same shape as FindMapping: one object argument, and the returned NativeStatsProxy is wrapped
	/// or mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452716, XrefRangeEnd = 452719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeStatsProxy FindAxisMapping(ActionId actionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single stack slot holding the actionId object pointer for the native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManagerProxy.NativeMethodInfoPtr_FindAxisMapping, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		NativeStatsProxy nativeStatsProxy;
		if (intPtr2 == (IntPtr)0)
		{
			nativeStatsProxy = null;
		}
		else
		{
			nativeStatsProxy = new NativeStatsProxy(intPtr3);
		}
		return nativeStatsProxy;
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static InputManagerProxy()
	{
		// Finds the native class by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CFyfHAXtvHtOWCIszntoeBnsCxCA");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr);
		// Field infos are found by their native names. Each field-backed property reads its offset
		// through the matching entry set here.
		InputManagerProxy.NativeFieldInfoPtr_ReadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "ASgUbPsNWodJjyWoLbPoxFySveGh");
		InputManagerProxy.NativeFieldInfoPtr_DefaultLoopConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "VcGakgzfcCvmgmXRMLrilSodYlJI");
		InputManagerProxy.NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "iJXhBoJvqNcYVEdyQUBVDhXlbPBt");
		InputManagerProxy.NativeFieldInfoPtr_ButtonMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "ugyHyhXnVbfFSNBhxgeIsVLXaBdQ");
		InputManagerProxy.NativeFieldInfoPtr_AxisMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "jBLHPvClsMbehkSOYPCjvvtzyXJgA");
		InputManagerProxy.NativeFieldInfoPtr_SampleCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "BCcgrdAuadwyJndvFIzPYOCaOcxcb");
		InputManagerProxy.NativeFieldInfoPtr_ActionBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "NECgihhCekYgWMWVpQTPlsDbtEIq");
		InputManagerProxy.NativeFieldInfoPtr_ControllerEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "ZMvbzeGyRYAnVboWnraPGnVDuXHO");
		InputManagerProxy.NativeFieldInfoPtr_MapCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "sKsHBLPRHJrVWDPyEJbtcIbMCQbQ");
		InputManagerProxy.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "QqTRaZNFicdJWSxFrdLSmvEqCfMA");
		InputManagerProxy.NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "yhTQefVpsdYhorOtJeNAGMGWVbMw");
		InputManagerProxy.NativeFieldInfoPtr_Cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "ncogKMaSvIBPdsArSedqRvyPIcGQA");
		InputManagerProxy.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "FESqDtUUbxvnYpBwClmuAZvczPBK");
		InputManagerProxy.NativeFieldInfoPtr_RepeatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "OrpezsxlqGIcDQEoruEtHUZzaWLu");
		InputManagerProxy.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "QbmpmblkBffHXVZeiWUlKpwmdMYH");
		InputManagerProxy.NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "taqdlBFgBYPRwEvBhbYEQfQElrCrC");
		InputManagerProxy.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "OOdbaIJXKTbzjUNoOhLDdsWbGNStb");
		InputManagerProxy.NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
		// Methods are found by metadata token instead of by name, so each token must stay paired
		// with the member that invokes that handle.
		InputManagerProxy.NativeMethodInfoPtr_get_ActiveCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664198);
		InputManagerProxy.NativeMethodInfoPtr_get_CurrentLoopConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664199);
		InputManagerProxy.NativeMethodInfoPtr_get_FlagArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664200);
		InputManagerProxy.NativeMethodInfoPtr_get_IndexArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664201);
		InputManagerProxy.NativeMethodInfoPtr_get_PlayerId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664202);
		InputManagerProxy.NativeMethodInfoPtr_get_SlotIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664203);
		InputManagerProxy.NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664204);
		InputManagerProxy.NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664205);
		InputManagerProxy.NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664206);
		InputManagerProxy.NativeMethodInfoPtr_get_Threshold = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664207);
		InputManagerProxy.NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664208);
		InputManagerProxy.NativeMethodInfoPtr_get_Handler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664209);
		InputManagerProxy.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664210);
		InputManagerProxy.NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664211);
		InputManagerProxy.NativeMethodInfoPtr_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664212);
		InputManagerProxy.NativeMethodInfoPtr_ProcessReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664213);
		InputManagerProxy.NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664214);
		InputManagerProxy.NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664215);
		InputManagerProxy.NativeMethodInfoPtr_SetValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664216);
		InputManagerProxy.NativeMethodInfoPtr_ResetBuffers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664217);
		InputManagerProxy.NativeMethodInfoPtr_ValidateState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664218);
		InputManagerProxy.NativeMethodInfoPtr_ReleaseHandles = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664219);
		InputManagerProxy.NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664220);
		InputManagerProxy.NativeMethodInfoPtr_FindMapping = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664221);
		InputManagerProxy.NativeMethodInfoPtr_FindAxisMapping = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664222);
		InputManagerProxy.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerProxy>.NativeClassPtr, 100664223);
	}

	/// <summary>
	/// Wraps an existing native object by passing its pointer to the base class; this class runs no
	/// native constructor itself.
	/// </summary>
	public InputManagerProxy(IntPtr pointer) : base(pointer)
	{
	}
}
