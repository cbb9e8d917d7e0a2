/*
 * Wraps a native IL2CPP UI fade animation object so that managed code can call its methods and
 * read or write its fields through raw pointers. A static constructor resolves the native class,
 * its fields by name and its methods by metadata token. It stores these handles in static readonly
 * fields, and every later call depends on them. Each method wrapper passes the object pointer to
 * il2cpp_runtime_invoke, picks the override through il2cpp_object_get_virtual_method for virtual
 * members, and turns any native exception into a managed one. Field properties add the field's
 * offset to the object address and work on memory there, and two nested closure types expose a
 * captured canvas group and owning animation.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Derives from UIAnimation, so the four *Internal methods and DoneHiding override base wrappers,
/// and a call made through the base type still reaches the native override chosen by the vtable
/// lookup inside each wrapper.
/// </summary>
public class UICanvasGroupFadeAnimation : UIAnimation
{
    /// <summary>
    /// Native field handles, set once by the static constructor; the property accessors pass them
    /// to il2cpp_field_get_offset on every access instead of caching an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_state;
    private static readonly nint NativeFieldInfoPtr_showDelay;
    private static readonly nint NativeFieldInfoPtr_fadeInLength;
    private static readonly nint NativeFieldInfoPtr_fadeOutLength;

    /// <summary>
    /// Handle for the native private Start; it is invoked directly by this handle, with no vtable
    /// lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Handle for IsVisible, also invoked directly because it is not virtual here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsVisible_Public_Boolean_0;

    /// <summary>
    /// Handle for OnShown; the wrapper resolves it against the object's vtable on each call, so a
    /// native subclass override runs instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnShown_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Handle for OnHide, resolved through the vtable in the same way as OnShown.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Handles for the show and hide overrides, each resolved through the vtable at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowInstantlyInternal_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for DoneHiding, whose boxed bool result is unboxed by its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0;

    /// <summary>
    /// Handle for the native constructor, run by the parameterless constructor after the object is
    /// allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Mirrors the native animation states; the state property reinterprets field memory as this
    /// enum, so these values have to match the native ones exactly.
    /// </summary>
    public enum UIAnimationState
    {
        Hidden = 0,
        Hiding = 1,
        Showing = 2,
        Shown = 3
    }

    /// <summary>
    /// Closure object whose callbacks are named after ShowInternal; it holds a captured canvas
    /// group and the owning animation, and both are reached through the pointer-based properties
    /// below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UICanvasGroupFadeAnimation/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor; the owner field uses its
        /// native angle-bracket name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_canvasGroup;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles found by token; only the parameterless callback has a wrapper in this
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ShowInternal_b__0_Internal_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ShowInternal_b__1_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
        /// the native constructor on that same pointer; the allocation has to come first because
        /// the constructor call needs the object pointer.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass9_0>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; zero means the call finished
            // normally.
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UICanvasGroupFadeAnimation.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            // Turns a non-zero native exception pointer into a managed throw, so a failing native
            // constructor does not leave the caller unaware.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the closure's parameterless callback on the native side; it takes no arguments, so
        /// null is passed as the argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _ShowInternal_b__1()
        {
            // The result of this conversion is discarded; the same conversion is done again as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UICanvasGroupFadeAnimation.__c__DisplayClass9_0.NativeMethodInfoPtr__ShowInternal_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves the nested type under the outer class pointer, runs its native static
        /// initializer, and then fetches field handles by name and method handles by token.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, "<>c__DisplayClass9_0");
            // Runs the native class initializer before any handle lookup, so the class is ready
            // before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass9_0>.NativeClassPtr);
            UICanvasGroupFadeAnimation.__c__DisplayClass9_0.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass9_0>.NativeClassPtr, "canvasGroup");
            UICanvasGroupFadeAnimation.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly for the right method to be bound.
            UICanvasGroupFadeAnimation.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass9_0>.NativeClassPtr, 100674561);
            UICanvasGroupFadeAnimation.__c__DisplayClass9_0.NativeMethodInfoPtr__ShowInternal_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass9_0>.NativeClassPtr, 100674562);
            UICanvasGroupFadeAnimation.__c__DisplayClass9_0.NativeMethodInfoPtr__ShowInternal_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass9_0>.NativeClassPtr, 100674563);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor, the same
        /// form the getters use for the types they return.
        /// </summary>
        public __c__DisplayClass9_0(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the captured canvas group reference stored inside the native closure.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup canvasGroup
        {
            get
            {
                // Field address: the closure's native base pointer plus the offset the runtime
                // reports for this field handle.
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.__c__DisplayClass9_0.NativeFieldInfoPtr_canvasGroup));
                var val = *(nint*)pointer;
                UnityEngine.CanvasGroup canvasGroup;
                // A zero pointer means no reference is stored and yields null; any other value
                // gets a new wrapper, so two reads give two separate managed objects over one
                // native object.
                if (val == 0)
                    canvasGroup = (UnityEngine.CanvasGroup)null;
                else
                    canvasGroup = new UnityEngine.CanvasGroup(val);
                return canvasGroup;
            }
            set
            {
                // Native address of the closure itself, needed both for the field address and as
                // the owner for the write barrier.
                nint intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = (nint)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.__c__DisplayClass9_0.NativeFieldInfoPtr_canvasGroup));
                nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Stores through the GC write barrier so the collector learns of the new
                // reference, which a plain memory write would not report.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, num, intPtr2);
            }
        }

        /// <summary>
        /// Reads and writes the captured owning animation, the object the callbacks act for.
        /// </summary>
        public unsafe UICanvasGroupFadeAnimation __4__this
        {
            get
            {
                // Same offset arithmetic as the canvas group getter, using the owner field's
                // handle.
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                var val = *(nint*)pointer;
                UICanvasGroupFadeAnimation groupFadeAnimation;
                // Zero gives null; otherwise a new animation wrapper is built over the stored
                // pointer.
                if (val == 0)
                    groupFadeAnimation = (UICanvasGroupFadeAnimation)null;
                else
                    groupFadeAnimation = new UICanvasGroupFadeAnimation(val);
                return groupFadeAnimation;
            }
            set
            {
                // Computes the owner field's address inside the closure before the barrier store.
                nint intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = (nint)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Reference store through the write barrier, as in the canvas group setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, num, intPtr2);
            }
        }
    }

    /// <summary>
    /// Closure object whose callbacks are named after HideInternal; it has the same two captured
    /// fields and handle setup as the show closure.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UICanvasGroupFadeAnimation/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in this closure's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_canvasGroup;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles found by token; the float-taking callback has a handle but no wrapper
        /// here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__HideInternal_b__0_Internal_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__HideInternal_b__1_Internal_Void_0;

        /// <summary>
        /// Allocates the native instance, wraps it, then runs the native constructor, with any
        /// native exception rethrown.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass11_0>.NativeClassPtr))
        {
            nint num;
            // Invokes the native constructor on the newly allocated pointer with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UICanvasGroupFadeAnimation.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the parameterless hide callback on the native closure with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _HideInternal_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UICanvasGroupFadeAnimation.__c__DisplayClass11_0.NativeMethodInfoPtr__HideInternal_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            // Raises a managed exception when the native callback reported one.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves this nested type under the outer class, initializes it, then binds its fields
        /// and methods.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, "<>c__DisplayClass11_0");
            // Native static initialization runs before the field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass11_0>.NativeClassPtr);
            UICanvasGroupFadeAnimation.__c__DisplayClass11_0.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass11_0>.NativeClassPtr, "canvasGroup");
            UICanvasGroupFadeAnimation.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            // Token lookups, which must match the loaded assembly's metadata.
            UICanvasGroupFadeAnimation.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass11_0>.NativeClassPtr, 100674564);
            UICanvasGroupFadeAnimation.__c__DisplayClass11_0.NativeMethodInfoPtr__HideInternal_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass11_0>.NativeClassPtr, 100674565);
            UICanvasGroupFadeAnimation.__c__DisplayClass11_0.NativeMethodInfoPtr__HideInternal_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation.__c__DisplayClass11_0>.NativeClassPtr, 100674566);
        }

        /// <summary>
        /// Wraps an existing native closure pointer without allocation or construction.
        /// </summary>
        public __c__DisplayClass11_0(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Captured canvas group of the hide closure, read and written at its runtime offset.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup canvasGroup
        {
            get
            {
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.__c__DisplayClass11_0.NativeFieldInfoPtr_canvasGroup));
                var val = *(nint*)pointer;
                UnityEngine.CanvasGroup canvasGroup;
                // Zero pointer yields null; anything else is wrapped freshly on each read.
                if (val == 0)
                    canvasGroup = (UnityEngine.CanvasGroup)null;
                else
                    canvasGroup = new UnityEngine.CanvasGroup(val);
                return canvasGroup;
            }
            set
            {
                nint intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = (nint)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.__c__DisplayClass11_0.NativeFieldInfoPtr_canvasGroup));
                nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Write barrier store so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, num, intPtr2);
            }
        }

        /// <summary>
        /// Captured owning animation of the hide closure.
        /// </summary>
        public unsafe UICanvasGroupFadeAnimation __4__this
        {
            get
            {
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
                var val = *(nint*)pointer;
                UICanvasGroupFadeAnimation groupFadeAnimation;
                // Null for a zero pointer, otherwise a new wrapper over the stored address.
                if (val == 0)
                    groupFadeAnimation = (UICanvasGroupFadeAnimation)null;
                else
                    groupFadeAnimation = new UICanvasGroupFadeAnimation(val);
                return groupFadeAnimation;
            }
            set
            {
                nint intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num = (nint)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
                nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Reference store through the barrier, matching the other reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, num, intPtr2);
            }
        }
    }

    /// <summary>
    /// Calls the native private Start directly by its handle; no vtable lookup is done because the
    /// method is not virtual here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134007, XrefRangeEnd = 134012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(UICanvasGroupFadeAnimation.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        // Rethrows any exception raised inside the native Start.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Queries the native object and returns its answer as a managed bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsVisible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(UICanvasGroupFadeAnimation.NativeMethodInfoPtr_IsVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns the bool as a boxed object; unboxing gives a pointer to its payload,
        // which is read as a managed bool.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Resolves the most derived native OnShown for this object through its vtable before invoking
    /// it, so subclass overrides on the native side take effect.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnShown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num;
        // The vtable lookup uses the plain pointer conversion while the instance argument uses the
        // NotNull conversion of the same object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UICanvasGroupFadeAnimation.NativeMethodInfoPtr_OnShown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Dispatches OnHide through the native vtable in the same way as OnShown.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnHide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UICanvasGroupFadeAnimation.NativeMethodInfoPtr_OnHide_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Overrides the base wrapper so that a call through a UIAnimation reference reaches the native
    /// ShowInternal of this object's actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134012, XrefRangeEnd = 134057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ShowInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UICanvasGroupFadeAnimation.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Vtable-dispatched call to the native ShowInstantlyInternal with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134057, XrefRangeEnd = 134080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ShowInstantlyInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UICanvasGroupFadeAnimation.NativeMethodInfoPtr_ShowInstantlyInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Vtable-dispatched call to the native HideInternal; any native exception is rethrown after
    /// the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134080, XrefRangeEnd = 134125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HideInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UICanvasGroupFadeAnimation.NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Vtable-dispatched call to the native HideInstantlyInternal.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134125, XrefRangeEnd = 134148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HideInstantlyInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UICanvasGroupFadeAnimation.NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves DoneHiding through the vtable and unboxes its bool result.
    /// </summary>
    [CallerCount(0)]
    public override unsafe bool DoneHiding()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UICanvasGroupFadeAnimation.NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Reads the unboxed payload of the returned object as the result.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Creates a new native animation: it allocates the object, wraps the pointer, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134148, XrefRangeEnd = 134151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICanvasGroupFadeAnimation()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(UICanvasGroupFadeAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves the class by assembly file name, empty namespace and class name, runs its native
    /// static initializer, then binds four fields by name and ten methods by token.
    /// </summary>
    static UICanvasGroupFadeAnimation()
    {
        Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UICanvasGroupFadeAnimation");
        // Native class initialization comes before the handle lookups that depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr);
        UICanvasGroupFadeAnimation.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, "state");
        UICanvasGroupFadeAnimation.NativeFieldInfoPtr_showDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, "showDelay");
        UICanvasGroupFadeAnimation.NativeFieldInfoPtr_fadeInLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, "fadeInLength");
        UICanvasGroupFadeAnimation.NativeFieldInfoPtr_fadeOutLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, "fadeOutLength");
        // Method handles are bound by token, so each number must match the method in the loaded
        // assembly.
        UICanvasGroupFadeAnimation.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, 100674551);
        UICanvasGroupFadeAnimation.NativeMethodInfoPtr_IsVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, 100674552);
        UICanvasGroupFadeAnimation.NativeMethodInfoPtr_OnShown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, 100674553);
        UICanvasGroupFadeAnimation.NativeMethodInfoPtr_OnHide_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, 100674554);
        UICanvasGroupFadeAnimation.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, 100674555);
        UICanvasGroupFadeAnimation.NativeMethodInfoPtr_ShowInstantlyInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, 100674556);
        UICanvasGroupFadeAnimation.NativeMethodInfoPtr_HideInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, 100674557);
        UICanvasGroupFadeAnimation.NativeMethodInfoPtr_HideInstantlyInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, 100674558);
        UICanvasGroupFadeAnimation.NativeMethodInfoPtr_DoneHiding_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, 100674559);
        UICanvasGroupFadeAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICanvasGroupFadeAnimation>.NativeClassPtr, 100674560);
    }

    /// <summary>
    /// Wraps an existing native animation pointer; the closure getters build wrappers through this
    /// constructor.
    /// </summary>
    public UICanvasGroupFadeAnimation(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum directly at the field offset; value-type fields hold no
    /// references, so no write barrier is used, unlike the closure reference setters.
    /// </summary>
    public unsafe UICanvasGroupFadeAnimation.UIAnimationState state
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.NativeFieldInfoPtr_state));
            // Reinterprets the field memory as the enum, which is correct only while the native
            // field has the same int-sized layout.
            return *(UICanvasGroupFadeAnimation.UIAnimationState*)pointer;
        }
        set
        {
            *(UICanvasGroupFadeAnimation.UIAnimationState*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.NativeFieldInfoPtr_state)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float showDelay
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.NativeFieldInfoPtr_showDelay));
            return *(float*)pointer;
        }
        set
        {
            *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.NativeFieldInfoPtr_showDelay)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place; a write takes effect on the native object at once.
    /// </summary>
    public unsafe float fadeInLength
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.NativeFieldInfoPtr_fadeInLength));
            return *(float*)pointer;
        }
        set
        {
            *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.NativeFieldInfoPtr_fadeInLength)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place with the same offset arithmetic as the other value fields.
    /// </summary>
    public unsafe float fadeOutLength
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.NativeFieldInfoPtr_fadeOutLength));
            return *(float*)pointer;
        }
        set
        {
            *(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UICanvasGroupFadeAnimation.NativeFieldInfoPtr_fadeOutLength)) = value;
        }
    }
}
