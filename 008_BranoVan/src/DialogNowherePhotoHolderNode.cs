/*
 * Wraps a native IL2CPP dialog tree node class so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. Each type caches native class, field and method
 * handles in its static constructor, and its properties and methods then use those handles: fields
 * are reached by adding a runtime field offset to the object pointer, and methods are called
 * through il2cpp_runtime_invoke with an argument array and an exception out-parameter that is
 * rethrown as a managed exception. Run returns a native enumerator. The nested types mirror native
 * helper objects: one holds a photo component and the node, one holds static slots, and one holds
 * enumerator state. Nested types find their class handles through the outer class handle, so the
 * outer lookup must succeed first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

/// <summary>
/// Managed proxy around a native object pointer. The IntPtr constructor wraps an existing native
/// instance, while the parameterless constructor allocates a new native object and runs its native
/// constructor.
/// </summary>
public class DialogNowherePhotoHolderNode : DialogTreeNode
{
    /// <summary>
    /// Native field handle, filled once by the static constructor. The property accessors ask the
    /// runtime for this field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_noPhotosSequence;
    private static readonly IntPtr NativeFieldInfoPtr_changeSound;
    private static readonly IntPtr NativeMethodInfoPtr_CreateCategorizations_Private_List_1_InventoryCategorization_Int32_0;
    /// <summary>
    /// Handle for the virtual Run method. Run resolves it against the object's actual runtime class
    /// before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;
    /// <summary>
    /// Handle for the native parameterless constructor. Only the managed parameterless constructor
    /// invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public DialogSequence noPhotosSequence
    {
        get
        {
            unsafe
            {
                // Reads the reference stored at the object pointer plus the field offset. For
                // example, an object at 0x1000 with offset 0x18 is read at 0x1018. The offset
                // comes from the runtime, so it follows the layout of the loaded native class.
                IntPtr obj = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noPhotosSequence));
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper around address zero. Each non-null read builds a new wrapper, so two
                // reads give distinct managed objects for the same native object.
                return (obj != IntPtr.Zero) ? new DialogSequence(obj) : null;
            }
        }

        set
        {
            unsafe
            {
                // Stores through the GC write barrier rather than with a raw pointer write, so the
                // IL2CPP garbage collector sees the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noPhotosSequence)),
                    value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
                );
            }
        }
    }

    public AudioClip changeSound
    {
        get
        {
            unsafe
            {
                // Same offset read as noPhotosSequence, but the non-zero pointer is wrapped as a
                // Unity AudioClip.
                IntPtr obj = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSound));
                return (obj != IntPtr.Zero) ? new AudioClip(obj) : null;
            }
        }

        set
        {
            unsafe
            {
                // Same barrier store as noPhotosSequence. Null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSound)),
                    value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
                );
            }
        }
    }


    /// <summary>
    /// Runs once, before the type is first used. It finds the native class in BranoVan.dll under an
    /// empty namespace, initializes it, then resolves field handles by name and method handles by
    /// metadata token. The class pointer is stored first because every later lookup here, and in
    /// the nested types, reads it.
    /// </summary>
    static DialogNowherePhotoHolderNode()
    {
        Il2CppClassPointerStore<DialogNowherePhotoHolderNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogNowherePhotoHolderNode");
        // Runs the native class's static initialization so that its static state exists before any
        // field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogNowherePhotoHolderNode>.NativeClassPtr);
        NativeFieldInfoPtr_noPhotosSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNowherePhotoHolderNode>.NativeClassPtr, "noPhotosSequence");
        NativeFieldInfoPtr_changeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNowherePhotoHolderNode>.NativeClassPtr, "changeSound");
        // Method handles are resolved by metadata token rather than by name. The stored pointers
        // are later passed straight to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_CreateCategorizations_Private_List_1_InventoryCategorization_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNowherePhotoHolderNode>.NativeClassPtr, 100667477);
        NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNowherePhotoHolderNode>.NativeClassPtr, 100667478);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNowherePhotoHolderNode>.NativeClassPtr, 100667479);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every getter that
    /// returns a DialogNowherePhotoHolderNode goes through this constructor.
    /// </summary>
    public DialogNowherePhotoHolderNode(IntPtr pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46665, XrefRangeEnd = 46668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        // The result is discarded. The call only checks that this wrapper maps to a native pointer
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr intPtr;
        unsafe
        {
            // One-slot argument array on the stack holding the native pointer of setup. A null
            // setup is passed as zero, so the native method receives null.
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)setup)
            };
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so an override in a native subclass is the one that runs. A native exception
            // comes back in exc instead of unwinding through this frame.
            intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)ptr,
                out exc);
        }

        // Turns a non-zero exc into a managed exception before intPtr is used, because the return
        // value has no meaning when the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator, which the caller advances.
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DialogNowherePhotoHolderNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogNowherePhotoHolderNode>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object. This block runs the
        // native constructor on it with no arguments. If that throws, the exception propagates and
        // the managed constructor does not complete.
        unsafe
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Proxy for a native helper object that stores photoComponent and a reference back to the
    /// owning node. Its constructor and _Run_b__1 forward to native methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DialogNowherePhotoHolderNode/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_photoComponent;
        /// <summary>
        /// Handle for the native field named &lt;&gt;4__this. The __4__this property reads and
        /// writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_Item_0;
        private static readonly IntPtr NativeMethodInfoPtr__Run_b__2_Internal_Void_Item_byref_String_byref_String_byref_Boolean_0;

        public NowherePhotoHolderComponent photoComponent
        {
            get
            {
                unsafe
                {
                    // Same offset-read pattern as the outer class. The pointer is wrapped as a
                    // NowherePhotoHolderComponent.
                    IntPtr obj = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoComponent));
                    return (obj != IntPtr.Zero) ? new NowherePhotoHolderComponent(obj) : null;
                }
            }

            set
            {
                unsafe
                {
                    // Barrier store, so the collector sees the component reference held by this
                    // helper object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoComponent)),
                        value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
                    );
                }
            }
        }

        public DialogNowherePhotoHolderNode __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr obj = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Builds a fresh DialogNowherePhotoHolderNode proxy around the stored pointer,
                    // so it is not reference-equal to any other wrapper of the same node.
                    return (obj != IntPtr.Zero) ? new DialogNowherePhotoHolderNode(obj) : null;
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
                    );
                }
            }
        }


        /// <summary>
        /// The nested native type is found by name through the outer class handle, so it depends on
        /// that handle already being set.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogNowherePhotoHolderNode>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_photoComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "photoComponent");
            // The native field names contain angle brackets, which is why they differ from the
            // managed property names that expose them.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            // Token lookups follow the same pattern as the outer static constructor, scoped to
            // this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100667480);
            NativeMethodInfoPtr__Run_b__1_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100667481);
            NativeMethodInfoPtr__Run_b__2_Internal_Void_Item_byref_String_byref_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100667482);
        }

        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            // Same two-step creation as the outer parameterless constructor: allocate through the
            // chained constructor, then run the native constructor here.
            unsafe
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native method with one Item argument and returns its bool result. The
        /// runtime returns value-type results boxed, so the returned object pointer is unboxed and
        /// read as a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46409, XrefRangeEnd = 46465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _Run_b__1(Item item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            unsafe
            {
                // A null item is passed as a zero pointer.
                nint* ptr = stackalloc nint[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item)
                };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__Run_b__1_Internal_Boolean_Item_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)ptr,
                    out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reached only when exc was zero, so the unbox never runs on the result of a
                // failed call.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    /// <summary>
    /// Proxy for a native helper type with two static slots, a shared instance and a cached Func
    /// over InventoryCategorization, plus a forwarding wrapper for a native bool method over
    /// InventoryCategorization.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DialogNowherePhotoHolderNode/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Run_b__3_0_Internal_Boolean_InventoryCategorization_0;

        public static __c __9
        {
            get
            {
                unsafe
                {
                    IntPtr value;
                    // A static field has no owning object to offset from, so the runtime copies
                    // the stored pointer into the local instead.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero slot reads as null. Otherwise a new __c wrapper is built around the
                    // stored pointer.
                    return (value != IntPtr.Zero) ? new __c(value) : null;
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        public static Il2CppSystem.Func<InventoryCategorization, bool> __9__3_0
        {
            get
            {
                unsafe
                {
                    IntPtr obj;
                    // Same static read as __9. The pointer is wrapped as an Il2CppSystem Func
                    // taking InventoryCategorization and returning bool.
                    IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr___9__3_0, &obj);
                    return (obj != IntPtr.Zero) ? new Il2CppSystem.Func<InventoryCategorization, bool>(obj) : null;
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr___9__3_0,
                        (void*)(value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
                }
            }
        }

        static __c()
        {
            // Resolved through the outer class handle, like the other nested type.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogNowherePhotoHolderNode>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667484);
            NativeMethodInfoPtr__Run_b__3_0_Internal_Boolean_InventoryCategorization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667485);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native predicate with one InventoryCategorization argument. It unboxes the
        /// boxed bool result after the exception check, as in _Run_b__1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46537, XrefRangeEnd = 46538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _Run_b__3_0(InventoryCategorization c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            unsafe
            {
                // A null c is passed as a zero pointer.
                nint* ptr = stackalloc nint[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c)
                };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__Run_b__3_0_Internal_Boolean_InventoryCategorization_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }

    /// <summary>
    /// Proxy for a native enumerator object. It exposes an int state, the current object, the
    /// owning node, the setup argument and an inner enumerator field, with forwarding wrappers for
    /// Dispose, MoveNext, Reset and two current-value getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("DialogNowherePhotoHolderNode/<Run>d__3")]
    public sealed class _Run_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field named &lt;&gt;1__state, exposed as __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_setup;
        private static readonly IntPtr NativeFieldInfoPtr__noPhotos_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public int __1__state
        {
            get
            {
                unsafe
                {
                    // The state is an int stored inline in the object, so it is read and written
                    // directly at the offset. No wrapper or write barrier is used, since only
                    // reference fields need one.
                    return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        public Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    // The current value is read as a plain Il2CppSystem.Object. The caller casts
                    // it to a more specific wrapper type if needed.
                    var obj = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (obj != IntPtr.Zero) ? new Il2CppSystem.Object(obj) : null;
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
                    );
                }
            }
        }

        public DialogNowherePhotoHolderNode __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr obj = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (obj != IntPtr.Zero) ? new DialogNowherePhotoHolderNode(obj) : null;
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
                    );
                }
            }
        }

        public DialogSetup setup
        {
            get
            {
                unsafe
                {
                    // Same offset-read pattern. The pointer is wrapped as a DialogSetup, and zero
                    // gives null.
                    IntPtr obj = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup));
                    return (obj != IntPtr.Zero) ? new DialogSetup(obj) : null;
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup)),
                        value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
                    );
                }
            }
        }

        public Il2CppSystem.Collections.IEnumerator _noPhotos_5__2
        {
            get
            {
                unsafe
                {
                    // Reads the inner enumerator field. A zero slot gives null.
                    IntPtr obj = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noPhotos_5__2));
                    return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(obj) : null;
                }
            }

            set
            {
                unsafe
                {
                    // Barrier store of the inner enumerator. Null clears the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noPhotos_5__2)),
                        value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer
                    );
                }
            }
        }

        /// <summary>
        /// Resolves the native type named &lt;Run&gt;d__3 through the outer class handle, then
        /// looks up five fields by name and six methods by token.
        /// </summary>
        static _Run_d__3()
        {
            Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogNowherePhotoHolderNode>.NativeClassPtr, "<Run>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "setup");
            NativeFieldInfoPtr__noPhotos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<noPhotos>5__2");
            // This handle is cached, but no managed constructor taking an int invokes it. The
            // IntPtr constructor only wraps existing objects.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667486);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667487);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667488);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667489);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667490);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667491);
        }

        public _Run_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Dispose with no arguments. exc is checked after leaving the unsafe
        /// block, and no return value is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator. Following the IEnumerator contract, true means a new
        /// current value is available through sm or sn, and false means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46538, XrefRangeEnd = 46593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool arrives boxed and is unboxed only after the exception check.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The getter invokes the native generic IEnumerator of object Current getter and wraps a
        /// non-zero result as Il2CppSystem.Object.
        /// </summary>
        public Il2CppSystem.Object sm
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                unsafe
                {
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object result = (obj != IntPtr.Zero) ? new Il2CppSystem.Object(obj) : null;
                    return result;
                }
            }
        }

        /// <summary>
        /// Invokes the native Reset and rethrows any native exception it raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46593, XrefRangeEnd = 46599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter invokes the native non-generic IEnumerator Current getter. A zero pointer
        /// gives null, and any other value a new wrapper.
        /// </summary>
        public Il2CppSystem.Object sn
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                unsafe
                {
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object result = (obj != IntPtr.Zero) ? new Il2CppSystem.Object(obj) : null;
                    return result;
                }
            }
        }
    }
}
