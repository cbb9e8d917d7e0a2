/*
 * Exposes a native IL2CPP `QuestContext` object from BranoVan.dll to managed code: each instance
 * holds only a pointer to the native object, and every member reads or writes native memory or
 * calls into the runtime. The static constructor resolves the class, nine field handles and two
 * method handles once, and C# guarantees it runs before any member can use them. The properties
 * turn a field handle into a byte offset from the object's start, read the reference stored there,
 * and return it as a wrapper. A zero pointer becomes null. `Clone` and the parameterless
 * constructor call native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

    public class QuestContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native `Clone` on this object and wraps whatever pointer it returns. A native
        /// exception is raised before the result is looked at, so a failed clone never produces a
        /// wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 73317, RefRangeEnd = 73318, XrefRangeStart = 73303, XrefRangeEnd = 73317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestContext Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument list matches a native method that takes no parameters. The
            // exception slot is filled by the runtime and checked on the next line.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(QuestContext.NativeMethodInfoPtr_Clone_Public_QuestContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result means the native method returned null. Any other value becomes a new
            // wrapper through the pointer constructor.
            return intPtr == 0 ? null : new QuestContext(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object through the constructor chain, so the base class already
        /// holds its pointer when this body runs. Only then is the native instance constructor
        /// invoked on it.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestContext>.NativeClassPtr))
        {
            // Allocation alone leaves the native fields unset, so this call runs the native
            // constructor. If it throws, the exception surfaces here, after the native object has
            // already been allocated.
            IL2CPP.il2cpp_runtime_invoke(QuestContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once, before the first use of any member, so every handle below is set before a
        /// property or method reads it.
        /// </summary>
        static QuestContext()
        {
            Il2CppClassPointerStore<QuestContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuestContext");
            // Initialises the native class, which the runtime must do before field offsets are
            // queried or instances are made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestContext>.NativeClassPtr);
            // Each field handle is looked up by its native name and later passed to
            // `il2cpp_field_get_offset` by the property of the same name.
            QuestContext.NativeFieldInfoPtr_parentFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestContext>.NativeClassPtr, "parentFloor");
            QuestContext.NativeFieldInfoPtr_parentArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestContext>.NativeClassPtr, "parentArea");
            QuestContext.NativeFieldInfoPtr_mansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestContext>.NativeClassPtr, "mansion");
            QuestContext.NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestContext>.NativeClassPtr, "rand");
            QuestContext.NativeFieldInfoPtr_dropTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestContext>.NativeClassPtr, "dropTable");
            QuestContext.NativeFieldInfoPtr_furnitureDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestContext>.NativeClassPtr, "furnitureDatabase");
            QuestContext.NativeFieldInfoPtr_monsterDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestContext>.NativeClassPtr, "monsterDatabase");
            QuestContext.NativeFieldInfoPtr_questDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestContext>.NativeClassPtr, "questDatabase");
            QuestContext.NativeFieldInfoPtr_targetRoomSuggestion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestContext>.NativeClassPtr, "targetRoomSuggestion");
            // The methods are found by metadata token rather than by name. `Clone` and the
            // parameterless constructor each use their own handle.
            QuestContext.NativeMethodInfoPtr_Clone_Public_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestContext>.NativeClassPtr, 100669431);
            QuestContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestContext>.NativeClassPtr, 100669432);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native code. `Clone` and the getters
        /// use this to return results.
        /// </summary>
        public QuestContext(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every property follows one pattern. The getter adds the field's offset to the object
        /// address and reads one pointer-sized reference. The setter stores a new reference through
        /// the runtime.
        /// </summary>
        public unsafe MansionFloorInstance parentFloor
        {
            get
            {
                // For an offset of 16, the slot lies 16 bytes past the object's start, and the
                // reference is read from that address. The NotNull conversion makes this getter
                // fail on a wrapper that has no native object.
                var gcHandle = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_parentFloor));
                var intPtr = *(nint*) gcHandle;
                // An empty slot gives null. Otherwise a new wrapper is made on each read, so two
                // reads yield distinct managed objects over the same native one.
                return intPtr == 0 ? null : new MansionFloorInstance(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector learns about the new reference. The value uses the conversion
                // without the NotNull check, unlike `this`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_parentFloor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as `parentFloor`, over the `parentArea` slot.
        /// </summary>
        public unsafe MansionAreaInstance parentArea
        {
            get
            {
                var gcHandle = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_parentArea));
                var intPtr = *(nint*) gcHandle;
                return intPtr == 0 ? null : new MansionAreaInstance(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_parentArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the `mansion` slot. Its getter builds a `MansionInstance` wrapper
        /// directly from the pointer.
        /// </summary>
        public unsafe MansionInstance mansion
        {
            get
            {
                var gcHandle = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_mansion));
                var intPtr = *(nint*) gcHandle;
                return intPtr == 0 ? null : new MansionInstance(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_mansion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the `rand` slot, which holds a `Rand` reference.
        /// </summary>
        public unsafe Rand rand
        {
            get
            {
                var gcHandle = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_rand));
                var intPtr = *(nint*) gcHandle;
                return intPtr == 0 ? null : new Rand(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_rand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the `dropTable` slot.
        /// </summary>
        public unsafe ProceduralDropTable dropTable
        {
            get
            {
                var gcHandle = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_dropTable));
                var intPtr = *(nint*) gcHandle;
                return intPtr == 0 ? null : new ProceduralDropTable(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_dropTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the properties above, this getter converts the pointer through the library's
        /// generic `Il2CppObjectPtrToIl2CppObject` instead of calling a wrapper constructor. The
        /// setter is unchanged.
        /// </summary>
        public unsafe FurnitureDatabase furnitureDatabase
        {
            get
            {
                var gcHandle = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_furnitureDatabase));
                var intPtr = *(nint*) gcHandle;
                return intPtr == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<FurnitureDatabase>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_furnitureDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same generic conversion as `furnitureDatabase`, applied to the `monsterDatabase` slot.
        /// </summary>
        public unsafe MonsterDatabase monsterDatabase
        {
            get
            {
                var gcHandle = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_monsterDatabase));
                var intPtr = *(nint*) gcHandle;
                return intPtr == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterDatabase>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_monsterDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same generic conversion, applied to the `questDatabase` slot.
        /// </summary>
        public unsafe QuestDatabase questDatabase
        {
            get
            {
                var gcHandle = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_questDatabase));
                var intPtr = *(nint*) gcHandle;
                return intPtr == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<QuestDatabase>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_questDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-wrapper pattern as the first five properties, over the
        /// `targetRoomSuggestion` slot.
        /// </summary>
        public unsafe RoomInstance targetRoomSuggestion
        {
            get
            {
                var gcHandle = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_targetRoomSuggestion));
                var intPtr = *(nint*) gcHandle;
                return intPtr == 0 ? null : new RoomInstance(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(QuestContext.NativeFieldInfoPtr_targetRoomSuggestion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles to native field metadata, set only in the static constructor. They are handles
        /// rather than offsets, so each access asks the runtime for the offset again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_parentFloor;

        private static readonly nint NativeFieldInfoPtr_parentArea;

        private static readonly nint NativeFieldInfoPtr_mansion;

        private static readonly nint NativeFieldInfoPtr_rand;

        private static readonly nint NativeFieldInfoPtr_dropTable;

        private static readonly nint NativeFieldInfoPtr_furnitureDatabase;

        private static readonly nint NativeFieldInfoPtr_monsterDatabase;

        private static readonly nint NativeFieldInfoPtr_questDatabase;

        private static readonly nint NativeFieldInfoPtr_targetRoomSuggestion;

        /// <summary>
        /// Handles to native method metadata, resolved by token in the static constructor. `Clone`
        /// and the parameterless constructor each use one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clone_Public_QuestContext_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
