/*
 * Exposes two native iterator objects nested in PlayerController to managed code through
 * pointer-based wrappers: one carries a dialog tree and dialog setup, and the other carries a
 * setup for a player cinematic. Each wrapper's static constructor finds the native class by its
 * nested name, initializes it and caches field and method handles. Every property and method
 * afterwards depends on those cached handles. Field properties read or write memory at the
 * object's address plus the field's offset, and reference stores go through the garbage
 * collector's write barrier. Method wrappers call the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class PlayerController : UnityEngine.MonoBehaviour
{
    public sealed partial class _RunDialogTree_d__72 : Il2CppSystem.Object
    {
        /// <summary>
        /// Value the native iterator last yielded, read through its non-generic IEnumerator.Current
        /// implementation rather than through the __2__current field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Only checks that this wrapper has a native pointer; the result is discarded and
                // the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so the argument array is null; a native exception
                // comes back through the out parameter instead of unwinding.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Must run before the result is used, because after a native throw the result
                // pointer carries no value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise each read builds a new wrapper, so two
                // reads give distinct wrapper instances over one native object.
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Native field handles, set once by the static constructor; each property turns one into a
        /// byte offset from the object's base address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__dt_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr_dialogSetup;
        private static readonly System.IntPtr NativeFieldInfoPtr_dialogTree;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Runs before any cached handle is first read, so every member below can rely on the
        /// handles being set.
        /// </summary>
        static _RunDialogTree_d__72()
        {
            // The nested class is found by name under PlayerController's native class and stored
            // in the per-type pointer store before it is read back on the next line.
            Il2CppClassPointerStore<_RunDialogTree_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<RunDialogTree>d__72");
            var classPtr = Il2CppClassPointerStore<_RunDialogTree_d__72>.NativeClassPtr;
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field name is matched as written, angle brackets and digits included, so
            // changing a string breaks the matching property.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_dialogTree = IL2CPP.GetIl2CppField(classPtr, "dialogTree");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_dialogSetup = IL2CPP.GetIl2CppField(classPtr, "dialogSetup");
            NativeFieldInfoPtr__dt_5__2 = IL2CPP.GetIl2CppField(classPtr, "<dt>5__2");
            // Methods are resolved by token rather than by name, and each token goes to the handle
            // named on its left.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666686);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666687);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666688);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666689);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666690);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666691);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; nothing is allocated or constructed on
        /// the native side.
        /// </summary>
        public _RunDialogTree_d__72(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer position of the native iterator, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the field's byte offset; for
                // example, base 0x1000 with offset 0x10 gives 0x1010.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                // A plain store with no write barrier, because an int is not a reference the
                // garbage collector tracks.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The object the iterator holds as its current value, accessed directly in native memory.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // The field holds a native object pointer, and zero maps to null.
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new Il2CppSystem.Object(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector sees the new
                // reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
                // store zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dialog tree held by the native iterator, using the same pointer read and barrier write
        /// as __2__current.
        /// </summary>
        public unsafe DialogTree dialogTree
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTree);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new DialogTree(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTree), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PlayerController stored in the iterator; each read wraps its pointer in a new
        /// PlayerController wrapper.
        /// </summary>
        public unsafe PlayerController __4__this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new PlayerController(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dialog setup held by the native iterator; a zero pointer reads as null.
        /// </summary>
        public unsafe DialogSetup dialogSetup
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogSetup);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new DialogSetup(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogSetup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A field typed as an enumerator, so this iterator can hold another IEnumerator; a nonzero
        /// pointer is wrapped as one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _dt_5__2
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dt_5__2);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new Il2CppSystem.Collections.IEnumerator(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dt_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("PlayerController/<RunPlayerCinematic>d__74")]
    public sealed partial class _RunPlayerCinematic_d__74 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the cinematic iterator's fields, all filled by its static constructor,
        /// including sequence and &lt;s&gt;5__2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_setup;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_sequence;
        private static readonly nint NativeFieldInfoPtr__s_5__2;
        /// <summary>
        /// Method handles for the cinematic iterator, resolved by token and used by the invoke
        /// wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose implementation on this iterator, and any native exception is
        /// rethrown after the call.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value;
        /// false means iteration has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36420, XrefRangeEnd = 36437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the bool boxed as an object, so the box is unboxed and its
            // data read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current as seen through the generic enumerator of object; like the non-generic getter,
        /// it returns null for a zero pointer and a new wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Calls the native Reset implementation; anything it throws surfaces here through the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36437, XrefRangeEnd = 36443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, read through the native getter and never through the __2__current
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Same order as the dialog iterator: register the nested class pointer, initialize the
        /// class, then resolve fields by name and methods by token.
        /// </summary>
        static _RunPlayerCinematic_d__74()
        {
            Il2CppClassPointerStore<_RunPlayerCinematic_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<RunPlayerCinematic>d__74");
            var classPtr = Il2CppClassPointerStore<_RunPlayerCinematic_d__74>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(classPtr, "setup");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(classPtr, "sequence");
            NativeFieldInfoPtr__s_5__2 = IL2CPP.GetIl2CppField(classPtr, "<s>5__2");
            // Each token goes to the handle named on its left, and none is shared with the dialog
            // iterator's tokens.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666692);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666693);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666694);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666695);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666696);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666697);
        }

        /// <summary>
        /// Wraps an existing native cinematic iterator by pointer without creating one.
        /// </summary>
        public _RunPlayerCinematic_d__74(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer position of the cinematic iterator, stored directly in native memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Base pointer plus field offset gives the int's address, read without any
                // conversion.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                // A value-type store, so no write barrier is used.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored object pointer, and zero maps to null.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new Il2CppSystem.Object(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier, and a null value writes
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dialog setup stored in the cinematic iterator; reads return null for a zero pointer and
        /// a new DialogSetup wrapper otherwise.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : new DialogSetup(valuePtr);
            }
            set
            {
                // Stores the setup's native pointer through the write barrier so the collector
                // tracks it.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
