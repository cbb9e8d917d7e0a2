/*
 * Exposes a native InputJoystickDropDown, a subclass of OptionsDropDown from BranoVan.dll, as a
 * managed wrapper. The static constructor resolves the class pointer and method handles by
 * metadata token before any member runs. GetOptions and GetValue look up the native virtual method
 * for the object's actual class, invoke it with no arguments and rethrow native exceptions. They
 * then convert the result into an IEnumerable<string> wrapper or an int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

[Serializable]
public class InputJoystickDropDown : OptionsDropDown
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115276, XrefRangeEnd = 115310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerable<string> GetOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method turns the base method handle into the implementation
		// for this object's runtime class, so a further native override is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other pointer is wrapped in an
		// IEnumerable<string> proxy.
		return intPtr2 == IntPtr.Zero ? null : new IEnumerable<string>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115310, XrefRangeEnd = 115330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed and is read through the pointer from unboxing.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputJoystickDropDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputJoystickDropDown>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor; this call runs its native
		// parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InputJoystickDropDown()
	{
		// Class lookup and class_init must come before the token lookups below, which use the
		// class pointer.
		Il2CppClassPointerStore<InputJoystickDropDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InputJoystickDropDown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputJoystickDropDown>.NativeClassPtr);
		NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputJoystickDropDown>.NativeClassPtr, 100673075);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputJoystickDropDown>.NativeClassPtr, 100673076);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputJoystickDropDown>.NativeClassPtr, 100673077);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputJoystickDropDown>.NativeClassPtr, 100673078);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor.
	/// </summary>
	public InputJoystickDropDown(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
