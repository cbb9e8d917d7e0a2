/*
 * Wraps a native IL2CPP step class so that managed code can read and write its three configuration
 * fields and start its Run coroutine. Every call and field access is forwarded to the native
 * object through its pointer. The static constructors resolve the native class, field and method
 * handles once, and every property and method afterward depends on those handles. Run dispatches
 * through the native virtual table and returns a native enumerator. The nested _Run_d__3 and
 * __c__DisplayClass3_0 types mirror native objects of the same class: an enumerator with its state
 * fields, and a holder of an item plus a cached predicate delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Instances are managed wrappers around a native object pointer passed to the base constructor.
/// The parameterless constructor creates them with a new native object, and the IntPtr constructor
/// creates them for an existing one.
/// </summary>
public class AutoNightingaleStep_GatherItems : AutoNightingaleStep
{
    /// <summary>
    /// Starts the native Run for the given runner and returns the native enumerator wrapped as
    /// Il2CppSystem.Collections.IEnumerator, or null when the native call returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8236, XrefRangeEnd = 8239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Run(AutoNightingaleRunner runner)
    {
        // The returned pointer is discarded here; the same conversion is repeated as the instance
        // argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runner is converted with the nullable form, so a null runner is passed to native
        // code as a zero pointer.
        var _tmpObj2 = IL2CPP.Il2CppObjectBaseToPtr(runner);
        IntPtr exception;
        // The native invoke takes arguments as an array of pointers, one per parameter; Run has a
        // single parameter, so the stack array has one slot and lives only for this call.
        var _tmpObjArray = stackalloc IntPtr[] { _tmpObj2 };
        // The method is resolved against this object's native class via
        // il2cpp_object_get_virtual_method, so if the native object belongs to a subclass that
        // overrides Run, that override is the one invoked.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoNightingaleStep_GatherItems.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_tmpObjArray, out exception);
        // A native exception comes back through the out parameter and is surfaced here, before the
        // return pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null; otherwise a new wrapper is built around the native
        // enumerator.
        Il2CppSystem.Collections.IEnumerator enumerator = intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
        return enumerator;
    }

    /// <summary>
    /// Creates a new native instance in two steps: the chained constructor allocates the object
    /// from the cached class pointer, then the body runs the native parameterless constructor on
    /// it. Allocation alone would leave the native constructor logic unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoNightingaleStep_GatherItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor takes no arguments, hence the null argument array; the returned pointer
        // of a void method is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GatherItems.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors a native object holding an Item field and a cached Func over ItemAndQuantity; the
    /// enumerator type below keeps one of these in its __8__1 field.
    /// </summary>
    [ObfuscatedName("AutoNightingaleStep_GatherItems/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a new native instance, in the same allocate-then-construct
        /// order as the outer class constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GatherItems.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native predicate body for one ItemAndQuantity and returns its boolean
        /// result; the test itself runs entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8130, XrefRangeEnd = 8137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Run_b__0(ItemAndQuantity i)
        {
            // A null argument becomes a zero pointer rather than an error here.
            var _tmpObj2 = IL2CPP.Il2CppObjectBaseToPtr(i);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var _tmpObjArray = stackalloc IntPtr[] { _tmpObj2 };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GatherItems.__c__DisplayClass3_0.NativeMethodInfoPtr__Run_b__0_Internal_Boolean_ItemAndQuantity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_tmpObjArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns the bool boxed as an object; il2cpp_object_unbox yields
            // the address of the value inside that box, which is then read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the nested native type by name inside the outer class, runs its native class
        /// initializer, then looks up two field handles by name and two method handles by token.
        /// The class pointer is stored first because every lookup after it reads that pointer.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<AutoNightingaleStep_GatherItems.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems.__c__DisplayClass3_0>.NativeClassPtr);
            AutoNightingaleStep_GatherItems.__c__DisplayClass3_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems.__c__DisplayClass3_0>.NativeClassPtr, "item");
            AutoNightingaleStep_GatherItems.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems.__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
            AutoNightingaleStep_GatherItems.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems.__c__DisplayClass3_0>.NativeClassPtr, 100664419);
            AutoNightingaleStep_GatherItems.__c__DisplayClass3_0.NativeMethodInfoPtr__Run_b__0_Internal_Boolean_ItemAndQuantity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems.__c__DisplayClass3_0>.NativeClassPtr, 100664420);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor; accessors then
        /// read that instance's memory directly.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Reads and writes the Item reference at its field offset inside the native object; a zero
        /// pointer reads back as null.
        /// </summary>
        public unsafe Item item
        {
            get {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field handle; the pointer stored at that address is read next.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems.__c__DisplayClass3_0.NativeFieldInfoPtr_item));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Item result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper for the same native Item, so two reads give
                    // different managed objects over one native object.
                    result = new Item(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems.__c__DisplayClass3_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate slot is read and written the same way as item; a zero pointer in the slot
        /// reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Func<ItemAndQuantity, bool> __9__0
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Func<ItemAndQuantity, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<ItemAndQuantity, bool>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The C# static constructor above assigns these handles before any member of this class
        /// can use them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeFieldInfoPtr___9__0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Boolean_ItemAndQuantity_0;
    }

    /// <summary>
    /// Mirrors a native enumerator type nested in the step, exposing MoveNext, two Current getters,
    /// Reset, Dispose and two further native helpers. Its fields include an int __1__state, the
    /// current object, the step and runner, the item holder, a List&lt;Item&gt; enumerator, a
    /// FurnitureInstance enumerator, one FurnitureInstance and two untyped enumerators. All
    /// behaviour runs in native code; these members only invoke it or expose its fields.
    /// </summary>
    [ObfuscatedName("AutoNightingaleStep_GatherItems/<Run>d__3")]
    public sealed class _Run_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to native code with no arguments; only a native exception can come
        /// back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8137, XrefRangeEnd = 8144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator once and returns whether it produced another value; the
        /// boxed native bool is unboxed and read the same way as in the predicate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8144, XrefRangeEnd = 8226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native method resolved for __m__Finally1 on this instance with no arguments;
        /// nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8226, XrefRangeEnd = 8227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as the method above, but through the handle resolved for __m__Finally2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8227, XrefRangeEnd = 8230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Generic Current: calls the native getter and wraps the result only as a plain
        /// Il2CppSystem.Object, so callers must cast or rewrap it to the type they expect; a zero
        /// pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Reset is forwarded unchanged; what it does is decided by the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8230, XrefRangeEnd = 8236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, resolved to its own native getter handle, separate from the generic
        /// one; its null and wrapping rules are the same.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same order as the other static constructors: nested type by name, native
        /// class init, then ten field handles by name and eight method handles by token, all read
        /// from the class pointer stored first.
        /// </summary>
        static _Run_d__3()
        {
            Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems>.NativeClassPtr, "<Run>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr);
            AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, "<>1__state");
            AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, "<>2__current");
            AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, "<>4__this");
            AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr_runner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, "runner");
            AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, "<>8__1");
            AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, "<>7__wrap1");
            AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, "<>7__wrap2");
            AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr__furniture_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, "<furniture>5__4");
            AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr__go_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, "<go>5__5");
            AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr__search_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, "<search>5__6");
            AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, 100664421);
            AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, 100664422);
            AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, 100664423);
            AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, 100664424);
            AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, 100664425);
            AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, 100664426);
            AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, 100664427);
            AutoNightingaleStep_GatherItems._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems._Run_d__3>.NativeClassPtr, 100664428);
        }

        /// <summary>
        /// Wraps an existing native enumerator by pointer without running any native code.
        /// </summary>
        public _Run_d__3(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// The int field is read and written directly at its offset; as a value type, it needs no
        /// write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Object-typed slot, written through the write barrier; reads return a new
        /// Il2CppSystem.Object wrapper, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads wrap the stored pointer with the step's IntPtr constructor, so no native
        /// constructor runs and each read yields a new wrapper.
        /// </summary>
        public unsafe AutoNightingaleStep_GatherItems __4__this
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AutoNightingaleStep_GatherItems result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AutoNightingaleStep_GatherItems(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the other reference fields, runner is wrapped through
        /// Il2CppObjectPtrToIl2CppObject rather than through a direct wrapper constructor.
        /// </summary>
        public unsafe AutoNightingaleRunner runner
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr_runner));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AutoNightingaleRunner result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = IL2CPP.Il2CppObjectPtrToIl2CppObject<AutoNightingaleRunner>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr_runner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an instance of the item-and-delegate type above, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe AutoNightingaleStep_GatherItems.__c__DisplayClass3_0 __8__1
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___8__1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AutoNightingaleStep_GatherItems.__c__DisplayClass3_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AutoNightingaleStep_GatherItems.__c__DisplayClass3_0(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The List&lt;Item&gt;.Enumerator is a struct stored inline in the native object, so there
        /// is no pointer to read. The getter boxes the bytes at the field address into a new native
        /// object and wraps that box. There is no setter, and the wrapper is a separate boxed
        /// object rather than a live view of the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Item>.Enumerator __7__wrap1
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___7__wrap1));
                return new Il2CppSystem.Collections.Generic.List<Item>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Item>.Enumerator>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Interface-typed enumerator over FurnitureInstance, stored as a reference, so it uses the
        /// null check on read and the write barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<FurnitureInstance> __7__wrap2
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___7__wrap2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<FurnitureInstance> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<FurnitureInstance>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single FurnitureInstance reference; a zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe FurnitureInstance _furniture_5__4
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr__furniture_5__4));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FurnitureInstance result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FurnitureInstance(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr__furniture_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _go_5__5 and _search_5__6 are both untyped Il2CppSystem IEnumerator references, so their
        /// element types are not visible from this side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _go_5__5
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr__go_5__5));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr__go_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.IEnumerator _search_5__6
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr__search_5__6));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems._Run_d__3.NativeFieldInfoPtr__search_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor above; property accessors add the field offsets from
        /// these handles, and methods pass the method handles to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_runner;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly IntPtr NativeFieldInfoPtr__furniture_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__go_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__search_5__6;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Finds the native class in BranoVan.dll by name and runs its class initializer. Then it
    /// resolves the three configuration field handles by name and the Run and constructor handles
    /// by token. The class pointer is stored first because every later lookup here reads it. The
    /// nested types' static constructors and the il2cpp_object_new call in the parameterless
    /// constructor read it as well.
    /// </summary>
    static AutoNightingaleStep_GatherItems()
    {
        Il2CppClassPointerStore<AutoNightingaleStep_GatherItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AutoNightingaleStep_GatherItems");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems>.NativeClassPtr);
        AutoNightingaleStep_GatherItems.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems>.NativeClassPtr, "items");
        AutoNightingaleStep_GatherItems.NativeFieldInfoPtr_skipIfAlreadyHave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems>.NativeClassPtr, "skipIfAlreadyHave");
        AutoNightingaleStep_GatherItems.NativeFieldInfoPtr_limitSearchBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems>.NativeClassPtr, "limitSearchBehavior");
        AutoNightingaleStep_GatherItems.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems>.NativeClassPtr, 100664417);
        AutoNightingaleStep_GatherItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GatherItems>.NativeClassPtr, 100664418);
    }

    /// <summary>
    /// Wraps an existing native step by pointer; no native constructor runs, so the object's fields
    /// keep the values they already have in native memory.
    /// </summary>
    public AutoNightingaleStep_GatherItems(IntPtr pointer) : base(pointer)
    {

    }
    /// <summary>
    /// Native List&lt;Item&gt; reference; reads wrap the stored pointer or return null when it is
    /// zero, and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Item> items
    {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems.NativeFieldInfoPtr_items));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Item> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read returns a new wrapper around the same native list, so adding to or
                // removing from it changes the step's own list.
                result = new Il2CppSystem.Collections.Generic.List<Item>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the reference, not the list's contents; assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is stored inline, so it is read and written directly at the field offset, with no
    /// write barrier because no reference is involved.
    /// </summary>
    public unsafe bool skipIfAlreadyHave
    {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems.NativeFieldInfoPtr_skipIfAlreadyHave));
            return *(bool*)intPtr;
        }
        set {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems.NativeFieldInfoPtr_skipIfAlreadyHave)) = value;
        }
    }

    /// <summary>
    /// The enum value is stored inline and accessed through a pointer of the managed enum type, so
    /// the managed enum must have the same underlying size as the native field.
    /// </summary>
    public unsafe MansionInstance.LimitSearchBehavior limitSearchBehavior
    {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems.NativeFieldInfoPtr_limitSearchBehavior));
            return *(MansionInstance.LimitSearchBehavior*)intPtr;
        }
        set {
            *(MansionInstance.LimitSearchBehavior*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GatherItems.NativeFieldInfoPtr_limitSearchBehavior)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor; every accessor and invoke in the class depends on these
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;
    private static readonly IntPtr NativeFieldInfoPtr_skipIfAlreadyHave;
    private static readonly IntPtr NativeFieldInfoPtr_limitSearchBehavior;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
