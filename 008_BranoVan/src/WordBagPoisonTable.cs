/*
 * Wraps a native WordBagPoisonTable, the table passed into WordBag's draw methods. Its one field
 * maps strings to sets of ints. Access to that field follows the same offset-based pattern as in
 * WordBag. The wrapped methods marshal their arguments, invoke the native code and rethrow any
 * native exception. The static constructor resolves the class and caches the handles before any
 * member can use them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class WordBagPoisonTable : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_poisoned;

	private static readonly nint NativeMethodInfoPtr_Poison_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsPoisoned_Public_Boolean_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearPrefix_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The returned Dictionary wraps the native dictionary pointer itself, so edits made through it
	/// change the table's own contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.HashSet<int>> poisoned {
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisoned));
			// A zero field pointer yields null, never a wrapper around address zero.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisoned), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82846, XrefRangeEnd = 82850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPrefix(string prefix)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed prefix string is converted to an IL2CPP string before being handed to the
		// native method.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(prefix)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPrefix_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82850, XrefRangeEnd = 82855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WordBagPoisonTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordBagPoisonTable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WordBagPoisonTable()
	{
		// The table's class pointer is resolved and initialised before its field and method
		// handles are fetched from it.
		Il2CppClassPointerStore<WordBagPoisonTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WordBagPoisonTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordBagPoisonTable>.NativeClassPtr);
		NativeFieldInfoPtr_poisoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordBagPoisonTable>.NativeClassPtr, "poisoned");
		NativeMethodInfoPtr_Poison_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordBagPoisonTable>.NativeClassPtr, 100670214);
		NativeMethodInfoPtr_IsPoisoned_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordBagPoisonTable>.NativeClassPtr, 100670215);
		NativeMethodInfoPtr_ClearPrefix_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordBagPoisonTable>.NativeClassPtr, 100670216);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordBagPoisonTable>.NativeClassPtr, 100670217);
	}

	/// <summary>
	/// Wraps an existing native instance, such as one returned from native code, without running
	/// any constructor.
	/// </summary>
	public WordBagPoisonTable(IntPtr pointer)
		: base(pointer)
	{
	}
}
