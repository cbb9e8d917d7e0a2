/*
 * Wraps a native runtime class so that managed code can use it. The static constructor finds the
 * class in BranoVan.dll and caches handles to its two fields and five methods, and the members
 * then work through those handles. The instance field targetQualityLevel is read and written in
 * native memory at its field offset, while the static list options goes through the runtime's
 * static-field calls. OptionsNeedTranslation, GetOptions and GetValue each dispatch to the native
 * virtual method for this object, raise any native exception in managed code, and turn the result
 * back into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class QualityPresetOptionsDropDown : OptionsDropDown
{
	/// <summary>
	/// Handles to the native fields and methods, each set once by the static constructor and used
	/// by the matching member on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetQualityLevel;

	private static readonly nint NativeFieldInfoPtr_options;

	private static readonly nint NativeMethodInfoPtr_OptionsNeedTranslation_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The int is stored inline in the native object, so reads and writes go straight to memory at
	/// the object's address plus the field offset. For example, with an offset of 0x18 the value
	/// sits 24 bytes past the start of the object.
	/// </summary>
	public unsafe int targetQualityLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int* ptr = (int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetQualityLevel));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetQualityLevel)) = value;
		}
	}

	/// <summary>
	/// A static field has no per-object address, so the runtime copies its reference into num. A
	/// zero reference is returned as null, and any other value is wrapped in a new
	/// List&lt;string&gt; over that native object on each get.
	/// </summary>
	public static unsafe List<string> options
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_options, &num);
			return (num != IntPtr.Zero) ? new List<string>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_options, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override bool OptionsNeedTranslation()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		// Looks up the override for this object's actual native class before invoking it, so a
		// subclass implementation runs. The null argument array matches a method with no
		// parameters.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OptionsNeedTranslation_Public_Virtual_Boolean_0), value, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool as a boxed object. Unboxing yields a pointer to its
		// payload, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 113835, XrefRangeStart = 113831)]
	public unsafe override IEnumerable<string> GetOptions()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0), value, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero result means the native method returned null, and that is passed on as null
		// rather than as an empty wrapper.
		return (num2 != IntPtr.Zero) ? new IEnumerable<string>(num2) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 6636, RefRangeStart = 6631, XrefRangeEnd = 6636, XrefRangeStart = 6631)]
	public unsafe override int GetValue()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0), value, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe QualityPresetOptionsDropDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityPresetOptionsDropDown>.NativeClassPtr))
	{
		nint exc;
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QualityPresetOptionsDropDown()
	{
		// The class must be found and initialised before its fields and methods can be resolved.
		// Fields are resolved by name and methods by metadata token.
		Il2CppClassPointerStore<QualityPresetOptionsDropDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QualityPresetOptionsDropDown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityPresetOptionsDropDown>.NativeClassPtr);
		NativeFieldInfoPtr_targetQualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityPresetOptionsDropDown>.NativeClassPtr, "targetQualityLevel");
		NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityPresetOptionsDropDown>.NativeClassPtr, "options");
		NativeMethodInfoPtr_OptionsNeedTranslation_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityPresetOptionsDropDown>.NativeClassPtr, 100672928);
		NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityPresetOptionsDropDown>.NativeClassPtr, 100672929);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityPresetOptionsDropDown>.NativeClassPtr, 100672930);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityPresetOptionsDropDown>.NativeClassPtr, 100672931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityPresetOptionsDropDown>.NativeClassPtr, 100672932);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor, which is
	/// how pointers returned from native calls become managed objects.
	/// </summary>
	public QualityPresetOptionsDropDown(IntPtr pointer)
		: base(pointer)
	{
	}
}
