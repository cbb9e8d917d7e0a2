/*
 * Wraps a class held in the IL2CPP runtime so that C# code can call its Act coroutine and its
 * constructor through Il2CppInterop. The static constructor resolves the native class and method
 * handles once, and every later call depends on them. Each call passes this object's native
 * pointer and an array of argument pointers to il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps a non-zero result in a managed proxy. The nested _Act_d__0 class proxies
 * the native nested type <Act>d__0. It forwards MoveNext, Reset, Dispose and both Current getters
 * to native code, and reads or writes its state and current fields directly at their memory
 * offsets.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native HideTutorialMessageAction; calls on it are forwarded to native code
/// through the handles below.
/// </summary>
public class HideTutorialMessageAction : AIActionBase
{
    /// <summary>
    /// Native method handles, set once by the static constructor; until it has run they are zero
    /// and no call below can work.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3430, XrefRangeEnd = 3433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        // The receiver is converted with the NotNull variant, while the two arguments use the
        // plain conversion.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // The native call takes its arguments as an array of pointers in parameter order: slot 0
        // is state, slot 1 is actionData. The array lives on this stack frame, so it is valid only
        // for the duration of the call.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)intPtr2;
        ptr[1] = (void*)intPtr3;
        // The handle is resolved against the object's own virtual table, so a native subclass that
        // overrides Act runs its override rather than this class's version.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), intPtr, ptr, out IntPtr ptr2);
        // A native exception reported through the out pointer is turned into a managed exception
        // here, before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr intPtr5 = intPtr4;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero pointer means the native method returned null; null is returned rather than a
        // proxy around no object.
        if (intPtr4 == (IntPtr)0)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr5);
        }
        return enumerator;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideTutorialMessageAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideTutorialMessageAction>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated a native object of this class; the
        // native parameterless constructor now runs on it, with a null argument array because it
        // takes no arguments.
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used. It finds the native class by assembly, empty
    /// namespace and name, has the runtime initialize it, and then resolves the method handles.
    /// </summary>
    static HideTutorialMessageAction()
    {
        Il2CppClassPointerStore<HideTutorialMessageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HideTutorialMessageAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideTutorialMessageAction>.NativeClassPtr);
        // Methods are found by metadata token. The token must match the loaded
        // BranoVan.dll, or the lookup fails.
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideTutorialMessageAction>.NativeClassPtr, 100663793);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideTutorialMessageAction>.NativeClassPtr, 100663794);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and does not run the native constructor, so the
    /// object keeps whatever state it already has.
    /// </summary>
    public HideTutorialMessageAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native nested type &lt;Act&gt;d__0. Its field handles give direct memory
    /// access to the state and current fields, and its method handles forward the enumerator calls.
    /// </summary>
    [ObfuscatedName("HideTutorialMessageAction/<Act>d__0")]
    public sealed class _Act_d__0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            // Forwards to the native explicit IDisposable.Dispose implementation; there are no
            // arguments and no return value to unwrap.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3420, XrefRangeEnd = 3424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed Boolean; unboxing yields a pointer to its payload,
            // which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter; a zero result becomes
        /// null, and any other result becomes a new Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object em
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object obj;
                if (intPtr2 == (IntPtr)0)
                {
                    obj = null;
                }
                else
                {
                    obj = new Il2CppSystem.Object(intPtr3);
                }
                return obj;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3424, XrefRangeEnd = 3430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            // Forwards to the native explicit IEnumerator.Reset implementation and rethrows any
            // native exception it raises.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as em, but calls the non-generic IEnumerator.Current getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Object en
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object obj;
                if (intPtr2 == (IntPtr)0)
                {
                    obj = null;
                }
                else
                {
                    obj = new Il2CppSystem.Object(intPtr3);
                }
                return obj;
            }
        }

        static _Act_d__0()
        {
            // The nested type is found under the parent class handle, so this relies on
            // HideTutorialMessageAction's class pointer already being set.
            Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideTutorialMessageAction>.NativeClassPtr, "<Act>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr);
            // Fields are looked up by name. Their offsets are read from these handles on every
            // access rather than being cached here.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100663795);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100663796);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100663797);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100663798);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100663799);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__0>.NativeClassPtr, 100663800);
        }

        public _Act_d__0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int at the object's base address plus the field offset. For example, a
                // base of 0x1000 and an offset of 0x10 read the int at 0x1010.
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A plain store is enough here: an int holds no object reference, so the garbage
            // collector need not be told about it.
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference stored in the field. Zero becomes null; any other value
                // gets a new wrapper on each read.
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object obj;
                if (intPtr == (IntPtr)0)
                {
                    obj = null;
                }
                else
                {
                    obj = new Il2CppSystem.Object(intPtr);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector registers the new reference, unlike the plain store used for the int
                // state field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
