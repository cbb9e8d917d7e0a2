/*
 * Exposes a native runtime object, not a component, that reports a set of string options, an
 * integer value and whether the options need translating. Each query first asks the runtime which
 * implementation this object's actual native class provides for the method, so a subclass's
 * override runs. That implementation is then invoked with no arguments, and the result is
 * converted to a managed value. The static constructor resolves the class and the method handles
 * that these queries use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using TMPro;

public class OptionsDropDown : Il2CppSystem.Object
{
	[CallerCount(0)]
	public virtual unsafe bool OptionsNeedTranslation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The stored handle names the base declaration; il2cpp_object_get_virtual_method swaps it
		// for the entry in this object's class before the invoke.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionsDropDown.NativeMethodInfoPtr_OptionsNeedTranslation_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed and is read out of the box.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CallerCount(0)]
	public virtual unsafe IEnumerable<string> GetOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionsDropDown.NativeMethodInfoPtr_GetOptions_Public_Abstract_Virtual_New_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native enumerable becomes a managed null rather than a wrapper around address
		// zero.
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		// The pointer is wrapped as the runtime's own generic IEnumerable, not as a
		// System.Collections type.
		return new IEnumerable<string>(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe int GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionsDropDown.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The integer arrives boxed, like the bool above, and is read as a 32-bit value from the
		// box.
		return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Allocates a new native object, then runs the native constructor stored under the protected
	/// handle on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionsDropDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsDropDown>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(OptionsDropDown.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Its position after the constructors does not matter, because it runs before the type is
	/// first used. It must set the class pointer before the method lookups that depend on it.
	/// </summary>
	static OptionsDropDown()
	{
		Il2CppClassPointerStore<OptionsDropDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsDropDown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsDropDown>.NativeClassPtr);
		OptionsDropDown.NativeMethodInfoPtr_OptionsNeedTranslation_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsDropDown>.NativeClassPtr, 100672988);
		OptionsDropDown.NativeMethodInfoPtr_GetOptions_Public_Abstract_Virtual_New_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsDropDown>.NativeClassPtr, 100672989);
		OptionsDropDown.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsDropDown>.NativeClassPtr, 100672990);
		OptionsDropDown.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Int32_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsDropDown>.NativeClassPtr, 100672991);
		OptionsDropDown.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsDropDown>.NativeClassPtr, 100672992);
	}

	/// <summary>
	/// Wraps an existing native object; a subclass instance wrapped here still reaches its
	/// overrides through the per-object virtual lookup.
	/// </summary>
	public OptionsDropDown(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles refer to the base declarations, and each call resolves them against the
	/// object's class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OptionsNeedTranslation_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptions_Public_Abstract_Virtual_New_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Int32_TMP_Dropdown_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
