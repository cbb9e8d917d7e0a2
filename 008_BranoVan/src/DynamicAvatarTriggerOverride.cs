/*
 * Wraps the native DynamicAvatarTriggerOverride object, which holds a list of key and override-set
 * entries and exposes native methods to add or remove an entry by key and to map one AnimationClip
 * to another. Each method packs its arguments into a stack array of native pointers, calls the
 * native method through the runtime invoke entry point and rethrows any native exception as an
 * Il2CppException. The nested AnimatorOverrideWithKey type wraps one list entry. The nested
 * __c__DisplayClass3_0 type holds a key along with a bool method over one entry, and that method's
 * name ties it to RemoveOverride. Each of the three types resolves its native class, fields and
 * methods in its own static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class DynamicAvatarTriggerOverride : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public DynamicAvatarTriggerOverride(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Converts key into a new native string and passes it together with the override set's
    /// pointer, in the native parameter order of key first and set second. A null overrideSet is
    /// passed as a zero pointer. Any handling of duplicate or null keys happens on the native side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 87720, RefRangeEnd = 87723, XrefRangeStart = 87713, XrefRangeEnd = 87720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddOverride(string key, AvatarTriggerOverrideSet overrideSet)
    {
        System.IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // This two-slot argument array exists only for the duration of the call. Each slot holds
        // an object pointer, which is the form the invoke call expects for reference-type
        // arguments.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = intPtr;
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(overrideSet);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOverride_Public_Void_String_AvatarTriggerOverrideSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The key is the only argument. It is converted to a native string and passed in a one-slot
    /// array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 87742, RefRangeEnd = 87744, XrefRangeStart = 87723, XrefRangeEnd = 87742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveOverride(string key)
    {
        System.IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOverride_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Passes the clip's native pointer, or zero for null, and wraps the result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87768, RefRangeEnd = 87769, XrefRangeStart = 87744, XrefRangeEnd = 87768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.AnimationClip GetClip(UnityEngine.AnimationClip clip)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClip_Public_AnimationClip_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        UnityEngine.AnimationClip animationClip;
        // A zero result gives null. Any other result gets a new AnimationClip wrapper on every
        // call, so two calls returning the same native clip give distinct managed objects.
        if (intPtr != IntPtr.Zero)
        {
            animationClip = new UnityEngine.AnimationClip(intPtr);
        }
        else
        {
            animationClip = null;
        }
        return animationClip;
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87769, XrefRangeEnd = 87775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DynamicAvatarTriggerOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicAvatarTriggerOverride>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Filled by the static constructor, which every member depends on.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_overrides;

    private static readonly nint NativeMethodInfoPtr_AddOverride_Public_Void_String_AvatarTriggerOverrideSet_0;

    private static readonly nint NativeMethodInfoPtr_RemoveOverride_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetClip_Public_AnimationClip_AnimationClip_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class from BranoVan.dll with an empty namespace and initializes it. It then
    /// looks up the overrides field by name and the four methods by token.
    /// </summary>
    static DynamicAvatarTriggerOverride()
    {
        Il2CppClassPointerStore<DynamicAvatarTriggerOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DynamicAvatarTriggerOverride");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicAvatarTriggerOverride>.NativeClassPtr);
        NativeFieldInfoPtr_overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAvatarTriggerOverride>.NativeClassPtr, "overrides");
        NativeMethodInfoPtr_AddOverride_Public_Void_String_AvatarTriggerOverrideSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAvatarTriggerOverride>.NativeClassPtr, 100670712);
        NativeMethodInfoPtr_RemoveOverride_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAvatarTriggerOverride>.NativeClassPtr, 100670713);
        NativeMethodInfoPtr_GetClip_Public_AnimationClip_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAvatarTriggerOverride>.NativeClassPtr, 100670714);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAvatarTriggerOverride>.NativeClassPtr, 100670715);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DynamicAvatarTriggerOverride.AnimatorOverrideWithKey> overrides
    {
        get
        {
            // Reads the list reference from the overrides field. A zero slot gives null, and any
            // other value gets a wrapper over that same native list, so changes made through the
            // wrapper change this object's list.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrides));
            IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<DynamicAvatarTriggerOverride.AnimatorOverrideWithKey> list;
            if (intPtr2 != IntPtr.Zero)
            {
                list = new Il2CppSystem.Collections.Generic.List<DynamicAvatarTriggerOverride.AnimatorOverrideWithKey>(intPtr2);
            }
            else
            {
                list = null;
            }
            return list;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a reference, so the store goes through the write barrier. Assigning
            // null stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps one entry of the overrides list, pairing a string key with an
    /// AvatarTriggerOverrideSet. Both fields are read and written directly in native memory.
    /// </summary>
    public class AnimatorOverrideWithKey : Il2CppSystem.Object
    {
        public AnimatorOverrideWithKey(IntPtr pointer) : base(pointer)
        {

        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AnimatorOverrideWithKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicAvatarTriggerOverride.AnimatorOverrideWithKey>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        private static readonly nint NativeFieldInfoPtr_overrideSet;

        private static readonly nint NativeFieldInfoPtr_key;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AnimatorOverrideWithKey()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be resolved when this constructor runs.
            Il2CppClassPointerStore<DynamicAvatarTriggerOverride.AnimatorOverrideWithKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicAvatarTriggerOverride>.NativeClassPtr, "AnimatorOverrideWithKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicAvatarTriggerOverride.AnimatorOverrideWithKey>.NativeClassPtr);
            NativeFieldInfoPtr_overrideSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAvatarTriggerOverride.AnimatorOverrideWithKey>.NativeClassPtr, "overrideSet");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAvatarTriggerOverride.AnimatorOverrideWithKey>.NativeClassPtr, "key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAvatarTriggerOverride.AnimatorOverrideWithKey>.NativeClassPtr, 100670716);
        }

        public unsafe AvatarTriggerOverrideSet overrideSet
        {
            get
            {
                // A non-zero reference is converted through the generic helper instead of through
                // a direct constructor call. A zero reference gives null.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSet));
                IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                AvatarTriggerOverrideSet avatarTriggerOverrideSet;
                if (intPtr2 != IntPtr.Zero)
                {
                    avatarTriggerOverrideSet = IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarTriggerOverrideSet>(intPtr2);
                }
                else
                {
                    avatarTriggerOverrideSet = null;
                }
                return avatarTriggerOverrideSet;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string key
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                // Converts the native string reference into a managed string, so each read returns
                // a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a fresh native string from value and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Maps to the native nested type &lt;&gt;c__DisplayClass3_0, which has a key field and one
    /// bool method that takes an entry.
    /// </summary>
    [ObfuscatedName("DynamicAvatarTriggerOverride/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {

        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicAvatarTriggerOverride.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _RemoveOverride_b__0(DynamicAvatarTriggerOverride.AnimatorOverrideWithKey kp)
        {
            // Passes the entry's pointer in a one-slot array, with zero for null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(kp);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveOverride_b__0_Internal_Boolean_AnimatorOverrideWithKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // The native bool result is boxed, so it is unboxed and read in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe string key
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                // Returns a new managed copy of the native key string on each read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a freshly converted native string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_key;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__RemoveOverride_b__0_Internal_Boolean_AnimatorOverrideWithKey_0;

        static __c__DisplayClass3_0()
        {
            // The lookup uses the native nested name <>c__DisplayClass3_0, not the C# name of this
            // class, and it starts from the outer class pointer.
            Il2CppClassPointerStore<DynamicAvatarTriggerOverride.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicAvatarTriggerOverride>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicAvatarTriggerOverride.__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAvatarTriggerOverride.__c__DisplayClass3_0>.NativeClassPtr, "key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAvatarTriggerOverride.__c__DisplayClass3_0>.NativeClassPtr, 100670717);
            NativeMethodInfoPtr__RemoveOverride_b__0_Internal_Boolean_AnimatorOverrideWithKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAvatarTriggerOverride.__c__DisplayClass3_0>.NativeClassPtr, 100670718);
        }
    }
}
