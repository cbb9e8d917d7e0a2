using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public sealed partial class NativeStructHolder : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeFieldInfoPtr_Label;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Internal_Void_byref_NativeFieldCache_0;

    /// <summary>
    /// Resolves the native class and caches its field and method handles once, so the properties
    /// below can use these handles on every access.
    /// </summary>
    static NativeStructHolder()
    {
        Il2CppClassPointerStore<NativeStructHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VfFQHXmojztKjmZUXHlpsyShBfGW");
        // Runs the native class's static initializer before any fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStructHolder>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructHolder>.NativeClassPtr, "VuQWoQRJWnESIEBjGFMjDYQUYZSA");
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStructHolder>.NativeClassPtr, "KWeEVahEpniRftxsinGIqvFZhqSYA");
        // The method handle is found by metadata token rather than by name.
        NativeMethodInfoPtr_Setup_Internal_Void_byref_NativeFieldCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStructHolder>.NativeClassPtr, 100665014);
    }

    public NativeStructHolder(IntPtr pointer)
        : base(pointer) { }

    public unsafe NativeValue Value
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for the field. The not-null conversion throws if this wrapper has no native object.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);

            // Dereferencing copies the value, so changes to the returned copy don't reach the
            // native field. Assign through the setter instead.
            return *(NativeValue*)(void*)num;
        }
        set
        {
            *(NativeValue*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }
    }

    public unsafe string Label
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The field holds a pointer to a native string object, which is then converted to a
            // managed string.
            IntPtr ptr = *(IntPtr*)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the garbage collector's write barrier so the collector sees the new
            // string reference. A plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
