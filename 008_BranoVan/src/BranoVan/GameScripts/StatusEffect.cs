/*
 * Exposes the fields of a native StatusEffect object in the IL2CPP runtime as ordinary C#
 * properties, so managed code can read and change them in place. The static constructor runs
 * first. It resolves the native class, one field handle per property and a method handle for the
 * parameterless constructor. Each accessor turns its handle into a byte offset and reads or writes
 * memory at the object's address plus that offset. Reference-typed fields are wrapped in a new
 * managed wrapper on every read and stored through the runtime's write barrier. Value-typed fields
 * are copied straight through raw pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using BranoVan;


    /// <summary>
    /// Each instance stands for one native object, reached through the pointer passed to the
    /// ProceduralCard base. The properties below keep no copy of the data, so two wrappers around
    /// the same pointer always see the same field values.
    /// </summary>
    public class StatusEffect : ProceduralCard
    {
        /// <summary>
        /// Field handles set once by the static constructor. Every access passes its handle to
        /// il2cpp_field_get_offset instead of caching the offset, so each property read or write
        /// costs one runtime call plus the memory access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_displayName;
        private static readonly IntPtr NativeFieldInfoPtr_icon;
        private static readonly IntPtr NativeFieldInfoPtr_displayColor;
        private static readonly IntPtr NativeFieldInfoPtr_buildUpColor;
        private static readonly IntPtr NativeFieldInfoPtr_primaryStat;
        private static readonly IntPtr NativeFieldInfoPtr_alternativeMaxStat;
        private static readonly IntPtr NativeFieldInfoPtr_resetPrimaryStat;
        private static readonly IntPtr NativeFieldInfoPtr_announceOnBuildUp;
        private static readonly IntPtr NativeFieldInfoPtr_announceOnFirstBuildUp;
        private static readonly IntPtr NativeFieldInfoPtr_announceSound;
        private static readonly IntPtr NativeFieldInfoPtr_announceSound2;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr_alternatePlayerDuration;
        private static readonly IntPtr NativeFieldInfoPtr_updateRate;
        private static readonly IntPtr NativeFieldInfoPtr_keepRoomLive;
        private static readonly IntPtr NativeFieldInfoPtr_removeOnDeath;
        private static readonly IntPtr NativeFieldInfoPtr_controllerController;
        private static readonly IntPtr NativeFieldInfoPtr_onAdd;
        private static readonly IntPtr NativeFieldInfoPtr_onUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_onRemove;
        private static readonly IntPtr NativeFieldInfoPtr_effects;
        /// <summary>
        /// Handle to the native parameterless constructor. It is looked up by metadata token in the
        /// static constructor and used only by StatusEffect().
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Every accessor
        /// adds field offsets to this pointer, so it has to address a live StatusEffect (or a
        /// subclass) for those reads and writes to land on the right data.
        /// </summary>
        public StatusEffect(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe LocalizedString displayName
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for this field handle. Il2CppObjectBaseToPtrNotNull throws when the
                // wrapper holds no native object, so the read fails before any memory is touched.
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)));
                // The slot holds an object reference, so it is read as one pointer-sized value.
                IntPtr value = *(IntPtr*)intPtr;
                // A zero reference maps to null. Otherwise a new LocalizedString wrapper is built
                // around the same native pointer, so two reads return distinct wrapper objects for
                // one native object and do not compare equal by reference.
                return (value == IntPtr.Zero) ? null : new LocalizedString(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the runtime's garbage collector is told about the new
                // reference. Il2CppObjectBaseToPtr turns a null value into zero, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AssetReference icon
        {
            get
            {
                // Same address computation as the other getters. Here, though, the field holds an
                // AssetReference value inline rather than a pointer to one, so the address itself
                // is what gets used.
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
                // il2cpp_value_box builds a boxed AssetReference from the bytes at that address,
                // and the box is what gets wrapped. Edits made through the returned wrapper
                // therefore change the box, not this StatusEffect. With no setter, this property
                // cannot change the field.
                return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Color displayColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayColor)));
                // Color is a plain struct of four floats, so the bytes at the field address are
                // reinterpreted and returned by value. Changing a channel on the returned Color
                // leaves the native field untouched; assign the whole property to store a change.
                return *(Color*)(void*)intPtr;
            }
            // Value-typed fields hold no object reference and need no write barrier, so the setter
            // overwrites the bytes at the field address directly.
            set
            {
                *(Color*)(void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayColor))) = value;
            }
        }

        public unsafe Color buildUpColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildUpColor)));
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)(void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildUpColor))) = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as displayName: a zero slot reads back as null, each read
        /// builds a new StatType wrapper, and assigning null stores zero.
        /// </summary>
        public unsafe StatType primaryStat
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryStat)));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new StatType(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryStat))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second, independent StatType slot. It shares no storage with primaryStat, so either
        /// one can be null while the other is set.
        /// </summary>
        public unsafe StatType alternativeMaxStat
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternativeMaxStat)));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new StatType(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternativeMaxStat))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool resetPrimaryStat
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetPrimaryStat)));
                // A bool field is one byte at the field address. The getter reads that byte and
                // the setter writes the same single byte.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetPrimaryStat))) = value;
            }
        }

        public unsafe bool announceOnBuildUp
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceOnBuildUp)));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceOnBuildUp))) = value;
            }
        }

        public unsafe bool announceOnFirstBuildUp
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceOnFirstBuildUp)));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceOnFirstBuildUp))) = value;
            }
        }

        /// <summary>
        /// announceSound and announceSound2 are separate reference slots with identical handling.
        /// Either can read back as null when nothing is stored in it.
        /// </summary>
        public unsafe UnityEngine.AudioClip announceSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceSound)));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new UnityEngine.AudioClip(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceSound))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.AudioClip announceSound2
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceSound2)));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new UnityEngine.AudioClip(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announceSound2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a raw four-byte float. Nothing here checks the value, so negative
        /// numbers, zero or NaN are stored exactly as given.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration))) = value;
            }
        }

        /// <summary>
        /// Stored separately from duration with the same raw float handling; writing one never
        /// changes the other.
        /// </summary>
        public unsafe float alternatePlayerDuration
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternatePlayerDuration)));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternatePlayerDuration))) = value;
            }
        }

        /// <summary>
        /// Another raw float with no guard. Zero or negative values pass straight into the native
        /// field.
        /// </summary>
        public unsafe float updateRate
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateRate)));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateRate))) = value;
            }
        }

        /// <summary>
        /// Plain one-byte flag, read and written directly like resetPrimaryStat.
        /// </summary>
        public unsafe bool keepRoomLive
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepRoomLive)));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepRoomLive))) = value;
            }
        }

        public unsafe bool removeOnDeath
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeOnDeath)));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeOnDeath))) = value;
            }
        }

        /// <summary>
        /// A Color field handled exactly like displayColor. Reads return a copy, so the property
        /// has to be assigned as a whole.
        /// </summary>
        public unsafe Color controllerController
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerController)));
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)(void*)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerController))) = value;
            }
        }

        /// <summary>
        /// onAdd, onUpdate and onRemove are three independent StatBehavior references. Each read
        /// builds a new wrapper, so to check whether two reads refer to the same native object,
        /// compare their Pointer values, not the wrappers.
        /// </summary>
        public unsafe StatBehavior onAdd
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAdd)));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new StatBehavior(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAdd))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe StatBehavior onUpdate
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdate)));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new StatBehavior(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdate))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe StatBehavior onRemove
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRemove)));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new StatBehavior(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRemove))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list field itself is a reference, stored and cleared the same way as the other
        /// reference properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EquippableItemEffect> effects
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects)));
                IntPtr value = *(IntPtr*)intPtr;
                // The returned Il2CppSystem list wrapper points at the native list this object
                // holds. Add or Remove called on it change that shared list, while the setter
                // swaps in a different list reference.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EquippableItemEffect>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38571, XrefRangeEnd = 38579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatusEffect()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the new object with no arguments, which is why the
            // argument array is null. A native exception is not thrown here; it is handed back
            // through exception instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native constructor failed, this throws a managed exception, so the caller
            // never receives the wrapper even though the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs before any member of this type is used, which ensures every handle the accessors
        /// and constructor rely on is set first.
        /// </summary>
        static StatusEffect()
        {
            // Finds the native class by assembly file name, an empty namespace and the class name.
            // The pointer is kept in Il2CppClassPointerStore, where the parameterless constructor
            // reads it to allocate new instances.
            Il2CppClassPointerStore<StatusEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatusEffect");
            // Runs the native class's static initialisation before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr);
            // Each field handle is looked up by its native field name, so these strings must match
            // the native names exactly. Each property uses only its own handle.
            NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "displayName");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "icon");
            NativeFieldInfoPtr_displayColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "displayColor");
            NativeFieldInfoPtr_buildUpColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "buildUpColor");
            NativeFieldInfoPtr_primaryStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "primaryStat");
            NativeFieldInfoPtr_alternativeMaxStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "alternativeMaxStat");
            NativeFieldInfoPtr_resetPrimaryStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "resetPrimaryStat");
            NativeFieldInfoPtr_announceOnBuildUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "announceOnBuildUp");
            NativeFieldInfoPtr_announceOnFirstBuildUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "announceOnFirstBuildUp");
            NativeFieldInfoPtr_announceSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "announceSound");
            NativeFieldInfoPtr_announceSound2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "announceSound2");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_alternatePlayerDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "alternatePlayerDuration");
            NativeFieldInfoPtr_updateRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "updateRate");
            NativeFieldInfoPtr_keepRoomLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "keepRoomLive");
            NativeFieldInfoPtr_removeOnDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "removeOnDeath");
            NativeFieldInfoPtr_controllerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "controllerController");
            NativeFieldInfoPtr_onAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "onAdd");
            NativeFieldInfoPtr_onUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "onUpdate");
            NativeFieldInfoPtr_onRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "onRemove");
            NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "effects");
            // The constructor is located by metadata token rather than by name, and the handle
            // feeds the il2cpp_runtime_invoke call in StatusEffect().
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100666777);
        }
    }
