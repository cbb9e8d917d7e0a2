/*
 * Wraps a native IL2CPP object of class JointRustleComponent from BranoVan.dll so managed code can
 * read and write its four fields and call its Start, Update and constructor. The static
 * constructor resolves the class pointer, the field handles and the method handles once, and every
 * member depends on them. Each property adds a runtime-reported field offset to the object's
 * native address, and each method passes a stored method handle to il2cpp_runtime_invoke. The
 * wrapper holds no copies of values, so two wrappers over one pointer see the same data.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppSystem;
using UnityEngine;

public class JointRustleComponent : MonoBehaviour
{
    public unsafe FXActionBase rustle
    {
        get
        {
            // The field's address is the native object start plus the offset the runtime reports
            // for rustle. The offset is looked up on every access rather than cached.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rustle);
            System.IntPtr value = *(System.IntPtr*)fieldAddress;
            // A zero pointer means the native field holds no object and maps to null. Otherwise
            // each read builds a new FXActionBase wrapper, so two reads give distinct managed
            // objects over the same native one.
            return value == System.IntPtr.Zero ? null : new FXActionBase(value);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are written through the GC write barrier, not a plain store, so
            // the IL2CPP collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the
            // NotNull form, turns a null value into a zero pointer and so clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rustle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Quaternion lastRustleRotation
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRustleRotation);
            // Quaternion is a plain struct, so it is copied straight out of native memory with no
            // wrapper and no barrier.
            return *(Quaternion*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRustleRotation);
            *(Quaternion*)fieldAddress = value;
        }
    }

    public unsafe Quaternion lastRotation
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRotation);
            return *(Quaternion*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRotation);
            *(Quaternion*)fieldAddress = value;
        }
    }

    public unsafe float timeUntilNextRustle
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextRustle);
            // The value is read from native memory on each access, so a change made on the native
            // side shows on the next read.
            return *(float*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextRustle);
            *(float*)fieldAddress = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 40599, XrefRangeStart = 40586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Start takes no parameters, so the argument array is null.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A native exception comes back through the out parameter rather than being thrown. This
        // call turns a non-zero one into a managed exception, so it has to follow every invoke.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 40637, XrefRangeStart = 40599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JointRustleComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JointRustleComponent>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** arguments = null;
        // The native object is first allocated by the this(...) chain, and only then does the
        // native parameterless constructor run on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static JointRustleComponent()
    {
        // The class is looked up by assembly name, empty namespace and class name. Every handle
        // below is resolved against this pointer.
        Il2CppClassPointerStore<JointRustleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "JointRustleComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JointRustleComponent>.NativeClassPtr);
        NativeFieldInfoPtr_rustle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JointRustleComponent>.NativeClassPtr, "rustle");
        NativeFieldInfoPtr_lastRustleRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JointRustleComponent>.NativeClassPtr, "lastRustleRotation");
        NativeFieldInfoPtr_lastRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JointRustleComponent>.NativeClassPtr, "lastRotation");
        NativeFieldInfoPtr_timeUntilNextRustle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JointRustleComponent>.NativeClassPtr, "timeUntilNextRustle");
        // Methods are resolved by metadata token rather than by name, so these handles are tied to
        // the exact build of BranoVan.dll.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JointRustleComponent>.NativeClassPtr, 100666952);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JointRustleComponent>.NativeClassPtr, 100666953);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JointRustleComponent>.NativeClassPtr, 100666954);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor.
    /// </summary>
    public JointRustleComponent(System.IntPtr pointer)
        : base(pointer)
    {}

    /// <summary>
    /// Field handle used with il2cpp_field_get_offset by the rustle getter and setter. It is set
    /// once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_rustle;

    private static readonly System.IntPtr NativeFieldInfoPtr_lastRustleRotation;

    private static readonly System.IntPtr NativeFieldInfoPtr_lastRotation;

    private static readonly System.IntPtr NativeFieldInfoPtr_timeUntilNextRustle;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
