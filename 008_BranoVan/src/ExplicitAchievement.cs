/*
 * Wraps a native IL2CPP class through Il2CppInterop and exposes two of its static fields as
 * managed properties. The static constructor resolves the class and field handles once, and both
 * properties go through the pair of Static helpers, which read or write the field's raw object
 * pointer.
 */
using UnityEngine;
using Il2CppInterop.Runtime;

public class ExplicitAchievement : Achievement
{
    private static readonly System.IntPtr NativeFieldInfoPtr_NostalgicPlayer;

    private static readonly System.IntPtr NativeFieldInfoPtr_FirstLogin;

    static ExplicitAchievement()
    {
        Il2CppClassPointerStore<ExplicitAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ExplicitAchievement");
        // Runs the native class's static initialization before any of its fields are looked up or
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplicitAchievement>.NativeClassPtr);
        NativeFieldInfoPtr_NostalgicPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitAchievement>.NativeClassPtr, "NostalgicPlayer");
        NativeFieldInfoPtr_FirstLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitAchievement>.NativeClassPtr, "FirstLogin");
    }

    public ExplicitAchievement(System.IntPtr pointer) : base(pointer) { }

    /// <summary>The explicit achievements granted by name: static fields of the native class (null until set).</summary>
    public static ExplicitAchievement NostalgicPlayer { get => Static(NativeFieldInfoPtr_NostalgicPlayer); set => Static(NativeFieldInfoPtr_NostalgicPlayer, value); }

    public static ExplicitAchievement FirstLogin { get => Static(NativeFieldInfoPtr_FirstLogin); set => Static(NativeFieldInfoPtr_FirstLogin, value); }

    private static unsafe ExplicitAchievement Static(System.IntPtr field)
    {
        System.IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        // A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads give
        // distinct managed instances.
        return value == System.IntPtr.Zero ? null : new ExplicitAchievement(value);
    }

    private static unsafe void Static(System.IntPtr field, ExplicitAchievement value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
