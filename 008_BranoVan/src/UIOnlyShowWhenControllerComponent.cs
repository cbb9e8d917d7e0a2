/*
 * Wraps a native UI animation component so managed code can read and set its input-mode setting
 * and visibility flag, and call its show, hide and update logic. Every member depends on the
 * class, field and method handles that the static constructor resolves first. Properties reach
 * their data by adding a field offset, looked up at runtime, to the object's native address.
 * Methods pass a method handle and the object pointer to il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIOnlyShowWhenControllerComponent : UIAnimation
{
	/// <summary>
	/// The native field stores these as a 32-bit integer, and the property casts raw memory to and
	/// from this type, so these numbers must match the native enum.
	/// </summary>
	public enum Behavior
	{
		Nothing = 0,
		OnlyShowWhenController = 1,
		OnlyShowWhenKeyboard = 2
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and shared by all
	/// instances; the accessors never look them up again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_behavior;

	private static readonly IntPtr NativeFieldInfoPtr_visibility;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Behavior behavior
	{
		get
		{
			// Field address is the native object address plus the field offset; for example, a
			// field at offset 0x20 in an object at 0x1000 is read from 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behavior));
			return *(Behavior*)intPtr;
		}
		// Writes the enum as an int, so OnlyShowWhenKeyboard stores 2.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behavior)) = (int)value;
		}
	}

	public unsafe bool visibility
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility));
			// The native bool takes one byte, and any nonzero byte reads as true; the setter only
			// ever writes 1 or 0.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Looks up the override for this object's runtime class before invoking, so a native
	/// subclass's DoneHiding runs. The boxed result is unboxed and its first byte is tested, as
	/// with visibility.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool DoneHiding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}

	/// <summary>
	/// Dispatched virtually like DoneHiding and passes no arguments, since the argument array is
	/// null.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HideInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as HideInternal, using the show handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe override void ShowInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the resolved handle directly without a virtual lookup, so a subclass override of
	/// Update is not chosen here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134749, XrefRangeEnd = 134754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134754, XrefRangeEnd = 134757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIOnlyShowWhenControllerComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOnlyShowWhenControllerComponent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be found and initialized before any field or
	/// method handle is looked up from it.
	/// </summary>
	static UIOnlyShowWhenControllerComponent()
	{
		Il2CppClassPointerStore<UIOnlyShowWhenControllerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIOnlyShowWhenControllerComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOnlyShowWhenControllerComponent>.NativeClassPtr);
		NativeFieldInfoPtr_behavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOnlyShowWhenControllerComponent>.NativeClassPtr, "behavior");
		NativeFieldInfoPtr_visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOnlyShowWhenControllerComponent>.NativeClassPtr, "visibility");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOnlyShowWhenControllerComponent>.NativeClassPtr, 100674601);
		NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOnlyShowWhenControllerComponent>.NativeClassPtr, 100674602);
		NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOnlyShowWhenControllerComponent>.NativeClassPtr, 100674603);
		NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOnlyShowWhenControllerComponent>.NativeClassPtr, 100674604);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOnlyShowWhenControllerComponent>.NativeClassPtr, 100674605);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOnlyShowWhenControllerComponent>.NativeClassPtr, 100674606);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public UIOnlyShowWhenControllerComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
