/*
 * Gives managed code typed access to a native IL2CPP object and two nested native types by reading
 * and writing their fields directly in native memory. Each static constructor looks up its native
 * class, has the runtime initialise it, and caches field handles by name and method handles by
 * metadata token. The nested classes are looked up inside the outer class, so they depend on the
 * outer class pointer being resolved first. Every property adds the field's runtime offset to the
 * object's native address on each access. Reference fields come back as new wrapper objects, or
 * null when the stored pointer is zero, and are written through the GC write barrier; value fields
 * are read and written in place.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Holds no managed state of its own; every member reads or writes the native object this wrapper
/// points to.
/// </summary>
public class WindowsHidDevice : NativeObjectBase
{
	/// <summary>
	/// Field handle whose runtime offset locates the UpdateLoopData slot inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UpdateLoopData;

	/// <summary>
	/// Filled in the static constructor by looking the method up through its metadata token rather
	/// than its name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopDataSet_Byte_HIDInfo_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

	public unsafe UpdateLoopDataSet UpdateLoopData
	{
		get
		{
			// Field address is object address plus field offset; with an offset of 0x10 the slot
			// is read at the object's address plus 16 bytes.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopData));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer yields null. Otherwise a new wrapper is built on each call, so two
			// reads of the same field give two different managed objects around one native object.
			UpdateLoopDataSet result = ((intPtr == IntPtr.Zero) ? ((UpdateLoopDataSet)null) : new UpdateLoopDataSet(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference. A null value
			// is stored as a zero pointer, because only the owner, not the value, is required to
			// be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use and must succeed before any property works, since every property
	/// needs the handles it caches.
	/// </summary>
	static WindowsHidDevice()
	{
		Il2CppClassPointerStore<WindowsHidDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bntuFHKOvUDCiVmlLtySObVxRAHj");
		// Makes the runtime run the native class's own static initialisation before any field or
		// method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsHidDevice>.NativeClassPtr);
		NativeFieldInfoPtr_UpdateLoopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsHidDevice>.NativeClassPtr, "kNtMyRCsfKBrHqlChITgEVqddDmOA");
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopDataSet_Byte_HIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsHidDevice>.NativeClassPtr, 100665482);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsHidDevice>.NativeClassPtr, 100665483);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or calling any native constructor.
	/// </summary>
	public WindowsHidDevice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested native type found through the outer class; every property reads the native object
	/// directly, so values change as soon as native code writes them.
	/// </summary>
	public class UpdateLoopDataSet : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_CurrentIndex;
		private static readonly nint NativeFieldInfoPtr_LoopIndices;
		private static readonly nint NativeFieldInfoPtr_Entries;
		private static readonly nint NativeFieldInfoPtr_CurrentEntry;
		private static readonly nint NativeFieldInfoPtr_EntryCount;
		private static readonly nint NativeFieldInfoPtr_UpdateCount;
		private static readonly nint NativeFieldInfoPtr_IsInitialized;

		private static readonly nint NativeMethodInfoPtr_set_LoopType_Public_set_Void_UpdateLoopType_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateLoopEntry_0;
		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe UpdateLoopDataSet()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr empty = IntPtr.Zero;
			// Any exception raised inside the native constructor is returned through the out
			// parameter instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
			// Turns a non-zero native exception into a managed exception, so a failed native
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		static UpdateLoopDataSet()
		{
			// Uses the outer class pointer, so a lookup made before the outer class is resolved
			// would not find this nested type.
			Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsHidDevice>.NativeClassPtr, "hXsMvlwTNXThFrWGwJwBYQREEIUj");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr);
			NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr, "takmcMyXJMVXBFwxOOVpWiYITeOO");
			NativeFieldInfoPtr_LoopIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr, "AwfcnFgGKQGgJpmcjZHECGIuJDfW");
			NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr, "VZnisCXeDQtAslNlCiXyUXidbHAhA");
			NativeFieldInfoPtr_CurrentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr, "WWAAqMFNPMBBfmJWGCtrwYranBVs");
			NativeFieldInfoPtr_EntryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr, "mcRqslpSxsFoWxGzDzCyjHCBwovv");
			NativeFieldInfoPtr_UpdateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr, "ylccyMBIvtZLNlUjgCFGmhuLYKgg");
			NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr, "hEOlBqLMkyyOLTJFXQSpbDfihJDbA");
			NativeMethodInfoPtr_set_LoopType_Public_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr, 100665484);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr, 100665485);
			NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateLoopEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr, 100665486);
			NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopDataSet>.NativeClassPtr, 100665487);
		}

		/// <summary>
		/// Used by every getter that returns an object of this type, and by the allocating
		/// constructor above.
		/// </summary>
		public UpdateLoopDataSet(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain 32-bit value read and written in place; no write barrier is needed because no
		/// reference is stored.
		/// </summary>
		public unsafe int CurrentIndex
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex)) = value;
			}
		}

		/// <summary>
		/// The wrapper shares the native array's storage, so element writes through it change the
		/// native object.
		/// </summary>
		public unsafe Il2CppStructArray<int> LoopIndices
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopIndices));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStructArray<int> result = ((intPtr == IntPtr.Zero) ? ((Il2CppStructArray<int>)null) : new Il2CppStructArray<int>(intPtr));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Elements are native references; the array itself is replaced only through the setter's
		/// write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<UpdateLoopEntry> Entries
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppReferenceArray<UpdateLoopEntry> result = ((intPtr == IntPtr.Zero) ? ((Il2CppReferenceArray<UpdateLoopEntry>)null) : new Il2CppReferenceArray<UpdateLoopEntry>(intPtr));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-new-wrapper rule as the other reference properties.
		/// </summary>
		public unsafe UpdateLoopEntry CurrentEntry
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				UpdateLoopEntry result = ((intPtr == IntPtr.Zero) ? ((UpdateLoopEntry)null) : new UpdateLoopEntry(intPtr));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int EntryCount
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCount));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCount)) = value;
			}
		}

		public unsafe int UpdateCount
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCount));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCount)) = value;
			}
		}

		/// <summary>
		/// Read and written as one byte at the field offset.
		/// </summary>
		public unsafe bool IsInitialized
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
			}
		}
	}

	/// <summary>
	/// Second nested type, resolved inside the outer class like UpdateLoopDataSet and holding the
	/// one LoopType field.
	/// </summary>
	public class UpdateLoopEntry : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_LoopType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;

		static UpdateLoopEntry()
		{
			// Depends on the outer class pointer, like the other nested type.
			Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsHidDevice>.NativeClassPtr, "WWzKBsQCMIHtMubkAdubePrIuDTHA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr);
			NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "HXNYGcFWEaHrRgOMxFPFultLmhxD");
			NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100665488);
		}

		/// <summary>
		/// Wraps an existing native entry; a getter returning a non-zero pointer creates one of
		/// these per call.
		/// </summary>
		public UpdateLoopEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Rewired.UpdateLoopType LoopType
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
				// The enum is read with the width of its underlying type, which must match the
				// native field's layout.
				return *(Rewired.UpdateLoopType*)(void*)num;
			}
			set
			{
				*(Rewired.UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
			}
		}
	}
}
