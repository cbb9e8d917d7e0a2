/*
 * Exposes a native UI animation class from the runtime's BranoVan.dll image to managed code by
 * forwarding each call through the IL2CPP runtime and reading or writing its fields straight from
 * native memory. The static constructor must finish first: it finds the native class, initialises
 * it and caches the field and method handles that every other member relies on. Virtual members
 * look up the implementation for the object's actual runtime class before invoking, while OnEnable
 * and the constructor invoke their handles directly. After each call, a native exception is
 * rethrown as a managed one. Two nested types wrap native nested classes that hold a RawImage
 * reference and, in one, a reference back to the animation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public class UIAlphaPeelAnimation : UIAnimation
{
    /// <summary>
    /// Invokes the cached handle directly, with no virtual lookup and a null argument array, so the
    /// native OnEnable of this exact class runs even if a subclass declares its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133697, XrefRangeEnd = 133700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Receives a pointer to a native exception object, or zero when the call returned
        // normally; RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIAlphaPeelAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks il2cpp_object_get_virtual_method for the override that matches this object's runtime
    /// class, so a native subclass's ShowInternal runs instead of this class's; the cached handle
    /// only names the virtual slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133700, XrefRangeEnd = 133730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ShowInternal()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UIAlphaPeelAnimation.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same dispatch as ShowInternal: the slot is resolved against the object's runtime class
    /// before the call, with no arguments passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133730, XrefRangeEnd = 133742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ShowInstantlyInternal()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UIAlphaPeelAnimation.NativeMethodInfoPtr_ShowInstantlyInternal_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like the other overrides, so the hide logic that runs belongs to the
    /// object's most derived native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133742, XrefRangeEnd = 133782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HideInternal()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UIAlphaPeelAnimation.NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch as above; no arguments and no result, and a native failure surfaces only as
    /// the rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133782, XrefRangeEnd = 133794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HideInstantlyInternal()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UIAlphaPeelAnimation.NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime hands back the bool result boxed as a native object, so the pointer returned by
    /// the invoke is a box, not the value itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe override bool DoneHiding()
    {
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UIAlphaPeelAnimation.NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the raw value inside the box, which is read as a bool; if
        // the call threw, the previous line has already raised, so this read is never reached with
        // a failed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// getter of the nested back-reference relies on this to wrap pointers it reads.
    /// </summary>
    public UIAlphaPeelAnimation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the bool in native memory at the object's address plus the field offset,
    /// which is fetched from the runtime on every access; no native method runs, so writes take
    /// effect without side effects.
    /// </summary>
    public unsafe bool hiding
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.NativeFieldInfoPtr_hiding));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.NativeFieldInfoPtr_hiding)) = value;
        }
    }

    /// <summary>
    /// A float kept directly in the native object, accessed by offset like hiding; values written
    /// here are not checked or clamped by this wrapper.
    /// </summary>
    public unsafe float length
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.NativeFieldInfoPtr_length));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.NativeFieldInfoPtr_length)) = value;
        }
    }

    /// <summary>
    /// A separate float next to length, accessed the same way; nothing here ties its value to
    /// length.
    /// </summary>
    public unsafe float optionalHideLength
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.NativeFieldInfoPtr_optionalHideLength));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.NativeFieldInfoPtr_optionalHideLength)) = value;
        }
    }

    /// <summary>
    /// Creation happens in two steps: il2cpp_object_new allocates an uninitialised native object
    /// for the cached class and the pointer constructor wraps it, then the body runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133794, XrefRangeEnd = 133797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIAlphaPeelAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIAlphaPeelAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer is stored first because every later lookup needs it,
    /// and il2cpp_runtime_class_init runs the native static initialisation before any field or
    /// method handle is used.
    /// </summary>
    static UIAlphaPeelAnimation()
    {
        // The class is found by image name, an empty namespace and the class name; the handle is
        // kept in the shared per-type store that the constructors and nested types read.
        Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIAlphaPeelAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr);
        UIAlphaPeelAnimation.NativeFieldInfoPtr_hiding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, "hiding");
        UIAlphaPeelAnimation.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, "length");
        UIAlphaPeelAnimation.NativeFieldInfoPtr_optionalHideLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, "optionalHideLength");
        // Methods are resolved by metadata token rather than by name, so each handle is bound to
        // one specific method definition.
        UIAlphaPeelAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, 100674506);
        UIAlphaPeelAnimation.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, 100674507);
        UIAlphaPeelAnimation.NativeMethodInfoPtr_ShowInstantlyInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, 100674508);
        UIAlphaPeelAnimation.NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, 100674509);
        UIAlphaPeelAnimation.NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, 100674510);
        UIAlphaPeelAnimation.NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, 100674511);
        UIAlphaPeelAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, 100674512);
    }

    /// <summary>
    /// Holds the native field descriptor, not an offset; each property access asks
    /// il2cpp_field_get_offset for the offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hiding;

    private static readonly IntPtr NativeFieldInfoPtr_length;

    private static readonly IntPtr NativeFieldInfoPtr_optionalHideLength;

    /// <summary>
    /// Cached method handle passed to il2cpp_runtime_invoke; the virtual ones are only slot keys
    /// and are resolved per object at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInstantlyInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested class registered under the outer class as
    /// "&lt;&gt;c__DisplayClass4_0", which carries one RawImage reference.
    /// </summary>
    [ObfuscatedName("UIAlphaPeelAnimation/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native nested object and then runs its native constructor on it, the same
        /// two-step creation as the outer class.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIAlphaPeelAnimation.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass4_0()
        {
            // The nested class is found by name inside the outer class's native class, so this
            // lookup depends on the outer class pointer already being set.
            Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass4_0>.NativeClassPtr);
            UIAlphaPeelAnimation.__c__DisplayClass4_0.NativeFieldInfoPtr_rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass4_0>.NativeClassPtr, "rawImage");
            UIAlphaPeelAnimation.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass4_0>.NativeClassPtr, 100674513);
            UIAlphaPeelAnimation.__c__DisplayClass4_0.NativeMethodInfoPtr__ShowInternal_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass4_0>.NativeClassPtr, 100674514);
        }

        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read wraps the stored native pointer in a new RawImage, so two reads give different
        /// managed objects for the same native image; compare their Pointer values, not references.
        /// </summary>
        public unsafe RawImage rawImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.__c__DisplayClass4_0.NativeFieldInfoPtr_rawImage));
                RawImage result;
                // A zero field means no image is stored, and the getter returns null instead of
                // wrapping a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RawImage(intPtr);
                }
                return result;
            }
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the garbage collector's write barrier records the new reference the field
            // now holds.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.__c__DisplayClass4_0.NativeFieldInfoPtr_rawImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_rawImage;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowInternal_b__0_Internal_Void_Single_0;
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c__DisplayClass6_0", which holds a RawImage reference
    /// plus a reference back to an animation instance.
    /// </summary>
    [ObfuscatedName("UIAlphaPeelAnimation/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation plus native constructor, as for the other nested type; the fields start empty
        /// until set.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIAlphaPeelAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method directly on this nested object with no arguments; whatever it
        /// does with rawImage and the animation reference happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _HideInternal_b__1()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIAlphaPeelAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__HideInternal_b__1_Internal_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass6_0()
        {
            // Looked up by name under the outer class, then initialised before its field and
            // method handles are resolved.
            Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAlphaPeelAnimation>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass6_0>.NativeClassPtr);
            UIAlphaPeelAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr_rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass6_0>.NativeClassPtr, "rawImage");
            UIAlphaPeelAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            UIAlphaPeelAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100674515);
            UIAlphaPeelAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__HideInternal_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100674516);
            UIAlphaPeelAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__HideInternal_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaPeelAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100674517);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same null mapping and fresh-wrapper behaviour as the rawImage property of the other
        /// nested type.
        /// </summary>
        public unsafe RawImage rawImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr_rawImage));
                RawImage result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RawImage(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr_rawImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the stored pointer through the pointer constructor, so it returns a new
        /// UIAlphaPeelAnimation wrapper, never the managed instance that may have set it.
        /// </summary>
        public unsafe UIAlphaPeelAnimation __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                UIAlphaPeelAnimation result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIAlphaPeelAnimation(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as rawImage, since this field also
                // holds a managed reference the collector has to track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIAlphaPeelAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_rawImage;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__HideInternal_b__0_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__HideInternal_b__1_Internal_Void_0;
    }
}
