using UnityEngine;
using Il2CppInterop.Runtime;

/// <summary>
/// Adds no settings of its own; unlocked only by an explicit grant from other code.
/// </summary>
public class ExplicitAchievement : Achievement
{
    static ExplicitAchievement()
    {
        Il2CppClassPointerStore<ExplicitAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ExplicitAchievement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplicitAchievement>.NativeClassPtr);
    }

    public ExplicitAchievement(System.IntPtr pointer) : base(pointer) { }

    /// <summary>The explicit achievements granted by name: static fields of the native class (null until set).</summary>
    public static ExplicitAchievement NostalgicPlayer { get => Static("NostalgicPlayer"); set => Static("NostalgicPlayer", value); }

    public static ExplicitAchievement FirstLogin { get => Static("FirstLogin"); set => Static("FirstLogin", value); }

    private static unsafe ExplicitAchievement Static(string name)
    {
        System.IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitAchievement>.NativeClassPtr, name), &value);
        return value == System.IntPtr.Zero ? null : new ExplicitAchievement(value);
    }

    private static unsafe void Static(string name, ExplicitAchievement value)
    {
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitAchievement>.NativeClassPtr, name), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
