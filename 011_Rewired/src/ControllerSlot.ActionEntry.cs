/*
 * Wraps a native object nested in ControllerSlot so managed code can read and write its callback,
 * update loop, event type, priority, active flag and weight array, and call its native Dispatch
 * method. The static constructor resolves the native class once and caches field and method
 * handles. Each property then finds its field at the object's base address plus the
 * runtime-reported offset for that handle. Dispatch goes through il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side.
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
	/// Holds no instance state of its own beyond the native pointer kept by the base class, so two
	/// wrappers over the same pointer read and write the same fields.
	/// </summary>
	public class ActionEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once by the static constructor and are used only to ask the
		/// runtime for each field's byte offset when a property is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Callback;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

		private static readonly IntPtr NativeFieldInfoPtr_EventType;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_Weights;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor; in this class
		/// only the Dispatch handle is invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetWeight_Public_Boolean_Int32_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Private_Void_Il2CppReferenceArray_1_Object_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 191667, RefRangeEnd = 191669, XrefRangeStart = 191650, XrefRangeEnd = 191667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispatch(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			// Fails before any marshalling if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null args array becomes a zero pointer, which is passed to the native method as
			// its single argument.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
			// The address of the one-element argument slot serves as the argument list; intPtr
			// receives a native exception object if one is thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Private_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so Dispatch returns
			// only if the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses ControllerSlot's class pointer to find this nested class, so that outer pointer
		/// must already be resolved when this runs.
		/// </summary>
		static ActionEntry()
		{
			Il2CppClassPointerStore<ActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "vqSIpyVJIofoCKLOVqQUJAwvIKlAA");
			// Runs the native class initializer before any fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "vwiJMhiKfQdWqhDpRORhMRIwaFuM");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "YlHcBggjaznhygALubawTwfvixUnA");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "PAeSLFDMCYgCjYcndYUzNBJrWXKB");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "oHYvXPKwknCXYtFxaJYlwrMQFsQw");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "YDIcxVothgCZDTNKfGIZjwqySsJuA");
			NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, "rHeDPRFWbGRsJUwPWCkGtoyFxJVF");
			// The three methods are resolved by token instead of by name; each token must match
			// this class's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr_TryGetWeight_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_Dispatch_Private_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr, 100663511);
		}

		/// <summary>
		/// Wraps an existing native object; unlike a native constructor call, it runs no native
		/// code.
		/// </summary>
		public ActionEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action<InputActionEventData> Callback
		{
			get
			{
				// Example: if the runtime reports an offset of 16, the field's slot is 16 bytes
				// past the object's base address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<InputActionEventData> result;
				// A zero reference in the slot maps to null instead of to a wrapper around a zero
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads give distinct managed objects
					// over the same native delegate.
					Il2CppSystem.Action<InputActionEventData> action = new Il2CppSystem.Action<InputActionEventData>(intPtr2);
					result = action;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UpdateLoopType UpdateLoop
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop));
				// Enum values are stored inline, so reads and writes go straight through the
				// pointer with no barrier.
				return *(UpdateLoopType*)(void*)intPtr;
			}
			set
			{
				*(UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)) = value;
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

		public unsafe int Priority
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
				// Reads the flag in place; the setter writes it back through the same address.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		public unsafe Il2CppStructArray<float> Weights
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights));
				// The field holds only a reference to a native float array, not the elements
				// themselves.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper works on the native array directly, so writes to its elements
					// change the entry's weights.
					Il2CppStructArray<float> il2CppStructArray = new Il2CppStructArray<float>(intPtr2);
					result = il2CppStructArray;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier; passing null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
