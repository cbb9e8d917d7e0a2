/*
 * Wraps a native IL2CPP object of the runtime class SideDecorationGenerator so managed code can
 * read and write its four fields and call its methods. The static constructor resolves the class,
 * field and method handles once, and every member depends on those handles. Each field accessor
 * adds the field's runtime offset to the object's native address and reads or writes memory there.
 * GenerateDecorations and the parameterless constructor pack their arguments into a pointer array,
 * run the native code through il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SideDecorationGenerator : DecorationGenerator
{
    /// <summary>
    /// Field handles are filled in by the static constructor; il2cpp_field_get_offset turns each
    /// one into a byte offset from the start of the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_decorations;

    private static readonly IntPtr NativeFieldInfoPtr_evenIfDoorsPresent;

    private static readonly IntPtr NativeFieldInfoPtr_yOffset;

    private static readonly IntPtr NativeFieldInfoPtr_zOffset;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. At call time the
    /// first one is mapped again through the object's own class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenerateDecorations_Public_Virtual_Void_Rand_DecorationGeneratorConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FurnitureCardDeck decorations
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference, so this reads the pointer stored at the field's address
            // rather than using the address itself.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorations));
            // A zero pointer maps to null. Otherwise a new wrapper is built on each read, so two
            // reads of the same field give distinct managed objects.
            return (intPtr2 == (IntPtr)0) ? null : new FurnitureCardDeck(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the runtime's garbage collector is told about the new reference this object now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorations)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool evenIfDoorsPresent
    {
        get
        {
            // Value fields sit inline in the object, so the field's address is read directly as a
            // bool, with no wrapper and no null check.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evenIfDoorsPresent));
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evenIfDoorsPresent));
            *(bool*)(void*)value2 = value;
        }
    }

    public unsafe float yOffset
    {
        get
        {
            // This is the same inline read as evenIfDoorsPresent, here as a 4-byte float. The
            // setter writes straight to that address, because a plain value needs no write
            // barrier.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset));
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset));
            *(float*)(void*)value2 = value;
        }
    }

    public unsafe float zOffset
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset));
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset));
            *(float*)(void*)value2 = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81013, XrefRangeEnd = 81035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GenerateDecorations(Rand rand, DecorationGenerator.DecorationGeneratorConfig config)
    {
        // The result is discarded; the call is kept for its not-null check on this wrapper before
        // any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        // The config is a value type held in a boxed wrapper, and unboxing gives a pointer to its
        // raw data, which is what runtime_invoke expects for a value-type argument. A null config
        // fails here, while rand goes through the conversion that has no not-null check.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        IntPtr exc;
        // The method is looked up on the object's actual native class, so an override in a
        // subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateDecorations_Public_Virtual_Void_Rand_DecorationGeneratorConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // An exception raised by the native method comes back through exc and is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81035, XrefRangeEnd = 81042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SideDecorationGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideDecorationGenerator>.NativeClassPtr))
    {
        // The chained constructor has already wrapped a fresh native allocation. This call runs
        // the native parameterless constructor on it, which il2cpp_object_new does not do by
        // itself.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SideDecorationGenerator()
    {
        // The class is resolved by assembly, empty namespace and name. It is then initialised so
        // its static state is ready before field and method handles are taken from it.
        Il2CppClassPointerStore<SideDecorationGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SideDecorationGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideDecorationGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_decorations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideDecorationGenerator>.NativeClassPtr, "decorations");
        NativeFieldInfoPtr_evenIfDoorsPresent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideDecorationGenerator>.NativeClassPtr, "evenIfDoorsPresent");
        NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideDecorationGenerator>.NativeClassPtr, "yOffset");
        NativeFieldInfoPtr_zOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideDecorationGenerator>.NativeClassPtr, "zOffset");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_GenerateDecorations_Public_Virtual_Void_Rand_DecorationGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideDecorationGenerator>.NativeClassPtr, 100670013);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideDecorationGenerator>.NativeClassPtr, 100670014);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public SideDecorationGenerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
