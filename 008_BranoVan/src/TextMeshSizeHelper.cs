/*
 * Makes the native TextMeshSizeHelper MonoBehaviour from BranoVan.dll usable from managed C#. The
 * static constructor resolves the class, the originalSize field and two method handles.
 * originalSize is read and written straight in the native object's memory at the field's runtime
 * offset, so no copy is kept on the managed side. Start forwards to the native Start, and the
 * constructors either allocate a new native object or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TextMeshSizeHelper : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_originalSize;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float originalSize
	{
		get
		{
			// The float is read at the object's address plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018. NotNull throws if the wrapper
			// has no native object.
			return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSize));
		}
		// The setter writes to the same address, so the native component sees the new value at
		// once.
		set
		{
			*(float*)((byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSize))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132849, XrefRangeEnd = 132855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start is invoked directly rather than through a virtual lookup, and it gets null
		// arguments because it takes none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextMeshSizeHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshSizeHelper>.NativeClassPtr))
	{
		// By this point the this(...) call has already allocated the native object, and this line
		// runs its native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TextMeshSizeHelper()
	{
		Il2CppClassPointerStore<TextMeshSizeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TextMeshSizeHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshSizeHelper>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_originalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextMeshSizeHelper>.NativeClassPtr, "originalSize");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshSizeHelper>.NativeClassPtr, 100674443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshSizeHelper>.NativeClassPtr, 100674444);
	}

	public TextMeshSizeHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
