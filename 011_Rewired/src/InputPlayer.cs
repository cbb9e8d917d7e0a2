/*
 * Wraps one native IL2CPP object of a class from Rewired_Core.dll so managed code can work with it
 * directly. Each property reads or writes the native field in place, at an offset looked up at run
 * time. Reset, ToString and the parameterless constructor hand off to the native methods through
 * il2cpp_runtime_invoke. The static constructor must finish first, because it resolves the class,
 * field and method handles that every member uses. A wrapper holds only the object's Pointer, so
 * all state lives in native memory and is shared with native code and with any other wrapper of
 * the same pointer.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// Inherits Pointer from Il2CppSystem.Object; every member below offsets from or passes that
/// pointer, so it must refer to a live object of this native class.
/// </summary>
public class InputPlayer : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes a 4-byte int stored inside the native object rather than in a managed
    /// field.
    /// </summary>
    public unsafe int SlotIndex
    {
        get
        {
            // The offset is fetched from the field handle on every access and added to the
            // object's base address; for example, a Pointer of 0x1000 and an offset of 0x10 reads
            // the int at 0x1010.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_SlotIndex);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            // A plain store is used here because an int holds no object reference the garbage
            // collector must track.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_SlotIndex);
            *(int*)intPtr.ToPointer() = value;
        }
    }

    public unsafe int Priority
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Priority);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Priority);
            *(int*)intPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// The native field is read as a one-byte C# bool, so the native layout must store it in a
    /// single byte.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_IsEnabled);
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_IsEnabled);
            *(bool*)intPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to a native string object, not the characters themselves.
    /// </summary>
    public unsafe string DisplayName
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_DisplayName);
            // Dereferences the stored pointer and converts that native string into a new managed
            // string on each get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
        }
        set
        {
            // The setter needs the object's own pointer as well as the field address, because the
            // write barrier takes both.
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_DisplayName);
            // Allocates a native copy of value and stores its pointer through the GC write barrier
            // so the collector sees the new reference; a raw pointer store would skip that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same storage scheme as DisplayName: a pointer to a native string, converted on every get and
    /// replaced on every set.
    /// </summary>
    public unsafe string Description
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Description);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Description);
            // The native string created here is owned by the native object once stored, so the
            // managed string can change or be collected without affecting it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns a copy of the Guid struct; changing the copy alters nothing until it is assigned
    /// back through the setter.
    /// </summary>
    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_InstanceGuid);
            // The struct is copied straight from native memory, so Il2CppSystem.Guid's managed
            // layout must match the native field byte for byte.
            return *(Il2CppSystem.Guid*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_InstanceGuid);
            *(Il2CppSystem.Guid*)intPtr.ToPointer() = value;
        }
    }

    public unsafe Il2CppSystem.Guid ProductGuid
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_ProductGuid);
            return *(Il2CppSystem.Guid*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_ProductGuid);
            *(Il2CppSystem.Guid*)intPtr.ToPointer() = value;
        }
    }

    public unsafe int Revision
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Revision);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Revision);
            *(int*)intPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Exposed as a raw int; no bit meanings are checked or applied on either get or set.
    /// </summary>
    public unsafe int Flags
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Flags);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Flags);
            *(int*)intPtr.ToPointer() = value;
        }
    }

    public unsafe int Capacity
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Capacity);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Capacity);
            *(int*)intPtr.ToPointer() = value;
        }
    }

    public unsafe int Generation
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Generation);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Generation);
            *(int*)intPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Copied as a blittable struct in both directions, so PidVid's size and field order must match
    /// the native field exactly or nearby fields get overwritten.
    /// </summary>
    public unsafe PidVid VendorProduct
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_VendorProduct);
            return *(PidVid*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_VendorProduct);
            *(PidVid*)intPtr.ToPointer() = value;
        }
    }

    public unsafe Il2CppSystem.Guid TypeGuid
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_TypeGuid);
            return *(Il2CppSystem.Guid*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_TypeGuid);
            *(Il2CppSystem.Guid*)intPtr.ToPointer() = value;
        }
    }

    public unsafe int Length
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Length);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Length);
            *(int*)intPtr.ToPointer() = value;
        }
    }

    public unsafe int Timeout
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Timeout);
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InputPlayer.NativeFieldInfoPtr_Timeout);
            *(int*)intPtr.ToPointer() = value;
        }
    }

    /// <summary>
    /// Calls the native Reset on this object; whatever state it changes is visible through the
    /// properties above on the next read.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 221204, RefRangeEnd = 221206, XrefRangeStart = 221181, XrefRangeEnd = 221204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        // Starts at zero; the runtime writes a native exception pointer here only if the call
        // throws.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr_Reset_Public_Void_0, base.Pointer, (void**)null, out exception);
        // A non-zero exception pointer becomes a thrown managed exception here, so a native
        // failure surfaces to the caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221206, XrefRangeEnd = 221299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IntPtr exception = IntPtr.Zero;
        // Resolves the virtual slot on the object's actual native class first, so an override in a
        // native subclass runs instead of this class's version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputPlayer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), base.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string returned by the call is converted to a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the IntPtr constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr))
    {
        // Until the native constructor call below completes, the fields of the new object still
        // hold whatever il2cpp_object_new set, not constructor values.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member of this class is used; the order matters because each later
    /// lookup needs the class pointer from the first step.
    /// </summary>
    static InputPlayer()
    {
        // Finds the native class by assembly name, an empty namespace and its class name, and
        // stores it where Il2CppClassPointerStore-based lookups can find it.
        Il2CppClassPointerStore<InputPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "fKXiFLrTttAqksRFCQhQCzPfzemL");
        // Runs the native class's static initialisation so its statics are ready before any
        // wrapped object or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr);
        // Each field handle is looked up by its native name; the property named on the left reads
        // and writes the field with that native name, so renaming a property does not change which
        // field it touches.
        InputPlayer.NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "OeiGJQSyenAkMVUuZdJBxQAClHmN");
        InputPlayer.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "ayGvYuFMtnlQEWmZsieRRenUloUC");
        InputPlayer.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "PeGDBzJLecCvKNLTniZKPlBtkMsV");
        InputPlayer.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "AEWFRluVcNSGyGmomuqBNrHwlLLA");
        InputPlayer.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "aFCeGCQCBaIYCEGbDCWWfwtigPFCc");
        InputPlayer.NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "WoWfDKGlaVECGOiZEhtsQVDPmkxJ");
        InputPlayer.NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "YICgPrAeiRHONxrQazItedztbtDe");
        InputPlayer.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "idtLvSviQRFMgMIDlhFSwBqSbCyaA");
        InputPlayer.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "jhWakqjsDykpUMbuVyVCagLiemof");
        InputPlayer.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "KiRGPSjIQmEJAYKLmJvItdSsVMwB");
        InputPlayer.NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "OfyCEFXeMqvmeAWFkjHxLWVFqkkr");
        InputPlayer.NativeFieldInfoPtr_VendorProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "zmpPnGmyWORzROQOyCKPSRKJNdZd");
        InputPlayer.NativeFieldInfoPtr_TypeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "wWNPaMufVjyiNyMrxANzAnBmJxNVA");
        InputPlayer.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "lzARtLsfigCjIfBVQNqGfNHhmkglA");
        InputPlayer.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, "XneMuiQIsqXFmUNBMJbfxFmZYtQX");
        // Methods are resolved by metadata token rather than name, so each token must match the
        // corresponding method in the loaded assembly.
        InputPlayer.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100666532);
        InputPlayer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100666533);
        InputPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPlayer>.NativeClassPtr, 100666534);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor; used by
    /// the parameterless constructor and for pointers handed back from native code.
    /// </summary>
    public InputPlayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for SlotIndex, set once in the static constructor; the property turns it
    /// into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

    private static readonly IntPtr NativeFieldInfoPtr_Description;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

    private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;

    private static readonly IntPtr NativeFieldInfoPtr_Revision;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_Capacity;

    private static readonly IntPtr NativeFieldInfoPtr_Generation;

    private static readonly IntPtr NativeFieldInfoPtr_VendorProduct;

    private static readonly IntPtr NativeFieldInfoPtr_TypeGuid;

    private static readonly IntPtr NativeFieldInfoPtr_Length;

    private static readonly IntPtr NativeFieldInfoPtr_Timeout;

    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by Reset, ToString and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
