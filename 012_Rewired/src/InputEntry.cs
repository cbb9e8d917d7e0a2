/*
 * Wraps an object that lives in the IL2CPP runtime and reaches it only through its native pointer.
 * The static constructor finds the native class, looks up its fields by name and its methods by
 * metadata token, and keeps each handle in a static readonly field that the members below depend
 * on. Handle, Label, Description, Category, Key, Equals, GetHashCode, ToString and RegisterType
 * call native methods through il2cpp_runtime_invoke, then turn any native exception into a managed
 * throw and convert the result. Slot, Title, Subtitle, Hint and Source read and write instance
 * fields directly in native memory at the offset the runtime reports. SharedState, RegisteredTypes
 * and InstancesByHandle do the same for static fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

/// <summary>
/// Holds no instance fields of its own. Every value below is read from or written to the native
/// object, so two wrappers around the same pointer see the same data.
/// </summary>
public sealed class InputEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments. The native result comes back boxed, so it is
	/// unboxed and the InputState is copied out. The managed struct's layout must therefore match
	/// the native one byte for byte.
	/// </summary>
	public unsafe InputState Handle
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object. The returned pointer is thrown
			// away here and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays zero when the call succeeds.
			IntPtr obj = IntPtr.Zero;
			// The getter takes no parameters, so the argument array passed to the runtime is a
			// null pointer.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_get_Handle_Public_get_InputState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			// Must run before the result is touched. If the native call threw, intPtr is not a
			// valid boxed value, and unboxing it would read garbage.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing it
			// copies the struct out, so later changes to the native value do not reach the
			// returned copy.
			return *(InputState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string. Each write converts the
	/// managed string into a new native one.
	/// </summary>
	public unsafe string Label
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The property is public here but calls the native private setter. The runtime invokes it
		// regardless of its native visibility.
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22628, XrefRangeStart = 22559, XrefRangeEnd = 22628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native string pointer. It only
			// needs to live for the duration of the invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The instance pointer is fetched again here. The earlier call only served as the null
			// check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_set_Label_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same pattern as Label: a native getter returns a string pointer, and a native private setter
	/// takes one string argument.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 35136, RefRangeEnd = 35175, XrefRangeStart = 35136, XrefRangeEnd = 35175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same pattern as Label: the getter converts the native string, and the setter goes through a
	/// one-argument native private setter.
	/// </summary>
	public unsafe string Category
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_get_Category_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 66421, RefRangeEnd = 66450, XrefRangeStart = 66421, XrefRangeEnd = 66450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_set_Category_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Unlike Label, Description and Category, the setter here resolves to a native public setter.
	/// The calling code is otherwise identical.
	/// </summary>
	public unsafe string Key
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 66450, RefRangeEnd = 66471, XrefRangeStart = 66450, XrefRangeEnd = 66471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// other is converted with Il2CppObjectBaseToPtr rather than the NotNull variant. A null other
	/// is therefore passed to the native method as a zero pointer instead of being rejected on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456346, XrefRangeEnd = 456352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(InputEntry other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_Equals_Public_Boolean_InputEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native method returns a boxed bool. Its byte is read straight out of the box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides the managed Equals so that comparisons on the wrapper run the native virtual
	/// Equals. This uses a separate method handle from the typed overload above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456352, XrefRangeEnd = 456367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The hash is computed by native code and unboxed as an int. A wrapper used as a managed key
	/// therefore hashes the same way the native object does, not by wrapper reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456367, XrefRangeEnd = 456369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native string is converted to a managed string on each call. Nothing is cached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456369, XrefRangeEnd = 456392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static native method, so no instance check is done before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 456478, RefRangeEnd = 456479, XrefRangeStart = 456452, XrefRangeEnd = 456478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterType(Il2CppSystem.Type type)
	{
		IntPtr obj = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// A zero instance pointer is passed because the target method is static. The single
		// argument slot carries the native Type object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputEntry.NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Reads the native static field's value into a local pointer. A zero value gives null;
	/// anything else is wrapped as a plain Il2CppSystem.Object. Each read creates a new wrapper, so
	/// two reads never return the same managed instance.
	/// </summary>
	public static unsafe Il2CppSystem.Object SharedState
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InputEntry.NativeFieldInfoPtr_SharedState, (void*)(&intPtr));
			IntPtr value = intPtr;
			Il2CppSystem.Object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}
		set
		{
			// The managed wrapper is turned back into its native pointer before being handed to
			// the runtime. A null value becomes a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(InputEntry.NativeFieldInfoPtr_SharedState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-then-wrap pattern as SharedState, typed as a native list of Type objects. The list
	/// itself stays native, so changes made through the wrapper affect the shared static list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> RegisteredTypes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InputEntry.NativeFieldInfoPtr_RegisteredTypes, (void*)(&intPtr));
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InputEntry.NativeFieldInfoPtr_RegisteredTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static dictionary from InputState values to entries. Like the other static
	/// properties, a zero field value reads as null, and every read builds a new wrapper around the
	/// same native dictionary.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<InputState, InputEntry> InstancesByHandle
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InputEntry.NativeFieldInfoPtr_InstancesByHandle, (void*)(&intPtr));
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<InputState, InputEntry> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<InputState, InputEntry>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InputEntry.NativeFieldInfoPtr_InstancesByHandle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the struct in place at the field's offset inside the native object. No
	/// native method runs, so there is no exception check. The offset is asked of the runtime on
	/// every access.
	/// </summary>
	public unsafe InputState Slot
	{
		get
		{
			return *(InputState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEntry.NativeFieldInfoPtr_Slot));
		}
		set
		{
			*(InputState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEntry.NativeFieldInfoPtr_Slot)) = value;
		}
	}

	/// <summary>
	/// The getter reads the string pointer stored in the field and converts it. The setter
	/// allocates a native string for the new value.
	/// </summary>
	public unsafe string Title
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEntry.NativeFieldInfoPtr_Title)));
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector records the new reference held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(InputEntry.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as Title, with the write made through the GC write barrier.
	/// </summary>
	public unsafe string Subtitle
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEntry.NativeFieldInfoPtr_Subtitle)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(InputEntry.NativeFieldInfoPtr_Subtitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as Title. Reading converts the stored native string; writing goes
	/// through the write barrier.
	/// </summary>
	public unsafe string Hint
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEntry.NativeFieldInfoPtr_Hint)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(InputEntry.NativeFieldInfoPtr_Hint)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as Title, on its own field handle.
	/// </summary>
	public unsafe string Source
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputEntry.NativeFieldInfoPtr_Source)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(InputEntry.NativeFieldInfoPtr_Source)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class. The class pointer has to be stored first,
	/// because every field and method lookup below is made against it.
	/// </summary>
	static InputEntry()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name
		// as it stands.
		Il2CppClassPointerStore<InputEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VcDOEfRVaBUoBzGwJCitVPMlbnLeA");
		// Runs the native class's static initialization, so the static fields read later through
		// SharedState, RegisteredTypes and InstancesByHandle hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEntry>.NativeClassPtr);
		// Field handles are found by their native names. The same handle kind serves both the
		// static fields and the instance fields used with il2cpp_field_get_offset.
		InputEntry.NativeFieldInfoPtr_SharedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, "lJbNqaQnTCISZwHPmMDPOJLdDFSp");
		InputEntry.NativeFieldInfoPtr_RegisteredTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, "GglBlRkPVyPTXWbQCuZCrNzwqHQlA");
		InputEntry.NativeFieldInfoPtr_InstancesByHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, "MozcbRCViZfCERBGxwSaODeusnyN");
		InputEntry.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, "pApYhrxlpiXgROnPriPvDhgytGHkA");
		InputEntry.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, "dYyCcUcjlKJNpaVawHvyoWHeSYkSA");
		InputEntry.NativeFieldInfoPtr_Subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, "HLvoeiLgpEwsWOPSNbFJzcftlwnB");
		InputEntry.NativeFieldInfoPtr_Hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, "wPYGgDihfuBtIGZevQfjboUIcOmc");
		InputEntry.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, "SZqfnIKJiClNieztvakYJacmHKPJA");
		// Method handles are found by metadata token rather than by name. Each one must resolve to
		// the method whose signature the wrapper's argument packing assumes.
		InputEntry.NativeMethodInfoPtr__ctor_Public_Void_InputState_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664690);
		InputEntry.NativeMethodInfoPtr_get_Handle_Public_get_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664691);
		InputEntry.NativeMethodInfoPtr_set_Handle_Private_set_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664692);
		InputEntry.NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664693);
		InputEntry.NativeMethodInfoPtr_set_Label_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664694);
		InputEntry.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664695);
		InputEntry.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664696);
		InputEntry.NativeMethodInfoPtr_get_Category_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664697);
		InputEntry.NativeMethodInfoPtr_set_Category_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664698);
		InputEntry.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664699);
		InputEntry.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664700);
		InputEntry.NativeMethodInfoPtr_Equals_Public_Boolean_InputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664701);
		InputEntry.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664702);
		InputEntry.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664703);
		InputEntry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664704);
		InputEntry.NativeMethodInfoPtr_FromHandle_Public_Static_InputEntry_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664705);
		InputEntry.NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664706);
		InputEntry.NativeMethodInfoPtr_GetErrorMessage_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664707);
		InputEntry.NativeMethodInfoPtr_FormatMessage_Private_Static_UInt32_Int32_IntPtr_Int32_Int32_byref_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEntry>.NativeClassPtr, 100664708);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing native. The pointer must refer to an
	/// instance of this native class for the field offsets and method handles to apply.
	/// </summary>
	public InputEntry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles set once by the static constructor. The static ones feed
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value; the instance ones supply
	/// offsets into the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedState;

	private static readonly IntPtr NativeFieldInfoPtr_RegisteredTypes;

	private static readonly IntPtr NativeFieldInfoPtr_InstancesByHandle;

	private static readonly IntPtr NativeFieldInfoPtr_Slot;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Subtitle;

	private static readonly IntPtr NativeFieldInfoPtr_Hint;

	private static readonly IntPtr NativeFieldInfoPtr_Source;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// members that use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputState_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_InputState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Handle_Private_set_Void_InputState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Label_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Category_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_InputEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromHandle_Public_Static_InputEntry_InputState_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetErrorMessage_Private_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatMessage_Private_Static_UInt32_Int32_IntPtr_Int32_Int32_byref_IntPtr_Int32_IntPtr_0;
}
