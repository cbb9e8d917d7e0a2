/*
 * Wraps a native runtime object so managed code can read and change its state, by two routes. The
 * static constructor looks up the native class, its field handles and its method handles once. The
 * Raw* properties read and write the object's memory directly at each field's runtime offset, with
 * no native code run. The other properties call the native getter or setter through
 * il2cpp_runtime_invoke, rethrow any native exception, and convert or unbox the result. The nested
 * struct describes a fixed-layout value type that is nested inside the same native class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Each instance holds only a pointer to a native object; all state lives on the native side, so
/// two wrappers around one pointer see the same data.
/// </summary>
public class DeviceDescriptor2 : Il2CppSystem.Object
{
	/// <summary>
	/// The explicit offsets must match the native struct byte for byte, because values of this type
	/// are copied by raw memory reinterpretation rather than field by field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DescriptorLayout
	{
		/// <summary>
		/// Handles to the native struct's fields, filled in by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		/// <summary>
		/// The pointer takes bytes 0–7 on a 64-bit process, and that is why Index starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr Pointer;

		[FieldOffset(8)]
		public int Index;

		/// <summary>
		/// Index fills bytes 8–11, so Flags follows directly at 12 with no padding.
		/// </summary>
		[FieldOffset(12)]
		public int Flags;

		/// <summary>
		/// The handle starts at 16, right after the two 4-byte ints; its size sets the struct's
		/// total length.
		/// </summary>
		[FieldOffset(16)]
		public DeviceHandle3 Handle;

		/// <summary>
		/// Runs before the first use of the struct and registers its native class so interop code
		/// can map this managed type to the runtime type.
		/// </summary>
		static DescriptorLayout()
		{
			// The nested type is found by name inside the outer class, so this depends on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<DescriptorLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "HBkArIaLMRRnFEhaMaSQFOWJeNAk");
			// Runs the native static initializer before any field lookup, so the runtime's class
			// metadata is fully set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorLayout>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorLayout>.NativeClassPtr, "XOvWFjmWvpbGtwIJzpDuyydLjfFb");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorLayout>.NativeClassPtr, "OyJEeqJkOIffgjKgfkVDqZEUJfaOb");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorLayout>.NativeClassPtr, "cLasOPWhpivNfNhhTUigpbbWVrdb");
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorLayout>.NativeClassPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
		}
	}

	/// <summary>
	/// Field handles for the direct-memory Raw* properties; each one yields a byte offset inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawLabel;

	private static readonly IntPtr NativeFieldInfoPtr_RawIdentifier;

	private static readonly IntPtr NativeFieldInfoPtr_RawIndex;

	private static readonly IntPtr NativeFieldInfoPtr_RawMode;

	private static readonly IntPtr NativeFieldInfoPtr_RawLevel;

	private static readonly IntPtr NativeFieldInfoPtr_RawHandle;

	/// <summary>
	/// Method handles for the invoke-based properties, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label;

	private static readonly IntPtr NativeMethodInfoPtr_set_Label;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier;

	private static readonly IntPtr NativeMethodInfoPtr_set_Identifier;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mode;

	private static readonly IntPtr NativeMethodInfoPtr_set_Mode;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handle;

	private static readonly IntPtr NativeMethodInfoPtr_set_Handle;

	private static readonly IntPtr NativeMethodInfoPtr_FillLayout;

	/// <summary>
	/// Reads and writes the string field in place, without calling any native accessor, so any
	/// logic in the native getter or setter is skipped.
	/// </summary>
	public unsafe string RawLabel
	{
		get
		{
			// The field's address is the object's base address plus the offset that the runtime
			// reports for the field.
			byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLabel);
			// The field holds a pointer to a native string object, which is converted into a new
			// managed string here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
		}
		set
		{
			// The native object pointer is fetched once and then used both as the owner and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a GC reference, so it is stored through the runtime write barrier rather
			// than by a plain pointer write; that keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this one hold no GC reference, so a plain pointer store is enough
	/// and no write barrier is needed.
	/// </summary>
	public unsafe Il2CppSystem.Guid RawIdentifier
	{
		get
		{
			byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIdentifier);
			return *(Il2CppSystem.Guid*)@field;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIdentifier)) = value;
		}
	}

	public unsafe int RawIndex
	{
		get
		{
			byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIndex);
			return *(int*)@field;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawIndex)) = value;
		}
	}

	/// <summary>
	/// Copied as raw memory, so the managed ControllerInfo layout must match the native field
	/// exactly.
	/// </summary>
	public unsafe ControllerInfo RawMode
	{
		get
		{
			byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawMode);
			return *(ControllerInfo*)@field;
		}
		set
		{
			*(ControllerInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawMode)) = value;
		}
	}

	public unsafe int RawLevel
	{
		get
		{
			byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLevel);
			return *(int*)@field;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawLevel)) = value;
		}
	}

	public unsafe DeviceHandle3 RawHandle
	{
		get
		{
			byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawHandle);
			return *(DeviceHandle3*)@field;
		}
		set
		{
			*(DeviceHandle3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawHandle)) = value;
		}
	}

	/// <summary>
	/// Unlike RawLabel, this runs the native accessor methods, so any side effects in them take
	/// place.
	/// </summary>
	public unsafe string Label
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so null is passed as the argument array.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native call threw, the exception pointer is non-zero and gets rethrown here
			// as a managed exception before any use of the return value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For a reference return value, the result is the native string pointer itself and
			// needs no unboxing.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native invoke takes an array of argument pointers; one slot on the stack holds
			// the converted string for the single parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label, obj, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, though native setter handles are also resolved in the static
	/// constructor.
	/// </summary>
	public unsafe Il2CppSystem.Guid Identifier
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so the box is unwrapped to a pointer to its data
			// and then copied out by value.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as Identifier: the boxed int is dereferenced to get the plain value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe ControllerInfo Mode
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ControllerInfo*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Level
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe DeviceHandle3 Handle
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(DeviceHandle3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs before any static field is read, so every handle above is ready before the first
	/// property access.
	/// </summary>
	static DeviceDescriptor2()
	{
		// The class is found by assembly file and class name; if the lookup fails, every later
		// handle lookup uses that failed class pointer.
		Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hcxtUaztgbVOdtclrOZEtMntRWMQ");
		// Native static initialization has to come before the field and method lookups that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr);
		// Each field is found by its native name, and the handle is later turned into an offset on
		// every Raw* access.
		NativeFieldInfoPtr_RawLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "PKyPEWwRMNKNSMnnfGidaAYRlqcU");
		NativeFieldInfoPtr_RawIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "MMJUVFCceJeJCIahAVKWHdGUTsQA");
		NativeFieldInfoPtr_RawIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "vaEUAjJCLBORXRrUxUHQkLFiBKel");
		NativeFieldInfoPtr_RawMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "ScSGuIPebMyEMAcSyBbJAhlAaQgRA");
		NativeFieldInfoPtr_RawLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "oXLCLFElPRczZwMEprZRWWpkHtyBA");
		NativeFieldInfoPtr_RawHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "swOmZBlFWUmvolZhBwrBVyLrJWaC");
		// Method handles are resolved by consecutive metadata tokens, one per native accessor or
		// method.
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_set_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_get_Identifier = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_set_Identifier = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_set_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_get_Mode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_set_Mode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_get_Level = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr_set_Level = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr_get_Handle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr_set_Handle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr_FillLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100664926);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address; the native constructor handle
	/// is not invoked here.
	/// </summary>
	public DeviceDescriptor2(IntPtr pointer)
		: base(pointer)
	{
	}
}
