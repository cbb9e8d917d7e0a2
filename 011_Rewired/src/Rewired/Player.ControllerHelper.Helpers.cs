/*
 * Exposes managed wrappers over the fields of a native ControllerHelper object, and over one
 * native nested class, ConflictCheckingHelper. Each property finds its field by adding a runtime
 * field offset, looked up through a cached field-info handle, to the object's native address.
 * Value-type fields are read and written as raw memory. Reference fields are read as a pointer and
 * wrapped in a fresh managed wrapper, or null when the pointer is zero, and they are written
 * through the garbage collector's write barrier. ConflictCheckingHelper allocates and constructs
 * its native object through il2cpp_runtime_invoke, and IsCategoryEnabled forwards its arguments
 * through the same call, rethrowing native exceptions and unboxing the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Data.Mapping;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// A double field stored inline in the native object, so both accessors touch its eight
        /// bytes directly with no wrapper object and no null handling.
        /// </summary>
        public unsafe double Threshold2
        {
            get
            {
                // The field address is the object's native base pointer plus the field's byte
                // offset. For example, a base of 0x1000 and an offset of 0x18 put the double at
                // 0x1018. The NotNull conversion rejects a wrapper whose native pointer is zero
                // before any arithmetic is done on it.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_RYsInFgsmDvymDReXbJJUfJFFuRG));
                // Reinterprets the eight bytes at the computed address as a double. Nothing is
                // copied into managed state, so the value always reflects the native field as it
                // is right now.
                return *(double*)(void*)intPtr;
            }
            set
            {
                // The setter recomputes the same address and overwrites the raw bytes. A double
                // holds no object reference, so no write barrier is needed, unlike the
                // reference-typed setters below.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_RYsInFgsmDvymDReXbJJUfJFFuRG));
                *(double*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A reference field holding a SafeAction over ControllerAssignmentChangedEventArgs,
        /// presented as a wrapper around the native delegate-like object.
        /// </summary>
        public unsafe Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> ControllerAssignmentChanged
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_TmPHaeNfhWbzDhGjfrnDIbRoMxjJ));
                // The field itself holds only a pointer to another native object, so the stored
                // address is loaded first and wrapped afterwards.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> result;
                // A zero pointer means the native field is empty. The getter returns null in that
                // case instead of building a wrapper around address zero.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Each read builds a new managed wrapper around the same native pointer. Two
                    // reads therefore return distinct managed instances, and comparing them by
                    // reference says nothing about whether the native objects are the same.
                    result = new Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The owning object's pointer is kept in its own variable because the write
                // barrier needs both the owner and the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_TmPHaeNfhWbzDhGjfrnDIbRoMxjJ));
                // Stores the new pointer through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference. A plain pointer write could let the collector
                // miss it. The nullable conversion is used for the value, so assigning null stores
                // zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A second SafeAction field with the same event-args type as ControllerAssignmentChanged,
        /// kept at its own field offset. It uses the same null-to-zero read and barrier-protected
        /// write.
        /// </summary>
        public unsafe Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> ControllerAssignmentUpdated
        {
            get
            {
                // The same address arithmetic as the other reference properties, but it resolves
                // through this property's own field-info handle. Using the wrong handle would read
                // a neighbouring field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IfbeCvjomuETiLtPIEzSLZUVijWTA));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IfbeCvjomuETiLtPIEzSLZUVijWTA));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A reference field typed as JoystickBinder. A zero pointer reads as null, and assigning
        /// null clears the native field.
        /// </summary>
        public unsafe JoystickBinder AssignmentHelper
        {
            get
            {
                // The offset comes from this field's own handle. The base pointer is converted
                // with the NotNull variant, so a detached wrapper fails here rather than reading
                // from address zero plus the offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_dDtqcBvMwmEFFOFefoGbNAHKNBjN));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                JoystickBinder result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new JoystickBinder(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_dDtqcBvMwmEFFOFefoGbNAHKNBjN));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A reference field typed as the outer Player class. Reading it wraps the stored pointer
        /// in a new Player wrapper on every call.
        /// </summary>
        public unsafe Player Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Player result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Player(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy));
                // The barrier write lets the native Player reference be replaced or cleared.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A reference field typed as ControllerTypeMap, with the same null-to-zero read and
        /// write-barrier store pattern.
        /// </summary>
        public unsafe ControllerTypeMap ElementSet
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_vEjNdyMlbnAguzWxuALNBihoJtuqA));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ControllerTypeMap result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new ControllerTypeMap(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_vEjNdyMlbnAguzWxuALNBihoJtuqA));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// An int field stored inline, so its four bytes are read and written directly at the
        /// computed address with no wrapping or barrier.
        /// </summary>
        public unsafe int ConflictLimit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP));
                // Reinterprets exactly four bytes as a signed int. Any int value, including
                // negatives, is returned as stored.
                return *(int*)(void*)intPtr;
            }
            set
            {
                // The setter writes the value straight into native memory. No range check is done,
                // so any int is accepted.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A reference field holding a MapHelper. Its field-info handle is named after the field
        /// itself, unlike the scrambled handle names above.
        /// </summary>
        public unsafe MapHelper maps
        {
            get
            {
                // The offset is resolved from the maps field handle at every access, so nothing
                // about the field's position is cached in the property.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_maps));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MapHelper result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new MapHelper(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_maps));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A reference field holding the nested ConflictCheckingHelper type declared below. Reads
        /// return a new wrapper around the stored pointer, or null.
        /// </summary>
        public unsafe ConflictCheckingHelper conflictChecking
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ConflictCheckingHelper result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new ConflictCheckingHelper(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A reference field holding a PollingHelper, following the same pointer-read and
        /// barrier-write pattern as the other helper fields.
        /// </summary>
        public unsafe PollingHelper polling
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_polling));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PollingHelper result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new PollingHelper(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_polling));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            /// <summary>
            /// Field-info handles for the native fields of ConflictCheckingHelper. They are used to
            /// look up offsets in the same way as the ControllerHelper properties above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_OwningPlayer;

            private static readonly nint NativeFieldInfoPtr_OwningHelper;

            private static readonly nint NativeFieldInfoPtr_CheckMode;

            /// <summary>
            /// Method-info handle for the native constructor that takes a Player and a
            /// ControllerHelper. The managed constructor below invokes it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;

            /// <summary>
            /// Method-info handles for the overloads that take only the check argument and for
            /// those that also take two Boolean flags. Each signature has its own handle because
            /// the runtime identifies overloads by distinct method entries.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Handles for the private native variants A to D of conflict testing, finding and
            /// removal, each taking the check plus two Boolean flags.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_DoesConflictA_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesConflictB_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesConflictC_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesConflictD_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_FindConflictsA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_FindConflictsB_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_FindConflictsC_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_FindConflictsD_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveConflictsA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveConflictsB_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveConflictsC_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveConflictsD_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Cached native pointers for this class, a shared object and its type.
            /// </summary>
            private static readonly nint ClassPtrCache;

            private static readonly nint ObjectPtrCache;

            private static readonly nint TypePtrCache;

            /// <summary>
            /// Method-info handle for the native IsCategoryEnabled that takes an InputMapCategory
            /// and a ControllerMap. It is marked private in the native metadata but exposed
            /// publicly by the wrapper below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_IsCategoryEnabled_Private_Boolean_InputMapCategory_ControllerMap_0;

            /// <summary>
            /// Creates the native object in two steps. The chained constructor allocates an
            /// uninitialised instance of this class and binds the wrapper to it, and the body then
            /// runs the native constructor on it. The allocation must come first, because the body
            /// needs a non-null pointer for this.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210061, XrefRangeEnd = 210068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ConflictCheckingHelper(Player player, ControllerHelper helper)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
            {
                // Receives a pointer to any exception the native constructor throws. It stays zero
                // on success.
                IntPtr intPtr = default(IntPtr);
                // The argument block is two pointer slots on the stack, in the order the native
                // signature expects: player first, then helper.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)player);
                // Both arguments use the nullable conversion, so a null player or helper is passed
                // as a zero pointer instead of failing here.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)helper);
                // The return value is discarded because the native constructor returns nothing.
                // Only the exception slot matters.
                _ = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                // Turns a native exception into a managed throw. Without this check, a failed
                // native constructor would go unnoticed and leave a partly initialised object
                // behind.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native IsCategoryEnabled with a category and a map, and returns the
            /// native method's Boolean result.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 210329, RefRangeEnd = 210332, XrefRangeStart = 210320, XrefRangeEnd = 210329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsCategoryEnabled(InputMapCategory category, ControllerMap map)
            {
                // The result is discarded. The call is made only so that a wrapper with no native
                // pointer throws before any arguments are marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                // Two pointer slots hold the arguments in the order of the native signature:
                // category, then map. Null arguments are passed as zero.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)category);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)map);
                // il2cpp_runtime_invoke returns value-type results boxed as native objects, so the
                // Boolean comes back as a pointer to a box, not as a raw value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_IsCategoryEnabled_Private_Boolean_InputMapCategory_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                // The exception check runs before unboxing, so a failed call throws here instead
                // of reaching the unbox step.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the box's payload. Reading one bool
                // from that address gives the native method's return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
