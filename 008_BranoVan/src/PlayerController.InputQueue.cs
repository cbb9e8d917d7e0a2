/*
 * Exposes fields and methods of a native IL2CPP PlayerController object, and of its nested
 * item-state, queued-input, urge-entry and target-tracker types, to managed code through
 * Il2CppInterop. Each property finds its field's address by adding an offset, looked up from a
 * field-info handle, to the object's native pointer. Reference-typed fields are written through
 * the GC write barrier, while floats, bools and structs are read and written in place. Static
 * constructors resolve a nested type's class pointer from PlayerController's class pointer,
 * initialise the class and then look up the field and method handles that the members below depend
 * on. Methods forward to native code with il2cpp_runtime_invoke, turn any native exception into a
 * managed one and unbox what is returned.
 */
using System;
using System.Collections.Generic;
using Rewired;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerController : MonoBehaviour
{
	/// <summary>
	/// Getter reads the native reference stored in the field and returns null when it is zero.
	/// Otherwise it wraps the pointer in a new QueuedInput on every read, so two reads give
	/// different managed objects over the same native one. Compare them by Pointer, not by
	/// reference.
	/// </summary>
	public unsafe QueuedInput useItemInput
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports
			// for the field-info handle. For example, an object at 0x1000 with a field offset of
			// 0x40 is read at 0x1040.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_useItemInput));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			global::PlayerController.QueuedInput queuedInput;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				queuedInput = null;
			}
			else
			{
				queuedInput = new global::PlayerController.QueuedInput(intPtr2);
			}
			return queuedInput;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write, so
			// the native garbage collector sees the new reference. A null value becomes a zero
			// pointer, which clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_useItemInput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is a plain value, so both accessors dereference the computed address directly with
	/// no write barrier.
	/// </summary>
	public unsafe float lastStaveOffInputTime
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_lastStaveOffInputTime));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_lastStaveOffInputTime)) = value;
		}
	}

	/// <summary>
	/// Holds the native list of UrgeEntry structs. A zero pointer reads as null, and any other
	/// value gets a fresh Il2CppSystem List wrapper around the same native list, so adding through
	/// it changes the controller's queue.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::PlayerController.UrgeEntry> urgeQueue
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_urgeQueue));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::PlayerController.UrgeEntry> list;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new global::Il2CppSystem.Collections.Generic.List<global::PlayerController.UrgeEntry>(intPtr2);
			}
			return list;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_urgeQueue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as useItemInput, but a non-null pointer is wrapped through the
	/// interop object lookup rather than by calling the wrapper's constructor directly.
	/// </summary>
	public unsafe PlayerController.TargetTracker targetTracker
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_targetTracker));
			// Null here means the controller holds no tracker; otherwise it is the tracker that the
			// native object was made as.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			global::PlayerController.TargetTracker tracker;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				tracker = null;
			}
			else
			{
				tracker = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<global::PlayerController.TargetTracker>(intPtr2);
			}
			return tracker;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_targetTracker)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputUrge is copied by value out of native memory. The managed struct's layout must match
	/// the native one byte for byte, or this cast reads the wrong data.
	/// </summary>
	public unsafe PlayerController.InputUrge inputUrge
	{
		get
		{
			return *(global::PlayerController.InputUrge*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_inputUrge));
		}
		// Assigning writes the whole struct back in place. Changing a copy returned by the getter
		// has no effect until it is assigned here.
		set
		{
			*(global::PlayerController.InputUrge*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_inputUrge)) = value;
		}
	}

	/// <summary>
	/// Stored separately from lastConsumedInputTime. Setting one of them does not update the other,
	/// so callers that need both in step must write both.
	/// </summary>
	public unsafe PlayerController.InputUrge lastConsumedInput
	{
		get
		{
			return *(global::PlayerController.InputUrge*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_lastConsumedInput));
		}
		set
		{
			*(global::PlayerController.InputUrge*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_lastConsumedInput)) = value;
		}
	}

	public unsafe float lastConsumedInputTime
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_lastConsumedInputTime));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.NativeFieldInfoPtr_lastConsumedInputTime)) = value;
		}
	}

	/// <summary>
	/// Managed view of a native object that holds the current useable item, the left-hand item and
	/// a one-byte flag.
	/// </summary>
	public class PlayerItemState : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Creating one allocates a fresh native object of this class with il2cpp_object_new and
		/// hands its pointer to the pointer constructor. Only then does it run the native
		/// parameterless constructor through the handle that the static constructor resolved,
		/// raising any native exception as a managed one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerItemState()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.PlayerItemState>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayerController.PlayerItemState.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored and the class initialised before
		/// the field and method lookups, because every lookup takes that class pointer as input.
		/// </summary>
		static PlayerItemState()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.PlayerItemState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController>.NativeClassPtr, "PlayerItemState");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.PlayerItemState>.NativeClassPtr);
			global::PlayerController.PlayerItemState.NativeFieldInfoPtr_currentItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.PlayerItemState>.NativeClassPtr, "currentItem");
			global::PlayerController.PlayerItemState.NativeFieldInfoPtr_leftHandItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.PlayerItemState>.NativeClassPtr, "leftHandItem");
			global::PlayerController.PlayerItemState.NativeFieldInfoPtr_tempUseItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.PlayerItemState>.NativeClassPtr, "tempUseItem");
			global::PlayerController.PlayerItemState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.PlayerItemState>.NativeClassPtr, 100666665);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Use it when the
		/// pointer comes from native memory, as the PlayerController getters do.
		/// </summary>
		public PlayerItemState(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads return null for a zero reference and otherwise the interop wrapper for the stored
		/// UseableItem. Writes go through the write barrier, and null clears the field.
		/// </summary>
		public unsafe global::UseableItem currentItem
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.PlayerItemState.NativeFieldInfoPtr_currentItem));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::UseableItem useableItem;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					useableItem = null;
				}
				else
				{
					useableItem = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<global::UseableItem>(intPtr2);
				}
				return useableItem;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.PlayerItemState.NativeFieldInfoPtr_currentItem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as currentItem, applied to the LeftHandItem reference.
		/// </summary>
		public unsafe global::LeftHandItem leftHandItem
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.PlayerItemState.NativeFieldInfoPtr_leftHandItem));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				global::LeftHandItem leftHandItem;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					leftHandItem = null;
				}
				else
				{
					leftHandItem = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<global::LeftHandItem>(intPtr2);
				}
				return leftHandItem;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.PlayerItemState.NativeFieldInfoPtr_leftHandItem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored in native memory as a single byte. Any nonzero byte reads as true, and writes
		/// store exactly 1 or 0.
		/// </summary>
		public unsafe bool tempUseItem
		{
			get
			{
				return *((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.PlayerItemState.NativeFieldInfoPtr_tempUseItem)) != 0;
			}
			set
			{
				*((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.PlayerItemState.NativeFieldInfoPtr_tempUseItem)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and are readonly afterwards. Every
		/// accessor above depends on them being resolved first.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_currentItem;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_leftHandItem;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_tempUseItem;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Managed view of a native queued-input object. Its state lives in the window, input,
	/// timeAtPress and realTimeAtPress fields, and its behaviour runs in native methods reached
	/// through the handles resolved below.
	/// </summary>
	public class QueuedInput : global::Il2CppSystem.Object
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36218, RefRangeEnd = 36220, XrefRangeStart = 36216, XrefRangeEnd = 36218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Active()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayerController.QueuedInput.NativeMethodInfoPtr_Active_Public_Boolean_0, base.Pointer, null, out intPtr2);
			// Any exception reported by the native call is thrown here, before the returned object
			// is unboxed, so the return value is never read after a failed call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36220, XrefRangeEnd = 36223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StaveOff()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayerController.QueuedInput.NativeMethodInfoPtr_StaveOff_Public_Void_0, base.Pointer, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36227, RefRangeEnd = 36231, XrefRangeStart = 36223, XrefRangeEnd = 36227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Press()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayerController.QueuedInput.NativeMethodInfoPtr_Press_Public_Void_0, base.Pointer, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36231, XrefRangeEnd = 36234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float HeldDownTime()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayerController.QueuedInput.NativeMethodInfoPtr_HeldDownTime_Public_Single_0, base.Pointer, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Consume()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayerController.QueuedInput.NativeMethodInfoPtr_Consume_Public_Void_0, base.Pointer, null, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Resolves the class from PlayerController's class pointer and initialises it, then looks
		/// up the four field handles by name. The six method handles are looked up by metadata
		/// token, so they stay valid only for the matching native assembly.
		/// </summary>
		static QueuedInput()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController>.NativeClassPtr, "QueuedInput");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr);
			global::PlayerController.QueuedInput.NativeFieldInfoPtr_window = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr, "window");
			global::PlayerController.QueuedInput.NativeFieldInfoPtr_input = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr, "input");
			global::PlayerController.QueuedInput.NativeFieldInfoPtr_timeAtPress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr, "timeAtPress");
			global::PlayerController.QueuedInput.NativeFieldInfoPtr_realTimeAtPress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr, "realTimeAtPress");
			global::PlayerController.QueuedInput.NativeMethodInfoPtr__ctor_Public_Void_Single_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr, 100666666);
			global::PlayerController.QueuedInput.NativeMethodInfoPtr_Active_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr, 100666667);
			global::PlayerController.QueuedInput.NativeMethodInfoPtr_StaveOff_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr, 100666668);
			global::PlayerController.QueuedInput.NativeMethodInfoPtr_Press_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr, 100666669);
			global::PlayerController.QueuedInput.NativeMethodInfoPtr_HeldDownTime_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr, 100666670);
			global::PlayerController.QueuedInput.NativeMethodInfoPtr_Consume_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.QueuedInput>.NativeClassPtr, 100666671);
		}

		/// <summary>
		/// Wraps an existing native QueuedInput. This is the constructor that the useItemInput
		/// getter calls.
		/// </summary>
		public QueuedInput(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A float read and written in place at its offset.
		/// </summary>
		public unsafe float window
		{
			get
			{
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.QueuedInput.NativeFieldInfoPtr_window));
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.QueuedInput.NativeFieldInfoPtr_window)) = value;
			}
		}

		/// <summary>
		/// The getter copies the native string into a new managed string, so editing the result
		/// leaves the field unchanged. The setter creates a native string from the value and stores
		/// it through the write barrier.
		/// </summary>
		public unsafe string input
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.QueuedInput.NativeFieldInfoPtr_input));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.QueuedInput.NativeFieldInfoPtr_input)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A float timestamp read and written in place. It is kept apart from realTimeAtPress, and
		/// each must be set on its own.
		/// </summary>
		public unsafe float timeAtPress
		{
			get
			{
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.QueuedInput.NativeFieldInfoPtr_timeAtPress));
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.QueuedInput.NativeFieldInfoPtr_timeAtPress)) = value;
			}
		}

		/// <summary>
		/// A second float timestamp with the same in-place access pattern as timeAtPress.
		/// </summary>
		public unsafe float realTimeAtPress
		{
			get
			{
				return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.QueuedInput.NativeFieldInfoPtr_realTimeAtPress));
			}
			set
			{
				*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerController.QueuedInput.NativeFieldInfoPtr_realTimeAtPress)) = value;
			}
		}

		/// <summary>
		/// Filled once by the static constructor and read by the window accessors.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_window;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_input;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_timeAtPress;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_realTimeAtPress;

		/// <summary>
		/// Resolved with the other method handles in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Active_Public_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_StaveOff_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Press_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_HeldDownTime_Public_Single_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Consume_Public_Void_0;
	}

	/// <summary>
	/// Explicit layout mirrors the native struct: urgeType sits at byte 0 and timeUrged at byte 4.
	/// urgeType therefore takes at most 4 bytes, and an entry spans 8 bytes, which lets native list
	/// memory be read as these structs.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct UrgeEntry
	{
		/// <summary>
		/// Registers the struct's native class pointer in Il2CppClassPointerStore, where other
		/// interop code such as the Il2CppSystem list wrapper looks it up by type. It then
		/// initialises the class and looks up the two field handles.
		/// </summary>
		static UrgeEntry()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.UrgeEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController>.NativeClassPtr, "UrgeEntry");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.UrgeEntry>.NativeClassPtr);
			global::PlayerController.UrgeEntry.NativeFieldInfoPtr_urgeType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.UrgeEntry>.NativeClassPtr, "urgeType");
			global::PlayerController.UrgeEntry.NativeFieldInfoPtr_timeUrged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController.UrgeEntry>.NativeClassPtr, "timeUrged");
		}

		/// <summary>
		/// Read and written as an ordinary struct field at its fixed offset, with no native lookup.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::UrgeType urgeType;

		/// <summary>
		/// Four bytes after urgeType. Changing either FieldOffset breaks the match with native
		/// memory.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public float timeUrged;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_urgeType;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_timeUrged;
	}

	public partial class TargetTracker : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native TargetTracker pointer. The targetTracker getter relies on this
		/// pointer constructor to build its wrapper.
		/// </summary>
		public TargetTracker(System.IntPtr pointer) : base(pointer) { }

		private static readonly global::System.IntPtr NativeFieldInfoPtr_mode;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_preferredY;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_waitingOnVerticalAimToReturnToNeutral;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_targets;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_AIState_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_InputPlayer_AIState_Single_Single_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
