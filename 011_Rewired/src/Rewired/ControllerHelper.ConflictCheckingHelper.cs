/*
 * Wraps a native IL2CPP class, the ConflictCheckingHelper nested inside Player.ControllerHelper,
 * so managed code can read its fields and call its enumerator through raw pointers. The static
 * constructor first resolves and initializes the native class, then caches field info and method
 * info handles, looked up by name or by metadata token, and every later access reads those cached
 * values. The three properties turn a cached field handle into a byte offset from the wrapped
 * object's native address and read or write memory there. The nested ConflictInfoEnumerator
 * forwards each member to the native runtime through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and unboxes or wraps the result.
 */
using Il2CppInterop.Runtime;
namespace Rewired {
    public sealed partial class Player {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
                /// <summary>
                /// Field info handles for three native instance fields; il2cpp_field_get_offset
                /// turns each into the byte offset that the property accessors add to the object's
                /// address. Being static readonly, they can only be assigned in the static
                /// constructor, so that constructor must complete before any property is read or
                /// written.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP;
                private static readonly nint NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE;
                private static readonly nint NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy;
                /// <summary>
                /// Method info handles for native private methods, each assigned once in the static
                /// constructor from a lookup by metadata token within this class.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_aRNaUehuFzhfHAJfzuOAykaWuNahA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_BktfrIDjbqhEolprMhHRCoKIpzcOc_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_chWrQmgmMKiGLkuwDWoXHABpRzpOA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_dcRMFofTuViajikcvSisROrRdifE_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_GxGMJKmbsIxXrhUQaGZrfZNvVret_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_IdrHuPfBSZeDRNDxlQDzdEBhYNOZ_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_LkRCBFohLbFnjONCUaXdSEcEBTYDA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_mpznnBwHvKZAfbcNWZmdJoHBztBw_Private_Boolean_InputMapCategory_ControllerMap_0;
                private static readonly nint NativeMethodInfoPtr_pfmtFJnQeiCRRKbotEnOvDJRrkMi_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_qmJtjJOSqlExEaudGqyodDWqIKqh_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_UMjilVmXopepGIvFGWDuLJAPfgvI_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_WGOLZLfUpJKYaADZWYiXOornlNSK_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ZLAaBNItBVuQjLyIhynWmmVDGKYAA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Runs once, before the type is first used. The order matters: the native class
                /// pointer is stored first because every lookup after it reads that pointer back
                /// from Il2CppClassPointerStore, and a field or method lookup made earlier would
                /// run against an unset class pointer.
                /// </summary>
                static ConflictCheckingHelper() {
                    // The nested type is found by its name under the parent ControllerHelper's
                    // native class pointer, so the parent's class pointer must already be resolved
                    // for this lookup to find the class.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                    // Runs the native class's static initializer before any member is looked up or
                    // used, so native static state is in place when the fields and methods are
                    // later reached.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr);
                    // Field handles are matched by exact native field name; the three property
                    // accessors below read these handles, so changing any name here changes which
                    // memory those accessors touch.
                    NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ISgPzGYboiIhFgiNjcMtEsTkpsEy");
                    NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "eDAqANXQeJMNDMcwerElDoKjdLdE");
                    NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
                    // Method handles in this block are resolved by metadata token rather than by
                    // name, and a token identifies a single method in the native metadata; the
                    // token values come from that metadata and are not computed here.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665598);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665599);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665600);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665601);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665602);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665603);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665604);
                    NativeMethodInfoPtr_pfmtFJnQeiCRRKbotEnOvDJRrkMi_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665605);
                    NativeMethodInfoPtr_WGOLZLfUpJKYaADZWYiXOornlNSK_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665606);
                    NativeMethodInfoPtr_UMjilVmXopepGIvFGWDuLJAPfgvI_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665607);
                    NativeMethodInfoPtr_dcRMFofTuViajikcvSisROrRdifE_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665608);
                    NativeMethodInfoPtr_chWrQmgmMKiGLkuwDWoXHABpRzpOA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665609);
                    NativeMethodInfoPtr_BktfrIDjbqhEolprMhHRCoKIpzcOc_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665610);
                    NativeMethodInfoPtr_qmJtjJOSqlExEaudGqyodDWqIKqh_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665611);
                    NativeMethodInfoPtr_LkRCBFohLbFnjONCUaXdSEcEBTYDA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665612);
                    NativeMethodInfoPtr_ZLAaBNItBVuQjLyIhynWmmVDGKYAA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665613);
                    NativeMethodInfoPtr_aRNaUehuFzhfHAJfzuOAykaWuNahA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665614);
                    NativeMethodInfoPtr_IdrHuPfBSZeDRNDxlQDzdEBhYNOZ_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665615);
                    NativeMethodInfoPtr_GxGMJKmbsIxXrhUQaGZrfZNvVret_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665616);
                    ClassPtrCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665617);
                    ObjectPtrCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665618);
                    TypePtrCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665619);
                    NativeMethodInfoPtr_mpznnBwHvKZAfbcNWZmdJoHBztBw_Private_Boolean_InputMapCategory_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100665620);
                    // A second set of handles is resolved here through the short IL2CPP names
                    // brought in by the using directive, looking up fields named CheckMode,
                    // OwningHelper and OwningPlayer; the property accessors below read the earlier
                    // handles, not these.
                    NativeFieldInfoPtr_CheckMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "CheckMode");
                    NativeFieldInfoPtr_OwningHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "OwningHelper");
                    NativeFieldInfoPtr_OwningPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "OwningPlayer");
                    // Methods in this block are looked up by name with the generic flag set to
                    // false rather than by token, so each lookup depends on the native method name
                    // matching exactly.
                    NativeMethodInfoPtr_DoesConflictA_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesConflictA", "");
                    NativeMethodInfoPtr_DoesConflictB_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesConflictB", "");
                    NativeMethodInfoPtr_DoesConflictC_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesConflictC", "");
                    NativeMethodInfoPtr_DoesConflictD_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesConflictD", "");
                    NativeMethodInfoPtr_FindConflictsA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "FindConflictsA", "");
                    NativeMethodInfoPtr_FindConflictsB_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "FindConflictsB", "");
                    NativeMethodInfoPtr_FindConflictsC_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "FindConflictsC", "");
                    NativeMethodInfoPtr_FindConflictsD_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "FindConflictsD", "");
                    NativeMethodInfoPtr_IsCategoryEnabled_Private_Boolean_InputMapCategory_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "IsCategoryEnabled", "");
                    NativeMethodInfoPtr_RemoveConflictsA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "RemoveConflictsA", "");
                    NativeMethodInfoPtr_RemoveConflictsB_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "RemoveConflictsB", "");
                    NativeMethodInfoPtr_RemoveConflictsC_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "RemoveConflictsC", "");
                    NativeMethodInfoPtr_RemoveConflictsD_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "RemoveConflictsD", "");
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native object is created or
                /// initialized, so the pointer must already refer to an instance of this native
                /// class for the field offsets used below to land on the right data.
                /// </summary>
                public ConflictCheckingHelper(System.IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Exposes the reference field behind the ISgPzGYboiIhFgiNjcMtEsTkpsEy handle as a
                /// Player wrapper, reading and writing the native object's memory directly.
                /// </summary>
                public unsafe Player OwningPlayer {
                    get {
                        // The field address is the native object address plus the field offset;
                        // for example an object at 0x1000 with a field offset of 0x18 gives a
                        // field address of 0x1018.
                        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy);
                        // The field holds a native object pointer, so dereferencing the field
                        // address yields the referenced object's address, or zero when the field
                        // is empty.
                        System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                        // A zero pointer maps to null; otherwise a new managed wrapper is built on
                        // every get, so two reads give distinct wrapper objects around the same
                        // native object, and comparing the results by managed reference will not
                        // match.
                        return (intPtr2 == System.IntPtr.Zero) ? null : new Player(intPtr2);
                    }
                    // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // store so the IL2CPP garbage collector records the new reference;
                    // Il2CppObjectBaseToPtr, unlike its NotNull variant, turns a null value into a
                    // zero pointer, so assigning null clears the field.
                    set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ISgPzGYboiIhFgiNjcMtEsTkpsEy), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// Same read and write pattern as OwningPlayer, applied to the field behind the
                /// eDAqANXQeJMNDMcwerElDoKjdLdE handle and wrapped as Player.ControllerHelper.
                /// </summary>
                public unsafe Player.ControllerHelper ActiveHelper {
                    get {
                        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE);
                        System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                        // As with OwningPlayer, each non-zero read builds a fresh wrapper, and a
                        // zero field reads as null.
                        return (intPtr2 == System.IntPtr.Zero) ? null : new Player.ControllerHelper(intPtr2);
                    }
                    // The write barrier is needed here too because the field holds an object
                    // reference that the garbage collector must track.
                    set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// A plain 32-bit integer field located through the DusGtCkgQOWAVvwKCaVMIivlYreP
                /// handle; this code attaches no meaning to particular values and stores whatever
                /// int it is given.
                /// </summary>
                public unsafe int CheckMode {
                    // The address is computed in 64-bit long arithmetic and read directly; no
                    // unboxing or wrapper is involved because the field holds a value rather than
                    // an object reference.
                    get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP));
                    // A value-type store needs no GC write barrier, so this is a direct memory
                    // write; no range check is applied, so negative or very large values are
                    // written unchanged.
                    set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP)) = value;
                }

                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Static handles for the enumerator's native fields and methods, declared with
                    /// their default value; each wrapper member below passes its method handle
                    /// unchanged to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly System.IntPtr EnumeratorFieldPtr01 = default;
                    private static readonly System.IntPtr EnumeratorFieldPtr02 = default;
                    private static readonly System.IntPtr EnumeratorFieldPtr03 = default;
                    private static readonly System.IntPtr EnumeratorFieldPtr04 = default;
                    private static readonly System.IntPtr EnumeratorFieldPtr05 = default;
                    private static readonly System.IntPtr EnumeratorFieldPtr06 = default;
                    private static readonly System.IntPtr EnumeratorFieldPtr07 = default;
                    private static readonly System.IntPtr EnumeratorFieldPtr08 = default;
                    private static readonly System.IntPtr EnumeratorFieldPtr09 = default;
                    private static readonly System.IntPtr EnumeratorFieldPtr10 = default;
                    private static readonly System.IntPtr EnumeratorFieldPtr11 = default;
                    private static readonly System.IntPtr EnumeratorFieldPtr12 = default;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = default;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = default;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = default;
                    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = default;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = default;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = default;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = default;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = default;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = default;

                    /// <summary>
                    /// Disposes the native enumerator; the call takes no arguments and returns
                    /// nothing, so only the exception out-parameter is checked afterward.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209898, XrefRangeEnd = 209901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        // Evaluated first so that a missing instance throws before any native call
                        // is made; the result is discarded and fetched again for the invoke below.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr intPtr = default(System.IntPtr);
                        // A null argument array is passed because the native method has no
                        // parameters.
                        System.IntPtr* intPtr2 = null;
                        // Calls the native method on this object; a native exception is not thrown
                        // across the boundary but handed back through the out pointer.
                        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        // Turns a non-zero exception pointer into a managed exception and throws
                        // it, so nothing after this line runs when the native call failed.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a new current element
                    /// exists; a caller must get true here before reading Current.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209901, XrefRangeEnd = 209931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext() {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr intPtr = default(System.IntPtr);
                        System.IntPtr* intPtr2 = null;
                        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // recovered by unboxing the returned object and reading its data pointer;
                        // this line is reached only when the native call returned without an
                        // exception.
                        return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                    }

                    /// <summary>
                    /// Forwards to the native resource-release method with the same no-argument,
                    /// no-result pattern as Dispose.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209931, XrefRangeEnd = 209934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseResources() {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr intPtr = default(System.IntPtr);
                        System.IntPtr* intPtr2 = null;
                        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Typed current element of the enumeration; it is meaningful only after
                    /// MoveNext has returned true.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr intPtr = default(System.IntPtr);
                            System.IntPtr* intPtr2 = null;
                            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The element is a value type and arrives boxed; dereferencing the
                            // unboxed pointer copies the struct into managed memory, so the
                            // returned value is a copy and later changes to the box do not reach
                            // it.
                            return *(ElementAssignmentConflictInfo*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic Reset; the call passes no arguments and
                    /// the only result checked is the exception pointer.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209934, XrefRangeEnd = 209940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr intPtr = default(System.IntPtr);
                        System.IntPtr* intPtr2 = null;
                        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Non-generic current element, returned as an object wrapper instead of an
                    /// unboxed struct because the native getter behind it returns Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209940, XrefRangeEnd = 209943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr intPtr = default(System.IntPtr);
                            System.IntPtr* intPtr2 = null;
                            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            System.IntPtr intPtr3 = ptr;
                            // A zero result becomes null; otherwise the boxed native object is
                            // wrapped as Il2CppSystem.Object without unboxing, so callers that
                            // need the struct fields should read Current instead.
                            return (intPtr3 == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
                        }
                    }

                    /// <summary>
                    /// Asks the native object for a typed enumerator over
                    /// ElementAssignmentConflictInfo values and wraps the pointer it returns.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209943, XrefRangeEnd = 209952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator() {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr intPtr = default(System.IntPtr);
                        System.IntPtr* intPtr2 = null;
                        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        System.IntPtr intPtr3 = ptr;
                        // A zero pointer becomes null; otherwise a new typed enumerator wrapper is
                        // built around the native enumerator on every call.
                        return (intPtr3 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr3);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, using the same no-argument
                    /// invoke and exception check.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr intPtr = default(System.IntPtr);
                        System.IntPtr* intPtr2 = null;
                        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        System.IntPtr intPtr3 = ptr;
                        // The returned pointer is wrapped as the untyped IEnumerator, with zero
                        // mapped to null, so items read from it come back as objects rather than
                        // structs.
                        return (intPtr3 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
                    }
                }
            }
        }
    }
}
