/*
 * Places each field of the native StarInfo value type at a fixed byte offset with explicit layout.
 * The static constructor also resolves the class and the three field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct StarInfo
{
	private static readonly IntPtr NativeFieldInfoPtr_brightness;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	[FieldOffset(0)]
	public float brightness;

	/// <summary>
	/// Color is four floats, 16 bytes, so it fills bytes 4 to 19 and position starts at 4 + 16 =
	/// 20. Vector3's three floats then end the struct at byte 32.
	/// </summary>
	[FieldOffset(4)]
	public Color color;

	[FieldOffset(20)]
	public Vector3 position;

	static StarInfo()
	{
		Il2CppClassPointerStore<StarInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StarInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarInfo>.NativeClassPtr);
		NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarInfo>.NativeClassPtr, "brightness");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarInfo>.NativeClassPtr, "color");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarInfo>.NativeClassPtr, "position");
	}
}
