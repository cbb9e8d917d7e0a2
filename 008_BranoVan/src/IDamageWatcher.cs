/*
 * Binds a managed wrapper to the native IDamageWatcher class in BranoVan.dll and looks up the
 * native handle of its OnDamage method once, the first time the type is used; instances only wrap
 * an existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public class IDamageWatcher : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Public_Abstract_Virtual_New_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_Boolean_0;

	public IDamageWatcher(IntPtr pointer)
		: base(pointer)
	{
	}

	static IDamageWatcher()
	{
		Il2CppClassPointerStore<IDamageWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IDamageWatcher");
		// The method is found by metadata token inside the class resolved on the line above, so
		// the class pointer must be set first.
		NativeMethodInfoPtr_OnDamage_Public_Abstract_Virtual_New_Void_SimulationDamageableComponent_SimulationDamageableComponent_Damage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageWatcher>.NativeClassPtr, 100672051);
	}
}
