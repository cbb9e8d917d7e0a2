/*
 * Exposes to managed code the native state object behind OptionsUIController.RunPollDialog's
 * enumerator, which carries a Rewired InputAction, an AxisRange, an InputMapper and a float.
 * Reference fields are read into new wrappers and written through the GC write barrier; the int,
 * float and enum fields are copied raw. Through __8__1 the object holds a __c__DisplayClass22_0
 * instance, so any change made to that instance's fields is seen here on the next read. MoveNext,
 * Current, Reset and Dispose call native code and rethrow native exceptions, and all of them need
 * the static constructor to have resolved their handles first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class OptionsUIController
{
    /// <summary>
    /// Wraps only existing native objects; no constructor here allocates one.
    /// </summary>
    [ObfuscatedName("OptionsUIController/<RunPollDialog>d__22")]
    public sealed class _RunPollDialog_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for eight native fields. On each access, adding il2cpp_field_get_offset to the
        /// object pointer turns a handle into that instance's field address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_action;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeFieldInfoPtr_range;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__timeActive_5__2;
        private static readonly nint NativeFieldInfoPtr__keyboardMapper_5__3;
        /// <summary>
        /// Method handles used directly by il2cpp_runtime_invoke, with no override lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw int in native memory, read fresh on every access. It may change whenever MoveNext
        /// runs.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Throws for a null wrapper before the pointer arithmetic.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field. Every get returns a new wrapper, so compare results by Pointer, not
        /// with reference equality.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new Il2CppSystem.Object(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store so the garbage collector tracks the new reference. A null
                // value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Rewired InputAction this state object holds. It is set through the write barrier
        /// like the other references.
        /// </summary>
        public unsafe Rewired.InputAction action
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new Rewired.InputAction(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a __c__DisplayClass22_0 instance. Each read wraps the same native object,
        /// so fields set through one wrapper are visible through any other wrapper with the same
        /// pointer.
        /// </summary>
        public unsafe OptionsUIController.__c__DisplayClass22_0 __8__1
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer means the field holds no instance, and the result is null.
                return valuePtr == 0 ? null : new OptionsUIController.__c__DisplayClass22_0(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rewired AxisRange is an enum stored inline as a value, so it is copied directly with no
        /// write barrier. The pointer cast relies on the managed and native enum having the same
        /// size.
        /// </summary>
        public unsafe Rewired.AxisRange range
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
                return *(Rewired.AxisRange*)fieldPtr;
            }
            set
            {
                *(Rewired.AxisRange*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
            }
        }

        /// <summary>
        /// OptionsUIController reference kept in the state object and wrapped anew on each read.
        /// </summary>
        public unsafe OptionsUIController __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new OptionsUIController(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float kept between MoveNext calls. It holds no reference, so it is copied raw.
        /// </summary>
        public unsafe float _timeActive_5__2
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeActive_5__2);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeActive_5__2)) = value;
            }
        }

        /// <summary>
        /// Rewired InputMapper reference kept between steps and read into a new wrapper on each
        /// get.
        /// </summary>
        public unsafe Rewired.InputMapper _keyboardMapper_5__3
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardMapper_5__3);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new Rewired.InputMapper(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardMapper_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running native code.
        /// </summary>
        public _RunPollDialog_d__22(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checked only; the invoke fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // No parameters, so args stays null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Rethrows as a managed exception when the native side reported one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130986, XrefRangeEnd = 131022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Runs one native step. The boxed bool answer says whether a new Current is available.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool out of the box returned by the native call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                // Generic IEnumerator<object>.Current calls the native getter; it does not read
                // __2__current.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null.
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131022, XrefRangeEnd = 131028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Native Reset. Any exception it raises comes back through RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                // Non-generic Current, invoked through its own method handle.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Resolves all handles once. The class pointer store comes first because every lookup
        /// below reads it.
        /// </summary>
        static _RunPollDialog_d__22()
        {
            // Nested lookup by name inside OptionsUIController, whose class pointer must already
            // be available.
            Il2CppClassPointerStore<_RunPollDialog_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsUIController>.NativeClassPtr, "<RunPollDialog>d__22");
            nint classPtr = Il2CppClassPointerStore<_RunPollDialog_d__22>.NativeClassPtr;
            // Initializes the native class before its members are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Native field names, several in angle-bracket form, differ from the managed property
            // names that use them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            // "action" and "range" keep plain native names, unlike the bracketed names around
            // them.
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
            NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPtr, "range");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__timeActive_5__2 = IL2CPP.GetIl2CppField(classPtr, "<timeActive>5__2");
            NativeFieldInfoPtr__keyboardMapper_5__3 = IL2CPP.GetIl2CppField(classPtr, "<keyboardMapper>5__3");

            // Methods are bound by token within this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674298);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674299);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674300);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674301);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674302);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674303);
        }
    }
}
