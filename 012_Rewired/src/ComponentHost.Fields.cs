/*
 * Exposes the fields of a native IL2CPP object to managed code as properties. Each getter or
 * setter finds the field's address from the object's native pointer plus an offset that the
 * runtime reports for that field, and reads or writes memory there. Reference-typed fields are
 * wrapped in new managed proxies on every read and written through the GC write barrier. Value
 * fields are read and written directly. Static fields go through the runtime's static-field
 * accessors. The nested Range type resolves its own class, fields and constructor once, in its
 * static constructor, before any instance is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

public unsafe partial class ComponentHost : Il2CppSystem.Object {
    /// <summary>
    /// Object-reference field: the getter returns a fresh DualIntBuffer proxy around the stored
    /// pointer on each call, so two reads give two distinct wrappers over the same native object.
    /// </summary>
    public DualIntBuffer ActiveProfile {
        get {
            // The offset is asked of the runtime on every access rather than cached. For an object
            // at 0x1000 and an offset of 0x18, the field lives at 0x1018.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EOaCUBznYebAQGmvTRANHoebjDOwA));
            // A zero pointer in the slot means the native field holds null, and it maps to a
            // managed null instead of a wrapper around address zero.
            return (*(IntPtr*) ptr) != IntPtr.Zero ? new DualIntBuffer((*(IntPtr*) ptr)) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
            // the new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
            // which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EOaCUBznYebAQGmvTRANHoebjDOwA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Pointer-sized value field. It holds no GC reference, so the setter writes memory directly
    /// with no write barrier.
    /// </summary>
    public System.IntPtr BufferHandle {
        get {
            return *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lgNGUyMgIDXhmjlEIsbsIvdfeESp));
        }
        set {
            *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lgNGUyMgIDXhmjlEIsbsIvdfeESp)) = value;
        }
    }
    
    /// <summary>
    /// Stored as a pointer-sized integer, so its width follows the process, 8 bytes in a 64-bit
    /// process.
    /// </summary>
    public System.IntPtr Length {
        get {
            return *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vuTXmHYXXoIMEGZotbWhVROimLII));
        }
        set {
            *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vuTXmHYXXoIMEGZotbWhVROimLII)) = value;
        }
    }

    /// <summary>
    /// Same wrap-or-null pattern as ActiveProfile, for a generic watcher instance specialised on
    /// IntPtr.
    /// </summary>
    public Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr> PositionWatcher {
        get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jznFWpeGutSpIdlIZEgQghuYDAfR));
            return (*(IntPtr*) ptr) != IntPtr.Zero ? new Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr>((*(IntPtr*) ptr)) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jznFWpeGutSpIdlIZEgQghuYDAfR)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns an IL2CPP reference array wrapper whose elements are read through the native array.
    /// Assigning replaces the whole array reference, not its contents.
    /// </summary>
    public Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher> Watchers {
        get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LqzmxwEhkmNybIJqPdrYkDUfclGKA));
            return (*(IntPtr*) ptr) != IntPtr.Zero ? new Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher>((*(IntPtr*) ptr)) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LqzmxwEhkmNybIJqPdrYkDUfclGKA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// 8-byte floating-point field read and written in place.
    /// </summary>
    public System.Double Sensitivity {
        get {
            return *(System.Double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RbnFKOgIRPwLHkXAYNTwDCrmBdSo));
        }
        set {
            *(System.Double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RbnFKOgIRPwLHkXAYNTwDCrmBdSo)) = value;
        }
    }
    
    public NativeInputDevice Mapping {
        get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tYUBQihTUXYnFfJmUcVkEdkNerEP));
            return (*(IntPtr*) ptr) != IntPtr.Zero ? new NativeInputDevice((*(IntPtr*) ptr)) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tYUBQihTUXYnFfJmUcVkEdkNerEP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public NativeCollection Layout {
        get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vvDjIHOVQmzshXuPimmjuyUkcXAh));
            return (*(IntPtr*) ptr) != IntPtr.Zero ? new NativeCollection((*(IntPtr*) ptr)) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vvDjIHOVQmzshXuPimmjuyUkcXAh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static field of a value type: il2cpp_field_static_get_value copies its bytes into the local,
    /// so the managed struct layout of StateRecord must match the native one.
    /// </summary>
    public static WindowsInputBindings.StateRecord SharedOptions {
        get {
            WindowsInputBindings.StateRecord value;
            // Read-only: no setter exists, so this value can't be changed from managed code
            // through this property.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NgAAncnLmtYxAoJtcuQigJuolhyy, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Inline struct field with no setter: the getter hands back a boxed object instead of a
    /// pointer to the field.
    /// </summary>
    public WindowsInputBindings.ValueBox Position {
        get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neFKVSarDxFFHQKMbuqDrgpNeWmX));
            // The class pointer for ValueBox tells il2cpp_value_box how many bytes to take from
            // the field address and which type to give the resulting object.
            return new WindowsInputBindings.ValueBox(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WindowsInputBindings.ValueBox>.NativeClassPtr, ptr));
        }
    }

    public Rewired.Utils.Classes.Data.NativeBuffer Scratch {
        get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GWBWLPrSTTYmVSacsmEDMGwLkpeE));
            return (*(IntPtr*) ptr) != IntPtr.Zero ? new Rewired.Utils.Classes.Data.NativeBuffer((*(IntPtr*) ptr)) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GWBWLPrSTTYmVSacsmEDMGwLkpeE)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static array of Range objects shared by every ComponentHost instance. The getter and setter
    /// use the runtime's static-field calls instead of offsets from an object pointer.
    /// </summary>
    public static Il2CppReferenceArray<Range> SharedSlots {
        get {
            IntPtr ptr;
            // The static slot holds a pointer. It is read into a local, and zero maps to null as
            // with the instance fields.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIseEBJqdVeGclqSPGeZlCREbgfZA, &ptr);
            return ptr != IntPtr.Zero ? new Il2CppReferenceArray<Range>(ptr) : null;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIseEBJqdVeGclqSPGeZlCREbgfZA, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same wrap-or-null reference pattern, for the update-loop handler stored on this object.
    /// </summary>
    public UpdateLoopHandler Adapter {
        get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PceQtnZjOJrXDzYgswPkczrgoij));
            return (*(IntPtr*) ptr) != IntPtr.Zero ? new UpdateLoopHandler((*(IntPtr*) ptr)) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PceQtnZjOJrXDzYgswPkczrgoij)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same wrap-or-null reference pattern, for the keyboard device stored on this object.
    /// </summary>
    public KeyboardDevice Source {
        get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MkRDvSGAJRWsbcaiSuxWPosNMyqT));
            return (*(IntPtr*) ptr) != IntPtr.Zero ? new KeyboardDevice((*(IntPtr*) ptr)) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MkRDvSGAJRWsbcaiSuxWPosNMyqT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Boolean field read and written as one byte at the field address.
    /// </summary>
    public bool IsEnabled {
        get {
            return *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO));
        }
        set {
            *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO)) = value;
        }
    }
    
    /// <summary>
    /// Nested managed proxy over an IL2CPP object holding two 16-bit values. Its native class and
    /// members are resolved once, in the static constructor, before any instance property runs.
    /// </summary>
    public unsafe class Range : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_Low;
        private static readonly IntPtr NativeFieldInfoPtr_High;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0;
        
        static Range() {
            // The nested native class is found by name under ComponentHost's class pointer, so
            // ComponentHost's own class pointer must already be set when this runs.
            Il2CppClassPointerStore<ComponentHost.Range>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "zgMayNHThHduxKtEqGJltqDIVqcS");
            // Runs the native class's static initialiser before any field lookup or instance
            // access depends on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.Range>.NativeClassPtr);
            NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.Range>.NativeClassPtr, "gVgnfKDQwBYbMHZQISExntlnYFUJ");
            NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.Range>.NativeClassPtr, "tDdGqDIHEgvemvUkuykNUoQdcCPhb");
            // The constructor taking two UInt16 values is resolved by metadata token rather than
            // by name.
            NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentHost.Range>.NativeClassPtr, 100664429);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. It allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public Range(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Low and High are unsigned 16-bit fields, each 0 to 65535, read and written in place with
        /// no check that Low does not exceed High.
        /// </summary>
        public System.UInt16 Low {
            get {
                return *(System.UInt16*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Low));
            }
            set {
                *(System.UInt16*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Low)) = value;
            }
        }
        
        public System.UInt16 High {
            get {
                return *(System.UInt16*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_High));
            }
            set {
                *(System.UInt16*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_High)) = value;
            }
        }
    }
}
