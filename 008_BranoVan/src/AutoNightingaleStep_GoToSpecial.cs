/*
 * Wraps a native IL2CPP class so managed code can read and write its seekDoor field and call its
 * Run method, its parameterless constructor and a bool-returning method that takes a DoorInstance.
 * The static constructor resolves the class pointer and the field and method handles once. Each
 * field accessor then adds a field offset to the object's native pointer, and each method packs
 * its arguments into a native array and calls il2cpp_runtime_invoke. It then rethrows any native
 * exception and wraps or unboxes the result. The nested _Run_d__1 type exposes the native
 * "<Run>d__1" object the same way. CS0109 is disabled because the wrappers mark some members new
 * where nothing is hidden.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

// BranoVan.AutoNightingaleStep_GoToSpecial
public class AutoNightingaleStep_GoToSpecial : AutoNightingaleStep
{
    /// <summary>
    /// Native field handle for seekDoor, filled in by the static constructor; the seekDoor property
    /// asks the runtime for its offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_seekDoor;

    /// <summary>
    /// Handle of the base Run slot; Run resolves it against the object's actual native class before
    /// invoking, so an override is what runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle of the native method that takes a DoorInstance and returns a bool; _Run_b__1_0
    /// invokes it directly, without virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Run_b__1_0_Private_Boolean_DoorInstance_0;

    /// <summary>
    /// Wraps the nested native type "&lt;Run&gt;d__1", whose object holds a state integer, a
    /// current value, the owning step, the runner and a stored enumerator. Its MoveNext, Current,
    /// Reset and Dispose all forward to native code.
    /// </summary>
    [ObfuscatedName("AutoNightingaleStep_GoToSpecial/<Run>d__1")]
    public sealed class _Run_d__1 : Object
    {
        /// <summary>
        /// These five handles name the native fields by their exact native names, resolved once in
        /// the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_runner;

        private static readonly nint NativeFieldInfoPtr__seek_5__2;

        /// <summary>
        /// Resolved by the static constructor but not used by any member shown here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads and writes the int in place at its field offset; no write barrier is used because
        /// a value type holds no reference the garbage collector must track.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter builds a new Object wrapper on every call, or returns null when the stored
        /// pointer is zero. The setter stores through il2cpp_gc_wbarrier_set_field so the native
        /// garbage collector sees the new reference.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2CPPtr = *(nint*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (il2CPPtr != 0) ? new Object(il2CPPtr) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr, not the NotNull variant, for the value being stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the current value, but the getter wraps the pointer in a new
        /// AutoNightingaleStep_GoToSpecial through its pointer constructor.
        /// </summary>
        public unsafe AutoNightingaleStep_GoToSpecial __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2CPPtr = *(nint*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (il2CPPtr != 0) ? new AutoNightingaleStep_GoToSpecial(il2CPPtr) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AutoNightingaleRunner runner
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2CPPtr = *(nint*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runner));
                // Unlike the other reference fields, this one converts through the generic
                // Il2CppObjectPtrToIl2CppObject helper rather than calling a wrapper constructor
                // directly.
                return (il2CPPtr != 0) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<AutoNightingaleRunner>(il2CPPtr) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored enumerator field, wrapped as IEnumerator on read; a zero pointer reads as null.
        /// </summary>
        public unsafe IEnumerator _seek_5__2
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2CPPtr = *(nint*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seek_5__2));
                return (il2CPPtr != 0) ? new IEnumerator(il2CPPtr) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seek_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native MoveNext with a null argument array because it takes no parameters.
        /// The result comes back boxed, so it is unboxed and dereferenced as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8500, XrefRangeEnd = 8526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The returned pointer is discarded here; the invoke call fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked before unboxing so that a native failure surfaces as a managed exception
            // instead of a read from the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Forwards disposal to the native object; the invoke result is ignored because the method
        /// returns nothing.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a new Object wrapper around the native current value, or null when the native
        /// getter returns a zero pointer.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != 0) ? new Object(intPtr3) : null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any exception it raises natively is rethrown as a managed
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8526, XrefRangeEnd = 8532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern as the generic Current property, through the non-generic getter
        /// handle.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != 0) ? new Object(intPtr3) : null;
            }
        }

        /// <summary>
        /// Finds the nested class by name under the outer class pointer and initializes it in the
        /// runtime before looking up fields and methods. Fields are found by name and methods by
        /// metadata token, and every member above depends on these handles.
        /// </summary>
        static _Run_d__1()
        {
            Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoNightingaleStep_GoToSpecial>.NativeClassPtr, "<Run>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_runner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, "runner");
            NativeFieldInfoPtr__seek_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, "<seek>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, 100664462);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, 100664463);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, 100664464);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, 100664465);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, 100664466);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__1>.NativeClassPtr, 100664467);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed natively.
        /// </summary>
        public _Run_d__1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Reads and writes the DoorLockType enum value in place at its field offset, with no write
    /// barrier, as for any value type.
    /// </summary>
    public unsafe DoorInstance.DoorLockType seekDoor
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(DoorInstance.DoorLockType*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seekDoor));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(DoorInstance.DoorLockType*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seekDoor)) = value;
        }
    }

    /// <summary>
    /// Calls the native Run with runner as its single argument. The object's own Run override is
    /// found first, and the returned native enumerator is wrapped as an IEnumerator, or null if
    /// none comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8532, XrefRangeEnd = 8535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override IEnumerator Run(AutoNightingaleRunner runner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot native argument array on the stack, holding the runner's object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(runner);
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's runtime class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != 0) ? new IEnumerator(intPtr3) : null;
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and hands it to the pointer
    /// constructor. The native parameterless constructor is then run on it, so the allocation
    /// already exists if that constructor throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoNightingaleStep_GoToSpecial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoNightingaleStep_GoToSpecial>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes d as the only argument and unboxes the native bool result. This call does not go
    /// through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _Run_b__1_0(DoorInstance d)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_0_Private_Boolean_DoorInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is unboxed only after the exception check above has passed.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Runs once before first use: it finds the class by assembly "BranoVan.dll", an empty
    /// namespace and its type name, then initializes it in the runtime. Field and method handles
    /// are looked up only after that.
    /// </summary>
    static AutoNightingaleStep_GoToSpecial()
    {
        Il2CppClassPointerStore<AutoNightingaleStep_GoToSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AutoNightingaleStep_GoToSpecial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_GoToSpecial>.NativeClassPtr);
        NativeFieldInfoPtr_seekDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoToSpecial>.NativeClassPtr, "seekDoor");
        NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoToSpecial>.NativeClassPtr, 100664459);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoToSpecial>.NativeClassPtr, 100664460);
        NativeMethodInfoPtr__Run_b__1_0_Private_Boolean_DoorInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoToSpecial>.NativeClassPtr, 100664461);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Used by the allocating constructor above and by the
    /// __4__this getter.
    /// </summary>
    public AutoNightingaleStep_GoToSpecial(IntPtr pointer)
        : base(pointer)
    {
    }
}
