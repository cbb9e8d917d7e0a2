/*
 * Lets managed code drive the native IL2CPP class ItemDisplayUIBase in BranoVan.dll through a
 * managed proxy object. The static constructor finds the native class, initializes it and caches
 * one method handle per member. Each instance method then follows the same path: it resolves this
 * object's override of the cached handle, packs its arguments into a native pointer array, invokes
 * the method through the IL2CPP runtime and rethrows any native exception as a managed one. The
 * CLR runs the static constructor before the type is first used, so the handles are set before any
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ItemDisplayUIBase : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe virtual void ShowItem(Item curItem, string quantity = "")
	{
		// Fails at once if this proxy has no native object behind it, before any argument is
		// converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot per parameter; reference-type arguments go in as native object pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(curItem);
		// The index works out to 1, so quantity fills the second slot as a native string. The
		// default empty string is still converted and passed.
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(quantity);
		// Resolving the virtual method on the object itself means a native subclass override runs
		// in place of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemDisplayUIBase.NativeMethodInfoPtr_ShowItem_Public_Abstract_Virtual_New_Void_Item_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the runtime set an exception pointer, it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnLeftRight(bool left)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&left);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemDisplayUIBase.NativeMethodInfoPtr_OnLeftRight_Public_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool HasControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemDisplayUIBase.NativeMethodInfoPtr_HasControl_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the value is read through the unboxed data
		// pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ProcessControlUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemDisplayUIBase.NativeMethodInfoPtr_ProcessControlUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the cached class and wraps it through the pointer
	/// constructor. It then runs the native protected constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemDisplayUIBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDisplayUIBase>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemDisplayUIBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ItemDisplayUIBase(IntPtr pointer) : base(pointer)
	{
	}

	static ItemDisplayUIBase()
	{
		// Looks the class up by assembly, empty namespace and name. Every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<ItemDisplayUIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ItemDisplayUIBase");
		// Runs the native class's static initialization before any of its methods are fetched or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDisplayUIBase>.NativeClassPtr);
		// Each handle is fetched by its metadata token within the class pointer found above.
		ItemDisplayUIBase.NativeMethodInfoPtr_ShowItem_Public_Abstract_Virtual_New_Void_Item_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayUIBase>.NativeClassPtr, 100674025);
		ItemDisplayUIBase.NativeMethodInfoPtr_OnLeftRight_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayUIBase>.NativeClassPtr, 100674026);
		ItemDisplayUIBase.NativeMethodInfoPtr_HasControl_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayUIBase>.NativeClassPtr, 100674027);
		ItemDisplayUIBase.NativeMethodInfoPtr_ProcessControlUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayUIBase>.NativeClassPtr, 100674028);
		ItemDisplayUIBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayUIBase>.NativeClassPtr, 100674029);
	}

	/// <summary>
	/// Set once in the static constructor and used as the base method for the virtual lookup in
	/// ShowItem.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowItem_Public_Abstract_Virtual_New_Void_Item_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeftRight_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasControl_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessControlUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
