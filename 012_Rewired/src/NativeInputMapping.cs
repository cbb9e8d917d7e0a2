/*
 * Wraps a native IL2CPP object from the Rewired_Windows.dll assembly so managed code can read and
 * change its state. The static constructor resolves the native class, its field descriptors and
 * its method descriptors once, keyed by this class's pointer store. Properties then use one of two
 * paths: Priority, Timeout, Label and Description call into the runtime through
 * il2cpp_runtime_invoke, while Level, Flags, Count, Name and Tag read or write memory directly at
 * the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance only holds a pointer to an object that already lives in the IL2CPP heap; every
/// member works on that native object rather than on managed state.
/// </summary>
public class NativeInputMapping : Il2CppSystem.Object
{
    /// <summary>
    /// Method descriptors are filled by the static constructor and passed to il2cpp_runtime_invoke;
    /// a zero descriptor would make the call fail at run time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    private static readonly IntPtr NativeMethodInfoPtr_get_Priority;

    private static readonly IntPtr NativeMethodInfoPtr_set_Priority;

    private static readonly IntPtr NativeMethodInfoPtr_get_Timeout;

    private static readonly IntPtr NativeMethodInfoPtr_set_Timeout;

    private static readonly IntPtr NativeMethodInfoPtr_set_Mode;

    private static readonly IntPtr NativeMethodInfoPtr_set_Label;

    private static readonly IntPtr NativeMethodInfoPtr_set_Description;

    public unsafe int Priority
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = null;
            // The getter takes no arguments, so a null argument array is passed; the runtime
            // returns the int result boxed as a native object, and any thrown exception lands in
            // intPtr instead.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Turns a native exception reported by the call into a managed one, so the unbox below
            // is only reached on success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed value, which is read as a 32-bit
            // int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int Timeout
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = null;
            // Follows the same invoke, check and unbox steps as Priority, only with the Timeout
            // getter descriptor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe string Label
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 35136, RefRangeEnd = 35175, XrefRangeStart = 35136, XrefRangeEnd = 35175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The setter's single string argument needs a one-slot argument array, kept on the
            // stack for the length of the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns nothing, so the invoke result is discarded and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe string Description
    {
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 66421, RefRangeEnd = 66450, XrefRangeStart = 66421, XrefRangeEnd = 66450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Same call shape as the Label setter, aimed at the Description setter descriptor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, since
    /// each lookup takes it as input, and class initialisation runs before members are resolved.
    /// </summary>
    static NativeInputMapping()
    {
        Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LTiYTjQlNqHakMbVbZOHjxiXqzUs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr);
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, "EUlFjnByTzTWyPrJuEMxHiHizNdC");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, "ppNQkBJMmhrzbFbuCiapZORuodkw");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, "YdLejSOtqkXagPoUErpjYLAMIEai");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, "QRThHIvaGjyLWpEfDLKlVdBLykSS");
        NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, "mxHgMCPxkoUfuarjbXPycKouxisD");
        // Methods are found by metadata token rather than by name; the tokens must match the
        // loaded assembly or the lookups return no method.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, 100665220);
        NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, 100665221);
        NativeMethodInfoPtr_set_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, 100665222);
        NativeMethodInfoPtr_get_Timeout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, 100665223);
        NativeMethodInfoPtr_set_Timeout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, 100665224);
        NativeMethodInfoPtr_set_Mode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, 100665225);
        NativeMethodInfoPtr_set_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr_set_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputMapping>.NativeClassPtr, 100665227);
    }

    /// <summary>
    /// Adopts an existing native object at the given address; no native constructor is run here.
    /// </summary>
    public NativeInputMapping(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Level;

    public unsafe int Level
    {
        get
        {
            // The field address is the object's base address plus the field offset from the
            // runtime; for example, an object at 0x1000 with offset 0x14 reads the int at 0x1014.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            return *(int*)intPtr;
        }
        // Writes the int in place without going through any native method, so no logic on the
        // native side runs on assignment.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    public unsafe int Flags
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    public unsafe int Count
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    public unsafe string Name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // The field holds a pointer to a native string object, which is read first and then
            // copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string and stored through the GC write
            // barrier, so the collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Tag;

    public unsafe string Tag
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
            // Reads the native string pointer at the Tag offset and copies it to a managed string,
            // as Name does.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with Name, a reference-typed field is stored through the write barrier rather
            // than by a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
