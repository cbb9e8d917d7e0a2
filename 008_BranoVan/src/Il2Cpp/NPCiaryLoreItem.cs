/*
 * Wraps a native class from BranoVan.dll that derives from LoreItem, so managed code can either
 * create a new native instance or wrap one that already exists. The static constructor resolves
 * and initializes the native class and looks up its constructor by metadata token before either
 * instance constructor can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class NPCiaryLoreItem : LoreItem
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NPCiaryLoreItem()
    {
        Il2CppClassPointerStore<NPCiaryLoreItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NPCiaryLoreItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCiaryLoreItem>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCiaryLoreItem>.NativeClassPtr, 100668849);
    }

    public unsafe NPCiaryLoreItem(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates the native object first and then runs the native constructor on it, with no
    /// arguments; any native exception is rethrown as a managed one.
    /// </summary>
    public unsafe NPCiaryLoreItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCiaryLoreItem>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
