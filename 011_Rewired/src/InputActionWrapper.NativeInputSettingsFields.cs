/*
 * Exposes the native fields of a managed object as typed C# properties. Every accessor finds its
 * field in the same way. It takes the object's native address, adds the byte offset that
 * il2cpp_field_get_offset reports for the field handle, and reads or writes memory at that
 * address. Value fields such as float, double and enums are copied straight in and out of that
 * slot. Reference fields are read as a raw pointer and wrapped, and they are stored through the
 * runtime's GC write barrier. Each field handle must be a valid field of this class before any
 * property is touched, because the offset lookup runs on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired;
using Object = Il2CppSystem.Object;

public sealed partial class InputActionWrapper : Object
{
	public partial class InputSettingsInterop : Object
	{
		public partial class NativeInputSettings : Object
		{
			/// <summary>
			/// Follows the value-field pattern that every float, double and enum property below
			/// repeats, with only the field handle and the pointer type changing.
			/// </summary>
			public unsafe float Sensitivity
			{
				get
				{
					// The address is the object base plus the field offset. For example, if the
					// object sits at address A and the offset is 0x18, the four bytes at A+0x18
					// are read as a float. Il2CppObjectBaseToPtrNotNull is used so that a wrapper
					// with no native object is rejected rather than read from address zero plus
					// the offset.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ynHOLrSyKUMhbqlLPnHDqaKMrrzy));
					return *(float*)((void*)ptr);
				}
				// The float is written in place with no write barrier, because a float holds no
				// object reference that the collector would need to track.
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ynHOLrSyKUMhbqlLPnHDqaKMrrzy)) = value;
				}
			}
			/// <summary>
			/// Follows the reference-field pattern, in which the field holds a pointer to another
			/// native object rather than the value itself.
			/// </summary>
			public unsafe InputBehavior Behavior
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lBAnaeCsaDfmZJbVcGyAhmHTguAD));
					// Reads the pointer-sized slot, which holds the native address of the
					// referenced object, or zero when the field is empty.
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					InputBehavior result;
					// A zero pointer maps to null, so callers must check for null before they use
					// the result.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Every read builds a fresh wrapper around the same native pointer. Two
						// reads of this property therefore give two distinct managed objects, and
						// reference equality between them cannot be used to compare fields.
						result = new InputBehavior(intPtr);
					}
					return result;
				}
				set
				{
					// The owning object's address is fetched once and used both as the barrier's
					// target object and as the base for the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier instead of a raw pointer write,
					// so the collector records the new reference held by this object. A plain
					// write could let the referenced object be missed by the collector.
					// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value,
					// which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lBAnaeCsaDfmZJbVcGyAhmHTguAD)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// DeadZone and Gravity use the same in-place float access as Sensitivity. Each one
			/// differs only in which field handle supplies the offset.
			/// </summary>
			public unsafe float DeadZone
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ivTNCwbBQRRrgosPkbqaONAQOJiW));
					return *(float*)((void*)ptr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ivTNCwbBQRRrgosPkbqaONAQOJiW)) = value;
				}
			}
			public unsafe float Gravity
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BUIFjikBXblpOvtqnjENhTURGPjKA));
					return *(float*)((void*)ptr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BUIFjikBXblpOvtqnjENhTURGPjKA)) = value;
				}
			}
			/// <summary>
			/// The enum is read and written at the size of its underlying type. The slot must
			/// therefore match that size for the value to come out correctly.
			/// </summary>
			public unsafe AxisCoordinateMode HorizontalMode
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer05));
					return *(AxisCoordinateMode*)((void*)ptr);
				}
				set
				{
					*(AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer05)) = value;
				}
			}
			/// <summary>
			/// VerticalMode mirrors HorizontalMode but uses a separate field handle, so the two
			/// axes are stored and changed independently.
			/// </summary>
			public unsafe AxisCoordinateMode VerticalMode
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CUklAOrRdChpUNpbCjVlDCJylqhyA));
					return *(AxisCoordinateMode*)((void*)ptr);
				}
				set
				{
					*(AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CUklAOrRdChpUNpbCjVlDCJylqhyA)) = value;
				}
			}
			/// <summary>
			/// The four ButtonStateFlags properties, PrimaryState, SecondaryState, HeldState and
			/// ReleasedState, each read and write their own enum field in place. Setting one never
			/// touches the others.
			/// </summary>
			public unsafe ButtonStateFlags PrimaryState
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RHCEWWaZdLSSIGLmXRuOSgZwWqHB));
					return *(ButtonStateFlags*)((void*)ptr);
				}
				set
				{
					*(ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RHCEWWaZdLSSIGLmXRuOSgZwWqHB)) = value;
				}
			}
			public unsafe ButtonStateFlags SecondaryState
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yLxXFSydiENofFhHRYKZEcHVUIfd));
					return *(ButtonStateFlags*)((void*)ptr);
				}
				set
				{
					*(ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yLxXFSydiENofFhHRYKZEcHVUIfd)) = value;
				}
			}
			public unsafe ButtonStateFlags HeldState
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fXReZKElGUCQPiSxpgCZBncZaXgN));
					return *(ButtonStateFlags*)((void*)ptr);
				}
				set
				{
					*(ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fXReZKElGUCQPiSxpgCZBncZaXgN)) = value;
				}
			}
			public unsafe ButtonStateFlags ReleasedState
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kHULrEzyVPCkqQtSZGeTBScAwPSU));
					return *(ButtonStateFlags*)((void*)ptr);
				}
				set
				{
					*(ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kHULrEzyVPCkqQtSZGeTBScAwPSU)) = value;
				}
			}
			/// <summary>
			/// Smoothing, Threshold, Multiplier and Offset are plain float slots. No range checks
			/// happen here, so any float, including negative or NaN values, is written exactly as
			/// given.
			/// </summary>
			public unsafe float Smoothing
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cZtxKNVAgjLLtpIEMzNzceYIBvYm));
					return *(float*)((void*)ptr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cZtxKNVAgjLLtpIEMzNzceYIBvYm)) = value;
				}
			}
			public unsafe float Threshold
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer12));
					return *(float*)((void*)ptr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer12)) = value;
				}
			}
			public unsafe float Multiplier
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CyddpmdrHKlNheVENBIXEtOONXmHA));
					return *(float*)((void*)ptr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CyddpmdrHKlNheVENBIXEtOONXmHA)) = value;
				}
			}
			public unsafe float Offset
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DskbRNnMFiquiHOVaeCIEIWjQpHHA));
					return *(float*)((void*)ptr);
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DskbRNnMFiquiHOVaeCIEIWjQpHHA)) = value;
				}
			}
			/// <summary>
			/// Duration is a double, so eight bytes are read or written at the field offset rather
			/// than the four used by the float properties.
			/// </summary>
			public unsafe double Duration
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FDwcHAlfYpfOAHTpCZbYAsPWyoZP));
					return *(double*)((void*)ptr);
				}
				set
				{
					*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FDwcHAlfYpfOAHTpCZbYAsPWyoZP)) = value;
				}
			}
			/// <summary>
			/// Interval uses the same eight-byte double access as Duration, through its own field
			/// handle.
			/// </summary>
			public unsafe double Interval
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sCmfBUhRFntqNgrUPbnPRrWgNIKp));
					return *(double*)((void*)ptr);
				}
				set
				{
					*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sCmfBUhRFntqNgrUPbnPRrWgNIKp)) = value;
				}
			}
			/// <summary>
			/// MainAxis and AltAxis point at two separate native objects. Writing one replaces only
			/// that reference, and the object previously held there is no longer referenced by this
			/// field.
			/// </summary>
			public unsafe AxisSettings MainAxis
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer17));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					AxisSettings result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper is created only when the pointer is non-zero, so an empty
						// field is never wrapped.
						result = new AxisSettings(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer17)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe AxisSettings AltAxis
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer18));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					AxisSettings result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new AxisSettings(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer18)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// PressRecorder and ReleaseRecorder follow the same read-wrap and barrier-write
			/// pattern as Behavior, each with its own field handle.
			/// </summary>
			public unsafe ButtonStateRecorder PressRecorder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDddQJtQWgVbUChndaZJFZEbjJYLA));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					ButtonStateRecorder result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// As with the other reference getters, each read returns a new wrapper
						// object around the existing native recorder.
						result = new ButtonStateRecorder(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDddQJtQWgVbUChndaZJFZEbjJYLA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe ButtonStateRecorder ReleaseRecorder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer20));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					ButtonStateRecorder result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ButtonStateRecorder(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value stores a zero pointer, and afterwards the ReleaseRecorder
					// getter returns null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPointer20)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
