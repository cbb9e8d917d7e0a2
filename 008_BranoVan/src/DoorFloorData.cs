using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's native DoorFloorData: one side of a door on its floor, with its tags;
/// members forward to the native object.
/// </summary>
public class DoorFloorData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_HasTag;

	static DoorFloorData()
	{
		Il2CppClassPointerStore<DoorFloorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DoorFloorData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorFloorData>.NativeClassPtr);
		NativeMethodInfoPtr_HasTag = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoorFloorData>.NativeClassPtr, false, "HasTag", "System.Boolean", "System.String");
	}

	public DoorFloorData(IntPtr pointer) : base(pointer) { }

	public unsafe bool HasTag(string tag)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTag, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
