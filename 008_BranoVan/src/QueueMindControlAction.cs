/*
 * Wraps a native IL2CPP object of class QueueMindControlAction, loaded from BranoVan.dll, so
 * managed code can create it, read and write its two fields, and run its Act coroutine. Each
 * static constructor resolves the native class, field and method handles once, and the members
 * need them to be resolved before any access. Field properties add a field offset to the object's
 * native address and read or write memory there directly. Methods pack their arguments into an
 * array of native pointers, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed throw. The nested class wraps the native "<Act>d__2" type, an enumerator with a state, a
 * current value and a link back to its owning action.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;

#nullable enable
public class QueueMindControlAction : ActionBase
{
    /// <summary>
    /// Native field handles, set in the static constructor; the properties pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_clearQueue;
    private static readonly nint NativeFieldInfoPtr_actionToQueue;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new only allocates the object, and
    /// the pointer constructor wraps it; the native parameterless .ctor is then invoked so its own
    /// initialisation runs on the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QueueMindControlAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueMindControlAction>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* intPtr = (nint*) null;
        nint exceptionPtr;
        _ = IL2CPP.il2cpp_runtime_invoke(QueueMindControlAction.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out exceptionPtr);
        // A nonzero exception pointer from the invoke is thrown here as a managed exception, so a
        // failed native constructor never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the __4__this
    /// getter uses it to rewrap the owning action.
    /// </summary>
    public QueueMindControlAction(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native Act with the given state and data and returns its enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4858, XrefRangeEnd = 4861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(
        ActionState actionBase,
        ActionData actionData)
    {
        // The result is discarded; this call serves only as the check on this before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Two slots, filled in parameter order: actionBase first, then actionData.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actionBase);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actionData);
        // il2cpp_object_get_virtual_method resolves the method through the object's runtime class,
        // so if the native object is a subclass, its override of Act is the one invoked.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), QueueMindControlAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtr, out nint obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero return maps to null; any other pointer gets a fresh enumerator wrapper and is not
        // checked to be an _Act_d__2.
        return num == 0 ? (Il2CppSystem.Collections.IEnumerator) null : new Il2CppSystem.Collections.IEnumerator(num);
    }

    /// <summary>
    /// Backed by one byte in native memory. Any nonzero byte reads as true, and writes store
    /// exactly 1 or 0; for example, a stored 2 reads as true and is rewritten as 1 by setting true.
    /// </summary>
    public unsafe bool clearQueue
    {
      get
      {
        return *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueueMindControlAction.NativeFieldInfoPtr_clearQueue)) != (byte) 0;
      }
      set
      {
        *(byte*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueueMindControlAction.NativeFieldInfoPtr_clearQueue)) = value ? (byte) 1 : (byte) 0;
      }
    }

    /// <summary>
    /// The field is copied by value straight through a typed pointer. Unlike the reference fields
    /// of the nested class, it is written without a GC write barrier.
    /// </summary>
    public unsafe SimulationMindControlPlan.MindControlActions actionToQueue
    {
      get
      {
        return *(SimulationMindControlPlan.MindControlActions*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueueMindControlAction.NativeFieldInfoPtr_actionToQueue));
      }
      set
      {
        *(SimulationMindControlPlan.MindControlActions*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueueMindControlAction.NativeFieldInfoPtr_actionToQueue)) = value;
      }
    }

    /// <summary>
    /// Order matters: the class pointer must be found and the class initialised before any field or
    /// method handle can be looked up from it.
    /// </summary>
    static QueueMindControlAction()
    {
        Il2CppClassPointerStore<QueueMindControlAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", nameof (QueueMindControlAction));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueMindControlAction>.NativeClassPtr);
        // Fields are found by name, so renaming these properties would not change the lookup,
        // since nameof yields the native field name.
        QueueMindControlAction.NativeFieldInfoPtr_clearQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueMindControlAction>.NativeClassPtr, nameof (clearQueue));
        QueueMindControlAction.NativeFieldInfoPtr_actionToQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueMindControlAction>.NativeClassPtr, nameof (actionToQueue));
        // Methods are found by metadata token rather than by name; these tokens belong to this
        // class's metadata.
        QueueMindControlAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueMindControlAction>.NativeClassPtr, 100664015);
        QueueMindControlAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueMindControlAction>.NativeClassPtr, 100664016);
    }

    /// <summary>
    /// Wraps the native nested enumerator type "&lt;Act&gt;d__2" and exposes its fields and
    /// enumerator methods through the same offset-and-invoke pattern as the outer class.
    /// </summary>
    [ObfuscatedName("QueueMindControlAction/<Act>d__2")]
    public sealed class _Act_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three enumerator fields, looked up by their native names, which contain
        /// angle brackets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the constructor and the interface methods, each resolved by metadata token
        /// in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps an existing native enumerator object; it allocates nothing.
        /// </summary>
        public _Act_d__2(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A plain int read and written at its native offset, with no conversion.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueueMindControlAction._Act_d__2.NativeFieldInfoPtr___1__state));
            }
            set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueueMindControlAction._Act_d__2.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Holds a native object reference. The getter turns a zero pointer into null and otherwise
        /// builds a new Il2CppSystem.Object wrapper on each call.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = *(nint*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueueMindControlAction._Act_d__2.NativeFieldInfoPtr___2__current));
                return num == 0 ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a raw pointer write would skip that bookkeeping.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(QueueMindControlAction._Act_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Each get builds a new QueueMindControlAction wrapper over the same native pointer, so
        /// two reads are not the same managed object.
        /// </summary>
        public unsafe QueueMindControlAction __4__this
        {
            get
            {
                nint num = *(nint*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueueMindControlAction._Act_d__2.NativeFieldInfoPtr___4__this));
                return num == 0 ? (QueueMindControlAction) null : new QueueMindControlAction(num);
            }
            // Set with a write barrier for the same reason as __2__current.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(QueueMindControlAction._Act_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Invokes the native Dispose directly through its handle, with no virtual lookup and no
        /// arguments.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint* intPtr = (nint*) null;
            nint exceptionPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(QueueMindControlAction._Act_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether it produced another item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4828, XrefRangeEnd = 4852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint* intPtr = (nint*) null;
            nint exceptionPtr;
            // il2cpp_runtime_invoke returns the bool result boxed, as a native object pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(QueueMindControlAction._Act_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The box is unwrapped and its first byte tested, so any nonzero value counts as true.
            return *(byte*) IL2CPP.il2cpp_object_unbox(num) != (byte) 0;
        }

        /// <summary>
        /// Invokes the native generic IEnumerator Current getter; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint* intPtr = (nint*) null;
                nint exceptionPtr;
                nint num = IL2CPP.il2cpp_runtime_invoke(QueueMindControlAction._Act_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return num == 0 ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4852, XrefRangeEnd = 4858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint* intPtr = (nint*) null;
            nint exceptionPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(QueueMindControlAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the non-generic Current getter; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint* intPtr = (nint*) null;
                nint exceptionPtr;
                nint num = IL2CPP.il2cpp_runtime_invoke(QueueMindControlAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return num == 0 ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
            }
        }

        /// <summary>
        /// Finds the nested class by name under the outer class pointer, so it depends on that
        /// outer pointer being set.
        /// </summary>
        static _Act_d__2()
        {
            Il2CppClassPointerStore<QueueMindControlAction._Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QueueMindControlAction>.NativeClassPtr, "<Act>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueMindControlAction._Act_d__2>.NativeClassPtr);
            // Literal strings are used because "<>1__state" and the other native names are not
            // valid C# identifiers, so nameof cannot produce them.
            QueueMindControlAction._Act_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueMindControlAction._Act_d__2>.NativeClassPtr, "<>1__state");
            QueueMindControlAction._Act_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueMindControlAction._Act_d__2>.NativeClassPtr, "<>2__current");
            QueueMindControlAction._Act_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueMindControlAction._Act_d__2>.NativeClassPtr, "<>4__this");
            QueueMindControlAction._Act_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueMindControlAction._Act_d__2>.NativeClassPtr, 100664017);
            QueueMindControlAction._Act_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueMindControlAction._Act_d__2>.NativeClassPtr, 100664018);
            QueueMindControlAction._Act_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueMindControlAction._Act_d__2>.NativeClassPtr, 100664019);
            QueueMindControlAction._Act_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueMindControlAction._Act_d__2>.NativeClassPtr, 100664020);
            QueueMindControlAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueMindControlAction._Act_d__2>.NativeClassPtr, 100664021);
            QueueMindControlAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueMindControlAction._Act_d__2>.NativeClassPtr, 100664022);
        }
    }
}
