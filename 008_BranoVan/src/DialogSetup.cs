using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's DialogSetup: the state that a dialog tree runs with.
/// </summary>
public class DialogSetup : Il2CppSystem.Object
{
    static DialogSetup()
    {
        Il2CppClassPointerStore<DialogSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSetup>.NativeClassPtr);
    }

    public DialogSetup(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy of the game's DialogSetup.DialogReplacementContext.
    /// </summary>
    public class DialogReplacementContext : Il2CppSystem.Object
    {
        static DialogReplacementContext()
        {
            Il2CppClassPointerStore<DialogSetup.DialogReplacementContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogSetup>.NativeClassPtr, "DialogReplacementContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSetup.DialogReplacementContext>.NativeClassPtr);
        }

        public DialogReplacementContext(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy of the game's DialogSetup.DialogChoiceNodeState.
    /// </summary>
    public class DialogChoiceNodeState : Il2CppSystem.Object
    {
        static DialogChoiceNodeState()
        {
            Il2CppClassPointerStore<DialogSetup.DialogChoiceNodeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogSetup>.NativeClassPtr, "DialogChoiceNodeState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSetup.DialogChoiceNodeState>.NativeClassPtr);
        }

        public DialogChoiceNodeState(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy of the game's DialogSetup.DialogActor.
    /// </summary>
    public class DialogActor : Il2CppSystem.Object
    {
        static DialogActor()
        {
            Il2CppClassPointerStore<DialogSetup.DialogActor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogSetup>.NativeClassPtr, "DialogActor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSetup.DialogActor>.NativeClassPtr);
        }

        public DialogActor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
