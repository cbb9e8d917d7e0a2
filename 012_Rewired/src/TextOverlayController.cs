/*
 * Exposes a native IL2CPP object to managed code, holding no state of its own beyond a pointer to
 * that object. The static constructor finds the native class once, runs its class initializer and
 * caches handles to its fields and methods, and every other member depends on those handles.
 * Methods pack their arguments into an array of native pointers, call il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Properties read and write the native object's
 * memory at each field's runtime offset, wrapping object pointers in fresh managed wrappers and
 * routing reference stores through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

public sealed class TextOverlayController : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native fields, filled once by the static constructor. The properties below
	/// turn each handle into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_DisplayText;

	private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Anchor;

	private static readonly IntPtr NativeFieldInfoPtr_Identifier;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Timer;

	/// <summary>
	/// Handles to the native methods, looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleEnabled_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDisabled_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleToggle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendLine_Private_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisIndex_Private_Int32_DirectInputAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Initialize with one object argument. The native code, not this wrapper,
	/// decides what is done with the text.
	/// </summary>
	[CallerCount(94)]
	[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(Rewired.Internal.GUIText text)
	{
		// The result is discarded; this call only checks up front that the wrapper refers to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack, because the native call expects a pointer to an
		// array of argument pointers, even for a single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
		// Any native exception is not thrown here but written to the out parameter, which stays
		// zero on success.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Rethrows a native exception as a managed one, so callers see failures as ordinary
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Start. It takes no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444480, XrefRangeEnd = 444535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** argPtrs = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments, using the same invoke-then-rethrow steps as
	/// Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444535, XrefRangeEnd = 444854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** argPtrs = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native RefreshText. Whatever it changes happens inside the native object and
	/// shows up only through the properties below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 444859, RefRangeEnd = 444861, XrefRangeStart = 444854, XrefRangeEnd = 444859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** argPtrs = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native HandleEnabled with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444861, XrefRangeEnd = 444862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** argPtrs = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleEnabled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native HandleDisabled with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleDisabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** argPtrs = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDisabled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native ClearText with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 444864, RefRangeEnd = 444866, XrefRangeStart = 444862, XrefRangeEnd = 444864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** argPtrs = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native HandleToggle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444866, XrefRangeEnd = 444868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** argPtrs = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleToggle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native AppendLine with a string and an object, in that order, which must
	/// match the native parameter order.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 444888, RefRangeEnd = 444898, XrefRangeStart = 444868, XrefRangeEnd = 444888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AppendLine(string label, Il2CppSystem.Object content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Two argument slots: slot 0 holds the label converted to a native string, slot 1 holds
		// the pointer to content.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(label);
		// The non-NotNull conversion is used for the argument, so content itself is not checked
		// here the way this is.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(content);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendLine_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444902, XrefRangeEnd = 444903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** argPtrs = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextOverlayController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr))
	{
		// Allocation alone does not run native constructor code, so this invoke is needed before
		// the object is used; a native failure here is rethrown like in the other methods.
		IntPtr zero = IntPtr.Zero;
		void** argPtrs = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs before the first use of this type, so every handle below exists before any wrapper
	/// method or property needs it.
	/// </summary>
	static TextOverlayController()
	{
		// Locates the native class by assembly, empty namespace and class name, and stores it
		// where Il2CppClassPointerStore can find it for this type, including for the allocating
		// constructor.
		Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BtooXEJGdCElBvmhRMAmZZIqQEkD");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr);
		// Field handles are looked up by their native names; a name that does not match leaves
		// that property pointing at a bad handle.
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "EyqfHEcrbVkXLrsJOOlvzRcGvfGA");
		NativeFieldInfoPtr_DisplayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "gespZOzdhRbgRqUcOmNxuNodLKYv");
		NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "xPqtJsnDwdcRGZMwvOTRsiGiDtlu");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "YFoyFscAsxIteVVYBRfqtZBzRHCK");
		NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "mmvQqUirQVvujBaaMAraHyfVVSOR");
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "AyGaRbIaSjdqzfpWFXCPkBhYWnov");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "aUTRZRacIfDaFleLOiwLhXDzfZfPA");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "onKUFfpfAsAIckmtxkCwmxVDrPwd");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "apcUvQaQEvsUhDtajcQifROUEYyu");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "mxVakmyzrHEYnQhRYwQaLuzDVGxg");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "PTFKXiSjoCTcsFSTwXHbBYqcipXg");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "kVKMLeUfQogaWwUUksRaEPgzBOHq");
		NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, "ioONXMRSnVxfmroOptxgblDjCoF");
		// Method handles are looked up by metadata token, so each token must stay paired with the
		// wrapper method that invokes it.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_RefreshText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_HandleEnabled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_HandleDisabled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_ClearText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_HandleToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_AppendLine_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_GetAxisIndex_Private_Int32_DirectInputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextOverlayController>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// use the same kind of constructor on other wrapper types.
	/// </summary>
	public TextOverlayController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Object field holding a GUIText. A zero native pointer reads as null, and any other value is
	/// wrapped in a new managed object on each get.
	/// </summary>
	public unsafe Rewired.Internal.GUIText Label
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			Rewired.Internal.GUIText result;
			// Checks for a zero pointer first, because a wrapper built around a zero pointer would
			// not stand for a real object.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Rewired.Internal.GUIText(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// registers the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: each get converts the native string to a managed one, and each set creates a
	/// native string from the managed value.
	/// </summary>
	public unsafe string DisplayText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayText));
			// Reads the native string pointer stored in the field, then converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is an object reference, so it is stored through the write
			// barrier like the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place; value fields hold no references, so no write
	/// barrier is needed.
	/// </summary>
	public unsafe int SortOrder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
			// Reinterprets the four bytes at the field offset as an int.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
		}
	}

	/// <summary>
	/// Object field of type InputMapCollection, using the same null check, wrapping and write
	/// barrier as Label.
	/// </summary>
	public unsafe InputMapCollection Target
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			InputMapCollection result;
			// Zero yields null; otherwise a new wrapper is made, so two gets return different
			// managed objects over the same native object.
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InputMapCollection(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field of type InputSource3, read and written like Target.
	/// </summary>
	public unsafe InputSource3 Anchor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			InputSource3 result;
			if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InputSource3(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Guid value field copied in and out as a whole struct, with no write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Guid Identifier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
			// Returns a copy of the struct, so changing the returned value does not change the
			// field; assign the property to write it.
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)) = value;
		}
	}

	/// <summary>
	/// Object field holding a list of ExtensionOwner; the getter wraps the native list pointer or
	/// returns null for zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<ExtensionOwner> Entries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.IList<ExtensionOwner> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The new wrapper refers to the same native list, so changes made through it show
				// up in the native object.
				result = new Il2CppSystem.Collections.Generic.IList<ExtensionOwner>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second list field of the same element type, handled exactly like Entries but at its own
	/// offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<ExtensionOwner> Items
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.IList<ExtensionOwner> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IList<ExtensionOwner>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as one byte: the getter treats any non-zero byte as true.
	/// </summary>
	public unsafe bool IsVisible
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
			return *(byte*)(void*)intPtr != 0;
		}
		// The setter writes only 1 or 0.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean field with the same read and write rules as IsVisible.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean field with the same read and write rules as IsVisible.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place without a write barrier.
	/// </summary>
	public unsafe int Level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	/// <summary>
	/// Object field of type TimerRealTime, with a null check on read and a write barrier on store.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Utility.TimerRealTime Timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Rewired.Utils.Classes.Utility.TimerRealTime result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Rewired.Utils.Classes.Utility.TimerRealTime(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null writes a zero pointer, after which the getter returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
