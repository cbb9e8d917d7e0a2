/*
 * Lets managed code work with a native IL2CPP object of the class DescriptorData, exposing its
 * compressed size, size and CRC as 64-bit values. The static constructor resolves the native
 * class, field handles and method handles once, and every member depends on them. The public
 * getters call the native getter methods through il2cpp_runtime_invoke and unbox the Int64 they
 * return. The underscore-named properties skip the native methods and read or write the raw fields
 * at their runtime offsets. The parameterless constructor creates and initializes a new native
 * object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Zip;

public class DescriptorData : Il2CppSystem.Object
{
	public unsafe long CompressedSize
	{
		get
		{
			nint exception;
			// The argument list is null because the getter takes no parameters, and the call
			// returns a pointer to a boxed Int64. Il2CppObjectBaseToPtrNotNull throws if this
			// wrapper holds no native pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompressedSize_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			// Turns any native exception into a managed one, so a failed call never reaches the
			// unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the value inside the box, and dereferencing it as long
			// copies out the 64-bit result.
			return *(long*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe long Size
	{
		get
		{
			nint exception;
			// Follows the same invoke, check and unbox steps as CompressedSize, using the Size
			// getter handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe long Crc
	{
		get
		{
			nint exception;
			// Follows the same steps again with the Crc getter handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crc_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handles are converted to byte offsets on each access by the underscore-named
	/// properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__crc;

	private static readonly nint NativeFieldInfoPtr__CompressedSize_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Size_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CompressedSize_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_CompressedSize_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Size_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Crc_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Crc_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DescriptorData()
	{
		// Finds the class by assembly, namespace and class name, and every later lookup uses this
		// pointer, so it has to run first.
		Il2CppClassPointerStore<DescriptorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "DescriptorData");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr);
		NativeFieldInfoPtr__crc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, "_crc");
		// The field name must match the native name exactly, angle brackets included, or the
		// lookup fails.
		NativeFieldInfoPtr__CompressedSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, "<CompressedSize>k__BackingField");
		NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, "<Size>k__BackingField");
		// Looks up each method by its metadata token instead of by name.
		NativeMethodInfoPtr_get_CompressedSize_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100677427);
		NativeMethodInfoPtr_set_CompressedSize_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100677428);
		NativeMethodInfoPtr_get_Size_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100677429);
		NativeMethodInfoPtr_set_Size_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100677430);
		NativeMethodInfoPtr_get_Crc_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100677431);
		NativeMethodInfoPtr_set_Crc_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100677432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100677433);
	}

	/// <summary>
	/// Adopts an existing native object as it is and does not run the native constructor.
	/// </summary>
	public DescriptorData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe long _crc
	{
		get
		{
			// Reads the value straight from object memory at the native address plus the field
			// offset. No native method runs here, so there is no exception check.
			return *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crc));
		}
		set
		{
			*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crc)) = value;
		}
	}

	public unsafe long _CompressedSize_k__BackingField
	{
		get
		{
			// Uses the same offset-based access, this time for the CompressedSize backing field.
			return *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedSize_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedSize_k__BackingField)) = value;
		}
	}

	public unsafe long _Size_k__BackingField
	{
		get
		{
			// Uses the same offset-based access for the Size backing field.
			return *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// il2cpp_object_new allocates a native object that is not yet initialized, and the IntPtr
	/// constructor wraps it. Only after that is the native parameterless constructor invoked on it.
	/// </summary>
	public unsafe DescriptorData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
