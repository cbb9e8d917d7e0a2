using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's native MansionData: the mansion's generated floors; members forward to the
/// native object.
/// </summary>
public class MansionData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetGeneratedFloorInstances;

	private static readonly IntPtr NativeMethodInfoPtr_PickGeneratedFloorIndex;

	static MansionData()
	{
		Il2CppClassPointerStore<MansionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionData>.NativeClassPtr);
		NativeMethodInfoPtr_GetGeneratedFloorInstances = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionData>.NativeClassPtr, false, "GetGeneratedFloorInstances", "System.Collections.Generic.List<MansionFloorInstance>");
		NativeMethodInfoPtr_PickGeneratedFloorIndex = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionData>.NativeClassPtr, false, "PickGeneratedFloorIndex", "System.Int32", "System.Int32", "System.Int32");
	}

	public MansionData(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Collections.Generic.List<MansionFloorInstance> GetGeneratedFloorInstances()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGeneratedFloorInstances, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MansionFloorInstance>(result);
	}

	public unsafe int PickGeneratedFloorIndex(int floor, int fallback)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&floor);
		args[1] = (IntPtr)(&fallback);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickGeneratedFloorIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
