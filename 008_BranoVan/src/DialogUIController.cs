using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's DialogUIController: the dialog screen.
/// </summary>
public class DialogUIController : UIController
{
    static DialogUIController()
    {
        Il2CppClassPointerStore<DialogUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogUIController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUIController>.NativeClassPtr);
    }

    public DialogUIController(IntPtr pointer)
        : base(pointer)
    {
    }
}
