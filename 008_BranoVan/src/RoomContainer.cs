using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's native RoomContainer: what a room holds for the map, its flag infos;
/// members forward to the native object.
/// </summary>
public class RoomContainer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_flagInfos;

	static RoomContainer()
	{
		Il2CppClassPointerStore<RoomContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomContainer>.NativeClassPtr);
		NativeFieldInfoPtr_flagInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomContainer>.NativeClassPtr, "flagInfos");
	}

	public RoomContainer(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Collections.Generic.List<MapDisplayComponent.FlagInfo> flagInfos
	{
		get
		{
			IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagInfos));
			return (p == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MapDisplayComponent.FlagInfo>(p);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
