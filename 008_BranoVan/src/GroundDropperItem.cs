/// <summary>
/// Wraps a native runtime object, exposing two parameterless methods that run inside the runtime
/// and six fields accessed directly in native memory. Method calls pass this wrapper's pointer and
/// a method handle to il2cpp_runtime_invoke, then rethrow any reported native exception. Value
/// fields (two floats, a quaternion, a bool) are copied in and out at their runtime offsets. The
/// list and landFX fields store object pointers through a GC write barrier and read back as fresh
/// wrappers, or as null for a zero pointer. Every handle comes from the static constructor, which
/// must run before any member is used.
/// </summary>
public class GroundDropperItem : global::UnityEngine.MonoBehaviour
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53040, XrefRangeEnd = 53060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Checks that the wrapper still refers to a native object; the returned pointer is not
		// kept.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// No arguments are passed; ptr carries back a native exception object, or zero on success.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GroundDropperItem.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// Rethrows a reported native failure as a managed exception at this call site.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53060, XrefRangeEnd = 53137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// Update dispatches through the same invoke path as Start; only the handle differs.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GroundDropperItem.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the IntPtr constructor, then
	/// invokes the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroundDropperItem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr))
	{
		global::System.IntPtr ptr;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GroundDropperItem.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Six field handles are found by name and three method handles by token. All lookups happen
	/// after the class pointer is stored and the class initialised, since each lookup reads that
	/// pointer.
	/// </summary>
	static GroundDropperItem()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GroundDropperItem");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr);
		global::GroundDropperItem.NativeFieldInfoPtr_acceptableOrientations = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr, "acceptableOrientations");
		global::GroundDropperItem.NativeFieldInfoPtr_velocity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr, "velocity");
		global::GroundDropperItem.NativeFieldInfoPtr_gravityMultiplier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr, "gravityMultiplier");
		global::GroundDropperItem.NativeFieldInfoPtr_landFX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr, "landFX");
		global::GroundDropperItem.NativeFieldInfoPtr_targetRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr, "targetRotation");
		global::GroundDropperItem.NativeFieldInfoPtr_landed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr, "landed");
		global::GroundDropperItem.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr, 100668043);
		global::GroundDropperItem.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr, 100668044);
		global::GroundDropperItem.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GroundDropperItem>.NativeClassPtr, 100668045);
	}

	public GroundDropperItem(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> acceptableOrientations
	{
		get
		{
			// Address of the field slot, computed as object pointer plus runtime offset; the slot
			// holds a pointer to the native list.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_acceptableOrientations));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
			global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> result;
			// A zero pointer means the native field is null, and null is returned instead of a
			// wrapper around nothing.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads give different wrapper objects
				// around the same native list, so compare what they refer to, not the wrapper
				// references.
				result = new global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the garbage
			// collector records the new reference. A null value stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)((void*)ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_acceptableOrientations)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float velocity
	{
		get
		{
			// A plain float read at the field offset. There is no wrapper and no barrier, because
			// a float holds no reference.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_velocity));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_velocity)) = value;
		}
	}

	public unsafe float gravityMultiplier
	{
		get
		{
			// Same direct float access as velocity, at this field's own offset.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_gravityMultiplier));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_gravityMultiplier)) = value;
		}
	}

	public unsafe global::FXActionBase landFX
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_landFX));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
			global::FXActionBase result;
			// Same null-or-wrap rule as acceptableOrientations. The wrapper is always typed
			// FXActionBase; the native object's actual class is not checked.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::FXActionBase(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the new pointer is written through the GC write barrier;
			// assigning null clears the native field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)((void*)ptr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_landFX)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Quaternion targetRotation
	{
		get
		{
			// Copies all four quaternion components out of native memory. The returned struct is a
			// copy, so changing it does not touch the field until it is assigned back.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_targetRotation));
			return *(global::UnityEngine.Quaternion*)ptr;
		}
		set
		{
			*(global::UnityEngine.Quaternion*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_targetRotation)) = value;
		}
	}

	public unsafe bool landed
	{
		get
		{
			// Reads the field's byte as a C# bool at its runtime offset.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_landed));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GroundDropperItem.NativeFieldInfoPtr_landed)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_acceptableOrientations;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_velocity;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_gravityMultiplier;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_landFX;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_targetRotation;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_landed;

	/// <summary>
	/// Method handles resolved by token, used only as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Used by the allocating constructor after il2cpp_object_new.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
