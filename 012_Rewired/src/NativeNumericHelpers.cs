/*
 * Binds a managed wrapper type to a native class from Rewired_Windows.dll. Its static constructor
 * resolves and initializes the class, then caches five static method handles found by metadata
 * token. Apart from that, the class only has a constructor that wraps an existing native object
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class NativeNumericHelpers : Il2CppSystem.Object
{
	/// <summary>
	/// Being readonly, these handles are filled once in the static constructor and stay fixed
	/// afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_TransformFirst_Public_Static_ptr_Value_ptr_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TransformSecond_Public_Static_ptr_Value_ptr_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TransformThird_Public_Static_ptr_Value_ptr_Value_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Convert32_Private_Static_UInt32_UInt32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Convert64_Private_Static_UInt64_UInt64_0;

	static NativeNumericHelpers()
	{
		// The class must be resolved and its class initializer run before the method lookups
		// below, because each lookup takes the stored class pointer.
		Il2CppClassPointerStore<NativeNumericHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ztigrTGalOemFArCkpmVNhqIvGTub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeNumericHelpers>.NativeClassPtr);
		NativeMethodInfoPtr_TransformFirst_Public_Static_ptr_Value_ptr_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericHelpers>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_TransformSecond_Public_Static_ptr_Value_ptr_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericHelpers>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_TransformThird_Public_Static_ptr_Value_ptr_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericHelpers>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr_Convert32_Private_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericHelpers>.NativeClassPtr, 100664797);
		NativeMethodInfoPtr_Convert64_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericHelpers>.NativeClassPtr, 100664798);
	}

	/// <summary>
	/// Adopts an existing native object at pointer; no native constructor runs here.
	/// </summary>
	public NativeNumericHelpers(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
