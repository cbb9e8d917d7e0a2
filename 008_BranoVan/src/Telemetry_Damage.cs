/*
 * Exposes a native IL2CPP object of class Telemetry_Damage from BranoVan.dll as a managed wrapper,
 * reading and writing its fields directly in native memory. The static constructor runs first and
 * resolves the native class, each field handle by name and the parameterless constructor by
 * metadata token; every property and constructor depends on those handles. Each property turns its
 * field handle into a byte offset on every access and adds it to the wrapped object's address. The
 * two Telemetry_SimID fields are stored through the garbage collector's write barrier, while the
 * int fields are plain 4-byte loads and stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Telemetry_Damage : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native "from" field, set once by the static constructor and turned into a
    /// byte offset by il2cpp_field_get_offset on each access to the matching property; the other
    /// NativeFieldInfoPtr_ fields follow the same pattern for their own field names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_from;

    private static readonly IntPtr NativeFieldInfoPtr_to;

    private static readonly IntPtr NativeFieldInfoPtr_B;

    private static readonly IntPtr NativeFieldInfoPtr_C;

    private static readonly IntPtr NativeFieldInfoPtr_CR;

    private static readonly IntPtr NativeFieldInfoPtr_E;

    private static readonly IntPtr NativeFieldInfoPtr_F;

    private static readonly IntPtr NativeFieldInfoPtr_N;

    private static readonly IntPtr NativeFieldInfoPtr_NM;

    private static readonly IntPtr NativeFieldInfoPtr_PA;

    private static readonly IntPtr NativeFieldInfoPtr_P;

    private static readonly IntPtr NativeFieldInfoPtr_PO;

    private static readonly IntPtr NativeFieldInfoPtr_PS;

    private static readonly IntPtr NativeFieldInfoPtr_S;

    private static readonly IntPtr NativeFieldInfoPtr_T;

    private static readonly IntPtr NativeFieldInfoPtr_TST;

    private static readonly IntPtr NativeFieldInfoPtr_total;

    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token in the static
    /// constructor and invoked by the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then is the native constructor run on it, so native initialization takes effect
    /// before the caller sees the object.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Telemetry_Damage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(Telemetry_Damage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // If the native constructor threw, ptr holds the native exception and this rethrows it as
        // a managed exception; if ptr is still zero nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs before any other member of the class is used. The class pointer must be stored first
    /// because every later lookup reads it, and il2cpp_runtime_class_init runs the native class's
    /// static initialization before any field is touched.
    /// </summary>
    static Telemetry_Damage()
    {
        Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Telemetry_Damage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr);
        // Fields are matched by their exact native names, so each string here must equal the
        // native field's declared name.
        Telemetry_Damage.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "from");
        Telemetry_Damage.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "to");
        Telemetry_Damage.NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "B");
        Telemetry_Damage.NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "C");
        Telemetry_Damage.NativeFieldInfoPtr_CR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "CR");
        Telemetry_Damage.NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "E");
        Telemetry_Damage.NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "F");
        Telemetry_Damage.NativeFieldInfoPtr_N = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "N");
        Telemetry_Damage.NativeFieldInfoPtr_NM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "NM");
        Telemetry_Damage.NativeFieldInfoPtr_PA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "PA");
        Telemetry_Damage.NativeFieldInfoPtr_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "P");
        Telemetry_Damage.NativeFieldInfoPtr_PO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "PO");
        Telemetry_Damage.NativeFieldInfoPtr_PS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "PS");
        Telemetry_Damage.NativeFieldInfoPtr_S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "S");
        Telemetry_Damage.NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "T");
        Telemetry_Damage.NativeFieldInfoPtr_TST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "TST");
        Telemetry_Damage.NativeFieldInfoPtr_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, "total");
        // The constructor is identified by a metadata token rather than by name.
        Telemetry_Damage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry_Damage>.NativeClassPtr, 100673419);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating anything or running the native
    /// constructor; the from and to getters and the parameterless constructor all go through it.
    /// </summary>
    public Telemetry_Damage(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding a Telemetry_SimID; the value lives in native memory, not in this
    /// wrapper.
    /// </summary>
    public unsafe Telemetry_SimID from
    {
        get
        {
            // Reads the pointer-sized slot at object address plus field offset; for example, with
            // the object at address A and an offset of 16, the slot read is at A+16.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_from));
            // A zero pointer maps to null; otherwise a fresh wrapper is built on every read, so
            // two reads of the same field give distinct managed objects around the same native
            // object.
            return (intPtr != IntPtr.Zero) ? new Telemetry_SimID(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_from)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Telemetry_SimID to
    {
        get
        {
            // Same read as for from, but at the offset of the native "to" field; a zero slot
            // yields null.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_to));
            return (intPtr != IntPtr.Zero) ? new Telemetry_SimID(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the from setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_to)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field read and written as a 32-bit int at its native offset; no write barrier is
    /// needed because it holds no object reference. The remaining int properties down to total work
    /// the same way, differing only in which field handle supplies the offset.
    /// </summary>
    public unsafe int B
    {
        get
        {
            // The offset is asked of the runtime on every access rather than kept in this wrapper.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_B));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_B)) = value;
        }
    }

    public unsafe int C
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_C));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_C)) = value;
        }
    }

    public unsafe int CR
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_CR));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_CR)) = value;
        }
    }

    public unsafe int E
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_E));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_E)) = value;
        }
    }

    public unsafe int F
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_F));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_F)) = value;
        }
    }

    public unsafe int N
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_N));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_N)) = value;
        }
    }

    public unsafe int NM
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_NM));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_NM)) = value;
        }
    }

    public unsafe int PA
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_PA));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_PA)) = value;
        }
    }

    public unsafe int P
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_P));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_P)) = value;
        }
    }

    public unsafe int PO
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_PO));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_PO)) = value;
        }
    }

    public unsafe int PS
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_PS));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_PS)) = value;
        }
    }

    public unsafe int S
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_S));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_S)) = value;
        }
    }

    public unsafe int T
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_T));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_T)) = value;
        }
    }

    public unsafe int TST
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_TST));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_TST)) = value;
        }
    }

    public unsafe int total
    {
        get
        {
            // Reads go straight to native memory, so the value returned is whatever the native
            // side last stored there.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_total));
        }
        // The setter has no range check or validation, so any int, including a negative one, is
        // stored exactly as given.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Telemetry_Damage.NativeFieldInfoPtr_total)) = value;
        }
    }
}
