/*
 * Lets managed code reach objects of four classes nested in the native Inventory class: it reads
 * and writes their fields and calls their native constructors and methods. Each static constructor
 * first finds its native class pointer under Inventory's own class pointer by nested name. It then
 * runs the native class initializer and caches field and method handles, which every later
 * accessor and call depends on. Field accessors add the field offset to the object pointer and
 * read or write memory there, using the GC write barrier for reference stores. Methods are called
 * through il2cpp_runtime_invoke, and native exceptions are raised again as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Inventory : MonoBehaviour {
    /// <summary>
    /// Managed view of a native QueuedNewItem; the wrapper holds only the native pointer kept by
    /// its base, so every property reads or writes live native memory and nothing is cached on the
    /// managed side.
    /// </summary>
    public class QueuedNewItem : Il2CppSystem.Object {
        /// <summary>
        /// Allocates an uninitialised native object and binds this wrapper to it through the IntPtr
        /// constructor first, because the native constructor call below needs a pointer to pass as
        /// its instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe QueuedNewItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory.QueuedNewItem>.NativeClassPtr)) {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed; any
            // exception it throws comes back through the out parameter rather than unwinding into
            // managed code.
            IL2CPP.il2cpp_runtime_invoke(Inventory.QueuedNewItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a captured native exception into a managed throw, so a failing native
            // constructor fails this constructor too, even though the object was already
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and looked up for their offset
        /// on every access; the accessors work only after that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr_select;
        private static readonly IntPtr NativeFieldInfoPtr_quantity;
        private static readonly IntPtr NativeFieldInfoPtr_ressurected;
        private static readonly IntPtr NativeFieldInfoPtr_disableGoldScale;
        private static readonly IntPtr NativeFieldInfoPtr_sourceObject;
        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token instead of by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// reference-type getters below use it to wrap the pointers they read.
        /// </summary>
        public QueuedNewItem(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before the field and method
        /// lookups, because each lookup reads it from the same store, and it is itself found under
        /// Inventory's class pointer.
        /// </summary>
        static QueuedNewItem() {
            Il2CppClassPointerStore<Inventory.QueuedNewItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "QueuedNewItem");
            // Runs the native class's static initialisation before any field or method handle is
            // requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory.QueuedNewItem>.NativeClassPtr);
            Inventory.QueuedNewItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.QueuedNewItem>.NativeClassPtr, "item");
            Inventory.QueuedNewItem.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.QueuedNewItem>.NativeClassPtr, "source");
            Inventory.QueuedNewItem.NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.QueuedNewItem>.NativeClassPtr, "select");
            Inventory.QueuedNewItem.NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.QueuedNewItem>.NativeClassPtr, "quantity");
            Inventory.QueuedNewItem.NativeFieldInfoPtr_ressurected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.QueuedNewItem>.NativeClassPtr, "ressurected");
            Inventory.QueuedNewItem.NativeFieldInfoPtr_disableGoldScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.QueuedNewItem>.NativeClassPtr, "disableGoldScale");
            Inventory.QueuedNewItem.NativeFieldInfoPtr_sourceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.QueuedNewItem>.NativeClassPtr, "sourceObject");
            // The method handle comes from a fixed metadata token, so it stays valid only while it
            // matches the loaded native class.
            Inventory.QueuedNewItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.QueuedNewItem>.NativeClassPtr, 100666336);
        }

        /// <summary>
        /// Reference field: reading it yields a new Item wrapper or null, and writing it stores the
        /// value's native pointer.
        /// </summary>
        public unsafe Item item
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object base plus the field offset; for example, an object
                // at 0x1000 with offset 0x18 reads the pointer slot at 0x1018.
                IntPtr intPtr = *(IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_item));
                Item result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // different managed objects that share one native pointer.
                    result = new Item(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, not a raw write, so
                // the native garbage collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_item))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as item, for a LocalizedString reference.
        /// </summary>
        public unsafe LocalizedString source
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_source));
                LocalizedString result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new LocalizedString(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_source))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: read and written in place at its offset with no write barrier, since it
        /// holds no object reference.
        /// </summary>
        public unsafe bool select
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the field as a C# bool at the computed address; whatever byte the native
                // side stored there is taken as the value.
                return *(bool*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_select));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_select))) = value;
            }
        }

        /// <summary>
        /// Plain int field; the setter writes any value, negative or zero included, with no range
        /// check on the managed side.
        /// </summary>
        public unsafe int quantity
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the field as a native-endian int at object base plus offset.
                return *(int*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_quantity));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_quantity))) = value;
            }
        }

        /// <summary>
        /// Bool field written in place, like select.
        /// </summary>
        public unsafe bool ressurected
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_ressurected));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_ressurected))) = value;
            }
        }

        /// <summary>
        /// Another in-place bool field, with the same read and write pattern as select.
        /// </summary>
        public unsafe bool disableGoldScale
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_disableGoldScale));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_disableGoldScale))) = value;
            }
        }

        /// <summary>
        /// Reference field holding a MansionSimulationObject; it follows the same null-mapping and
        /// write-barrier rules as item.
        /// </summary>
        public unsafe MansionSimulationObject sourceObject
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_sourceObject));
                MansionSimulationObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new MansionSimulationObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Inventory.QueuedNewItem.NativeFieldInfoPtr_sourceObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object that holds a skillGameGUID string and exposes one bool-returning
    /// native method over InventorySaveGame.SkillGameHighScores.
    /// </summary>
    [ObfuscatedName("Inventory/<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_skillGameGUID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetHighScore_b__0_Internal_Boolean_SkillGameHighScores_0;
        /// <summary>
        /// Allocates the native object, binds the wrapper, then runs the native constructor and
        /// raises any exception it throws.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass25_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory.__c__DisplayClass25_0>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method on this instance with one SkillGameHighScores argument and
        /// returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetHighScore_b__0(InventorySaveGame.SkillGameHighScores s) {
            // The converted pointer is thrown away; the same conversion of this is done again in
            // the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array holds one native pointer and lives on the stack only for the
            // length of this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(s);
            IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass25_0.NativeMethodInfoPtr__GetHighScore_b__0_Internal_Boolean_SkillGameHighScores_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back boxed; the bool is read out of the unboxed storage,
            // which depends on a result being returned when no exception was raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnedObject).ToPointer();
        }

        /// <summary>
        /// The nested type is found by its native name string, which differs from this wrapper's
        /// managed class name.
        /// </summary>
        static __c__DisplayClass25_0() {
            Il2CppClassPointerStore<Inventory.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass25_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory.__c__DisplayClass25_0>.NativeClassPtr);
            Inventory.__c__DisplayClass25_0.NativeFieldInfoPtr_skillGameGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.__c__DisplayClass25_0>.NativeClassPtr, "skillGameGUID");
            Inventory.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass25_0>.NativeClassPtr, 100666337);
            // The constructor and the method handles are both resolved by metadata token under the
            // class pointer set above.
            Inventory.__c__DisplayClass25_0.NativeMethodInfoPtr__GetHighScore_b__0_Internal_Boolean_SkillGameHighScores_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass25_0>.NativeClassPtr, 100666338);
        }

        public __c__DisplayClass25_0(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// String field: the getter builds a new managed string from the native one on every read,
        /// and the setter allocates a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string skillGameGUID
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass25_0.NativeFieldInfoPtr_skillGameGUID)));
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass25_0.NativeFieldInfoPtr_skillGameGUID))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same shape as the previous class: a skillGameGUID string paired with a bool-returning native
    /// method over SkillGameHighScores.
    /// </summary>
    [ObfuscatedName("Inventory/<>c__DisplayClass26_0")]
    public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_skillGameGUID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__NewHighScore_b__0_Internal_Boolean_SkillGameHighScores_0;
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass26_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory.__c__DisplayClass26_0>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _NewHighScore_b__0(InventorySaveGame.SkillGameHighScores s) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(s);
            IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass26_0.NativeMethodInfoPtr__NewHighScore_b__0_Internal_Boolean_SkillGameHighScores_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnedObject).ToPointer();
        }

        static __c__DisplayClass26_0() {
            // Its native class pointer is looked up under Inventory by this type's own nested
            // native name, so each of these classes gets its own handles.
            Il2CppClassPointerStore<Inventory.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass26_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory.__c__DisplayClass26_0>.NativeClassPtr);
            Inventory.__c__DisplayClass26_0.NativeFieldInfoPtr_skillGameGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.__c__DisplayClass26_0>.NativeClassPtr, "skillGameGUID");
            Inventory.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass26_0>.NativeClassPtr, 100666339);
            Inventory.__c__DisplayClass26_0.NativeMethodInfoPtr__NewHighScore_b__0_Internal_Boolean_SkillGameHighScores_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass26_0>.NativeClassPtr, 100666340);
        }

        public __c__DisplayClass26_0(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Converts between managed and native strings on each access; the two sides never share
        /// one string object.
        /// </summary>
        public unsafe string skillGameGUID
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass26_0.NativeFieldInfoPtr_skillGameGUID)));
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass26_0.NativeFieldInfoPtr_skillGameGUID))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Pairs a native guid string with a bool-returning native method over a RoomCard argument.
    /// </summary>
    [ObfuscatedName("Inventory/<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_guid;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__HasActivatedRememberShrine_b__0_Internal_Boolean_RoomCard_0;
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass34_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory.__c__DisplayClass34_0>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method with one RoomCard argument and returns its bool result after
        /// raising any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30940, XrefRangeEnd = 30943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HasActivatedRememberShrine_b__0(RoomCard s) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(s);
            IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass34_0.NativeMethodInfoPtr__HasActivatedRememberShrine_b__0_Internal_Boolean_RoomCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned native value and reads it as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnedObject).ToPointer();
        }

        static __c__DisplayClass34_0() {
            // Finds the native class by its nested name under Inventory before any handle lookup,
            // then initialises it.
            Il2CppClassPointerStore<Inventory.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass34_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory.__c__DisplayClass34_0>.NativeClassPtr);
            Inventory.__c__DisplayClass34_0.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.__c__DisplayClass34_0>.NativeClassPtr, "guid");
            Inventory.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass34_0>.NativeClassPtr, 100666341);
            Inventory.__c__DisplayClass34_0.NativeMethodInfoPtr__HasActivatedRememberShrine_b__0_Internal_Boolean_RoomCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass34_0>.NativeClassPtr, 100666342);
        }

        public __c__DisplayClass34_0(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// The guid string is copied across the boundary on every get and set, and the setter
        /// stores the new native string through the GC write barrier.
        /// </summary>
        public unsafe string guid
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass34_0.NativeFieldInfoPtr_guid)));
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((ulong)objectPointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass34_0.NativeFieldInfoPtr_guid))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
