/*
 * Wraps a native language-settings object: a dictionary field read and written in place, plus two
 * native methods called through il2cpp_runtime_invoke. The dictionary getter wraps whatever native
 * dictionary the field points to, so edits through it change native state. The setter stores the
 * new reference with a garbage-collector write barrier. Native exceptions from either method are
 * rethrown after the call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LanguageOptions : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_languages;
    private static readonly nint NativeMethodInfoPtr_GetIndidesFromCodes_Public_List_1_Int32_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_GetDefaultLanguage_Public_String_0;

    public LanguageOptions(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Reference-typed field; each get builds a new wrapper around the pointer currently stored.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> languages {
        get {
            nint field = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languages));
            // The field holds an object reference, so the pointer-sized value at the offset is the
            // address of the native dictionary.
            nint pointer = *(nint*)field;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
            // A zero pointer means the field is null, so null is returned instead of a wrapper
            // around address 0.
            if (pointer == 0) {
                dictionary = null;
            } else {
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer);
            }
            return dictionary;
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. Il2CppObjectBaseToPtr turns a null value into zero, which clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languages)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sends a list of codes to the native method and wraps the native list it returns. The
    /// argument is passed as its native pointer, so a null list arrives as zero and native code
    /// decides how to treat it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116256, XrefRangeEnd = 116257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<int> GetIndidesFromCodes(Il2CppSystem.Collections.Generic.List<string> codes) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // One slot holding the list's native pointer. Reference arguments go in directly, while
        // value types are passed by the address of their value.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)codes);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndidesFromCodes_Public_List_1_Int32_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppSystem.Collections.Generic.List<int>(result);
    }

    /// <summary>
    /// Runs the native method and converts the returned native string to a managed one. A zero
    /// result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116257, XrefRangeEnd = 116259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDefaultLanguage() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultLanguage_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
