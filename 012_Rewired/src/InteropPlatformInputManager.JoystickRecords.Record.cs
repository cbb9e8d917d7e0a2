/*
 * Wraps a native IL2CPP object of a class nested inside JoystickRecords, exposing its fields as
 * managed properties and its methods as managed calls. The static constructor runs first, because
 * C# type initialization comes before any instance use. It resolves the native class, initializes
 * it, and caches one field handle per property and one method handle per native method. Property
 * accessors locate each field at run time as the object's base address plus that field's native
 * offset, then read or write the raw value there. ToString and the parameterless constructor
 * invoke native code and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

public partial class InteropPlatformInputManager : PlatformInputManager
{
	public partial class JoystickRecords : Il2CppSystem.Object
	{
		public class Record : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle used by Id; it is only valid after the static constructor has resolved
			/// it against the native class.
			/// </summary>
			private static readonly IntPtr IdFieldInfoPtr;

			private static readonly IntPtr TypeGuidFieldInfoPtr;

			private static readonly IntPtr InstanceGuidFieldInfoPtr;

			private static readonly IntPtr SourceIdFieldInfoPtr;

			private static readonly IntPtr DeviceIndexFieldInfoPtr;

			private static readonly IntPtr OffsetXFieldInfoPtr;

			private static readonly IntPtr OffsetYFieldInfoPtr;

			private static readonly IntPtr SizeXFieldInfoPtr;

			private static readonly IntPtr SizeYFieldInfoPtr;

			private static readonly IntPtr IsEnabledFieldInfoPtr;

			/// <summary>
			/// Method handles are looked up by metadata token in the static constructor, not by
			/// name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Boolean_RecordBuffer_RecordCursor_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Calls the native ToString and returns its string converted to a managed string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449424, XrefRangeEnd = 449487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override string ToString()
			{
				// The result is discarded; the call only checks that this wrapper points at a
				// native object before any native work is done.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				void* ptr = null;
				// Looking up the virtual method on the actual object resolves any override in the
				// runtime class, and a null argument pointer passes no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Record.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				// A non-zero exception pointer from the invoke is raised here as a managed
				// exception, so a native failure never returns a string.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Allocates a fresh native object through the pointer constructor, then runs the
			/// native parameterless constructor on it.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Record()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Record>.NativeClassPtr))
			{
				IntPtr num = default(IntPtr);
				void* ptr = null;
				// Without this call the native object would stay allocated but unconstructed, with
				// its fields at their default values.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Record.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Every pointer the members use is set here, so the class lookup must come before the
			/// field and method lookups that depend on it.
			/// </summary>
			static Record()
			{
				// Finds the native class as a nested type of JoystickRecords' native class, so
				// JoystickRecords must be resolvable first.
				Il2CppClassPointerStore<Record>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, "ZmKhBaczlxQcnPjeDjOoJbDyuivWA");
				// Runs the native class's static initialization before any field or method of it
				// is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Record>.NativeClassPtr);
				// Each field is looked up by its native name on the resolved class; the matching
				// offset is read later, in the accessors.
				Record.IdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "jcdIkkjMwZqeFLwsWbCouxchHWShA");
				Record.TypeGuidFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "vlZpnWAnrcUbeUzgyaPKnCTIopqJ");
				Record.InstanceGuidFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "bBAdUohKpmNHmTqquUMguCfboFsTA");
				Record.SourceIdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "xoNAOJpffvDFbfoRYRoZXLkMGDieA");
				Record.DeviceIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "UZolJSXtNzjTtXjxxVuQeBInqUBt");
				Record.OffsetXFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "VCXBQkPUZZQaPzjbzeKKCBYnCELAA");
				Record.OffsetYFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "sINPyrCnDxOBskBWVwXzZugmEMsO");
				Record.SizeXFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "KWQZWXLlCevKnlvjdRbZTnlINCxS");
				Record.SizeYFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "PRhGhonFJRTeYyoGqHDPQVDAjqE");
				Record.IsEnabledFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "vDeuqmILdINdNUBeDEyAcbNWSIbM");
				// The three tokens are consecutive and map to Read, ToString and the constructor
				// in that order.
				Record.NativeMethodInfoPtr_Read_Public_Boolean_RecordBuffer_RecordCursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100663879);
				Record.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100663880);
				Record.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100663881);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public Record(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes a 4-byte int directly in native memory; for example, with a field
			/// offset of 16 and the object at address A, the value lives at A + 16.
			/// </summary>
			public unsafe int Id
			{
				get
				{
					// The offset is queried on every access rather than cached, and the NotNull
					// conversion fails on a wrapper with no native object.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.IdFieldInfoPtr));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.IdFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// The getter copies the whole Guid struct out of native memory, so changing the
			/// returned value does not change the object unless it is assigned back through the
			/// setter.
			/// </summary>
			public unsafe Il2CppSystem.Guid TypeGuid
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.TypeGuidFieldInfoPtr));
					return *(Il2CppSystem.Guid*)(void*)ptr;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.TypeGuidFieldInfoPtr)) = value;
				}
			}

			public unsafe Il2CppSystem.Guid InstanceGuid
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.InstanceGuidFieldInfoPtr));
					return *(Il2CppSystem.Guid*)(void*)ptr;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.InstanceGuidFieldInfoPtr)) = value;
				}
			}

			public unsafe int SourceId
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.SourceIdFieldInfoPtr));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.SourceIdFieldInfoPtr)) = value;
				}
			}

			public unsafe int DeviceIndex
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.DeviceIndexFieldInfoPtr));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.DeviceIndexFieldInfoPtr)) = value;
				}
			}

			public unsafe int OffsetX
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.OffsetXFieldInfoPtr));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.OffsetXFieldInfoPtr)) = value;
				}
			}

			public unsafe int OffsetY
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.OffsetYFieldInfoPtr));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.OffsetYFieldInfoPtr)) = value;
				}
			}

			public unsafe int SizeX
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.SizeXFieldInfoPtr));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.SizeXFieldInfoPtr)) = value;
				}
			}

			public unsafe int SizeY
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.SizeYFieldInfoPtr));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.SizeYFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// The field is read and written as a single C# bool byte at its native offset.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.IsEnabledFieldInfoPtr));
					return *(bool*)(void*)ptr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Record.IsEnabledFieldInfoPtr)) = value;
				}
			}
		}
	}
}
