/*
 * Wraps a native IL2CPP WordBag object so managed code can use it. Its three fields are read and
 * written straight in native memory, at offsets looked up at runtime. Its constructor and draw
 * methods forward to native methods through il2cpp_runtime_invoke. The static constructor must
 * finish first, because it resolves the class and caches the field and method handles that every
 * member relies on. Strings are converted between managed and IL2CPP form on each access, and a
 * native exception from any call is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[Serializable]
public class WordBag : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved by name in the static constructor; the byte offset is queried again on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_words;

	private static readonly nint NativeFieldInfoPtr_wordCount;

	private static readonly nint NativeFieldInfoPtr_prefix;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_DrawKey_Public_String_Rand_WordBagPoisonTable_0;

	private static readonly nint NativeMethodInfoPtr_DrawIndex_Public_Int32_Rand_WordBagPoisonTable_0;

	private static readonly nint NativeMethodInfoPtr_KeyForIndex_Public_String_Int32_0;

	public unsafe string words {
		get
		{
			// The field holds a pointer to a native string, read at object base plus offset and
			// converted to a managed string on each get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_words)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference, so the store goes through the GC write barrier so the
			// native collector sees the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_words), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int wordCount {
		get
		{
			// An int stored inline, so it is read and written directly, with no conversion or
			// barrier.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordCount)) = value;
		}
	}

	public unsafe string prefix {
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 35136, RefRangeEnd = 35175, XrefRangeStart = 35136, XrefRangeEnd = 35175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WordBag(string prefix)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordBag>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(prefix)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 82860, RefRangeEnd = 82863, XrefRangeStart = 82855, XrefRangeEnd = 82860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string DrawKey(Rand rand, WordBagPoisonTable poisonTable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(rand),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(poisonTable)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawKey_Public_String_Rand_WordBagPoisonTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 82885, RefRangeEnd = 82891, XrefRangeStart = 82863, XrefRangeEnd = 82885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int DrawIndex(Rand rand, WordBagPoisonTable poisonTable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(rand),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(poisonTable)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawIndex_Public_Int32_Rand_WordBagPoisonTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read out of the
		// unboxed object.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	static WordBag()
	{
		// Looked up by assembly file, empty namespace and class name; class_init runs before any
		// field or method handle is used.
		Il2CppClassPointerStore<WordBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WordBag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordBag>.NativeClassPtr);
		NativeFieldInfoPtr_words = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordBag>.NativeClassPtr, "words");
		NativeFieldInfoPtr_wordCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordBag>.NativeClassPtr, "wordCount");
		NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordBag>.NativeClassPtr, "prefix");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordBag>.NativeClassPtr, 100670218);
		NativeMethodInfoPtr_DrawKey_Public_String_Rand_WordBagPoisonTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordBag>.NativeClassPtr, 100670219);
		NativeMethodInfoPtr_DrawIndex_Public_Int32_Rand_WordBagPoisonTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordBag>.NativeClassPtr, 100670220);
		NativeMethodInfoPtr_KeyForIndex_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordBag>.NativeClassPtr, 100670221);
	}

	/// <summary>
	/// Wraps an existing native pointer; the public constructor chains here to wrap its freshly
	/// allocated object.
	/// </summary>
	public WordBag(IntPtr pointer)
		: base(pointer)
	{
	}
}
