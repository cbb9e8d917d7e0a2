/*
 * Exposes a native dialog-tree node type to managed code, so callers can start its Run routine and
 * read or write its prefab, nextNode and fadeOut fields in native memory. The static constructor
 * resolves the native class, field handles and method handles once, and every property and method
 * below depends on them. Fields are reached by adding a field offset to the object's native
 * address, and reference writes go through the garbage-collector write barrier. Method calls go
 * through il2cpp_runtime_invoke, and a native exception is raised again as a managed one. A nested
 * class wraps a native enumerator type declared inside this class in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
public class DialogCustomWidgetNode : DialogTreeNode
{
    /// <summary>
    /// Handle of the native prefab field, set in the static constructor; the prefab property turns
    /// it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_prefab;

    private static readonly IntPtr NativeFieldInfoPtr_nextNode;

    private static readonly IntPtr NativeFieldInfoPtr_fadeOut;

    /// <summary>
    /// Handle found by metadata token; Run resolves it against the object's runtime class before
    /// each call, so an override in a native subclass is the one invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Starts the node's native Run routine with the given setup and returns its native enumerator
    /// wrapped for managed use; stepping it is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45026, XrefRangeEnd = 45029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        // Throws before any native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One argument slot on the stack, since the native call takes exactly one parameter; a
        // null setup is passed as a zero pointer, not rejected here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(setup);
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // the object's actual class before the invoke.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // If the native side threw, exc is non-zero and this raises it as a managed exception, so
        // the result is never wrapped in that case.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null rather than a wrapper around a zero pointer.
        return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it and binds this wrapper through
    /// the pointer constructor, then the native parameterless constructor runs on it. The
    /// allocation must come first because the constructor call needs a live object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DialogCustomWidgetNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogCustomWidgetNode>.NativeClassPtr))
    {
        IntPtr exc;
        // No arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any other member of this class is used, and fills every handle the other
    /// members read. The class pointer must be stored first because each field and method lookup
    /// takes it as input; il2cpp_runtime_class_init runs the native type's own static
    /// initialization before its members are touched.
    /// </summary>
    static DialogCustomWidgetNode()
    {
        // Looks the class up by assembly name, an empty namespace and the type name; the result is
        // shared through Il2CppClassPointerStore, which the parameterless constructor and the
        // nested class also read.
        Il2CppClassPointerStore<DialogCustomWidgetNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogCustomWidgetNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCustomWidgetNode>.NativeClassPtr);
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetNode>.NativeClassPtr, "prefab");
        NativeFieldInfoPtr_nextNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetNode>.NativeClassPtr, "nextNode");
        NativeFieldInfoPtr_fadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetNode>.NativeClassPtr, "fadeOut");
        NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetNode>.NativeClassPtr, 100667358);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetNode>.NativeClassPtr, 100667359);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// property getters below use this form to wrap the pointers they read.
    /// </summary>
    public DialogCustomWidgetNode(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads or replaces the GameObject reference held in the native prefab field.
    /// </summary>
    public unsafe UnityEngine.GameObject prefab
    {
        get
        {
            // Field address is the object's native address plus the field offset; for an object at
            // 0x1000 with offset 0x18 the reference is read from 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no object and gives null; otherwise a new wrapper is built on
            // each read, so two reads return different wrapper instances over the same native
            // object.
            return (value == IntPtr.Zero) ? null : new UnityEngine.GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
            // collector records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The following node in the dialog tree as held natively; the getter always wraps it as the
    /// base DialogTreeNode type, whatever its native subclass.
    /// </summary>
    public unsafe DialogTreeNode nextNode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNode));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Same null rule as prefab: zero gives null, otherwise a fresh DialogTreeNode wrapper.
            return (value == IntPtr.Zero) ? null : new DialogTreeNode(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool stored in one byte at the field offset.
    /// </summary>
    public unsafe bool fadeOut
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOut));
            // Any non-zero byte reads as true, not only 1.
            return *(byte*)(void*)intPtr != 0;
        }
        // Writes exactly 1 or 0; a plain byte store is enough here because no object reference is
        // written, so no write barrier is needed.
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOut)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Wraps a native enumerator class nested in DialogCustomWidgetNode; the attribute maps this
    /// managed name to the native nested type name used in the static constructor.
    /// </summary>
    [ObfuscatedName("DialogCustomWidgetNode/<Run>d__3")]
    public sealed class _Run_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native integer field read and written by __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_setup;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__go_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__widget_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__input_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__run_5__5;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose of the enumerator; any native exception is raised again in
        /// managed code.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether another value is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45006, XrefRangeEnd = 45020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as an
            // object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and reads the first byte; any non-zero value counts as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Current value through the generic enumerator interface; a zero result gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Reset through the non-generic enumerator interface; what it does is
        /// decided by the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45020, XrefRangeEnd = 45026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current value through the non-generic interface; handled the same way as the generic
        /// one, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Resolves the nested type under the outer class pointer, so that pointer must already be
        /// set. Then it runs the type's static initialization and fills the field and method
        /// handles used by every member of this class.
        /// </summary>
        static _Run_d__3()
        {
            Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogCustomWidgetNode>.NativeClassPtr, "<Run>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "setup");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__go_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<go>5__2");
            NativeFieldInfoPtr__widget_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<widget>5__3");
            NativeFieldInfoPtr__input_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<input>5__4");
            NativeFieldInfoPtr__run_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<run>5__5");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667360);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667361);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667362);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667363);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667364);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100667365);
        }

        /// <summary>
        /// Wraps an existing native enumerator object without creating one.
        /// </summary>
        public _Run_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native enumerator, read and written directly at its offset with no
        /// write barrier, since it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field read and written like prefab: zero maps to null on read and
        /// writes use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DialogSetup reference stored in the enumerator; same null and write-barrier handling as
        /// the other reference fields.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : new DialogSetup(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning DialogCustomWidgetNode, wrapped as that type on each non-zero
        /// read.
        /// </summary>
        public unsafe DialogCustomWidgetNode __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : new DialogCustomWidgetNode(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field, read as null when zero and written through the write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject _go_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__go_5__2));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : new UnityEngine.GameObject(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__go_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DialogCustomWidgetComponent reference field with the same access pattern.
        /// </summary>
        public unsafe DialogCustomWidgetComponent _widget_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widget_5__3));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : new DialogCustomWidgetComponent(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widget_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// InputPlayer reference field with the same access pattern.
        /// </summary>
        public unsafe InputPlayer _input_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_5__4));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : new InputPlayer(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enumerator reference field; a non-zero value is wrapped as
        /// Il2CppSystem.Collections.IEnumerator and a zero one reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _run_5__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__run_5__5));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__run_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
