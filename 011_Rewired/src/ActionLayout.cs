/*
 * Wraps a native Rewired_Core class and its nested entry class so managed code can read and write
 * their fields and call a few of their methods through the IL2CPP runtime. Each static constructor
 * first resolves its native class pointer, initializes that class, then caches field-info and
 * method-info handles, and every accessor below depends on those cached handles. Field properties
 * take the object's native address plus the field's offset and read or write that memory directly,
 * going through the GC write barrier when the field holds a reference. Method wrappers put their
 * arguments in a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and then
 * unwrap the return value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;

/// <summary>
/// Managed view of a native object. The instance holds only a pointer, and all state lives in
/// native memory, so two wrappers built over the same pointer see the same fields.
/// </summary>
public class ActionLayout : Il2CppSystem.Object
{
    /// <summary>
    /// Nested wrapper whose native class is found inside ActionLayout's class, so it can only
    /// resolve after ActionLayout's class pointer has been stored.
    /// </summary>
    public class ActionEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public ActionEntry(IntPtr pointer) : base(pointer)
		{
			
		}
		
		/// <summary>
		/// Reads or writes the entry's reference field that holds an InputAction.
		/// </summary>
		public unsafe InputAction Action
		{
			get
			{
				// The field's address is the object's base address plus the offset reported by the
				// runtime. For example, with an offset of 0x18 the pointer stored at base + 0x18
				// is read.
				IntPtr** intPtr = (IntPtr**)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEntry.NativeFieldInfoPtr_Action));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				InputAction result;
				// A zero pointer in the field means the native reference is null, so null is
				// returned instead of a wrapper over address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so comparing two results by
					// reference does not show whether they point to the same native object.
					result = new InputAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(v, (IntPtr)((void*)((byte*)((void*)v) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.ActionEntry.NativeFieldInfoPtr_Action))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Integer field accessed in place. Value-type fields need no write barrier, so the getter
		/// and setter use plain 4-byte memory access at the field offset.
		/// </summary>
		public unsafe int Slot
		{
			get
			{
				IntPtr** intPtr = (IntPtr**)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEntry.NativeFieldInfoPtr_Slot));
				// Reinterprets the computed field address as an int pointer and reads 4 bytes from
				// it.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEntry.NativeFieldInfoPtr_Slot)) = value;
			}
		}
		
		/// <summary>
		/// Second integer field of the entry, read and written the same way as Slot but at its own
		/// offset.
		/// </summary>
		public unsafe int Weight
		{
			get
			{
				IntPtr** intPtr = (IntPtr**)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEntry.NativeFieldInfoPtr_Weight));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionEntry.NativeFieldInfoPtr_Weight)) = value;
			}
		}
		
		/// <summary>
		/// Field-info handles that the static constructor fills in. The accessors use them only to
		/// ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Action;
		
		private static readonly IntPtr NativeFieldInfoPtr_Slot;
		
		private static readonly IntPtr NativeFieldInfoPtr_Weight;
		
		/// <summary>
		/// Method handle for the native two-argument constructor, resolved by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputAction_Int32_0;
		
		/// <summary>
		/// Runs before the first use of any static member of ActionEntry, so the handles are set
		/// before any accessor can read them.
		/// </summary>
		static ActionEntry()
		{
			// Resolves the nested native class by name within the outer class pointer. This would
			// fail if Il2CppClassPointerStore<ActionLayout>.NativeClassPtr were not yet set.
			Il2CppClassPointerStore<ActionLayout.ActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, "ggmahXVwonUnobxJhUOrOEVYnxio");
			// Runs the native class initializer so that native statics are ready before any field
			// or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionLayout.ActionEntry>.NativeClassPtr);
			ActionLayout.ActionEntry.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLayout.ActionEntry>.NativeClassPtr, "hSqFfoDByzauSrTthoRAeBEYflOEb");
			ActionLayout.ActionEntry.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLayout.ActionEntry>.NativeClassPtr, "XYQmaRepwOHETLRkLoyEBHKoTJyh");
			ActionLayout.ActionEntry.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLayout.ActionEntry>.NativeClassPtr, "dYxacIqYRsTyCPwAgwiIbJFhRXog");
			// Unlike the fields, the method is looked up by metadata token, not by name.
			ActionLayout.ActionEntry.NativeMethodInfoPtr__ctor_Public_Void_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout.ActionEntry>.NativeClassPtr, 100664657);
		}
	}
	
	/// <summary>
	/// Reference field holding a native InputAction array, exposed as an Il2CppReferenceArray. It
	/// is read with a null check on zero and written through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputAction> ActionArray
	{
		get
		{
			IntPtr** intPtr = (IntPtr**)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_ActionArray));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<InputAction> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native array in place. Element reads and writes act on native memory,
				// not on a managed copy.
				result = new Il2CppReferenceArray<InputAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array pointer through the write barrier, the same way as the entry's
			// Action setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(v, (IntPtr)((void*)((byte*)((void*)v) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_ActionArray))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference field holding the native array of ActionEntry objects.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActionLayout.ActionEntry> Entries
	{
		get
		{
			IntPtr** intPtr = (IntPtr**)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_Entries));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActionLayout.ActionEntry> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActionLayout.ActionEntry>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(v, (IntPtr)((void*)((byte*)((void*)v) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_Entries))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the native getter for its value instead of reading a field, so any logic in that getter
	/// runs on each access.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			// No arguments are passed. Any native exception is returned through arg instead of
			// unwinding across the interop boundary.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ActionLayout.NativeMethodInfoPtr_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			// Turns a non-zero exception pointer into a managed exception thrown here, before the
			// return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// first 4 bytes are read as the int. A boxed 5 yields 5.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Calls the native Id getter through the same invoke, rethrow and unbox steps as Count.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ActionLayout.NativeMethodInfoPtr_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Calls a native getter that returns an interface reference and wraps it as an IList of
	/// InputAction.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<InputAction> ActionList
	{
		[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionLayout.NativeMethodInfoPtr_ActionList_Public_get_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IList<InputAction> result;
			// intPtr and intPtr2 hold the same value, so testing either one decides between null
			// and a new wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IList<InputAction>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Reference field holding a read-only collection of InputAction. Reads and writes work the
	/// same way as for ActionArray.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputAction> ReadOnlyActions
	{
		get
		{
			IntPtr** intPtr = (IntPtr**)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_ReadOnlyActions));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputAction> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(v, (IntPtr)((void*)((byte*)((void*)v) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_ReadOnlyActions))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw integer field read and written at its runtime offset, with no native getter involved.
	/// </summary>
	public unsafe int Mode
	{
		get
		{
			IntPtr** intPtr = (IntPtr**)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_Mode));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_Mode)) = value;
		}
	}
	
	/// <summary>
	/// Integer field accessed the same way as Mode, at its own offset.
	/// </summary>
	public unsafe int Layer
	{
		get
		{
			IntPtr** intPtr = (IntPtr**)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_Layer));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_Layer)) = value;
		}
	}

    /// <summary>
    /// Reference field holding a Rewired dictionary from string keys to ActionEntry objects. It is
    /// wrapped on read and written through the write barrier.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.ADictionary<string, ActionLayout.ActionEntry> EntriesByName
    {
        get
        {
            IntPtr** intPtr = (IntPtr**)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_EntriesByName));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Rewired.Utils.Classes.Data.ADictionary<string, ActionLayout.ActionEntry> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Utils.Classes.Data.ADictionary<string, ActionLayout.ActionEntry>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(v, (IntPtr)((void*)((byte*)((void*)v) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_EntriesByName))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a native List of strings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
    {
        get
        {
            IntPtr** intPtr = (IntPtr**)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_Tags));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(v, (IntPtr)((void*)((byte*)((void*)v) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_Tags))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	
	/// <summary>
	/// Reference field holding a native List of ints. It follows the same null-or-wrap pattern on
	/// read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Indices
	{
		get
		{
			IntPtr** intPtr = (IntPtr**)((IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_Indices));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(v, (IntPtr)((void*)((byte*)((void*)v) + (int)IL2CPP.il2cpp_field_get_offset(ActionLayout.NativeFieldInfoPtr_Indices))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it. il2cpp_object_new only allocates, so without the invoke the
	/// object's fields would stay uninitialized.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202460, RefRangeEnd = 202461, XrefRangeStart = 202415, XrefRangeEnd = 202460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionLayout(List<InputAction> a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr))
	{
		IntPtr arg = default;
		// The argument array lives on the stack and has one slot, holding the native pointer of
		// the list passed in.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		// Invokes the native one-argument constructor on the object just allocated. A native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(ActionLayout.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes a string to a native method through il2cpp_runtime_invoke and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202480, RefRangeEnd = 202481, XrefRangeStart = 202470, XrefRangeEnd = 202480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectLayout(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
		IL2CPP.il2cpp_runtime_invoke(ActionLayout.NativeMethodInfoPtr_SelectLayout_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Resolves ActionLayout's native class from Rewired_Core.dll by name, with an empty namespace,
	/// and then caches every field-info and method-info handle that the members above use.
	/// </summary>
	static ActionLayout()
	{
		Il2CppClassPointerStore<ActionLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "iLBXngOthTRcNarYDcQOGsMOoDKc");
		// Class initialization comes before any field or method lookup, in the same order as in
		// ActionEntry.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr);
		// Field handles are looked up by their native names. A name that does not match would
		// leave a handle that the accessors later use to compute offsets.
		ActionLayout.NativeFieldInfoPtr_ActionArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, "rwlFPjcSAxSKmgizbUwsALBaGXDLe");
		ActionLayout.NativeFieldInfoPtr_EntriesByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, "AZVLOtFDCKRrqhRWyXmSGiHGVHgK");
		ActionLayout.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, "OrMSDffglwGLqGypcIExtoDVuJbgA");
		ActionLayout.NativeFieldInfoPtr_ReadOnlyActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, "ACzifgPCebldOQQlooSdhKWilBTW");
		ActionLayout.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, "sWPXIbSfMblmsYaxxzHzaBwBaQfIA");
		ActionLayout.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, "IOVPpbghadJzJZWOmspXbTOGJfAm");
		ActionLayout.NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, "mDqmOlEbZTQeTrbBkAyQWyxVGZYl");
		ActionLayout.NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, "bQRbTpDYeADphCisRJYOMAZEDNUI");
		// Method handles are resolved by metadata token and stored for use by the wrappers in this
		// class.
		ActionLayout.NativeMethodInfoPtr_ActionList_Public_get_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664645);
		ActionLayout.NativeMethodInfoPtr_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664646);
		ActionLayout.NativeMethodInfoPtr_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664647);
		ActionLayout.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664648);
		ActionLayout.NativeMethodInfoPtr_GetActionByIndex_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664649);
		ActionLayout.NativeMethodInfoPtr_GetActionById_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664650);
		ActionLayout.NativeMethodInfoPtr_IndexOf_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664651);
		ActionLayout.NativeMethodInfoPtr_IndexOf_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664652);
		ActionLayout.NativeMethodInfoPtr_ContainsAction_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664653);
		ActionLayout.NativeMethodInfoPtr_IndexOfEntry_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664654);
		ActionLayout.NativeMethodInfoPtr_SelectLayout_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664655);
		ActionLayout.NativeMethodInfoPtr_SelectLayout_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionLayout>.NativeClassPtr, 100664656);
	}
	
	/// <summary>
	/// Wraps an existing native pointer. The List constructor above also chains here after
	/// allocating.
	/// </summary>
	public ActionLayout(IntPtr pointer) : base(pointer)
	{

	}
	
	/// <summary>
	/// Field-info handles written only by the static constructor and read by the property accessors
	/// to get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActionArray;
	
	private static readonly IntPtr NativeFieldInfoPtr_EntriesByName;
	
	private static readonly IntPtr NativeFieldInfoPtr_Entries;
	
	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyActions;
	
	private static readonly IntPtr NativeFieldInfoPtr_Mode;
	
	private static readonly IntPtr NativeFieldInfoPtr_Layer;
	
	private static readonly IntPtr NativeFieldInfoPtr_Tags;
	
	private static readonly IntPtr NativeFieldInfoPtr_Indices;
	
	/// <summary>
	/// Method-info handles written only by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActionList_Public_get_IList_1_InputAction_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Count_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Id_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetActionByIndex_Public_InputAction_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetActionById_Public_InputAction_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_String_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_Int32_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Boolean_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IndexOfEntry_Public_Int32_String_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SelectLayout_Private_Void_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SelectLayout_Private_Void_Int32_0;
}
