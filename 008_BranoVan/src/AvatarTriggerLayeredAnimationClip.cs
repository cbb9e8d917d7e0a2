/*
 * Wraps a native IL2CPP object of class AvatarTriggerLayeredAnimationClip from BranoVan.dll so
 * managed code can create instances and read or write its request and layers fields. It also wraps
 * the nested native class <Play>d__2, an iterator object. Each static constructor runs once per
 * type and resolves the native class pointer, then field handles by name and method handles by
 * token. Every property access then adds a field's runtime offset to the object's native address.
 * Every method wrapper calls il2cpp_runtime_invoke with a cached handle and turns any native
 * exception into a managed one. Reference fields are stored through the GC write barrier, while
 * int and float fields are written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy that keeps only the native pointer held by its base, so every property goes
/// straight to native memory and two proxies built from the same pointer see the same state.
/// </summary>
public class AvatarTriggerLayeredAnimationClip : AvatarTrigger
{
    /// <summary>
    /// Field handles set once in the static constructor; the accessors pass them to
    /// il2cpp_field_get_offset on every access rather than keeping a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_request;
    private static readonly nint NativeFieldInfoPtr_layers;
    /// <summary>
    /// Method handles resolved by token in the static constructor; the parameterless constructor
    /// below invokes the second one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a new native instance in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor binds this proxy to that allocation, and only then is the native parameterless
    /// .ctor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarTriggerLayeredAnimationClip()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip>.NativeClassPtr))
    {
        // Receives the native exception object, or zero if the call completed normally.
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed along with
        // the bound object pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
            (void**)IntPtr.Zero, out exc);
        // Turns a non-zero exc into a managed exception thrown from this constructor; when exc is
        // zero it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is stored first because every field and method lookup below reads it back
    /// from Il2CppClassPointerStore, and the nested type's lookup depends on it too.
    /// </summary>
    static AvatarTriggerLayeredAnimationClip()
    {
        // The class is looked up in the global namespace, hence the empty namespace argument
        // between the assembly name and the class name.
        Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "",
                "AvatarTriggerLayeredAnimationClip");
        // Asks the native runtime to run the class's own static initialization before any field
        // handle is used or any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip>.NativeClassPtr);

        // Field info ptrs
        AvatarTriggerLayeredAnimationClip.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip>.NativeClassPtr, "request");
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        AvatarTriggerLayeredAnimationClip.NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip>.NativeClassPtr, "layers");

        // Method info ptrs
        AvatarTriggerLayeredAnimationClip.NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip>.NativeClassPtr, 0x6001C82);
        // Methods are found by metadata token, not by name, so each handle names one exact method
        // even where names would repeat.
        AvatarTriggerLayeredAnimationClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip>.NativeClassPtr, 0x6001C83);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor;
    /// getters elsewhere in this document call it with each non-zero pointer they read.
    /// </summary>
    public AvatarTriggerLayeredAnimationClip(nint pointer) : base(pointer) { }

    // Properties ---------->

    public unsafe AnimatorHelperRequest request
    {
        get
        {
            // The field's address is the object's native address plus the field offset; for
            // example, an object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         AvatarTriggerLayeredAnimationClip.NativeFieldInfoPtr_request));
            // The field holds an object reference, so the slot is read as one pointer.
            IntPtr num = *(IntPtr*)intPtr;
            // A zero slot gives null; otherwise a new proxy is made on each call, so two reads
            // return distinct managed objects for the same native one.
            return num == IntPtr.Zero ? null : new AnimatorHelperRequest(num);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num2 = num1 + (int)IL2CPP.il2cpp_field_get_offset(
                AvatarTriggerLayeredAnimationClip.NativeFieldInfoPtr_request);
            // The plain conversion is used here instead of the NotNull one, so assigning null
            // stores a zero pointer and clears the native field.
            IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Stores through the GC write barrier instead of a raw pointer write so the garbage
            // collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
        }
    }
    
    /// <summary>
    /// Follows the same read and write pattern as request; a zero slot reads as null and assigning
    /// null clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LayeredAnimationRequest> layers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         AvatarTriggerLayeredAnimationClip.NativeFieldInfoPtr_layers));
            IntPtr num = *(IntPtr*)intPtr;
            // The list proxy is made from the pointer found in the field, not from a new native
            // list.
            return num == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<LayeredAnimationRequest>(num);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num2 = num1 + (int)IL2CPP.il2cpp_field_get_offset(
                AvatarTriggerLayeredAnimationClip.NativeFieldInfoPtr_layers);
            IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
        }
    }

    /// <summary>
    /// Wraps the native nested class &lt;Play&gt;d__2. Its MoveNext, Current, Reset and Dispose
    /// calls go to the native implementations. Its saved fields are exposed as properties: state
    /// number, current value, helper, owning trigger, status callback, blend-out time and request
    /// status.
    /// </summary>
    [ObfuscatedName("AvatarTriggerLayeredAnimationClip/<Play>d__2")]
    public sealed class _Play_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields; the names with angle brackets are passed unchanged to
        /// GetIl2CppField in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_helper;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_status;
        private static readonly nint NativeFieldInfoPtr_blendOutTime;
        private static readonly nint NativeFieldInfoPtr__requestStatus_5__2;
        /// <summary>
        /// Handles for the iterator's constructor and interface methods; each wrapper below invokes
        /// one of them on this object's native pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Calls the native Dispose with no arguments and no result; a native exception comes back
        /// through exc and is rethrown.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(
                AvatarTriggerLayeredAnimationClip._Play_d__2
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)IntPtr.Zero, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. il2cpp_runtime_invoke hands back value-type
        /// results boxed, so the bool has to be taken out of the returned box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87152, XrefRangeEnd = 87155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                AvatarTriggerLayeredAnimationClip._Play_d__2
                    .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)IntPtr.Zero, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw bool inside the box; true means a current value
            // is available, false that the sequence has ended.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps its result
        /// as a plain Il2CppSystem.Object, with no cast to a more specific proxy type.
        /// </summary>
        public unsafe Il2CppSystem.Object xn
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    AvatarTriggerLayeredAnimationClip._Play_d__2
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    (void**)IntPtr.Zero, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                // A zero result maps to null; any other pointer gets a new Object proxy each time
                // the property is read.
                return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
            }
        }
        /// <summary>
        /// Calls the native non-generic IEnumerator.Reset with no arguments; any exception it
        /// raises surfaces as a managed one after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87155, XrefRangeEnd = 87161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(
                AvatarTriggerLayeredAnimationClip._Play_d__2
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)IntPtr.Zero, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Works like xn but calls the non-generic IEnumerator.Current getter, a separate native
        /// method resolved from its own token; neither property reads the __2__current field
        /// directly.
        /// </summary>
        public unsafe Il2CppSystem.Object xo
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    AvatarTriggerLayeredAnimationClip._Play_d__2
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    (void**)IntPtr.Zero, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
            }
        }
        /// <summary>
        /// The nested class is found through the outer class pointer, so that pointer must already
        /// be stored when this runs; the name passed is the native name with angle brackets.
        /// </summary>
        static _Play_d__2()
        {
            Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip>.NativeClassPtr,
                    "<Play>d__2");
            // Runs the nested class's native static initialization before any field handle below
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>
                .NativeClassPtr);
            AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, "<>1__state");
            AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, "<>2__current");
            AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, "helper");
            AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, "<>4__this");
            AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, "status");
            AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr_blendOutTime = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, "blendOutTime");
            AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr__requestStatus_5__2 =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr,
                    "<requestStatus>5__2");
            // Tokens for the iterator's methods; the wrappers above rely on these handles being
            // set before they are first called.
            AvatarTriggerLayeredAnimationClip._Play_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, 0x6001C84);
            AvatarTriggerLayeredAnimationClip._Play_d__2
                .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, 0x6001C85);
            AvatarTriggerLayeredAnimationClip._Play_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, 0x6001C86);
            AvatarTriggerLayeredAnimationClip._Play_d__2
                .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, 0x6001C87);
            AvatarTriggerLayeredAnimationClip._Play_d__2
                .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, 0x6001C88);
            AvatarTriggerLayeredAnimationClip._Play_d__2
                .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AvatarTriggerLayeredAnimationClip._Play_d__2>.NativeClassPtr, 0x6001C89);
        }

        /// <summary>
        /// Wraps an existing native iterator object without allocating anything or running its
        /// native constructor.
        /// </summary>
        public _Play_d__2(nint pointer) : base(pointer) { }

        /// <summary>
        /// The state number is a plain int, so it is read and written directly at object address
        /// plus offset, with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The current value is an object reference, so writes go through the GC write barrier and
        /// a null value stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr___2__current));
                nint num = *(nint*)intPtr;
                return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
            }
            set
            {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num2 = num1 + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr___2__current);
                nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// A reference to an AnimatorHelper; reading wraps the stored pointer in a new
        /// AnimatorHelper proxy, and a zero pointer reads as null.
        /// </summary>
        public unsafe AnimatorHelper helper
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr_helper));
                IntPtr num = *(IntPtr*)intPtr;
                return num == IntPtr.Zero ? null : new AnimatorHelper(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num2 = num1 + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr_helper);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// Reads the owning trigger back as a new AvatarTriggerLayeredAnimationClip proxy built
        /// with the pointer constructor, so no native constructor runs on this path.
        /// </summary>
        public unsafe AvatarTriggerLayeredAnimationClip __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr___4__this));
                nint num = *(nint*)intPtr;
                return num == IntPtr.Zero ? null : new AvatarTriggerLayeredAnimationClip(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num2 = num1 + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr___4__this);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// A delegate reference of type Action&lt;IAvatarTriggerStatus&gt;; reads wrap the stored
        /// pointer and writes use the GC write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<IAvatarTriggerStatus> status
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr_status));
                nint num = *(nint*)intPtr;
                return num == IntPtr.Zero ? null : new Il2CppSystem.Action<IAvatarTriggerStatus>(num);
            }
            set
            {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num2 = num1 + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr_status);
                nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// A float stored inline in the object, so the 4 bytes at address plus offset are read or
        /// written directly, with no boxing and no write barrier.
        /// </summary>
        public unsafe float blendOutTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr_blendOutTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr_blendOutTime)) = value;
            }
        }

        /// <summary>
        /// A reference to an AnimatorHelperRequestStatus; reading wraps the pointer, a zero slot
        /// reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe AnimatorHelperRequestStatus _requestStatus_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr__requestStatus_5__2));
                IntPtr num = *(IntPtr*)intPtr;
                return num == IntPtr.Zero ? null : new AnimatorHelperRequestStatus(num);
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num2 = num1 + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerLayeredAnimationClip._Play_d__2.NativeFieldInfoPtr__requestStatus_5__2);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }
    }
}
