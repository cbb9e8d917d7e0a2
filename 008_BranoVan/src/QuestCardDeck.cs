/*
 * Wraps the native QuestCardDeck class, a ProceduralCardDeck specialised with AssetReference,
 * QuestCardEntry and QuestDeckPreset type arguments, and adds nothing beyond construction. The
 * static constructor resolves the class and its constructor handle. The parameterless constructor
 * allocates a native object and runs that handle on it, while the pointer constructor only wraps
 * an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

[Serializable]
public class QuestCardDeck : ProceduralCardDeck<AssetReference, QuestCardEntry, QuestDeckPreset>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public QuestCardDeck(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73353, XrefRangeEnd = 73354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestCardDeck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestCardDeck>.NativeClassPtr))
    {
        IntPtr exc_ptr;
        // Runs the native constructor on the object just allocated by the chained this(...) call.
        // Any exception it throws is rethrown as managed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    static QuestCardDeck()
    {
        Il2CppClassPointerStore<QuestCardDeck>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuestCardDeck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestCardDeck>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCardDeck>.NativeClassPtr, 100669445);
    }
}
