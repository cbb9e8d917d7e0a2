/*
 * Exposes the fields of a native IL2CPP enumerator object to managed code as typed properties. The
 * static constructor runs once and fills the shared static handles: first the nested class handle,
 * looked up inside the JoystickMapping class, then field handles by name and method handles by
 * metadata token. Each property then turns its cached field handle into a byte offset and reads or
 * writes memory at this.Pointer plus that offset. Int and struct fields are copied directly.
 * Object fields come back as fresh managed wrappers and are written through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class ControllerInputManager : Rewired.PlatformInputManager {
	public partial class JoystickMapping : Il2CppSystem.Object {
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are shared by all instances and set only in the static constructor.
			/// Properties resolve them to byte offsets on every access, so they must be set before
			/// any property runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CurrentRecord;
			private static readonly IntPtr NativeFieldInfoPtr_Generation;
			private static readonly IntPtr NativeFieldInfoPtr_LastState;
			private static readonly IntPtr NativeFieldInfoPtr_Position;
			private static readonly IntPtr NativeFieldInfoPtr_PreviousState;
			private static readonly IntPtr NativeFieldInfoPtr_PrimaryHandle;
			private static readonly IntPtr NativeFieldInfoPtr_RecordCount;
			private static readonly IntPtr NativeFieldInfoPtr_Records;
			private static readonly IntPtr NativeFieldInfoPtr_SecondaryHandle;
			private static readonly IntPtr NativeFieldInfoPtr_StoredValue;
			//
			// Constructors
			//
			static JoystickRecordEnumerator()
			{
				// The nested class is found by name inside the JoystickMapping class handle, so
				// JoystickMapping's handle must already be stored when this runs. Every later
				// lookup in this constructor uses the handle stored here.
				Il2CppClassPointerStore<ControllerInputManager.JoystickMapping.JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager.JoystickMapping>.NativeClassPtr, "kmLAlKZrUBqdMVSlRpNpGEWvgYkz");
				IntPtr classPointer = Il2CppClassPointerStore<ControllerInputManager.JoystickMapping.JoystickRecordEnumerator>.NativeClassPtr;
				// Initializes the native class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(classPointer);

				// Field lookup is by native name rather than declaration order, so these
				// assignments can run in any order.
				NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPointer, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				NativeFieldInfoPtr_CurrentRecord = IL2CPP.GetIl2CppField(classPointer, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				NativeFieldInfoPtr_RecordCount = IL2CPP.GetIl2CppField(classPointer, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(classPointer, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				NativeFieldInfoPtr_PrimaryHandle = IL2CPP.GetIl2CppField(classPointer, "mJbjDeEJzqbqDaIQiNVbZYodrpfV");
				NativeFieldInfoPtr_SecondaryHandle = IL2CPP.GetIl2CppField(classPointer, "MYfEqdcvlzfOMupzForNPTDbFqaw");
				NativeFieldInfoPtr_LastState = IL2CPP.GetIl2CppField(classPointer, "FeazshmiBuszMXbJggDOjFhYVDdS");
				NativeFieldInfoPtr_PreviousState = IL2CPP.GetIl2CppField(classPointer, "hMtJYOEqbRXzcRjheDxFbklocNXH");
				NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(classPointer, "LlvhZbgLJdtrjyEdpgRYHNYQWlrm");
				NativeFieldInfoPtr_StoredValue = IL2CPP.GetIl2CppField(classPointer, "wJTWLyjONHFgHeBKAIPKASAefYod");

				// Method handles are resolved by metadata token rather than by name. The tokens
				// are consecutive, one per method, and they only match the native class this
				// handle was read from.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666437);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666438);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666439);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666440);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666441);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666442);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666443);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666444);
			}

			/// <summary>
			/// Wraps an existing native object; the pointer is kept by the base class and becomes
			/// this.Pointer for every property below.
			/// </summary>
			public JoystickRecordEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe int Position
			{
				get
				{
					// The read address is the object base plus the field offset. For example, a
					// base of 0x1000 and an offset of 16 give a read of four bytes at 0x1010.
					return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_Position));
				}
				set
				{
					*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_Position)) = value;
				}
			}

			public unsafe ControllerInputManager.JoystickMapping.JoystickEntry CurrentRecord
			{
				get
				{
					// The field holds a raw object pointer, read as a pointer-sized value at the
					// field offset.
					IntPtr fieldPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_CurrentRecord));
					ControllerInputManager.JoystickMapping.JoystickEntry result;
					// A zero pointer maps to null instead of a wrapper around address zero.
					if (fieldPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper, so two reads of the same field give
						// distinct managed objects that share one native pointer.
						result = new ControllerInputManager.JoystickMapping.JoystickEntry(fieldPointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					// The store goes through the write barrier rather than a raw pointer write, so
					// the garbage collector sees the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_CurrentRecord)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int RecordCount
			{
				get
				{
					// Read and written in place at its offset; like Position, no range check is
					// made here.
					return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_RecordCount));
				}
				set
				{
					*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_RecordCount)) = value;
				}
			}

			public unsafe ControllerInputManager.JoystickMapping Records
			{
				get
				{
					IntPtr fieldPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_Records));
					ControllerInputManager.JoystickMapping result;
					if (fieldPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored pointer as a JoystickMapping, the outer type, in the
						// same way as CurrentRecord.
						result = new ControllerInputManager.JoystickMapping(fieldPointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_Records)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ControllerInputManager.ControllerProxy PrimaryHandle
			{
				get
				{
					IntPtr fieldPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_PrimaryHandle));
					ControllerInputManager.ControllerProxy result;
					if (fieldPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// PrimaryHandle and SecondaryHandle hold separate pointers but wrap them
						// the same way; a zero pointer in either gives null.
						result = new ControllerInputManager.ControllerProxy(fieldPointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_PrimaryHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ControllerInputManager.ControllerProxy SecondaryHandle
			{
				get
				{
					IntPtr fieldPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_SecondaryHandle));
					ControllerInputManager.ControllerProxy result;
					if (fieldPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ControllerInputManager.ControllerProxy(fieldPointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_SecondaryHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ControllerInputManager.JoystickMapping.JoystickRecordState LastState
			{
				get
				{
					// The whole JoystickRecordState struct is copied out, so changing the returned
					// value does not touch native memory; assign it back through the setter to
					// store it.
					return *(ControllerInputManager.JoystickMapping.JoystickRecordState*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_LastState));
				}
				set
				{
					*(ControllerInputManager.JoystickMapping.JoystickRecordState*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_LastState)) = value;
				}
			}

			public unsafe ControllerInputManager.JoystickMapping.JoystickRecordState PreviousState
			{
				get
				{
					// Copied by value like LastState; the two states sit at separate offsets and
					// are read and written independently.
					return *(ControllerInputManager.JoystickMapping.JoystickRecordState*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_PreviousState));
				}
				set
				{
					*(ControllerInputManager.JoystickMapping.JoystickRecordState*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_PreviousState)) = value;
				}
			}

			public unsafe int Generation
			{
				get
				{
					// A plain int read in place at its offset, with no conversion.
					return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_Generation));
				}
				set
				{
					*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.JoystickMapping.JoystickRecordEnumerator.NativeFieldInfoPtr_Generation)) = value;
				}
			}
		}
	}
}
