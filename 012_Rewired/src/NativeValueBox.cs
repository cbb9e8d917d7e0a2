/*
 * Wraps a boxed native value type from the IL2CPP runtime so managed code can read and write its
 * three fields in place. The static constructor resolves the native class and runs its class
 * initializer. It then looks up the field handles once. Each property adds the field's offset to
 * the object's native address and reads or writes memory there directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public sealed partial class NativeValueBox : Il2CppSystem.ValueType
{
    private static readonly IntPtr payloadFieldPtr;
    private static readonly IntPtr identifierFieldPtr;
    private static readonly IntPtr nameFieldPtr;
    private static readonly IntPtr recordMethodPtr;
    static NativeValueBox()
    {
        Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SiHaTCbpBNwegXDZBKoPRgaajELi");
        // Runs the native class's static initialization before any field or method handles are
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr);
        payloadFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "VuQWoQRJWnESIEBjGFMjDYQUYZSA");
        identifierFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "tKmgBjgJgnymuCNvOjnzLLZxMHZEb");
        nameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, "KkSYIJbHMhrXYcdNVgHpcZMDTFhR");
        recordMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueBox>.NativeClassPtr, 100665013);
    }

    /// <summary>
    /// Wraps an existing native object address; every property accessor dereferences memory
    /// relative to this pointer.
    /// </summary>
    public NativeValueBox(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe NativeValue Payload
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(payloadFieldPtr);
            // Returns a copy of the unmanaged struct, so changing the returned value leaves the
            // native field untouched until it is written back through the setter.
            return *(NativeValue*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(payloadFieldPtr);
            *(NativeValue*)ptr = value;
        }
    }

    public unsafe Il2CppSystem.Guid Identifier
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(identifierFieldPtr);
            return *(Il2CppSystem.Guid*)ptr;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(identifierFieldPtr);
            *(Il2CppSystem.Guid*)ptr = value;
        }
    }

    public unsafe string Name
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nameFieldPtr);
            // The field holds a pointer to a native string object, which is converted to a new
            // managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw pointer
            // write, so the collector tracks the new string held by this heap object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
