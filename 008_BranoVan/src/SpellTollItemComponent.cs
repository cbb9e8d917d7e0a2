/*
 * Exposes a native SpellTollItemComponent from BranoVan.dll as a managed ItemComponent that
 * carries a single float field, baseSpellTollScale. Its static constructor caches the class, field
 * and method handles. The constructors and ManipulateItemString forward to the native runtime, and
 * native exceptions are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SpellTollItemComponent : ItemComponent
{
    private static readonly nint NativeFieldInfoPtr_baseSpellTollScale;
    private static readonly nint NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class and initialises it in the runtime, caches the field by name and caches
    /// both methods by metadata token. This must finish before any accessor or invoke runs.
    /// </summary>
    static SpellTollItemComponent()
    {
        Il2CppClassPointerStore<SpellTollItemComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SpellTollItemComponent");
        nint classPtr = Il2CppClassPointerStore<SpellTollItemComponent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_baseSpellTollScale = IL2CPP.GetIl2CppField(classPtr, "baseSpellTollScale");
        NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668973);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668974);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellTollItemComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellTollItemComponent>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated, with no arguments. A native
        // failure surfaces here as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SpellTollItemComponent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marshals the string and the item pointer into a stack argument block and dispatches
    /// virtually on the runtime class. The returned native string is converted back into a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65164, XrefRangeEnd = 65259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ManipulateItemString(string inString, Item item)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(inString);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManipulateItemString_Public_Virtual_String_String_Item_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe float baseSpellTollScale
    {
        // Accesses the float directly at the object address plus the field offset, which is
        // fetched again from the runtime on each get and set.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpellTollScale));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpellTollScale)) = value;
    }
}
