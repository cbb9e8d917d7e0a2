using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's LanguageTools: the current language and the text helpers on strings that
/// the scripts call. Only the called members.
/// </summary>
public static class LanguageTools
{
    private static readonly IntPtr NativeClassPtr;
    private static readonly IntPtr NativeFieldInfoPtr_lang;
    private static readonly IntPtr NativeMethodInfoPtr_ToTitle;
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTitle;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveLineBreaks;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveExtraWhitespaces;

    static LanguageTools()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LanguageTools");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeFieldInfoPtr_lang = IL2CPP.GetIl2CppField(NativeClassPtr, "lang");
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr_ToTitle = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToTitle", "System.String", "System.String", "System.String");
        NativeMethodInfoPtr_GetLocalizedTitle = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetLocalizedTitle", "System.String", "System.String");
        NativeMethodInfoPtr_RemoveLineBreaks = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RemoveLineBreaks", "System.String", "System.String");
        NativeMethodInfoPtr_RemoveExtraWhitespaces = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RemoveExtraWhitespaces", "System.String", "System.String");
    }

    public unsafe static string lang
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lang, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lang, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private unsafe static string Invoke(IntPtr method, params string[] args)
    {
        IntPtr* arguments = stackalloc IntPtr[args.Length];
        for (int i = 0; i < args.Length; i++)
        {
            arguments[i] = IL2CPP.ManagedStringToIl2Cpp(args[i]);
        }
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public static string ToTitle(this string text, string language) => Invoke(NativeMethodInfoPtr_ToTitle, text, language);

    public static string GetLocalizedTitle(this string text) => Invoke(NativeMethodInfoPtr_GetLocalizedTitle, text);

    public static string RemoveLineBreaks(this string text) => Invoke(NativeMethodInfoPtr_RemoveLineBreaks, text);

    public static string RemoveExtraWhitespaces(this string text) => Invoke(NativeMethodInfoPtr_RemoveExtraWhitespaces, text);

    public static AIType ToAIType(this string name) => AIType.FromName(name);
}
