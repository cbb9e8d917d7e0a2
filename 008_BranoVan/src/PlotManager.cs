using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native PlotManager: only the door width that LiveRoomInstance scales room space by.
/// </summary>
public class PlotManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_DOORWIDTH;

	static PlotManager()
	{
		Il2CppClassPointerStore<PlotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlotManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotManager>.NativeClassPtr);
		NativeFieldInfoPtr_DOORWIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotManager>.NativeClassPtr, "DOORWIDTH");
	}

	public PlotManager(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe float DOORWIDTH
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOORWIDTH, &value);
			return value;
		}
	}
}
