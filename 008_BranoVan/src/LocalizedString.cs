/*
 * Wraps a native LocalizedString object in the IL2CPP runtime, so managed code can build one from
 * a key or from another LocalizedString plus string arguments, read its fields and call its native
 * methods. The static constructor runs first and resolves the class pointer, field infos and
 * method infos that every other member relies on. Each constructor allocates a native object and
 * then runs the matching native constructor on it. Each method invokes native code through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the native
 * result. With no arguments GetLocalizedString returns this object's own ToString; otherwise it
 * wraps this object and the arguments in a new native LocalizedString and returns that object's
 * ToString. Properties read and write the native fields at offsets looked up at run time.
 */
using System;

[Serializable]
public partial class LocalizedString : Il2CppSystem.Object
{
    /// <summary>
    /// Finds the override for the native object's actual class before invoking, so a native
    /// subclass's ToString runs rather than this class's. The native string it returns is converted
    /// to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94284, XrefRangeEnd = 94303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        // Fails early if this wrapper has no native object. The pointer it returns is discarded
        // and fetched again in the invoke call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint returnValue;
        // A null argument array, since the native method takes no parameters.
        nint* parameterPtrs = default(nint*);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), LocalizedString.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameterPtrs, out returnValue);
        // Turns a native exception reported through returnValue into a managed one before intPtr
        // is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>The text in the current language, with the given arguments filled in.</summary>
    public string GetLocalizedString(params string[] args) => (args.Length == 0 ? this : new LocalizedString(this, args)).ToString();

    /// <summary>
    /// Calls the native IsValid directly, not through a virtual lookup as ToString does. The
    /// runtime hands back the bool boxed, so the result is unboxed and read from the box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94306, RefRangeEnd = 94309, XrefRangeStart = 94303, XrefRangeEnd = 94306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsValid()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint returnValue;
        nint* intPtr = default(nint*);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedString.NativeMethodInfoPtr_IsValid_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native GetKey directly with no arguments and converts the returned native string
    /// to a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(35)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetKey()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint returnValue;
        nint* intPtr = default(nint*);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedString.NativeMethodInfoPtr_GetKey_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Copies the managed args into a native string array and chains to the constructor that runs
    /// the native (LocalizedString, string[]) constructor. With no args the array is empty, not
    /// null.
    /// </summary>
    public LocalizedString(LocalizedString unargumented, params string[] args) : this(unargumented, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(args))
    {
    }

    /// <summary>
    /// Does the same for a key. The implicit conversion from string also ends here: for example,
    /// converting "menu.title" runs new LocalizedString("menu.title"), which passes an empty args
    /// array to the native (string, string[]) constructor.
    /// </summary>
    public LocalizedString(string inKey, params string[] args) : this(inKey, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(args))
    {
    }

    /// <summary>
    /// A plain string stands for the LocalizedString of that key, with no arguments.
    /// </summary>
    public static implicit operator LocalizedString(string inKey) => new LocalizedString(inKey);
    
    /// <summary>
    /// Allocates a native LocalizedString and runs its native (LocalizedString, string[])
    /// constructor, which the params overload above chains to.
    /// </summary>
    public unsafe LocalizedString(LocalizedString unargumented, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray args) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr))
    {
        // Two stack slots, one per native constructor parameter. Reference arguments go in as
        // their object pointers themselves.
        void** argPtrs = stackalloc void*[2];
        argPtrs[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unargumented);
        // The native code receives the Il2CppStringArray's own native array, not a copy of the
        // managed one.
        argPtrs[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        // Runs the native constructor on the object that the chained pointer constructor has just
        // allocated. It has to come after that allocation, so it sits in the body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedString.NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argPtrs, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same as above, from a key: the native (string, string[]) constructor.
    /// </summary>
    public unsafe LocalizedString(string inKey, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray args) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr))
    {
        void** argPtrs = stackalloc void*[2];
        // The managed key is copied into a new native string before the call.
        argPtrs[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(inKey);
        argPtrs[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedString.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argPtrs, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to the native class once, before any other member runs. The class pointer
    /// is stored first because every field lookup by name and method lookup by token below needs
    /// it. Class initialisation runs the native static setup before any instance is made.
    /// </summary>
    static LocalizedString()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LocalizedString");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr);
        LocalizedString.NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "key");
        LocalizedString.NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "text");
        LocalizedString.NativeFieldInfoPtr_locale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "locale");
        LocalizedString.NativeFieldInfoPtr_args = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, "args");
        // Method infos are fetched by metadata token rather than by name.
        LocalizedString.NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100671154);
        LocalizedString.NativeMethodInfoPtr__ctor_Public_Void_String_LazyTranslate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100671155);
        LocalizedString.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100671156);
        LocalizedString.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100671157);
        LocalizedString.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100671158);
        LocalizedString.NativeMethodInfoPtr_GetKey_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100671159);
    }
    
    // Constructors
    public unsafe LocalizedString(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    public unsafe string key
    {
        // The field's address is the object pointer plus the offset taken from its field info.
        // That slot holds a native string pointer, which is converted to a managed string.
        get
        {
            nint returnValue = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedString.NativeFieldInfoPtr_key));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)returnValue);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
        // garbage collector's write barrier records the new reference. The value is first copied
        // into a native string.
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedString.NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string text
    {
        // Same read as key, against the text field's offset.
        get
        {
            nint returnValue = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedString.NativeFieldInfoPtr_text));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(nint)returnValue);
        }
        // Same barrier-backed store as key, into the text field.
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedString.NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe LocalizationManager.Locale locale
    {
        // The locale is held inline in the object, so it is read and written as a plain value at
        // the field address, with no string conversion and no write barrier.
        get
        {
            nint returnValue = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedString.NativeFieldInfoPtr_locale));
            return *(LocalizationManager.Locale*)(nint)returnValue;
        }
        set
        {
            *(LocalizationManager.Locale*)(nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedString.NativeFieldInfoPtr_locale)) = value;
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray args
    {
        // A zero slot yields null rather than a wrapper around a null pointer. Otherwise each read
        // builds a new wrapper over the same native array.
        get
        {
            nint returnValue = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedString.NativeFieldInfoPtr_args));
            nint intPtr = *(nint*)returnValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray obj;
            if (intPtr == (nint)0)
            {
                obj = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)null;
            }
            else
            {
                obj = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(intPtr);
            }
            return obj;
        }
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a zero
        // pointer. The store goes through the write barrier like the string fields.
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedString.NativeFieldInfoPtr_args)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    // Fields
    private static readonly nint NativeFieldInfoPtr_key;
    /// <summary>
    /// Each property uses a field info pointer like these to find its field's offset at run time.
    /// They stay zero until the static constructor has filled them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeFieldInfoPtr_locale;
    private static readonly nint NativeFieldInfoPtr_args;
    /// <summary>
    /// Method info pointers resolved by token in the static constructor. The wrappers above invoke
    /// native code through them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_LazyTranslate_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetKey_Public_String_0;
    /// <summary>
    /// Mirrors a native int-backed enum whose only member, On, equals 0.
    /// </summary>
    public enum LazyTranslate : int
    {
        On = 0
    }
}
