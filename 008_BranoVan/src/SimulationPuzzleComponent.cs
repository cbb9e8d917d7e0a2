/*
 * Lets managed code create a native IL2CPP object of class SimulationPuzzleComponent from
 * BranoVan.dll and read or write its two reference fields, code and hint. The static constructor
 * resolves the class, both field handles and the parameterless native constructor once, and every
 * accessor depends on those handles. Getters add the runtime field offset to the object's base
 * address, read the stored pointer and wrap it, returning null when it is zero. Setters store
 * through the GC write barrier so the collector sees the new reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class SimulationPuzzleComponent : SimulationBehaviour
{
    private static readonly nint NativeFieldInfoPtr_code;

    private static readonly nint NativeFieldInfoPtr_hint;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationPuzzleComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPuzzleComponent>.NativeClassPtr))
    {
        nint a;
        nint* b = null;
        // The chained constructor has already allocated the native object, so this step only runs
        // the native constructor with no arguments (null argument array); a native exception is
        // returned through a.
        nint c = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static SimulationPuzzleComponent()
    {
        Il2CppClassPointerStore<SimulationPuzzleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPuzzleComponent");
        // Runs the native class initializer before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPuzzleComponent>.NativeClassPtr);
        NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPuzzleComponent>.NativeClassPtr, "code");
        NativeFieldInfoPtr_hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPuzzleComponent>.NativeClassPtr, "hint");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPuzzleComponent>.NativeClassPtr, 100672448);
    }

    public SimulationPuzzleComponent(nint pointer) : base(pointer)
    {
    }

    public unsafe PuzzleChestBase.Code code
    {
        get
        {
            nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code));
            // Raw pointer held in the field; zero means the native field is null.
            nint b = *(nint*)a;
            PuzzleChestBase.Code c;
            if (b == 0)
            {
                c = null!;
            }
            else
            {
                c = IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestBase.Code>(b);
            }
            return c;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null value
            // clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString hint
    {
        get
        {
            nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hint));
            nint b = *(nint*)a;
            LocalizedString c;
            if (b == 0)
            {
                c = null!;
            }
            else
            {
                // Each read builds a fresh LocalizedString wrapper around the same native pointer,
                // so two reads give distinct managed objects.
                c = new LocalizedString(b);
            }
            return c;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigned only in the static constructor, which runs before any instance constructor can use
    /// it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
