using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native DoorGameObject component, which marks a connection's door in the scene.
/// </summary>
public class DoorGameObject : MonoBehaviour
{
	static DoorGameObject()
	{
		Il2CppClassPointerStore<DoorGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DoorGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorGameObject>.NativeClassPtr);
	}

	public DoorGameObject(IntPtr pointer) : base(pointer)
	{
	}
}
