/*
 * Gives managed code in-place read and write access to the fields of native IL2CPP value-type
 * instances. Every accessor takes the object's native pointer, adds the byte offset the runtime
 * reports for a stored field handle, then treats that address as the field's type. Scalar fields
 * are copied straight in and out. Array-reference fields are wrapped on read and written through
 * il2cpp_gc_wbarrier_set_field, so the garbage collector sees the new reference. The nested word
 * buffer resolves its class and field handle in its static constructor, and Payload hands out
 * boxed copies of it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract partial class InteropObjectBase : Il2CppSystem.Object
{
	public sealed partial class MixedFieldView : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The offset is looked up again on every get and set rather than cached, so each access
		/// makes one runtime call before touching memory.
		/// </summary>
		public unsafe bool IsReady
		{
			get
			{
				// Example: if the object's native pointer is A and the runtime reports offset 16
				// for this field, the flag is the single byte at A + 16.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr08);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr08);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Same read and write pattern as IsReady, against a different field handle; the C# bool
		/// occupies one byte, matching the width read here.
		/// </summary>
		public unsafe bool IsLocked
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr09);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr09);
				*(bool*)address = value;
			}
		}

		public unsafe bool IsVisible
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr10);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr10);
				*(bool*)address = value;
			}
		}

		public unsafe bool IsDirty
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr11);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr11);
				*(bool*)address = value;
			}
		}

		public unsafe bool IsEnabled2
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr12);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr12);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// The raw byte accepts the full range 0 to 255, and nothing here validates the value.
		/// </summary>
		public unsafe byte Level
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr13);
				return *(byte*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr13);
				*(byte*)address = value;
			}
		}

		/// <summary>
		/// Read and written as two bytes at the field offset, so any value from 0 to 65535 is
		/// stored unchecked; Height works the same way.
		/// </summary>
		public unsafe ushort Width
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr14);
				return *(ushort*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr14);
				*(ushort*)address = value;
			}
		}

		public unsafe ushort Height
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr15);
				return *(ushort*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr15);
				*(ushort*)address = value;
			}
		}

		/// <summary>
		/// This field holds a pointer to a native ushort array rather than inline data, so reads
		/// return a view and writes replace the reference.
		/// </summary>
		public unsafe Il2CppStructArray<ushort> Slots
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr16);
				// Only the stored reference is read; the array contents are not copied.
				IntPtr intPtr = *(IntPtr*)address;
				Il2CppStructArray<ushort> result;
				// A zero pointer means the native field is null, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// The wrapper points at the same native array, so element writes through it
					// change the array this field refers to.
					result = new Il2CppStructArray<ushort>(intPtr);
				}
				return result;
			}
			set
			{
				// The object's base pointer is kept separately because the write barrier needs the
				// owning object as well as the slot address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr offset = pointer + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr16);
				// A plain pointer store would bypass the collector's bookkeeping;
				// Il2CppObjectBaseToPtr rather than the NotNull form is used so a null value
				// stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Four raw bytes at the field offset; Checksum uses the same layout, and neither setter
		/// checks or recomputes anything.
		/// </summary>
		public unsafe uint Timestamp
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr17);
				return *(uint*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr17);
				*(uint*)address = value;
			}
		}

		public unsafe uint Checksum
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr18);
				return *(uint*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr18);
				*(uint*)address = value;
			}
		}

		/// <summary>
		/// Signed 32-bit value stored as given; negative numbers are not rejected here, and
		/// OffsetX, OffsetY and Priority follow the same pattern.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr19);
				return *(int*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr19);
				*(int*)address = value;
			}
		}

		public unsafe int OffsetX
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr20);
				return *(int*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr20);
				*(int*)address = value;
			}
		}

		public unsafe int OffsetY
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr21);
				return *(int*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr21);
				*(int*)address = value;
			}
		}

		public unsafe int Priority
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr22);
				return *(int*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr22);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// There is no setter, and each get returns a fresh boxed copy, so changes made to the
		/// result never reach this object's field.
		/// </summary>
		public unsafe InteropObjectBase.MixedFieldView.NativeWordBuffer Payload
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.fieldInfoPtr23);
				// il2cpp_value_box copies the inline struct at intPtr into a new object of the
				// nested buffer's class. That class pointer comes from the store filled in by
				// NativeWordBuffer's static constructor.
				return new InteropObjectBase.MixedFieldView.NativeWordBuffer(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InteropObjectBase.MixedFieldView.NativeWordBuffer>.NativeClassPtr, intPtr));
			}
		}

		public sealed class NativeWordBuffer : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The nested class is found by name under MixedFieldView's class, initialized, and
			/// only then searched for its field. The field lookup depends on the class pointer set
			/// in the first step.
			/// </summary>
			static NativeWordBuffer()
			{
				Il2CppClassPointerStore<InteropObjectBase.MixedFieldView.NativeWordBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase.MixedFieldView>.NativeClassPtr, "yNRpvbnPfCPbyWSGzOKhVbZWcBzb");
				// Runs the runtime's class initialization so its static state is ready before any
				// instance is boxed or read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropObjectBase.MixedFieldView.NativeWordBuffer>.NativeClassPtr);
				InteropObjectBase.MixedFieldView.NativeWordBuffer.wordsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.MixedFieldView.NativeWordBuffer>.NativeClassPtr, "GBEuUYUbQSSPeeaRXdRVnPMwSpA");
			}

			/// <summary>
			/// Same null-aware read and write-barrier store as Slots, but the offset is taken
			/// relative to this boxed buffer rather than the outer object.
			/// </summary>
			public unsafe Il2CppStructArray<ushort> Words
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.NativeWordBuffer.wordsFieldPtr);
					IntPtr intPtr = *(IntPtr*)address;
					Il2CppStructArray<ushort> result;
					if (intPtr == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = new Il2CppStructArray<ushort>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr offset = pointer + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.MixedFieldView.NativeWordBuffer.wordsFieldPtr);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native memory is allocated here.
			/// </summary>
			public NativeWordBuffer(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Written once, by the static constructor, before any instance can use Words.
			/// </summary>
			private static readonly IntPtr wordsFieldPtr;
		}
	}

	public sealed partial class FlagWordRecord : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Being static readonly, these handles can be assigned only in a static initializer or
		/// static constructor of this class.
		/// </summary>
		private static readonly IntPtr firstWordFieldPtr;

		private static readonly IntPtr secondFieldPtr;

		private static readonly IntPtr thirdFieldPtr;

		private static readonly IntPtr fourthFieldPtr;

		private static readonly IntPtr fifthFieldPtr;

		private static readonly IntPtr sixthFieldPtr;

		private static readonly IntPtr seventhFieldPtr;

		private static readonly IntPtr firstFlagFieldPtr;

		private static readonly IntPtr secondFlagFieldPtr;

		private static readonly IntPtr thirdFlagFieldPtr;

		private static readonly IntPtr fourthFlagFieldPtr;

		private static readonly IntPtr arrayFieldPtr;

		private static readonly IntPtr payloadFieldPtr;
	}
}
