/*
 * Exposes a native IL2CPP class to managed code by forwarding to the native object through field
 * and method handles that the static constructors resolve. Act calls the native virtual method and
 * wraps the enumerator pointer it returns. The nested _Act_d__1 wraps that enumerator object: its
 * stepping and Current members call native code, and its properties read and write the native
 * fields directly. Field access adds the offset the runtime reports to the object's address.
 * Native calls return exceptions through an out value, and the code rethrows them before it uses
 * any result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppArray = Il2CppSystem.Array;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using Random = UnityEngine.Random;

public class EndChapterAction : ActionBase
{
    /// <summary>
    /// Handle for the native destinationChapter field, resolved in the static constructor; the
    /// property asks for its offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_destinationChapter;
    /// <summary>
    /// Base handle for the native Act; it is not invoked directly but passed to the virtual-method
    /// lookup below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1670, XrefRangeEnd = 1673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
    {
        // The result is discarded; the call runs first as the not-null check on this wrapper,
        // before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers in parameter order; it is stack
        // memory and lives only for this call.
        IntPtr* args = stackalloc IntPtr[2];
        // This overload, unlike the NotNull one, lets a null argument through as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // The virtual lookup picks the implementation for the native object's actual class, so an
        // override there runs instead of the base method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native failure comes back in exc rather than unwinding; rethrowing here means result
        // is only wrapped after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer is native null and maps to a managed null; any other pointer gets a new
        // wrapper around the same native enumerator.
        return result != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(result) : (Il2CppSystem.Collections.IEnumerator)null;
    }

    public unsafe int destinationChapter
    {
        // Reads four bytes at object base plus field offset; if the offset were 16, bytes 16 to 19
        // of the object would be read as the int.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationChapter));
        // A plain store is enough for an int; only reference fields, as in __2__current below, go
        // through the write barrier.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationChapter)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1673, XrefRangeEnd = 1674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndChapterAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndChapterAction>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs its native
        // parameterless constructor, with a null argument array since it takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the __4__this getter
    /// builds its result this way.
    /// </summary>
    public EndChapterAction(IntPtr pointer)
        : base(pointer)
    {
    }

    static EndChapterAction()
    {
        // The class pointer is looked up by assembly, an empty namespace and the class name; every
        // field and method lookup after it uses this pointer, so it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EndChapterAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EndChapterAction");
        // Initializes the native class so its static state is ready before any member is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndChapterAction>.NativeClassPtr);
        NativeFieldInfoPtr_destinationChapter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndChapterAction>.NativeClassPtr, "destinationChapter");
        // Methods are looked up by metadata token, not by name, so these tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndChapterAction>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndChapterAction>.NativeClassPtr, 100663582);
    }

    /// <summary>
    /// Wraps the native enumerator object that Act returns, giving managed access to its stepping
    /// methods and to the three fields that hold its progress.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EndChapterAction/<Act>d__1")]
    public sealed class _Act_d__1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native IDisposable implementation; any native exception is rethrown
        /// here.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1663, XrefRangeEnd = 1664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool; unboxing yields a pointer to the value, which
            // is then read. If the call failed, the line above throws before this unbox runs.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// The generic and non-generic Current each call their own native getter, though both
        /// return the same wrapper type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As in Act, a zero pointer becomes null and any other pointer gets a fresh
                // wrapper.
                return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : (Il2CppSystem.Object)null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1664, XrefRangeEnd = 1670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Discarded result; acts as the not-null check before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only forwards to the native Reset; what that does is decided in native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : (Il2CppSystem.Object)null;
            }
        }

        static _Act_d__1()
        {
            // The nested type is found through the outer class pointer, so EndChapterAction's
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndChapterAction>.NativeClassPtr, "<Act>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr);
            // The field names are the native ones, including their angle brackets, and must match
            // exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>4__this");
            // The constructor handle is resolved along with the others, by consecutive tokens from
            // the same class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663588);
        }

        public _Act_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same offset-based int access as destinationChapter.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored reference as a raw pointer and wraps it only when it is
                // non-zero.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return num != IntPtr.Zero ? new Il2CppSystem.Object(num) : (Il2CppSystem.Object)null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new value; a raw pointer write would bypass it. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EndChapterAction __4__this
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Uses the pointer-wrapping constructor, so reading this field never constructs a
                // new native action.
                return num != IntPtr.Zero ? new EndChapterAction(num) : (EndChapterAction)null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as __2__current, for the reference to the owning
                // action.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
