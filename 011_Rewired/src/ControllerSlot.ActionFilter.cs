/*
 * Wraps a second native object nested in ControllerSlot that holds a callback, update loop,
 * priority, event type and a predicate over ActionEntry, and exposes a native Matches check that
 * takes an entry. The parameterless constructor allocates a native instance and runs its native
 * constructor. The pointer constructor only wraps an object that already exists. Properties find
 * their fields through offsets of handles cached by the static constructor, and Matches unboxes
 * the boolean that the native method returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class ControllerSlot
{
	/// <summary>
	/// Sealed wrapper: its state lives in the native object, reached only through the field handles
	/// below.
	/// </summary>
	public sealed class ActionFilter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Callback;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_EventType;

		private static readonly IntPtr NativeFieldInfoPtr_Filter;

		/// <summary>
		/// Of the two method handles, the constructor one is called from the parameterless
		/// constructor and the other from Matches.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionFilter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionFilter>.NativeClassPtr))
		{
			// The chained constructor has already allocated the object with il2cpp_object_new;
			// this step runs the native parameterless constructor on it with a null argument list.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native constructor throws, the exception is raised here after allocation, so
			// the half-built wrapper never reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Matches(ControllerSlot.ActionEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null entry is passed to the native method as a zero pointer.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			// The native call returns the boolean boxed as an object, not as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the boolean payload, which is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static ActionFilter()
		{
			// The nested class is looked up under ControllerSlot's class pointer, which must
			// already be set.
			Il2CppClassPointerStore<ActionFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "ENtZJIYXUNIobsoPjETUyzAMQllM");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionFilter>.NativeClassPtr);
			// The names match those used for ActionEntry's fields, but the lookups run against
			// this class's pointer, so they resolve this class's own fields.
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionFilter>.NativeClassPtr, "vwiJMhiKfQdWqhDpRORhMRIwaFuM");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionFilter>.NativeClassPtr, "YlHcBggjaznhygALubawTwfvixUnA");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionFilter>.NativeClassPtr, "oHYvXPKwknCXYtFxaJYlwrMQFsQw");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionFilter>.NativeClassPtr, "PAeSLFDMCYgCjYcndYUzNBJrWXKB");
			// The predicate field has no counterpart in ActionEntry.
			NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionFilter>.NativeClassPtr, "PwNpWtRIWfUCozHqydoxokHCyuMn");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionFilter>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionFilter>.NativeClassPtr, 100663516);
		}

		/// <summary>
		/// Wraps an existing native filter without running its native constructor.
		/// </summary>
		public ActionFilter(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action<InputActionEventData> Callback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<InputActionEventData> result;
				// A zero slot means no callback is set, and null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action<InputActionEventData> action = new Il2CppSystem.Action<InputActionEventData>(intPtr2);
					result = action;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A callback replaced through this setter is stored via the write barrier, so the
				// GC tracks the new delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UpdateLoopType UpdateLoop
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
				// The update loop value is stored inline and read in place.
				return *(UpdateLoopType*)(void*)intPtr;
			}
			set
			{
				*(UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
			}
		}

		public unsafe int Priority
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
				// The priority is a plain 32-bit value at its field offset.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe InputActionEventType EventType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType));
				return *(InputActionEventType*)(void*)intPtr;
			}
			set
			{
				*(InputActionEventType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)) = value;
			}
		}

		/// <summary>
		/// Predicate over ActionEntry stored on the native object; Matches takes an entry, but this
		/// wrapper does not show how the predicate is applied.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<ControllerSlot.ActionEntry> Filter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Predicate<ControllerSlot.ActionEntry> result;
				// A zero slot gives null, so callers must handle a filter with no predicate.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new delegate wrapper is made on each read.
					Il2CppSystem.Predicate<ControllerSlot.ActionEntry> predicate = new Il2CppSystem.Predicate<ControllerSlot.ActionEntry>(intPtr2);
					result = predicate;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null stores zero and removes the predicate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
