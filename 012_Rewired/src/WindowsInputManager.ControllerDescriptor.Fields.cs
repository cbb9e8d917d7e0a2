/*
 * Reads and writes the fields of a native IL2CPP controller-descriptor object from managed code,
 * with no managed copy of the data. Each property finds its field by adding an offset, looked up
 * at call time from a static field-info handle, to the address of the wrapped native object. It
 * then either copies the value (integers, booleans, Guids, PidVid) or wraps the pointer stored
 * there (strings, arrays, handles, maps). Each getter builds a fresh wrapper or managed value on
 * every call. Setters of reference-typed fields store through the IL2CPP GC write barrier, while
 * value-typed fields are written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class WindowsInputManager : PlatformInputManager
{
	public partial class ControllerDescriptor : Il2CppSystem.Object
	{
		/// <summary>
		/// Adopts an existing native object by address; nothing is allocated or initialised here,
		/// so the pointer must refer to a live instance of the matching IL2CPP class.
		/// </summary>
		public ControllerDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Priority
		{
			get
			{
				// Getters resolve the base address with the NotNull helper, so a wrapper with no
				// native object behind it is rejected before any memory is read. For example, a
				// base at 0x1000 with a field offset of 16 reads the int at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr01));
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Setters take this.Pointer directly, without the non-null check the getter
				// applies, so writing through a wrapper that has no object behind it writes
				// relative to address zero.
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr01);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Same offset pattern as Priority, against the second field handle; the bits are copied as
		/// a raw int and nothing here interprets them.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr02));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr02);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Guid is a value type, so the getter returns a copy; changing the returned Guid leaves
		/// the native field untouched until it is assigned back through the setter.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr03));
				return *(Il2CppSystem.Guid*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// A plain store is enough here because a Guid holds no object references for the
				// garbage collector to track.
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr03);
				*(Il2CppSystem.Guid*)ptr = value;
			}
		}

		public unsafe string DisplayName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr04));
				// The field holds a pointer to an IL2CPP string, which is converted into a new
				// managed string on every read, so repeated reads allocate repeatedly.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Strings are heap objects, so the new IL2CPP string is stored through the GC
				// write barrier rather than a raw pointer write; a raw write could leave the
				// collector unaware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr04)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe NativeHandle NativeMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr05));
				// The field holds an object reference, not the object itself, so it is loaded
				// first and then tested for zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				NativeHandle nativeHandle;
				// A zero reference is returned as null instead of a wrapper around address zero,
				// so callers must check for null.
				if (intPtr2 == IntPtr.Zero)
				{
					nativeHandle = null;
				}
				else
				{
					// A new wrapper is created on each read, so two reads return distinct managed
					// objects that point at the same native object.
					nativeHandle = new NativeHandle(intPtr2);
				}
				return nativeHandle;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
				// native reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr05)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Description
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr06));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr06)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ProductName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr07));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr07)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Guid ProductGuid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr08));
				return *(Il2CppSystem.Guid*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr08);
				*(Il2CppSystem.Guid*)ptr = value;
			}
		}

		/// <summary>
		/// PidVid is copied out of and into the object as a whole struct; editing a member of the
		/// returned copy does not write back.
		/// </summary>
		public unsafe PidVid IdentifierPair
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr09));
				return *(PidVid*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr09);
				*(PidVid*)ptr = value;
			}
		}

		public unsafe Il2CppSystem.Guid HardwareGuid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr10));
				return *(Il2CppSystem.Guid*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr10);
				*(Il2CppSystem.Guid*)ptr = value;
			}
		}

		/// <summary>
		/// Revision, AxisCount, ButtonCount, HatCount, SortOrder, Timeout and Capacity all follow
		/// the same raw int read and write; nothing here checks their ranges or keeps the counts in
		/// step with the array lengths.
		/// </summary>
		public unsafe int Revision
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr11));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr11);
				*(int*)ptr = value;
			}
		}

		public unsafe int AxisCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr12));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr12);
				*(int*)ptr = value;
			}
		}

		public unsafe int ButtonCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr13));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr13);
				*(int*)ptr = value;
			}
		}

		public unsafe int HatCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr14));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr14);
				*(int*)ptr = value;
			}
		}

		public unsafe int SortOrder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr15));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr15);
				*(int*)ptr = value;
			}
		}

		public unsafe int Timeout
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr16));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr16);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// The field is read and written as a C# bool, one byte at the field offset.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr17));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr17);
				*(bool*)ptr = value;
			}
		}

		public unsafe int Capacity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr18));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr18);
				*(int*)ptr = value;
			}
		}

		public unsafe Il2CppStructArray<float> AxisScales
		{
			get
			{
				// Loads the array reference held in the field; the float elements are stored in
				// the native array, not in this object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr19));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<float> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					// The wrapper views the existing native array, so element writes through it
					// change the data this descriptor refers to; replacing the whole array needs
					// the setter.
					il2CppStructArray = new Il2CppStructArray<float>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Stores the new array reference through the write barrier; the array itself is
				// shared, not copied, so later changes to the assigned array are seen here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr19)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<float> AxisOffsets
		{
			get
			{
				// Same pattern as AxisScales, against its own field handle; nothing here checks
				// that the two arrays have the same length.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr20));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<float> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = new Il2CppStructArray<float>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr20)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> ButtonEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr21));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<bool> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					// Elements are one-byte bools in native memory; a zero field reference comes
					// back as null rather than an empty array.
					il2CppStructArray = new Il2CppStructArray<bool>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr21)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HardwareJoystickMap_InputManager JoystickMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr22));
				// Loads the reference to the native map object; the map itself is not copied.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				HardwareJoystickMap_InputManager hardwareJoystickMap_InputManager;
				if (intPtr2 == IntPtr.Zero)
				{
					hardwareJoystickMap_InputManager = null;
				}
				else
				{
					// Wraps the referenced native map without checking its runtime class; the
					// field's declared type is taken on trust from its position.
					hardwareJoystickMap_InputManager = new HardwareJoystickMap_InputManager(intPtr2);
				}
				return hardwareJoystickMap_InputManager;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Assigning a map makes this descriptor refer to that same native instance, and
				// null clears the field. The write barrier is what keeps the collector aware of
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputManager.ControllerDescriptor.controllerFieldInfoPtr22)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
