/*
 * Wraps a native runtime object of the anti-aliasing dropdown class so managed code can read and
 * write its fields and call its methods. The static constructor runs first and resolves the class
 * pointer, then the field and method handles, into static readonly fields. Every property and
 * method here depends on those handles. Field access reads and writes raw memory at
 * runtime-reported offsets, and method calls go through the runtime's invoke entry point. Native
 * exceptions are rethrown as managed exceptions before any result is used.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public class AntiAliasingOptionsDropDown : OptionsDropDown {
	/// <summary>
	/// The address is the object's native base pointer plus the field offset, which the runtime
	/// reports on every access; with base P and offset 0x18, four bytes at P+0x18 are read or
	/// written.
	/// </summary>
	public unsafe int targetQualityLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetQualityLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetQualityLevel)) = value;
		}
	}

	/// <summary>
	/// The runtime copies the static field's object pointer into a local; a zero pointer yields
	/// null, otherwise a new managed wrapper is built around that same native list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<string> options
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_options, (void*)&pointer);
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<string>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_options, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113835, XrefRangeEnd = 113839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetOptions()
	{
		// Called only for its null-pointer check; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is resolved against the object's actual runtime class, so a native override
		// is the one called; no arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null.
		if (result != IntPtr.Zero)
		{
			return new Il2CppSystem.Collections.Generic.IEnumerable<string>(result);
		}
		return null;
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113839, XrefRangeEnd = 113841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed, so it is unboxed and its four bytes are read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe AntiAliasingOptionsDropDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntiAliasingOptionsDropDown>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object; nothing is allocated or constructed.
	/// </summary>
	public AntiAliasingOptionsDropDown(IntPtr pointer)
		: base(pointer)
	{
	}

	static AntiAliasingOptionsDropDown()
	{
		// The class pointer must be stored first because every handle below is looked up from it.
		Il2CppClassPointerStore<AntiAliasingOptionsDropDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AntiAliasingOptionsDropDown");
		IntPtr classPointer = Il2CppClassPointerStore<AntiAliasingOptionsDropDown>.NativeClassPtr;
		// Runs the native class's static initialization before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_targetQualityLevel = IL2CPP.GetIl2CppField(classPointer, "targetQualityLevel");
		NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(classPointer, "options");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672934);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672935);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672936);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672937);
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetQualityLevel;

	private static readonly IntPtr NativeFieldInfoPtr_options;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
