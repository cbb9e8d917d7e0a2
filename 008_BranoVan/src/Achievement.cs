/*
 * Wraps a native IL2CPP runtime class named Achievement from BranoVan.dll so managed code can read
 * and write its fields and call its methods. The static constructor finds the class pointer,
 * initializes the class in the runtime, and then caches field and method handles; every accessor
 * and method below depends on those cached handles. Field properties find a field's address as the
 * object's base pointer plus the field offset and read or write memory there. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. An instance either
 * wraps an existing native pointer or allocates a new native object and runs its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class Achievement : GUIDReferenceable
{
    /// <summary>
    /// Runs once before any member of the class is used, so every handle below is filled before an
    /// accessor or method needs it.
    /// </summary>
    static Achievement()
    {
        Il2CppClassPointerStore<Achievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Achievement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achievement>.NativeClassPtr);
        // Field handles are looked up by field name, while the method handles further down are
        // looked up by metadata token; each accessor turns its field handle into a byte offset at
        // call time.
        Achievement.NativeFieldInfoPtr_debugIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "debugIcon");
        Achievement.NativeFieldInfoPtr_debugTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "debugTitle");
        Achievement.NativeFieldInfoPtr_debugDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "debugDescription");
        Achievement.NativeFieldInfoPtr_steamAchievementID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "steamAchievementID");
        Achievement.NativeFieldInfoPtr_psnTrophyIDMinusOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "psnTrophyIDMinusOne");
        Achievement.NativeFieldInfoPtr_xboxAchievementID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievement>.NativeClassPtr, "xboxAchievementID");
        Achievement.NativeMethodInfoPtr_GetProgress_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100672700);
        Achievement.NativeMethodInfoPtr_GetProgressNeeded_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100672701);
        Achievement.NativeMethodInfoPtr_GetDebugTitle_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100672702);
        Achievement.NativeMethodInfoPtr_GetDebugDescription_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100672703);
        Achievement.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100672704);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public Achievement(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AssetReference debugIcon {
        get {
            // debugIcon is a value-type field stored inline, so the field's address is passed to
            // il2cpp_value_box rather than a pointer read from it; the returned wrapper refers to
            // the boxed value, so writes through it do not reach this field, and the property has
            // no setter.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Achievement.NativeFieldInfoPtr_debugIcon);
            return new  AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe LocalizedString debugTitle {
        get {
            // Reads the stored reference at base plus offset; a zero pointer means the field is
            // unset and maps to null rather than to a wrapper around address zero.
            var ptr = *(IntPtr *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Achievement.NativeFieldInfoPtr_debugTitle));
            if (ptr == IntPtr.Zero) return null;
            return new  LocalizedString(ptr);
        }
        
        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the collector learns of the new
            // reference. Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a
            // null value is accepted and stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(Achievement.NativeFieldInfoPtr_debugTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    public unsafe LocalizedString debugDescription {
        get {
            // Same null mapping as debugTitle: a zero pointer in the field returns null.
            var ptr = *(IntPtr *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Achievement.NativeFieldInfoPtr_debugDescription));
            if (ptr == IntPtr.Zero) return null;
            return new  LocalizedString(ptr);
        }
        
        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(Achievement.NativeFieldInfoPtr_debugDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }

    public unsafe string steamAchievementID {
        get {
            // The field holds a pointer to a native string, which is turned into a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Achievement.NativeFieldInfoPtr_steamAchievementID)));
        }
        
        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment allocates a native string from the managed value and stores it
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(Achievement.NativeFieldInfoPtr_steamAchievementID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
    }

    public unsafe int psnTrophyIDMinusOne {
        get {
            // Int fields hold no reference, so they are read and written directly at base plus
            // offset with no write barrier.
            return *(int *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Achievement.NativeFieldInfoPtr_psnTrophyIDMinusOne));
        }
        
        set {
            *(int *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Achievement.NativeFieldInfoPtr_psnTrophyIDMinusOne)) = value;
        }
        
    }

    /// <summary>
    /// Same direct int access at base plus offset as psnTrophyIDMinusOne.
    /// </summary>
    public unsafe int xboxAchievementID {
        get {
            return *(int *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Achievement.NativeFieldInfoPtr_xboxAchievementID));
        }
        
        set {
            *(int *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Achievement.NativeFieldInfoPtr_xboxAchievementID)) = value;
        }
        
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110815, XrefRangeEnd = 110816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string GetDebugTitle()
    {
        // The result is discarded; the call only throws when this wrapper has no native object,
        // before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptrAsNativeMethodInfo = (IntPtr*) null;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a subclass's version runs; the null argument array matches a method with no
        // parameters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Achievement.NativeMethodInfoPtr_GetDebugTitle_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrAsNativeMethodInfo, out exc);
        // A native exception comes back through exc and is raised here as a managed exception
        // before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num;
        return IL2CPP.Il2CppStringToManaged(num2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110816, XrefRangeEnd = 110817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string GetDebugDescription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptrAsNativeMethodInfo = (IntPtr*) null;
        // Same dispatch as GetDebugTitle: virtual lookup, no arguments, native exception rethrown,
        // and the native string result converted.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Achievement.NativeMethodInfoPtr_GetDebugDescription_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrAsNativeMethodInfo, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num;
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    [CallerCount(0)]
    public virtual unsafe int GetProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptrAsNativeMethodInfo = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Achievement.NativeMethodInfoPtr_GetProgress_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrAsNativeMethodInfo, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        // il2cpp_runtime_invoke hands back value-type results as a boxed object, so the int is
        // read from the unboxed data; a native return of 3 comes back as a box whose data reads as
        // 3.
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe int GetProgressNeeded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptrAsNativeMethodInfo = (IntPtr*) null;
        // Same steps as GetProgress, with this method's own handle; this code does not enforce any
        // relation between the two values.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Achievement.NativeMethodInfoPtr_GetProgressNeeded_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrAsNativeMethodInfo, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the body then invokes the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Achievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Achievement>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptrAsNativeMethodInfo = (IntPtr*) null;
        // The constructor handle is invoked directly, with no virtual lookup, so exactly this
        // class's constructor runs.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Achievement.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrAsNativeMethodInfo, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are set once in the static constructor and read by each accessor to get the
    /// field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_debugIcon;

    private static readonly IntPtr NativeFieldInfoPtr_debugTitle;

    private static readonly IntPtr NativeFieldInfoPtr_debugDescription;

    private static readonly IntPtr NativeFieldInfoPtr_steamAchievementID;

    private static readonly IntPtr NativeFieldInfoPtr_psnTrophyIDMinusOne;

    private static readonly IntPtr NativeFieldInfoPtr_xboxAchievementID;

    /// <summary>
    /// Method handles for il2cpp_runtime_invoke; the four methods pass theirs through virtual
    /// lookup first, while the constructor's handle is used as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProgressNeeded_Public_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDebugTitle_Public_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDebugDescription_Public_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
