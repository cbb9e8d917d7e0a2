/*
 * Managed wrappers over one native IL2CPP class and its five nested types, reaching native memory
 * and methods through the Il2CppInterop runtime. Each static constructor looks up its native class
 * pointer, runs the native class initializer in the nested types, and caches field-info and
 * method-info pointers. Properties use those pointers either to add a field offset to the wrapped
 * object's address or to read and write static fields. Methods pack their arguments into a pointer
 * array and call il2cpp_runtime_invoke, then rethrow any native exception and unwrap the result.
 * The nested lookups read the outer class pointer, so the outer static constructor must have
 * stored it first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes.Data;

/// <summary>
/// Static surface of the native class: the only instance member is the pointer constructor, and
/// every property and method works on native static fields or static native methods.
/// </summary>
public class EntryRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a boxed native value type with ten fields (seven strings, two ints, one bool). Each
	/// property reads or writes the field directly at the offset cached for it, so changes land in
	/// the boxed native copy that this wrapper points to.
	/// </summary>
	public sealed class EntryRecord : Il2CppSystem.ValueType
	{
		/// <summary>
		/// String field: the getter follows the reference stored at the field slot, and the setter
		/// stores a new native string there.
		/// </summary>
		public unsafe string Key
		{
			get
			{
				// Address of the field is the wrapped object's address plus the byte offset the
				// runtime reports for the cached field-info pointer.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
				// The slot holds a pointer to a native string, so it is dereferenced as a pointer
				// before being converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				// The NotNull conversion rejects a wrapper with no native object before any
				// pointer arithmetic is done.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is being stored into a managed heap object, so the write goes
				// through the GC write barrier instead of a raw pointer store; a plain store could
				// leave the collector unaware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset-and-dereference scheme as Key, applied to the field cached in
		/// NativeFieldInfoPtr_Value.
		/// </summary>
		public unsafe string Value
		{
			get
			{
				// Field address for the Value slot, computed the same way as for Key.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				// Base pointer kept in a local because the barrier call needs both the object and
				// the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string-field access as Key, for the field cached in NativeFieldInfoPtr_Label.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				// Offset of the Label field added to the object address.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				// Object pointer reused for both barrier arguments.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field accessed through NativeFieldInfoPtr_Description, with the same
		/// barrier-protected setter.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				// Address of the Description slot inside the boxed value.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				// Object pointer is taken once, then used for the owner and the slot address
				// passed to the barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field accessed through NativeFieldInfoPtr_Category.
		/// </summary>
		public unsafe string Category
		{
			get
			{
				// Address of the Category slot, followed by a string-pointer dereference on the
				// next line.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				// Same barrier-protected store as the other string setters.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field accessed through NativeFieldInfoPtr_Tag; SlotRecord has a property of the
		/// same name, but that one is resolved against its own class.
		/// </summary>
		public unsafe string Tag
		{
			get
			{
				// Address of this type's Tag slot.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				// Object pointer for the Tag write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// 32-bit integer stored inline in the value, so the getter and setter read and write the
		/// four bytes at the offset directly with no write barrier, because no reference is
		/// involved.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				// Address of the Priority slot; the next line reinterprets those bytes as an int.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
				return *(int*)(void*)@field;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// Inline 32-bit integer accessed through NativeFieldInfoPtr_Index, handled like Priority.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				// Address of the Index slot, read as an int on the next line.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)(void*)@field;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Inline bool field; the getter reads the value at the offset as a C# bool, and the setter
		/// writes it back the same way.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				// Address of the IsEnabled slot.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
				return *(bool*)(void*)@field;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}

		/// <summary>
		/// String field accessed through NativeFieldInfoPtr_Path, the last of the ten cached
		/// fields.
		/// </summary>
		public unsafe string Path
		{
			get
			{
				// Address of the Path slot, dereferenced as a string pointer.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				// Object pointer for the Path write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native boxed value without running any native constructor, so the
		/// fields hold whatever the native object already contains.
		/// </summary>
		public EntryRecord(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runtime field handles, set once by the static constructor below; the property accessors
		/// feed them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeFieldInfoPtr_Description;

		private static readonly IntPtr NativeFieldInfoPtr_Category;

		private static readonly IntPtr NativeFieldInfoPtr_Tag;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_Path;

		/// <summary>
		/// Method handle resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Boolean_String_0;

		/// <summary>
		/// Handle used by Reset below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		/// <summary>
		/// Runs the lookups in a required order: class pointer first, then class initialization,
		/// then field and method handles, which all take that class pointer as input.
		/// </summary>
		static EntryRecord()
		{
			// The nested type is found by name under the outer class, so the outer class pointer
			// must already be stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<EntryRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "EVfBBbtvopYOgpheginOFhfVcfhKA");
			// Runs the native static initializer before any field or method handle of this class
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr);
			// Fields are found by their native names in this class; a name that does not match
			// leaves a handle the accessors would then use as is.
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, "KkSYIJbHMhrXYcdNVgHpcZMDTFhR");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, "pbHCmdPBHYckgdTTEhfCenqjcUTN");
			NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, "ogJxsljLagEevqqqHCtilLNZQGju");
			NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, "RuHpmYKFtSINsuzCshNfEdxJuYTU");
			NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, "swEWfVNNmfpBwGGAIAAyjMeNbBdaA");
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, "VZhsewTZmcRcpDmHMqqUQQvSrwoc");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, "YHQlZXEgQmyEQbexXdxqQUFfrjUi");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, "kXTWxajTUTFdpXZdikThWQBrDpak");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, "JquJvpnHhNPkEgvPCogbYQiZEbqeA");
			NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, "dgdBmFBzItJQlxCLVqOSKDmXHSuWA");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, 100665302);
			NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRecord>.NativeClassPtr, 100665303);
		}

		/// <summary>
		/// Calls the native Reset on this value. Because the instance argument is the unboxed data
		/// pointer, the native method works on the fields inside the boxed copy this wrapper points
		/// to; nothing is returned.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 459838, RefRangeEnd = 459839, XrefRangeStart = 459818, XrefRangeEnd = 459838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			// The NotNull conversion rejects a wrapper with no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a value-type instance method the runtime expects a pointer to the raw value
			// data, so the boxed object is unboxed first; the method takes no arguments, so null
			// is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), null, out exc);
			// Turns a native exception reported through exc into a managed throw; when exc stays
			// zero, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Boxed native value type with an int, a uint and a string, accessed by field offset like
	/// EntryRecord.
	/// </summary>
	public sealed class SlotRecord : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Inline int read and written directly at its offset; no barrier is needed.
		/// </summary>
		public unsafe int Width
		{
			get
			{
				// Address of the Width slot.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
				return *(int*)(void*)@field;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
			}
		}

		/// <summary>
		/// Inline unsigned 32-bit value read and written directly at its offset.
		/// </summary>
		public unsafe uint Flags
		{
			get
			{
				// Address of the Flags slot, read as a uint on the next line.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				return *(uint*)(void*)@field;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		/// <summary>
		/// String field using the barrier-protected setter.
		/// </summary>
		public unsafe string Tag
		{
			get
			{
				// Address of this type's Tag slot, dereferenced as a string pointer.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				// Object pointer for the Tag write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing boxed value without calling any native constructor.
		/// </summary>
		public SlotRecord(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Set only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Tag;

		/// <summary>
		/// Constructor handle resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_String_0;

		/// <summary>
		/// Same order as EntryRecord: nested class by name under the outer class, native
		/// initialization, then fields and the constructor handle.
		/// </summary>
		static SlotRecord()
		{
			// Needs the outer class pointer to be in place already.
			Il2CppClassPointerStore<SlotRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "TXrbyzHcEmafjWykMYiyfTZHhmAHA");
			// Native class initialization before the handle lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr);
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr, "cnylEZsSXjCBkaNLNCrOJMOQWKKJA");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr, "dsrWkLMJHoEbXLpQcgcSaOyXOefvA");
			// The field name string matches EntryRecord's Tag lookup, but the lookup runs against
			// this class pointer, so it yields this type's own field.
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr, "VZhsewTZmcRcpDmHMqqUQQvSrwoc");
			// Constructor handle looked up by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotRecord>.NativeClassPtr, 100665304);
		}
	}

	/// <summary>
	/// Boxed native value type holding an unsigned flags word and a string title.
	/// </summary>
	public sealed class FlagRecord : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Inline uint read and written directly at the cached offset.
		/// </summary>
		public unsafe uint Flags
		{
			get
			{
				// Address of the Flags slot for this type.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				return *(uint*)(void*)@field;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		/// <summary>
		/// String field stored through the GC write barrier.
		/// </summary>
		public unsafe string Title
		{
			get
			{
				// Address of the Title slot, dereferenced as a string pointer.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				// Object pointer for the Title write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing boxed value; no native constructor runs.
		/// </summary>
		public FlagRecord(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_0;

		/// <summary>
		/// Resolves this nested type and its two fields under the outer class, after running native
		/// class initialization.
		/// </summary>
		static FlagRecord()
		{
			// Outer class pointer must already be stored for this nested lookup.
			Il2CppClassPointerStore<FlagRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "hKpakMYphTHuWdixWLlbeDIkyrOOb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagRecord>.NativeClassPtr);
			// Same native field name as SlotRecord's Flags lookup, resolved separately against
			// this class.
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagRecord>.NativeClassPtr, "dsrWkLMJHoEbXLpQcgcSaOyXOefvA");
			NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagRecord>.NativeClassPtr, "sxvQmJOhjwMGprjHRtfIWAHESwrK");
			// Constructor handle looked up by token.
			NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagRecord>.NativeClassPtr, 100665305);
		}
	}

	/// <summary>
	/// Reference type with a static Instance, two static Func caches from EntryRecord to
	/// NativeObjectWrapper, and two instance methods that hand an EntryRecord to native code and
	/// wrap what comes back.
	/// </summary>
	[Serializable]
	public sealed class ItemConverter : Il2CppSystem.Object
	{
		/// <summary>
		/// Static instance field: the getter wraps a nonzero pointer in a new ItemConverter and
		/// returns null for zero, and the setter stores the wrapped pointer.
		/// </summary>
		public static unsafe ItemConverter Instance
		{
			get
			{
				IntPtr value;
				// The static field value is copied into a local pointer before it is tested.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				// Every read with a nonzero pointer builds a new managed wrapper, so two reads
				// give distinct wrapper objects over the same native object.
				return (value != IntPtr.Zero) ? new ItemConverter(value) : null;
			}
			set
			{
				// Uses the conversion without the NotNull check, unlike the instance members, so
				// null can be passed in here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field; as with Instance, the getter wraps a nonzero pointer in a new
		/// Func wrapper and returns null otherwise.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EntryRecord, NativeObjectWrapper> ToItemFirstCache
		{
			get
			{
				IntPtr value;
				// Reads the stored delegate pointer into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToItemFirstCache, &value);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Func<EntryRecord, NativeObjectWrapper>(value) : null;
			}
			set
			{
				// Stores the delegate's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToItemFirstCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate field, handled the same way as ToItemFirstCache.
		/// </summary>
		public static unsafe Il2CppSystem.Func<EntryRecord, NativeObjectWrapper> ToItemSecondCache
		{
			get
			{
				IntPtr value;
				// Reads the stored delegate pointer into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToItemSecondCache, &value);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Func<EntryRecord, NativeObjectWrapper>(value) : null;
			}
			set
			{
				// Stores the delegate's native pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToItemSecondCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object for this class, then runs the native parameterless
		/// constructor on it; a native exception from that constructor is rethrown after
		/// allocation.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemConverter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemConverter>.NativeClassPtr))
		{
			// Starts zeroed, so a call that raises nothing leaves it zero.
			IntPtr exc = default(IntPtr);
			// No arguments, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the entry to the native method and wraps a nonzero result; a zero result comes
		/// back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459841, XrefRangeEnd = 459845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeObjectWrapper ToItemFirst(EntryRecord entry)
		{
			// Result discarded: the call is kept for its NotNull check on this wrapper before any
			// native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// EntryRecord is a value type, so the native method receives a pointer to its unboxed
			// data rather than to the boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
			// The address of the single local acts as a one-element argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToItemFirst_Internal_NativeObjectWrapper_EntryRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wrap the returned object only when the native call returned a pointer.
			return (intPtr2 != IntPtr.Zero) ? new NativeObjectWrapper(intPtr2) : null;
		}

		/// <summary>
		/// Same steps as ToItemFirst but through the second method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459845, XrefRangeEnd = 459849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NativeObjectWrapper ToItemSecond(EntryRecord entry)
		{
			// Result discarded; only the NotNull check on this wrapper is wanted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type argument passed as a pointer to its unboxed data.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
			// One-element argument array formed from the local's address.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToItemSecond_Internal_NativeObjectWrapper_EntryRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr2 != IntPtr.Zero) ? new NativeObjectWrapper(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native object without invoking its constructor.
		/// </summary>
		public ItemConverter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field handles used by the three static properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_ToItemFirstCache;

		private static readonly IntPtr NativeFieldInfoPtr_ToItemSecondCache;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToItemFirst_Internal_NativeObjectWrapper_EntryRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToItemSecond_Internal_NativeObjectWrapper_EntryRecord_0;

		/// <summary>
		/// Resolves the nested class, initializes it natively, then caches three static-field
		/// handles and three method handles.
		/// </summary>
		static ItemConverter()
		{
			// Depends on the outer class pointer already being stored.
			Il2CppClassPointerStore<ItemConverter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "KlUaGkURsLagxFRMYoBrdnWeCALTB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemConverter>.NativeClassPtr);
			// Fields are found by their native names exactly as written.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemConverter>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_ToItemFirstCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemConverter>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr_ToItemSecondCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemConverter>.NativeClassPtr, "<>9__16_1");
			// Constructor and method handles resolved by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConverter>.NativeClassPtr, 100665307);
			NativeMethodInfoPtr_ToItemFirst_Internal_NativeObjectWrapper_EntryRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConverter>.NativeClassPtr, 100665308);
			NativeMethodInfoPtr_ToItemSecond_Internal_NativeObjectWrapper_EntryRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemConverter>.NativeClassPtr, 100665309);
		}
	}

	/// <summary>
	/// Native reference type holding a string and a StringComparison, with one native predicate
	/// over EntryRecord.
	/// </summary>
	public sealed class EntryMatcher : Il2CppSystem.Object
	{
		/// <summary>
		/// String field read by dereference and written through the GC write barrier.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				// Address of the Name slot inside this object.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				// Object pointer for the Name write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum stored inline in the object, so it is read and written as raw enum-sized data at
		/// its offset with no barrier.
		/// </summary>
		public unsafe Il2CppSystem.StringComparison Comparison
		{
			get
			{
				// Address of the Comparison slot.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comparison));
				return *(Il2CppSystem.StringComparison*)(void*)@field;
			}
			set
			{
				*(Il2CppSystem.StringComparison*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comparison)) = value;
			}
		}

		/// <summary>
		/// Allocates a native object and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntryMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr))
		{
			// Zeroed exception slot for the constructor call.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one entry. The result comes back as a boxed bool, which is
		/// unboxed and read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459849, XrefRangeEnd = 459851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(EntryRecord entry)
		{
			// Result discarded; only the NotNull check is wanted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Entry passed as a pointer to its unboxed value data.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_EntryRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
			// unboxed and its first byte read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public EntryMatcher(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Comparison;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_EntryRecord_0;

		/// <summary>
		/// Class by nested name under the outer class, native initialization, then two field
		/// handles and two method handles.
		/// </summary>
		static EntryMatcher()
		{
			// Outer class pointer must already be set.
			Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "GrCHyBAOCIFreCpZVwcLpDlEJLKC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr);
			// Field names resolved against this class only.
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, "qrZYMOEFesEulRPoOGBncRMrspQ");
			NativeFieldInfoPtr_Comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, "IHhKMFGQeBYBolKcqLucelRyJLgC");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100665310);
			NativeMethodInfoPtr_Matches_Internal_Boolean_EntryRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100665311);
		}
	}

	/// <summary>
	/// Native reference type holding one string, with one native bool check over EntryRecord.
	/// </summary>
	public sealed class EntryValidator : Il2CppSystem.Object
	{
		/// <summary>
		/// String field with a barrier-protected setter.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				// Address of the Name slot.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				// Object pointer for the Name write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a native object and invokes its native parameterless constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntryValidator()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryValidator>.NativeClassPtr))
		{
			// Zeroed exception slot.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native check with the entry's value data and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459851, XrefRangeEnd = 459852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Validate(EntryRecord entry)
		{
			// Result discarded; only the NotNull check on this wrapper is wanted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Value-type argument passed as a pointer to its unboxed data.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Internal_Boolean_EntryRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Bool result arrives boxed and is read after unboxing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public EntryValidator(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Validate_Internal_Boolean_EntryRecord_0;

		/// <summary>
		/// Resolves the nested class under the outer class, initializes it natively, then caches
		/// one field handle and two method handles.
		/// </summary>
		static EntryValidator()
		{
			Il2CppClassPointerStore<EntryValidator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "wBZDhWPkHsMAOgMfDhLUBuXADhbcb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryValidator>.NativeClassPtr);
			// Same native field name as in EntryMatcher, but looked up against this class pointer,
			// so it names this type's own field.
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryValidator>.NativeClassPtr, "qrZYMOEFesEulRPoOGBncRMrspQ");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryValidator>.NativeClassPtr, 100665312);
			NativeMethodInfoPtr_Validate_Internal_Boolean_EntryRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryValidator>.NativeClassPtr, 100665313);
		}
	}

	/// <summary>
	/// Handles for the outer class's static fields, read and written by the static properties at
	/// the end of the type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ProviderId;

	private static readonly IntPtr NativeFieldInfoPtr_EntryList;

	private static readonly IntPtr NativeFieldInfoPtr_SlotList;

	private static readonly IntPtr NativeFieldInfoPtr_EntryItems;

	private static readonly IntPtr NativeFieldInfoPtr_RecordList;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentStatus;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveMode;

	private static readonly IntPtr NativeFieldInfoPtr_SharedBuffer;

	/// <summary>
	/// Handles for the outer class's static methods; the wrappers below pass them to
	/// il2cpp_runtime_invoke with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsValidName_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllEntries_Public_Static_IList_1_EntryRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindEntryItem_Public_Static_NativeObjectWrapper_IList_1_EntryRecord_String_StringComparison_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntryItem_Public_Static_NativeObjectWrapper_EntryRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByName_Public_Static_NativeObjectWrapper_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllItems_Public_Static_IEnumerable_1_NativeObjectWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllItems_Public_Static_IEnumerable_1_NativeObjectWrapper_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Static_Int32_byref_StateRecord_NativeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchEntries_Private_Static_IList_1_EntryRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySlots_Private_Static_Void_List_1_SlotRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessRecords_Private_Static_List_1_FlagRecord_List_1_FlagRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFlagValues_Private_Static_List_1_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChildFlags_Private_Static_List_1_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFlagName_Private_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectRecords_Private_Static_Void_UInt32_byref_List_1_FlagRecord_byref_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCollectRecords_Private_Static_Boolean_UInt32_byref_List_1_FlagRecord_byref_Boolean_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryResolveFlag_Private_Static_Boolean_UInt32_String_byref_String_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseName_Private_Static_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseFlag_Private_Static_Boolean_UInt32_String_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesName_Private_Static_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultState_Private_Static_GuidKeyedSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadProperty_Private_Static_String_IntPtr_PropertyKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadName_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceId_Private_Static_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDescription_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadManufacturer_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadProduct_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSerial_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIndexedText_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLocation_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0;

	/// <summary>
	/// Sends the name to the native static check and returns its unboxed bool result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 459893, RefRangeEnd = 459897, XrefRangeStart = 459852, XrefRangeEnd = 459893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsValidName(string name)
	{
		// Zeroed so a call without an exception leaves it zero.
		IntPtr exc = default(IntPtr);
		// Stack storage for the single argument pointer; it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// IntPtr.Zero as the instance because the native method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidName_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Boxed bool result unboxed and read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native static method without arguments and wraps the returned list interface, or
	/// returns null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459897, XrefRangeEnd = 459901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IList<EntryRecord> GetAllEntries()
	{
		IntPtr exc = default(IntPtr);
		// Null argument array because the method takes none.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEntries_Public_Static_IList_1_EntryRecord_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A new IList wrapper is built on each call around whatever pointer came back.
		return (value != IntPtr.Zero) ? new IList<EntryRecord>(value) : null;
	}

	/// <summary>
	/// Hands one entry's value data to the native static method and wraps the returned object, or
	/// gives null for a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 459923, RefRangeEnd = 459926, XrefRangeStart = 459917, XrefRangeEnd = 459923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe NativeObjectWrapper GetEntryItem(EntryRecord entry)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
		// Static call with a zero instance and the one-slot argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntryItem_Public_Static_NativeObjectWrapper_EntryRecord_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new NativeObjectWrapper(intPtr) : null;
	}

	/// <summary>
	/// Converts the name to a native string, passes it to the static method, and wraps the result
	/// or returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459926, XrefRangeEnd = 459933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe NativeObjectWrapper GetItemByName(string name)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Static invoke with the string pointer as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemByName_Public_Static_NativeObjectWrapper_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new NativeObjectWrapper(intPtr) : null;
	}

	/// <summary>
	/// Argument-free static call that returns an enumerable wrapper, or null when the native side
	/// returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459933, XrefRangeEnd = 459955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<NativeObjectWrapper> GetAllItems()
	{
		IntPtr exc = default(IntPtr);
		// Null argument array, zero instance.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllItems_Public_Static_IEnumerable_1_NativeObjectWrapper_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<NativeObjectWrapper>(value) : null;
	}

	/// <summary>
	/// Overload taking a name: the string is converted, passed as the only argument, and the
	/// enumerable result is wrapped.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 459989, RefRangeEnd = 459991, XrefRangeStart = 459955, XrefRangeEnd = 459989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<NativeObjectWrapper> GetAllItems(string name)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Uses the handle of the string overload, not the argument-free one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllItems_Public_Static_IEnumerable_1_NativeObjectWrapper_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<NativeObjectWrapper>(value) : null;
	}

	/// <summary>
	/// Argument-free static call with a boxed bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 460027, RefRangeEnd = 460028, XrefRangeStart = 459991, XrefRangeEnd = 460027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsInitialized()
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unbox and read the bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Argument-free static call with a boxed int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460028, XrefRangeEnd = 460033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetCount()
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Result unboxed and read as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Argument-free static call that returns the entry list interface, wrapped when nonzero and
	/// null otherwise.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 460140, RefRangeEnd = 460145, XrefRangeStart = 460054, XrefRangeEnd = 460140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IList<EntryRecord> FetchEntries()
	{
		IntPtr exc = default(IntPtr);
		// Zero instance, null argument array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchEntries_Private_Static_IList_1_EntryRecord_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? new IList<EntryRecord>(value) : null;
	}

	/// <summary>
	/// Passes the slot list to the native static method; there is no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 460187, RefRangeEnd = 460188, XrefRangeStart = 460145, XrefRangeEnd = 460187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ApplySlots(List<SlotRecord> slots)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(slots);
		// Return value ignored; only the exception is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySlots_Private_Static_Void_List_1_SlotRecord_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a FlagRecord list in and wraps the list the native method returns, or returns null
	/// for zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 460220, RefRangeEnd = 460221, XrefRangeStart = 460188, XrefRangeEnd = 460220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<FlagRecord> ProcessRecords(List<FlagRecord> records)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(records);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessRecords_Private_Static_List_1_FlagRecord_List_1_FlagRecord_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Result wrapped as a new List wrapper only when nonzero.
		return (value != IntPtr.Zero) ? new List<FlagRecord>(value) : null;
	}

	/// <summary>
	/// Returns a struct: the native result is boxed, so it is unboxed and the struct copied out by
	/// dereference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460486, XrefRangeEnd = 460490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InteropObjectBase.GuidKeyedSnapshot GetDefaultState()
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultState_Private_Static_GuidKeyedSnapshot_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the whole struct from the unboxed data address.
		return *(InteropObjectBase.GuidKeyedSnapshot*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Read-only; every read calls the native getter rather than reading a cached field.
	/// </summary>
	public unsafe static Il2CppSystem.Guid InstanceId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 460542, RefRangeEnd = 460544, XrefRangeStart = 460525, XrefRangeEnd = 460542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static getter invoked with no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceId_Private_Static_get_Guid_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Guid returned boxed, then unboxed and copied out.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Finds the outer class by assembly, empty namespace and name, then caches eight static-field
	/// handles and thirty-two method handles. The nested static constructors read the class pointer
	/// stored here.
	/// </summary>
	static EntryRegistry()
	{
		// Must run before any nested type resolves itself, since those lookups start from this
		// pointer.
		Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BOGlgKrdcKskQwxdlRFXEshVCVWs");
		// Field handles found by native name.
		NativeFieldInfoPtr_ProviderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "GpEyfHsCTeziWKBdbIvqiIlmUrzj");
		NativeFieldInfoPtr_EntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "HQNjwgVcWVCEiolTLNIZkNVmaYrA");
		NativeFieldInfoPtr_SlotList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "VEBDDwESxFEColtozhKGxAaHEzRIA");
		NativeFieldInfoPtr_EntryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "TViKLytrPbnZkRGIItEAKeXtleVF");
		NativeFieldInfoPtr_RecordList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "xqwKjcbgmFwHKCMkSYIfjQzpFACEA");
		NativeFieldInfoPtr_CurrentStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "IcSLVlpVoYpfbtUYFdSDEoxRBshi");
		NativeFieldInfoPtr_ActiveMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "SRhnUEFEPqJNOmLChvbwNwCstTJP");
		NativeFieldInfoPtr_SharedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, "INiEynHmxOMRokwiufcICQNryqGh");
		// Method handles found by metadata token.
		NativeMethodInfoPtr_IsValidName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_GetAllEntries_Public_Static_IList_1_EntryRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_FindEntryItem_Public_Static_NativeObjectWrapper_IList_1_EntryRecord_String_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_GetEntryItem_Public_Static_NativeObjectWrapper_EntryRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr_GetItemByName_Public_Static_NativeObjectWrapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr_GetAllItems_Public_Static_IEnumerable_1_NativeObjectWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665275);
		NativeMethodInfoPtr_GetAllItems_Public_Static_IEnumerable_1_NativeObjectWrapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_GetCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665278);
		NativeMethodInfoPtr_GetCount_Public_Static_Int32_byref_StateRecord_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665279);
		NativeMethodInfoPtr_FetchEntries_Private_Static_IList_1_EntryRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr_ApplySlots_Private_Static_Void_List_1_SlotRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665281);
		NativeMethodInfoPtr_ProcessRecords_Private_Static_List_1_FlagRecord_List_1_FlagRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665282);
		NativeMethodInfoPtr_GetFlagValues_Private_Static_List_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665283);
		NativeMethodInfoPtr_GetChildFlags_Private_Static_List_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665284);
		NativeMethodInfoPtr_GetFlagName_Private_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665285);
		NativeMethodInfoPtr_CollectRecords_Private_Static_Void_UInt32_byref_List_1_FlagRecord_byref_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665286);
		NativeMethodInfoPtr_TryCollectRecords_Private_Static_Boolean_UInt32_byref_List_1_FlagRecord_byref_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665287);
		NativeMethodInfoPtr_TryResolveFlag_Private_Static_Boolean_UInt32_String_byref_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665288);
		NativeMethodInfoPtr_TryParseName_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665289);
		NativeMethodInfoPtr_TryParseFlag_Private_Static_Boolean_UInt32_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665290);
		NativeMethodInfoPtr_MatchesName_Private_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665291);
		NativeMethodInfoPtr_GetDefaultState_Private_Static_GuidKeyedSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665292);
		NativeMethodInfoPtr_ReadProperty_Private_Static_String_IntPtr_PropertyKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr_ReadName_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665294);
		NativeMethodInfoPtr_GetInstanceId_Private_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_ReadDescription_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr_ReadManufacturer_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_ReadProduct_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr_ReadSerial_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr_ReadIndexedText_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665300);
		NativeMethodInfoPtr_ReadLocation_Private_Static_String_IntPtr_byref_GuidKeyedSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRegistry>.NativeClassPtr, 100665301);
	}

	/// <summary>
	/// Wraps an existing native instance pointer; no native constructor runs.
	/// </summary>
	public EntryRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static Guid: the field value is copied straight into a local struct whose address
	/// is passed to the runtime.
	/// </summary>
	public unsafe static Il2CppSystem.Guid ProviderId
	{
		get
		{
			// Zero-initialized destination for the copied field bytes.
			Il2CppSystem.Guid result = default(Il2CppSystem.Guid);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProviderId, &result);
			return result;
		}
	}

	/// <summary>
	/// Static list field: the getter wraps a nonzero pointer in a new List wrapper and returns null
	/// for zero, and the setter stores the pointer, with null allowed.
	/// </summary>
	public unsafe static List<NativeObjectWrapper> EntryList
	{
		get
		{
			IntPtr value;
			// Copy the stored reference into a local before testing it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntryList, &value);
			return (value != IntPtr.Zero) ? new List<NativeObjectWrapper>(value) : null;
		}
		set
		{
			// Null-tolerant conversion, so assigning null clears the field to a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntryList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static SlotRecord list, with the same wrap-or-null getter and pointer-storing setter.
	/// </summary>
	public unsafe static List<SlotRecord> SlotList
	{
		get
		{
			IntPtr value;
			// Reads the list reference into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotList, &value);
			return (value != IntPtr.Zero) ? new List<SlotRecord>(value) : null;
		}
		set
		{
			// Stores the list pointer; null becomes zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlotList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static EntryRecord list with the same get and set pattern.
	/// </summary>
	public unsafe static List<EntryRecord> EntryItems
	{
		get
		{
			IntPtr value;
			// Reads the list reference into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntryItems, &value);
			return (value != IntPtr.Zero) ? new List<EntryRecord>(value) : null;
		}
		set
		{
			// Stores the list pointer; null becomes zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntryItems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static FlagRecord list with the same get and set pattern.
	/// </summary>
	public unsafe static List<FlagRecord> RecordList
	{
		get
		{
			IntPtr value;
			// Reads the list reference into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecordList, &value);
			return (value != IntPtr.Zero) ? new List<FlagRecord>(value) : null;
		}
		set
		{
			// Stores the list pointer; null becomes zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecordList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static struct, copied from the native field into a zeroed local.
	/// </summary>
	public unsafe static WindowsInputBindings.StateRecord CurrentStatus
	{
		get
		{
			// Destination that the runtime fills with the field's bytes.
			WindowsInputBindings.StateRecord result = default(WindowsInputBindings.StateRecord);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentStatus, &result);
			return result;
		}
	}

	/// <summary>
	/// Write-only. A static value-type field is set from a pointer to raw data, so the boxed
	/// wrapper is unboxed and its data address passed; the NotNull conversion rejects a null value.
	/// </summary>
	public unsafe static WindowsInputBindings.ValueBox ActiveMode
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveMode, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Static reference field: the getter wraps a nonzero pointer in a new NativeBuffer and returns
	/// null otherwise, and the setter stores the pointer.
	/// </summary>
	public unsafe static NativeBuffer SharedBuffer
	{
		get
		{
			IntPtr value;
			// Reads the buffer reference into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedBuffer, &value);
			return (value != IntPtr.Zero) ? new NativeBuffer(value) : null;
		}
		set
		{
			// Null-tolerant store; assigning null writes a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
