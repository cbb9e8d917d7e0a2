using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's native MansionController: its static instance and the mansion it runs;
/// members forward to the native object.
/// </summary>
public class MansionController : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_mansion;

	static MansionController()
	{
		Il2CppClassPointerStore<MansionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionController>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionController>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_mansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionController>.NativeClassPtr, "mansion");
	}

	public MansionController(IntPtr pointer) : base(pointer) { }

	public static unsafe MansionController instance
	{
		get
		{
			IntPtr p = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &p);
			return (p == IntPtr.Zero) ? null : new MansionController(p);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe MansionInstance mansion
	{
		get
		{
			IntPtr p = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansion));
			return (p == IntPtr.Zero) ? null : new MansionInstance(p);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mansion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
