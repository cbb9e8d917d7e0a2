/*
 * Wraps a native IL2CPP object of a class from Rewired_Windows.dll so managed code can read and
 * write it. The static constructor resolves the native class first, then field and method handles,
 * once; every accessor depends on those handles. The Slot properties and the ArrayBlock01 setter
 * call native methods through il2cpp_runtime_invoke and turn any reported native exception into a
 * managed one. The FieldValue and FieldArray properties touch the object's memory directly, at
 * offsets taken from the field handles. An instance either wraps an existing native pointer or
 * allocates a new native object and runs its native constructor with a ShortFieldView.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;

/// <summary>
/// Holds no managed state of its own: each instance is only a handle to a native object, so every
/// read and write lands in native memory that any other wrapper of the same pointer also sees.
/// </summary>
public class NativeInt16Block : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors looked up by name in the static constructor; their offsets locate
	/// each field inside a given instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue01;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue02;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue03;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue04;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue05;
	/// <summary>
	/// The only reference-typed field among these, so its accessors need a zero check on read and a
	/// GC write barrier on write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FieldArray;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue06;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue07;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue08;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue09;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue10;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue11;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue12;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue13;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue14;
	private static readonly IntPtr NativeFieldInfoPtr_FieldValue15;
	/// <summary>
	/// Native method descriptors resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ShortFieldView_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Slot01;
	private static readonly IntPtr NativeMethodInfoPtr_set_Slot01;
	private static readonly IntPtr NativeMethodInfoPtr_get_Slot02;
	private static readonly IntPtr NativeMethodInfoPtr_set_Slot02;
	private static readonly IntPtr NativeMethodInfoPtr_get_Slot03;
	private static readonly IntPtr NativeMethodInfoPtr_set_Slot03;
	private static readonly IntPtr NativeMethodInfoPtr_get_Slot04;
	private static readonly IntPtr NativeMethodInfoPtr_set_Slot04;
	private static readonly IntPtr NativeMethodInfoPtr_get_Slot05;
	private static readonly IntPtr NativeMethodInfoPtr_set_Slot05;
	/// <summary>
	/// ArrayBlock01 has only a setter handle, so its wrapper property below is write-only.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ArrayBlock01;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReservedSlot01;
	private static readonly IntPtr NativeMethodInfoPtr_get_Slot06;
	private static readonly IntPtr NativeMethodInfoPtr_set_Slot06;
	private static readonly IntPtr NativeMethodInfoPtr_get_Slot07;
	private static readonly IntPtr NativeMethodInfoPtr_set_Slot07;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReservedSlot02;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReservedSlot03;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReservedSlot04;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReservedSlot05;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReservedSlot06;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReservedSlot07;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReservedSlot08;

	/// <summary>
	/// Read-only from managed code; the value comes from the native getter rather than a field
	/// offset, so whatever the native getter does runs on every read.
	/// </summary>
	public unsafe short Slot01
	{
		[CallerCount(0)]
		get
		{
			// Evaluated only for its non-null check, so a wrapper without a native object fails
			// before any native call; the result is discarded and the call repeated as the
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters; the short comes
			// back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot01, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed throw, so the unbox below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed payload, which is read as a 16-bit value.
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Slot01, through the get_Slot02 handle.
	/// </summary>
	public unsafe short Slot02
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot02, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Kept before the unbox so a failed call throws instead of its result being
			// dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each read is a fresh native call; keep the value in a local if it is used repeatedly.
	/// </summary>
	public unsafe short Slot03
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot03, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Backed by the get_Slot04 native getter; no setter is exposed here.
	/// </summary>
	public unsafe short Slot04
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot04, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Backed by the get_Slot05 native getter, with the same exception handling as the other Slot
	/// properties.
	/// </summary>
	public unsafe short Slot05
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot05, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Write-only: with no getter, a value set here cannot be read back through this property.
	/// </summary>
	public unsafe Il2CppStructArray<short> ArrayBlock01
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 35136, RefRangeEnd = 35175, XrefRangeStart = 35136, XrefRangeEnd = 35175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument buffer on the stack; il2cpp_runtime_invoke reads parameter i from
			// slot i, and for a reference-type parameter the slot holds the object pointer itself.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is ignored because the setter returns nothing; the out pointer
			// still carries any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ArrayBlock01, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Backed by the get_Slot06 native getter; each read goes through il2cpp_runtime_invoke.
	/// </summary>
	public unsafe short Slot06
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot06, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Backed by the get_Slot07 native getter, unboxed the same way as Slot01.
	/// </summary>
	public unsafe short Slot07
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot07, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor, then runs the native
	/// constructor on it; if that call throws, the exception leaves the constructor and the new
	/// wrapper is never returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeInt16Block(InteropObjectBase.ShortFieldView w)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Unlike ArrayBlock01, this parameter is a value type, so the slot holds a pointer to the
		// unboxed data rather than to the box; passing the box pointer would make the native
		// constructor read the wrong bytes. The NotNull call also means w must not be null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ShortFieldView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Checked after the native constructor so a failure there surfaces as a managed exception
		// from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// handle below is set before a property needs it.
	/// </summary>
	static NativeInt16Block()
	{
		// Looks the native class up by assembly file name, an empty namespace and its class name;
		// all later lookups here take this pointer, so it must be assigned first.
		Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vvSwKwRmYcIIJZdPZgMqEZWOWpto");
		// Initializes the native class, so its static setup has run before any field offset is
		// read or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr);
		// Field handles are resolved by native field name; each string has to match a field of the
		// resolved class exactly.
		NativeFieldInfoPtr_FieldValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "NnAFuiVcHRWiIOHSjAkpjWNdkeuNA");
		NativeFieldInfoPtr_FieldValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "tWHnBLakWoIXHPQOCrrQqNaeuzgq");
		NativeFieldInfoPtr_FieldValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "aPrZjSPCvoJEHuCSrbboxnaWxiOi");
		NativeFieldInfoPtr_FieldValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "HHCNcCaVaCKTFIPKwADyqMRgBhsd");
		NativeFieldInfoPtr_FieldValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "YEcJchTAoGvHVxSquicfEGEAKgmI");
		// This handle backs FieldArray, the reference-typed field.
		NativeFieldInfoPtr_FieldArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "DdUJxPplhnTWFAlxXPpOfjvJqPbj");
		NativeFieldInfoPtr_FieldValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "STGAiikCSJYiQSmGleNnvszRhjaCb");
		NativeFieldInfoPtr_FieldValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "YGnphHqhFZrxQJwltnAQoIsPfaoeA");
		NativeFieldInfoPtr_FieldValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "ZUgcWgYwYXulAIMgnQYUQLFoPfhg");
		NativeFieldInfoPtr_FieldValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "moZetRfWNnQiwWCbyeKzWkOBqecYA");
		NativeFieldInfoPtr_FieldValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "cEqrBGMAAiiszEPbfAbLXmhlgKgEb");
		NativeFieldInfoPtr_FieldValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "vDAToVvTzuTTXSCMYXNSQMeLaLQt");
		NativeFieldInfoPtr_FieldValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "UKoGerwMBNFZCFyQKgrVBXFNkvdIA");
		NativeFieldInfoPtr_FieldValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "bMzsVhhmkrcNsTwMqIStgTBIcEpi");
		NativeFieldInfoPtr_FieldValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "LOAgTMcmuVERIXjIMPvWZUEFiOhq");
		NativeFieldInfoPtr_FieldValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, "vOvcSZJQKlGOnfvqzTPVhLHImBKkc");
		// Method handles are resolved by metadata token rather than by name; the tokens run
		// consecutively and each assignment pairs one token with one accessor handle.
		NativeMethodInfoPtr__ctor_Internal_Void_ShortFieldView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665228);
		NativeMethodInfoPtr_get_Slot01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665229);
		NativeMethodInfoPtr_set_Slot01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665230);
		NativeMethodInfoPtr_get_Slot02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr_set_Slot02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665232);
		NativeMethodInfoPtr_get_Slot03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665233);
		NativeMethodInfoPtr_set_Slot03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665234);
		NativeMethodInfoPtr_get_Slot04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665235);
		NativeMethodInfoPtr_set_Slot04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665236);
		NativeMethodInfoPtr_get_Slot05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665237);
		NativeMethodInfoPtr_set_Slot05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665238);
		// Handle used by the ArrayBlock01 setter.
		NativeMethodInfoPtr_set_ArrayBlock01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665239);
		NativeMethodInfoPtr_set_ReservedSlot01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665240);
		NativeMethodInfoPtr_get_Slot06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665241);
		NativeMethodInfoPtr_set_Slot06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665242);
		NativeMethodInfoPtr_get_Slot07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665243);
		NativeMethodInfoPtr_set_Slot07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665244);
		NativeMethodInfoPtr_set_ReservedSlot02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665245);
		NativeMethodInfoPtr_set_ReservedSlot03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665246);
		NativeMethodInfoPtr_set_ReservedSlot04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_set_ReservedSlot05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_set_ReservedSlot06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_set_ReservedSlot07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_set_ReservedSlot08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInt16Block>.NativeClassPtr, 100665251);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// ShortFieldView constructor also comes through here after allocating.
	/// </summary>
	public NativeInt16Block(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the 16-bit field in place at the object address plus the field offset, with
	/// no native call, so no native accessor logic or exception check is involved.
	/// </summary>
	public unsafe short FieldValue01
	{
		get
		{
			// The offset is queried from the field handle on every access rather than cached.
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue01));
		}
		// A plain store is enough because a short holds no reference the garbage collector must
		// track.
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue01)) = value;
		}
	}

	/// <summary>
	/// Direct 16-bit field access, like FieldValue01, through its own field handle.
	/// </summary>
	public unsafe short FieldValue02
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue02));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue02)) = value;
		}
	}

	/// <summary>
	/// Direct in-place access; writes take effect on the native object at once.
	/// </summary>
	public unsafe short FieldValue03
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue03));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue03)) = value;
		}
	}

	/// <summary>
	/// Direct 16-bit access at this field's offset.
	/// </summary>
	public unsafe short FieldValue04
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue04));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue04)) = value;
		}
	}

	/// <summary>
	/// Direct 16-bit access; no range checks apply beyond the short type itself.
	/// </summary>
	public unsafe short FieldValue05
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue05));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue05)) = value;
		}
	}

	/// <summary>
	/// Exposes the native array reference stored in this field, as opposed to the ArrayBlock01
	/// method call.
	/// </summary>
	public unsafe Il2CppStructArray<short> FieldArray
	{
		get
		{
			// Loads the raw reference stored in the field.
			nint num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldArray));
			Il2CppStructArray<short> result;
			// A zero pointer means the field is empty and is returned as null rather than as a
			// wrapper around nothing.
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on each read, so two reads of the same array give distinct
				// managed objects; compare them by native pointer, not by reference.
				result = new Il2CppStructArray<short>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds a heap reference, which
			// a plain pointer write could hide from the collector. The non-NotNull conversion lets
			// a null value through, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldArray), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct 16-bit field access at the object address plus this field's offset.
	/// </summary>
	public unsafe short FieldValue06
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue06));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue06)) = value;
		}
	}

	/// <summary>
	/// Direct access; reading does not call into native code.
	/// </summary>
	public unsafe short FieldValue07
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue07));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue07)) = value;
		}
	}

	/// <summary>
	/// Direct 16-bit access through its own field handle.
	/// </summary>
	public unsafe short FieldValue08
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue08));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue08)) = value;
		}
	}

	/// <summary>
	/// Direct access; setting stores the value with no write barrier, as for the other short
	/// fields.
	/// </summary>
	public unsafe short FieldValue09
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue09));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue09)) = value;
		}
	}

	/// <summary>
	/// Direct 16-bit access at this field's offset.
	/// </summary>
	public unsafe short FieldValue10
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue10));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue10)) = value;
		}
	}

	/// <summary>
	/// Direct access with no exception check, since no native method runs.
	/// </summary>
	public unsafe short FieldValue11
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue11));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue11)) = value;
		}
	}

	/// <summary>
	/// Direct 16-bit access through its own field handle.
	/// </summary>
	public unsafe short FieldValue12
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue12));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue12)) = value;
		}
	}

	/// <summary>
	/// Direct access; the offset comes from the handle on every call.
	/// </summary>
	public unsafe short FieldValue13
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue13));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue13)) = value;
		}
	}

	/// <summary>
	/// Direct 16-bit access at this field's offset.
	/// </summary>
	public unsafe short FieldValue14
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue14));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue14)) = value;
		}
	}

	/// <summary>
	/// Direct 16-bit access through the last field handle the static constructor resolves.
	/// </summary>
	public unsafe short FieldValue15
	{
		get
		{
			return *(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue15));
		}
		set
		{
			*(short*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldValue15)) = value;
		}
	}
}
