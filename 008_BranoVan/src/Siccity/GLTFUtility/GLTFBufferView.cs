/*
 * Exposes a managed proxy over a native IL2CPP glTF buffer-view object. Each property reads or
 * writes a field directly in the native object's memory, at an offset looked up at runtime, and
 * each method call is forwarded through the IL2CPP runtime invoke API. The static constructor must
 * run before anything else, because it resolves the native class, initializes it, and caches the
 * field and method handles that every accessor and call uses. An instance either wraps an existing
 * native pointer or allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Siccity.GLTFUtility;

[System.Serializable]
public class GLTFBufferView : global::Siccity.GLTFUtility.GLTFProperty
{
    /// <summary>
    /// Field handles are filled by the static constructor and passed to il2cpp_field_get_offset to
    /// find where each field's bytes sit inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_buffer;

    private static readonly nint NativeFieldInfoPtr_byteOffset;

    private static readonly nint NativeFieldInfoPtr_byteLength;

    private static readonly nint NativeFieldInfoPtr_byteStride;

    private static readonly nint NativeFieldInfoPtr_target;

    private static readonly nint NativeFieldInfoPtr_cache;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int buffer
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, and the int is
            // read in place, so the value always reflects the native object's current contents.
            return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GLTFBufferView.NativeFieldInfoPtr_buffer));
        }
        // A plain int holds no object reference, so it is written straight to memory without the
        // GC write barrier that the cache setter needs.
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)GLTFBufferView.NativeFieldInfoPtr_buffer)) = value;
    }

    public unsafe int byteOffset
    {
        get
        {
            return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GLTFBufferView.NativeFieldInfoPtr_byteOffset));
        }
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)GLTFBufferView.NativeFieldInfoPtr_byteOffset)) = value;
    }

    public unsafe int byteLength
    {
        get
        {
            return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GLTFBufferView.NativeFieldInfoPtr_byteLength));
        }
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)GLTFBufferView.NativeFieldInfoPtr_byteLength)) = value;
    }

    public unsafe int byteStride
    {
        get
        {
            return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GLTFBufferView.NativeFieldInfoPtr_byteStride));
        }
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)GLTFBufferView.NativeFieldInfoPtr_byteStride)) = value;
    }

    public unsafe int target
    {
        get
        {
            return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GLTFBufferView.NativeFieldInfoPtr_target));
        }
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)GLTFBufferView.NativeFieldInfoPtr_target)) = value;
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> cache
    {
        get
        {
            // This address holds a pointer to a native byte array, not the bytes themselves.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GLTFBufferView.NativeFieldInfoPtr_cache));
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            // A zero pointer means the field is unset and maps to null, so no wrapper is built
            // around a null array.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Every read builds a new proxy object around the same native array.
            return new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector sees the new reference. Il2CppObjectBaseToPtr is used instead of
            // the NotNull variant, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GLTFBufferView.NativeFieldInfoPtr_cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175869, XrefRangeEnd = 175873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Load()
    {
        // The virtual method is looked up for this object's runtime class, so a native override of
        // Load is the one that runs. Any native exception comes back through intPtr rather than
        // being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GLTFBufferView.NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        // A non-zero exception pointer is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe GLTFBufferView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GLTFBufferView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GLTFBufferView()
    {
        // The class is found by assembly, namespace and type name, and every other lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFBufferView");
        // Runs the native class's static initialization before its fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr);
        GLTFBufferView.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr, "buffer");
        GLTFBufferView.NativeFieldInfoPtr_byteOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr, "byteOffset");
        GLTFBufferView.NativeFieldInfoPtr_byteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr, "byteLength");
        GLTFBufferView.NativeFieldInfoPtr_byteStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr, "byteStride");
        GLTFBufferView.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr, "target");
        GLTFBufferView.NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr, "cache");
        GLTFBufferView.NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr, 100678600);
        GLTFBufferView.NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr, 100678601);
        GLTFBufferView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFBufferView>.NativeClassPtr, 100678602);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running the native
    /// constructor.
    /// </summary>
    public GLTFBufferView(IntPtr pointer) : base(pointer)
    {
    }
}
