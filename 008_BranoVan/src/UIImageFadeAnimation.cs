/*
 * Gives managed code access to a native UIImageFadeAnimation object, a UIAnimation subclass, that
 * lives in the IL2CPP runtime. The static constructor looks up the native class, its four fields
 * and its methods once, and stores the handles in private static fields. Every property then reads
 * or writes raw memory at the object pointer plus the field offset. Every method forwards to
 * il2cpp_runtime_invoke and turns a native exception into an Il2CppException. Two nested classes
 * are built the same way: each holds a Graphic reference, and the second also holds a reference
 * back to the animation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Each instance is only a handle over a native object pointer; all state lives on the native side,
/// so two wrappers over one pointer see the same values.
/// </summary>
public class UIImageFadeAnimation : UIAnimation
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the getter of
    /// __4__this uses this path to hand back the referenced animation.
    /// </summary>
    public UIImageFadeAnimation(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134151, XrefRangeEnd = 134154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The returned pointer is discarded; the call is kept only so a null wrapper fails before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start is called through its cached method pointer with no virtual lookup, and the null
        // argument array means it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(UIImageFadeAnimation.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A non-zero exception pointer means the native method threw; rethrowing here stops the
        // caller from carrying on as if the call succeeded.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134154, XrefRangeEnd = 134184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ShowInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is first resolved against the object's runtime class, so an override in a
        // native subclass runs instead of necessarily this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIImageFadeAnimation.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134184, XrefRangeEnd = 134221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HideInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved virtually for the same reason as ShowInternal, so a subclass override of the
        // hide step is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIImageFadeAnimation.NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    public override unsafe bool DoneHiding()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke returns the bool result as a boxed native object, not as a raw
        // value.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIImageFadeAnimation.NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Unboxing yields a pointer to the payload inside the box, and dereferencing it as bool
        // reads that payload.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Creating an instance has two steps: a raw native object is allocated and wrapped through the
    /// pointer constructor, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134221, XrefRangeEnd = 134224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIImageFadeAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr))
    {
        // Without this call the native object keeps its zeroed default fields, because
        // il2cpp_object_new only allocates.
        IL2CPP.il2cpp_runtime_invoke(UIImageFadeAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static UIImageFadeAnimation()
    {
        // Finds the class by assembly, an empty namespace and the type name; every lookup below
        // uses this pointer, so it must be set first.
        Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIImageFadeAnimation");
        // Runs the native class initialiser before any field or method is queried or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr);
        // Field handles are looked up by name here, but offsets are not cached; each property
        // access asks il2cpp_field_get_offset again.
        UIImageFadeAnimation.NativeFieldInfoPtr_hiding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr, "hiding");
        UIImageFadeAnimation.NativeFieldInfoPtr_fadeInLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr, "fadeInLength");
        UIImageFadeAnimation.NativeFieldInfoPtr_fadeOutLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr, "fadeOutLength");
        UIImageFadeAnimation.NativeFieldInfoPtr_restoreAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr, "restoreAlpha");
        // Methods are found by metadata token, so these numbers must match the loaded
        // BranoVan.dll exactly; a mismatch leaves a wrong or zero method pointer.
        UIImageFadeAnimation.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr, 100674572);
        UIImageFadeAnimation.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr, 100674573);
        UIImageFadeAnimation.NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr, 100674574);
        UIImageFadeAnimation.NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr, 100674575);
        UIImageFadeAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr, 100674576);
    }

    /// <summary>
    /// Holds a bool on the native object, read and written in place.
    /// </summary>
    public unsafe bool hiding
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the field offset; for example, with a base
            // of P and an offset of 0x18 the bool is read at P+0x18.
            var ptr2 = (IntPtr) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.NativeFieldInfoPtr_hiding));
            return *(bool*) ptr2;
        }

        set
        {
            // A value type is stored directly; only reference fields below go through a GC write
            // barrier.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.NativeFieldInfoPtr_hiding)) = value;
        }
    }

    /// <summary>
    /// One handle shared by every instance, set only in the static constructor.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_hiding;

    /// <summary>
    /// Holds a float on the native object; the getter and setter use the same base-plus-offset
    /// addressing as hiding.
    /// </summary>
    public unsafe float fadeInLength
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up again and four bytes at base plus offset are read as a
            // float.
            var ptr2 = (IntPtr) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.NativeFieldInfoPtr_fadeInLength));
            return *(float*) ptr2;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.NativeFieldInfoPtr_fadeInLength)) = value;
        }
    }

    private static IntPtr NativeFieldInfoPtr_fadeInLength;

    /// <summary>
    /// Holds a second float, accessed in place like fadeInLength.
    /// </summary>
    public unsafe float fadeOutLength
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (IntPtr) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.NativeFieldInfoPtr_fadeOutLength));
            return *(float*) ptr2;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.NativeFieldInfoPtr_fadeOutLength)) = value;
        }
    }

    private static IntPtr NativeFieldInfoPtr_fadeOutLength;

    /// <summary>
    /// Holds a third float, accessed in place like the other two.
    /// </summary>
    public unsafe float restoreAlpha
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (IntPtr) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.NativeFieldInfoPtr_restoreAlpha));
            return *(float*) ptr2;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.NativeFieldInfoPtr_restoreAlpha)) = value;
        }
    }

    private static IntPtr NativeFieldInfoPtr_restoreAlpha;

    /// <summary>
    /// These method handles are shared by all instances and stay zero until the static constructor
    /// has run.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;

    private static IntPtr NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0;

    private static IntPtr NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("UIImageFadeAnimation/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UIImageFadeAnimation.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        static __c__DisplayClass5_0()
        {
            // The nested class is found under the outer class pointer, so the outer class pointer
            // must already be resolved.
            Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass5_0>.NativeClassPtr);
            // The field is looked up by its native name, cg; the property below uses this handle.
            UIImageFadeAnimation.__c__DisplayClass5_0.NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass5_0>.NativeClassPtr, "cg");
            UIImageFadeAnimation.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass5_0>.NativeClassPtr, 100674577);
            UIImageFadeAnimation.__c__DisplayClass5_0.NativeMethodInfoPtr__ShowInternal_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass5_0>.NativeClassPtr, 100674578);
        }

        public __c__DisplayClass5_0(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.UI.Graphic cg
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.__c__DisplayClass5_0.NativeFieldInfoPtr_cg));
                var value = *(IntPtr*) (void*) intPtr;
                // A zero pointer becomes null; any other value gets a new Graphic wrapper on every
                // read, so two reads are not reference-equal.
                return value == IntPtr.Zero ? null : new UnityEngine.UI.Graphic(value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.__c__DisplayClass5_0.NativeFieldInfoPtr_cg));
                // A reference store goes through il2cpp_gc_wbarrier_set_field so the native GC
                // records it; assigning null stores zero, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static IntPtr NativeFieldInfoPtr_cg;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr__ShowInternal_b__0_Internal_Void_Single_0;
    }

    [ObfuscatedName("UIImageFadeAnimation/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void _HideInternal_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked with no arguments and no virtual lookup; a non-zero exception pointer is
            // rethrown below.
            IL2CPP.il2cpp_runtime_invoke(UIImageFadeAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__HideInternal_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UIImageFadeAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        static __c__DisplayClass6_0()
        {
            // Resolved under the outer class pointer, like the other nested class.
            Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIImageFadeAnimation>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass6_0>.NativeClassPtr);
            UIImageFadeAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass6_0>.NativeClassPtr, "cg");
            // The field name string must match the native field exactly; a mismatch leaves a
            // handle that the __4__this property then uses for its offset lookups.
            UIImageFadeAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            UIImageFadeAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100674579);
            UIImageFadeAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__HideInternal_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100674580);
            UIImageFadeAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__HideInternal_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageFadeAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100674581);
        }

        public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.UI.Graphic cg
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr_cg));
                // Reads the stored object pointer before it is wrapped.
                var value = *(IntPtr*) (void*) intPtr;
                // Returns null for a zero pointer, otherwise a new Graphic wrapper on each read.
                return value == IntPtr.Zero ? null : new UnityEngine.UI.Graphic(value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr_cg));
                // Stored through the write barrier for the same reason as in the other nested
                // class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIImageFadeAnimation __4__this
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                var value = *(IntPtr*) (void*) intPtr;
                // The back reference is wrapped through the pointer constructor, so no native
                // constructor runs; a zero pointer gives null.
                return value == IntPtr.Zero ? null : new UIImageFadeAnimation(value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr) ((byte*) (void*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(UIImageFadeAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                // Stores the animation's native pointer through the write barrier; passing null
                // writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field handles set once in this class's static constructor and shared by all its
        /// instances.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_cg;

        private static IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for this nested class, also set only by its static constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr__HideInternal_b__0_Internal_Void_Single_0;

        private static IntPtr NativeMethodInfoPtr__HideInternal_b__1_Internal_Void_0;
    }
}
