/*
 * A 12-byte value type that mirrors a Rewired native struct holding a primary, secondary and
 * tertiary ModifierKey, so managed code can read and write it directly. When the type is first
 * used, its static constructor finds the matching Il2Cpp class, initializes it, and caches native
 * handles for the three fields and five methods in static pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

/// <summary>
/// The explicit layout and 0xC size must match the native struct exactly, because its bytes are
/// shared with native memory as they are.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xC)]
public struct ModifierKeySet
{
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryModifier;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryModifier;

	private static readonly IntPtr NativeFieldInfoPtr_TertiaryModifier;

	private static readonly IntPtr NativeMethodInfoPtr_SetModifier_Private_set_Void_Int32_ModifierKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromFlags_Public_Static_ModifierKeySet_ModifierKeyFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ModifierKeySet_0;

	private static readonly IntPtr NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// The offsets 0, 4 and 8 place the three modifiers 4 bytes apart, which fills the 12 bytes the
	/// layout declares.
	/// </summary>
	[FieldOffset(0)]
	public ModifierKey PrimaryModifier;

	[FieldOffset(4)]
	public ModifierKey SecondaryModifier;

	[FieldOffset(8)]
	public ModifierKey TertiaryModifier;

	static ModifierKeySet()
	{
		Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "vKMqCTDdnCpfOLIyQBZfkSjXsfXC");
		// The class must be initialized before any field or method handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr);
		// Each field handle is looked up by its native name on the class pointer stored above.
		NativeFieldInfoPtr_PrimaryModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, "hYFNrEFhGQnlZiMrjZjGOxGmSOsv");
		NativeFieldInfoPtr_SecondaryModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, "GelllXYHAqboIBfzIPiVnOmdFhZC");
		NativeFieldInfoPtr_TertiaryModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, "miLQkZhadABhTbHgUMBgekVXhgyAA");
		// The method handles are resolved by metadata token rather than by name, so these numbers
		// must match the loaded assembly.
		NativeMethodInfoPtr_SetModifier_Private_set_Void_Int32_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_FromFlags_Public_Static_ModifierKeySet_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ModifierKeySet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663410);
	}
}
