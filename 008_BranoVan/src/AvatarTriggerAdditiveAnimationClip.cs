/*
 * Exposes a native AvatarTrigger subclass from BranoVan.dll to managed code. The static
 * constructor finds its class and caches handles for two reference fields and two methods, and the
 * properties read and write those fields on the native object. The private helpers at the end turn
 * a field handle into an address, read or store a reference there, and call a native method with
 * no arguments. The nested enumerator wrapper uses the same helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class AvatarTriggerAdditiveAnimationClip : AvatarTrigger
{
    private static readonly IntPtr RequestFieldInfo;
    private static readonly IntPtr OptionalQuipFieldInfo;
    private static readonly IntPtr PlayMethodInfo;
    private static readonly IntPtr ConstructorMethodInfo;

    static AvatarTriggerAdditiveAnimationClip()
    {
        // Registers the class pointer that the nested wrapper's static constructor reads and that
        // the parameterless constructor uses to allocate.
        Il2CppClassPointerStore<AvatarTriggerAdditiveAnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerAdditiveAnimationClip");
        IntPtr classPointer = Il2CppClassPointerStore<AvatarTriggerAdditiveAnimationClip>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        RequestFieldInfo = IL2CPP.GetIl2CppField(classPointer, "request");
        OptionalQuipFieldInfo = IL2CPP.GetIl2CppField(classPointer, "optionalQuip");
        PlayMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670548);
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670549);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AvatarTriggerAdditiveAnimationClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerAdditiveAnimationClip>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, so this call is what runs the
        // native constructor on it.
        Invoke(this, ConstructorMethodInfo);
    }

    public AvatarTriggerAdditiveAnimationClip(IntPtr pointer) 
        : base(pointer) { }

    public AnimatorHelperRequest request
    {
        get
        {
            IntPtr value = ReadReference(this, RequestFieldInfo);
            return value == IntPtr.Zero ? null : new AnimatorHelperRequest(value);
        }

        set
        {
            WriteReference(this, RequestFieldInfo, value);
        }
    }

    public Quip optionalQuip
    {
        get
        {
            IntPtr value = ReadReference(this, OptionalQuipFieldInfo);
            return value == IntPtr.Zero ? null : new Quip(value);
        }

        set
        {
            WriteReference(this, OptionalQuipFieldInfo, value);
        }
    }

    private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
    {
        // Adds the field's byte offset to the object's native address. For example, an object at
        // 0x1000 with a field at offset 0x18 gives 0x1018. The owner goes through the NotNull
        // conversion.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private static unsafe IntPtr ReadReference(Il2CppObjectBase owner, IntPtr fieldInfo)
    {
        // Reads one pointer-sized value at the field, so it suits only reference fields.
        // Value-type fields are read by casting the FieldAddress result directly.
        return *(IntPtr*)FieldAddress(owner, fieldInfo);
    }

    private static void WriteReference(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Goes through the GC write barrier so the collector sees the new reference. The value
        // uses the conversion without NotNull, so a null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe IntPtr Invoke(Il2CppObjectBase owner, IntPtr methodInfo)
    {
        IntPtr exception;
        // Passes null as the argument array, so only parameterless methods can be called this way,
        // and a native exception comes back through the out pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), null, out exception);
        // Turns a non-zero exception pointer into a managed exception before any result is
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
