/*
 * Exposes a native runtime class to managed code: each property reads or writes a field of the
 * native object at an offset looked up from a handle, and the wrapped methods pack their arguments
 * into a pointer array and invoke the matching native method. The static constructor must run
 * before any member is used, because it resolves the class pointer, initializes the class and
 * fills every field and method handle the members rely on. The generation settings (deck, optional
 * card, side flag, spacing, offsets and layout) live in native memory, so GenerateDecorations,
 * running natively, sees whatever these setters wrote.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class PaintingDecorationGenerator : DecorationGenerator
{
    /// <summary>
    /// Values are stored natively as the enum's underlying int, so the member order here (0, 1, 2)
    /// has to match the native enum; reordering would make layout report the wrong mode.
    /// </summary>
    public enum PaintingLayout
    {
        Even,
        MiddleOfRun,
        Dynamic
    }

    /// <summary>
    /// Handle of the native field; the properties pass it to il2cpp_field_get_offset on every
    /// access to get the byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_paintings;

    private static readonly IntPtr NativeFieldInfoPtr_optionalMarqueeCard;

    private static readonly IntPtr NativeFieldInfoPtr_decorateSides;

    private static readonly IntPtr NativeFieldInfoPtr_averageDistance;

    private static readonly IntPtr NativeFieldInfoPtr_spacingDeviationFactor;

    private static readonly IntPtr NativeFieldInfoPtr_yOffset;

    private static readonly IntPtr NativeFieldInfoPtr_zOffset;

    private static readonly IntPtr NativeFieldInfoPtr_layout;

    private static readonly IntPtr NativeMethodInfoPtr_Fits_Private_Boolean_Single_Single_DecorationGeneratorConfig_0;

    /// <summary>
    /// Resolved once here, then used at call time to find the override for the object's actual
    /// native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenerateDecorations_Public_Virtual_Void_Rand_DecorationGeneratorConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__GenerateDecorations_b__10_0_Private_Boolean_FurnitureCard_0;

    private static readonly IntPtr NativeMethodInfoPtr__GenerateDecorations_b__10_1_Private_Boolean_FurnitureCard_0;

    public unsafe FurnitureCardDeck paintings
    {
        get
        {
            // Adds the field's byte offset to the object's base address; the slot holds a raw
            // reference to another native object.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintings));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is empty and maps to null; otherwise a new
            // wrapper is built around the pointer on each read, so two reads give distinct managed
            // objects over the same native one.
            return valuePtr == IntPtr.Zero ? null : new FurnitureCardDeck(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector tracks the new reference; value is converted without the NotNull check, so
            // null is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FurnitureCard optionalMarqueeCard
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalMarqueeCard));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Same mapping as paintings: a zero pointer reads as no card.
            return valuePtr == IntPtr.Zero ? null : new FurnitureCard(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalMarqueeCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool decorateSides
    {
        get
        {
            // Value-type fields are read and written in place with no write barrier, since they
            // hold no references; the bool occupies one byte.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorateSides));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorateSides)) = value;
        }
    }

    public unsafe float averageDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageDistance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageDistance)) = value;
        }
    }

    public unsafe float spacingDeviationFactor
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacingDeviationFactor));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacingDeviationFactor)) = value;
        }
    }

    public unsafe float yOffset
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset)) = value;
        }
    }

    public unsafe float zOffset
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset)) = value;
        }
    }

    public unsafe PaintingLayout layout
    {
        get
        {
            // Reads the raw stored number; a value outside the three declared members still comes
            // back as a PaintingLayout without error.
            return *(PaintingLayout*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
        }
        set
        {
            *(PaintingLayout*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72108, XrefRangeEnd = 72265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void GenerateDecorations(Rand rand, DecorationGeneratorConfig config)
    {
        // Called only for its check that this wrapper has a native object; the result is discarded
        // and the pointer is fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Argument array in native parameter order: rand first, then config.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(rand);
        // config is passed as a pointer to its unboxed data rather than the boxed object, which is
        // how a value-type argument is handed to the native call.
        ptr[(nint)1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        // Looks up the virtual method on the object's actual native class, so a native override
        // runs; a native exception is returned through exc instead of unwinding through managed
        // code.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateDecorations_Public_Virtual_Void_Rand_DecorationGeneratorConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc becomes a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe bool _GenerateDecorations_b__10_0(FurnitureCard f)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
        // Invoked directly by its handle, with no virtual lookup; the bool result comes back
        // boxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateDecorations_b__10_0_Private_Boolean_FurnitureCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and reads its first byte as the bool.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool _GenerateDecorations_b__10_1(FurnitureCard f)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
        // Same call shape as _GenerateDecorations_b__10_0, differing only in the method handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateDecorations_b__10_1_Private_Boolean_FurnitureCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it; allocation alone does not run that
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72265, XrefRangeEnd = 72272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PaintingDecorationGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // No argument array is needed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PaintingDecorationGenerator()
    {
        // Must come first, since every lookup below needs this class pointer, found by assembly
        // and class name.
        Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PaintingDecorationGenerator");
        // Runs the native class's static initialization before any field or method handle is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly or the
        // handle will not resolve.
        NativeFieldInfoPtr_paintings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, "paintings");
        NativeFieldInfoPtr_optionalMarqueeCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, "optionalMarqueeCard");
        NativeFieldInfoPtr_decorateSides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, "decorateSides");
        NativeFieldInfoPtr_averageDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, "averageDistance");
        NativeFieldInfoPtr_spacingDeviationFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, "spacingDeviationFactor");
        NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, "yOffset");
        NativeFieldInfoPtr_zOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, "zOffset");
        NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, "layout");
        // Methods are found by metadata token rather than by name, so each token is tied to the
        // native assembly's metadata.
        NativeMethodInfoPtr_Fits_Private_Boolean_Single_Single_DecorationGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, 100669310);
        NativeMethodInfoPtr_GenerateDecorations_Public_Virtual_Void_Rand_DecorationGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, 100669311);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, 100669312);
        NativeMethodInfoPtr__GenerateDecorations_b__10_0_Private_Boolean_FurnitureCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, 100669313);
        NativeMethodInfoPtr__GenerateDecorations_b__10_1_Private_Boolean_FurnitureCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintingDecorationGenerator>.NativeClassPtr, 100669314);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public PaintingDecorationGenerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
