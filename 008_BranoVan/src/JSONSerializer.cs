/*
 * Gives managed code access to a JSONSerializer object that lives in the IL2CPP runtime,
 * forwarding property reads and writes, construction and FromJSON calls to native field and method
 * handles. The static constructor finds the class in BranoVan.dll, initializes it and caches those
 * handles, and every other member depends on them. The C# runtime runs that constructor before the
 * type is first used. Object-valued results arrive as raw pointers: zero becomes null, and any
 * other value is wrapped in a new JSONSerializer or fsSerializer around the same native object.
 * Each il2cpp_runtime_invoke call reports a native exception through an out pointer, and that
 * exception is raised before any result is used.
 */
using System;
using FullSerializer;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class JSONSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The underscore-named static
	/// properties pass them to il2cpp_field_static_get_value or il2cpp_field_static_set_value,
	/// while serializer uses its handle to get an instance field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;
	private static readonly IntPtr NativeFieldInfoPtr__instanceThread;
	private static readonly IntPtr NativeFieldInfoPtr__debugInstance;
	private static readonly IntPtr NativeFieldInfoPtr__debugInstanceThread;
	private static readonly IntPtr NativeFieldInfoPtr_serializer;
	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; static methods are invoked with IntPtr.Zero as the target object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_JSONSerializer_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_JSONSerializer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_debugInstance_Public_Static_get_JSONSerializer_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_debugInstance_Private_Static_set_Void_JSONSerializer_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_String_T_byref_fsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromJSON_Public_T_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; each getter
	/// here uses it to turn a non-zero returned pointer into a managed object.
	/// </summary>
	public JSONSerializer(IntPtr pointer) : base(pointer) { }

	public static unsafe JSONSerializer instance
	{
		get
		{
			IntPtr intPtr;
			// The out pointer receives a native exception object, or zero on success; checking it
			// before looking at the result makes a failed call throw rather than return a
			// meaningless pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JSONSerializer.NativeMethodInfoPtr_get_instance_Public_Static_get_JSONSerializer_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new JSONSerializer(intPtr2);
		}
		set
		{
			IntPtr intPtr;
			// The invoke call takes an array of argument pointers, so a single stack slot holds
			// the one argument, the native pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(JSONSerializer.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_JSONSerializer_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as instance, but through its own getter and setter method handles.
	/// </summary>
	public static unsafe JSONSerializer debugInstance
	{
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JSONSerializer.NativeMethodInfoPtr_get_debugInstance_Public_Static_get_JSONSerializer_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new JSONSerializer(intPtr2);
		}
		set
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(JSONSerializer.NativeMethodInfoPtr_set_debugInstance_Private_Static_set_Void_JSONSerializer_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe fsSerializer serializer
	{
		get
		{
			// Reads the field straight from object memory: the object's base address plus the
			// offset the runtime reports for the field, then dereferences the pointer stored
			// there. No method runs, so there is no exception check.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(JSONSerializer.NativeFieldInfoPtr_serializer));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new fsSerializer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(JSONSerializer.NativeFieldInfoPtr_serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe T FromJSON<T>(string json) where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		// The method pointer comes from a nested class closed over T, so the generic
		// specialization is built once per type argument, the first time FromJSON<T> is used with
		// that T.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JSONSerializer.MethodInfoStoreGeneric_FromJSON_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is converted into a managed T according to T's kind.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	static JSONSerializer()
	{
		// Looks the class up by assembly, an empty namespace and the class name. The
		// il2cpp_runtime_class_init call runs the runtime's static initialization before any field
		// or method handle is read.
		Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "JSONSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr);
		JSONSerializer.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, "_instance");
		JSONSerializer.NativeFieldInfoPtr__instanceThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, "_instanceThread");
		JSONSerializer.NativeFieldInfoPtr__debugInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, "_debugInstance");
		JSONSerializer.NativeFieldInfoPtr__debugInstanceThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, "_debugInstanceThread");
		JSONSerializer.NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, "serializer");
		JSONSerializer.NativeMethodInfoPtr_get_instance_Public_Static_get_JSONSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, 100672948);
		JSONSerializer.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_JSONSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, 100672949);
		JSONSerializer.NativeMethodInfoPtr_get_debugInstance_Public_Static_get_JSONSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, 100672950);
		JSONSerializer.NativeMethodInfoPtr_set_debugInstance_Private_Static_set_Void_JSONSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, 100672951);
		JSONSerializer.NativeMethodInfoPtr_ToJSON_Public_String_T_byref_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, 100672952);
		JSONSerializer.NativeMethodInfoPtr_ToJSON_Public_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, 100672953);
		JSONSerializer.NativeMethodInfoPtr_FromJSON_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, 100672954);
		JSONSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr, 100672955);
	}

	/// <summary>
	/// Allocates the native object with il2cpp_object_new and then invokes the native parameterless
	/// constructor on it. Until that invoke returns, the object exists but is not constructed.
	/// </summary>
	public unsafe JSONSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(JSONSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the static field directly rather than calling the accessor methods used by
	/// instance, so no exception check is involved.
	/// </summary>
	public static unsafe JSONSerializer _instance
	{
		get
		{
			IntPtr value;
			// The static field's pointer-sized value is copied into the local, then zero is mapped
			// to null.
			IL2CPP.il2cpp_field_static_get_value(JSONSerializer.NativeFieldInfoPtr__instance, (void*)(&value));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new JSONSerializer(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JSONSerializer.NativeFieldInfoPtr__instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// A read-only view of an int static field, copied into a local and returned.
	/// </summary>
	public static unsafe int _instanceThread
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(JSONSerializer.NativeFieldInfoPtr__instanceThread, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Accesses its static field directly, in the same way _instance does.
	/// </summary>
	public static unsafe JSONSerializer _debugInstance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(JSONSerializer.NativeFieldInfoPtr__debugInstance, (void*)(&value));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new JSONSerializer(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(JSONSerializer.NativeFieldInfoPtr__debugInstance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// A read-only view of another int static field, read in the same way as _instanceThread.
	/// </summary>
	public static unsafe int _debugInstanceThread
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(JSONSerializer.NativeFieldInfoPtr__debugInstanceThread, (void*)(&result));
			return result;
		}
	}

	private sealed class MethodInfoStoreGeneric_ToJSON_Public_String_T_byref_fsData_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JSONSerializer.NativeMethodInfoPtr_ToJSON_Public_String_T_byref_fsData_0, Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_ToJSON_Public_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JSONSerializer.NativeMethodInfoPtr_ToJSON_Public_String_T_0, Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// The static initializer turns the open method handle into a reflection MethodInfo, closes it
	/// with MakeGenericMethod over T's runtime type, and converts it back to a method pointer. The
	/// C# runtime runs this initializer once for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FromJSON_Public_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JSONSerializer.NativeMethodInfoPtr_FromJSON_Public_T_String_0, Il2CppClassPointerStore<JSONSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
