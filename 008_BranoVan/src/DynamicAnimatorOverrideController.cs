/*
 * Exposes a native runtime object that pairs a master animator override controller with a list of
 * keyed override controllers and a dirty flag, so managed code can read and write its fields and
 * call its methods. Each class's static constructor looks up the native class, field handles and
 * method handles once, and every later member access depends on those handles. Field properties
 * find each field at the object's base address plus an offset queried on every access. Method
 * wrappers pack arguments into a stack array of pointers, run the native method, turn a reported
 * native exception into a managed one, and then wrap or unbox the result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed proxy over a native object; all state lives in native memory, and this instance only
/// holds the pointer it was built with.
/// </summary>
public class DynamicAnimatorOverrideController : Il2CppSystem.Object
{
    /// <summary>
    /// List of keyed override entries, read from and written to the native field resolved in the
    /// static constructor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DynamicAnimatorOverrideController.AnimatorOverrideWithKey> overrides
    {
        get
        {
            // The field address is the native object pointer plus the field offset; for example,
            // an object at address 1000 with offset 16 has its list pointer stored at 1016.
            byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.NativeFieldInfoPtr_overrides);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the native field is empty and yields null; otherwise a new
            // wrapper is built, so two reads return distinct managed objects that point at the
            // same native list.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DynamicAnimatorOverrideController.AnimatorOverrideWithKey>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference; writing the pointer directly into memory would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.NativeFieldInfoPtr_overrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads the stored master controller straight from the native field without running native
    /// code, unlike GetMaster, which returns whatever the native method produces.
    /// </summary>
    public unsafe UnityEngine.AnimatorOverrideController master
    {
        get
        {
            byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.NativeFieldInfoPtr_master);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new UnityEngine.AnimatorOverrideController(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.NativeFieldInfoPtr_master)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native entry type holding one controller together with a string key; the overrides list
    /// holds instances of it.
    /// </summary>
    public class AnimatorOverrideWithKey : Il2CppSystem.Object
    {
        /// <summary>
        /// Same offset-read and write-barrier pattern as the outer class's reference fields, using
        /// this nested class's own field handle.
        /// </summary>
        public unsafe UnityEngine.AnimatorOverrideController controller
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.AnimatorOverrideWithKey.NativeFieldInfoPtr_controller);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new UnityEngine.AnimatorOverrideController(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.AnimatorOverrideWithKey.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The key is held as a native string, so every get and set converts between native and
        /// managed strings instead of sharing one object.
        /// </summary>
        public unsafe string key
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.AnimatorOverrideWithKey.NativeFieldInfoPtr_key);
                // Reads the native string pointer at the field address and copies its contents
                // into a new managed string on each call.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the managed value and stored through the
                // write barrier, because a string field is also a reference the collector must
                // track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.AnimatorOverrideWithKey.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor code.
        /// </summary>
        public AnimatorOverrideWithKey(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh native object, then runs its native parameterless constructor;
        /// allocation alone would leave the fields at their default values.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimatorOverrideWithKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicAnimatorOverrideController.AnimatorOverrideWithKey>.NativeClassPtr))
        {
            IntPtr intPtr;
            // No argument array is passed because the native constructor takes none; any exception
            // it reports comes back in the out pointer.
            IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.AnimatorOverrideWithKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Resolves the nested native class and this class's member handles before any instance
        /// member can use them.
        /// </summary>
        static AnimatorOverrideWithKey()
        {
            // The nested class is found by name inside the outer class's native class pointer, so
            // that pointer must already be set.
            Il2CppClassPointerStore<DynamicAnimatorOverrideController.AnimatorOverrideWithKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, "AnimatorOverrideWithKey");
            // Runs native class initialization so the class is ready before field and method
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicAnimatorOverrideController.AnimatorOverrideWithKey>.NativeClassPtr);
            DynamicAnimatorOverrideController.AnimatorOverrideWithKey.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAnimatorOverrideController.AnimatorOverrideWithKey>.NativeClassPtr, "controller");
            DynamicAnimatorOverrideController.AnimatorOverrideWithKey.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAnimatorOverrideController.AnimatorOverrideWithKey>.NativeClassPtr, "key");
            // The constructor is looked up by metadata token rather than by name.
            DynamicAnimatorOverrideController.AnimatorOverrideWithKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController.AnimatorOverrideWithKey>.NativeClassPtr, 100670707); // .ctor
        }
        /// <summary>
        /// Handles filled once by the static constructor and read on every field access or method
        /// call of this nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Native helper type that stores one key string and exposes one method taking an entry and
    /// returning a bool.
    /// </summary>
    [ObfuscatedName("DynamicAnimatorOverrideController/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native string field with the same conversion behavior as the entry type's key property.
        /// </summary>
        public unsafe string key
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.__c__DisplayClass8_0.NativeFieldInfoPtr_key);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.__c__DisplayClass8_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates the native object and then runs its native constructor, as in the entry type.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Calls the native method with one entry as its single argument and returns its bool
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87556, XrefRangeEnd = 87557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetOverride_b__0(DynamicAnimatorOverrideController.AnimatorOverrideWithKey o)
        {
            // The pointer returned here is discarded; the same conversion is made again below,
            // where its result is passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack; the native call reads each slot as a pointer
            // to one argument.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(o);
            // The result comes back as a pointer to a boxed value, and any native exception is
            // written to the out pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.__c__DisplayClass8_0.NativeMethodInfoPtr__GetOverride_b__0_Internal_Boolean_AnimatorOverrideWithKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reached only when no exception was raised; unboxing gives the address of the raw
            // bool, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        /// <summary>
        /// Resolves the nested class by name under the outer class, then looks up its key field and
        /// two method handles.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass8_0>.NativeClassPtr);
            DynamicAnimatorOverrideController.__c__DisplayClass8_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass8_0>.NativeClassPtr, "key");
            DynamicAnimatorOverrideController.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass8_0>.NativeClassPtr, 100670708); // .ctor
            // Looks up the bool-returning method by token, so the handle matches that exact
            // method.
            DynamicAnimatorOverrideController.__c__DisplayClass8_0.NativeMethodInfoPtr__GetOverride_b__0_Internal_Boolean_AnimatorOverrideWithKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass8_0>.NativeClassPtr, 100670709); // <GetOverride>b__0
        }
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetOverride_b__0_Internal_Boolean_AnimatorOverrideWithKey_0;
    }
    /// <summary>
    /// Second helper type with the same layout as the previous one: one key string and one
    /// bool-returning method over an entry.
    /// </summary>
    [ObfuscatedName("DynamicAnimatorOverrideController/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        public unsafe string key
        {
            get
            {
                byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.__c__DisplayClass9_0.NativeFieldInfoPtr_key);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.__c__DisplayClass9_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates the native object and then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes one entry to the native method and unboxes its bool result after any native
        /// exception has been turned into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _RemoveOverride_b__0(DynamicAnimatorOverrideController.AnimatorOverrideWithKey kp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(kp);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.__c__DisplayClass9_0.NativeMethodInfoPtr__RemoveOverride_b__0_Internal_Boolean_AnimatorOverrideWithKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        /// <summary>
        /// Resolves this nested class under the outer class, then its key field and method handles
        /// by name and token.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass9_0>.NativeClassPtr);
            DynamicAnimatorOverrideController.__c__DisplayClass9_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass9_0>.NativeClassPtr, "key");
            DynamicAnimatorOverrideController.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass9_0>.NativeClassPtr, 100670710); // .ctor
            DynamicAnimatorOverrideController.__c__DisplayClass9_0.NativeMethodInfoPtr__RemoveOverride_b__0_Internal_Boolean_AnimatorOverrideWithKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController.__c__DisplayClass9_0>.NativeClassPtr, 100670711); // <RemoveOverride>b__0
        }
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveOverride_b__0_Internal_Boolean_AnimatorOverrideWithKey_0;
    }
    /// <summary>
    /// Value-type bool field read and written in place at the field address, with no wrapper object
    /// involved.
    /// </summary>
    public unsafe bool dirty
    {
        get
        {
            byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.NativeFieldInfoPtr_dirty);
            return *(bool*)intPtr;
        }
        set
        {
            // A bool holds no reference, so it is written directly without the write barrier used
            // for reference fields.
            byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicAnimatorOverrideController.NativeFieldInfoPtr_dirty);
            *(bool*)intPtr = value;
        }
    }
    /// <summary>
    /// Allocates the native object, then runs the native constructor that takes a runtime
    /// controller as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87599, RefRangeEnd = 87600, XrefRangeStart = 87557, XrefRangeEnd = 87599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicAnimatorOverrideController(UnityEngine.RuntimeAnimatorController runtime) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The runtime controller is passed as a pointer in a one-slot array.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(runtime);
        // Runs the constructor on the freshly allocated object; a reported native exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.NativeMethodInfoPtr__ctor_Public_Void_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Runs the native method and wraps its result, returning null when it produces no object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.AnimatorOverrideController GetMaster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are needed, so a null argument array is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.NativeMethodInfoPtr_GetMaster_Public_AnimatorOverrideController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        UnityEngine.AnimatorOverrideController animatorOverrideController;
        // A zero result pointer means the native method returned null, so no wrapper is built.
        if (intPtr2 == IntPtr.Zero)
        {
            animatorOverrideController = null;
        }
        else
        {
            animatorOverrideController = new UnityEngine.AnimatorOverrideController(intPtr3);
        }
        return animatorOverrideController;
    }
    /// <summary>
    /// Passes the key and controller to the native method; all effects on the object's state happen
    /// in native code.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 87605, RefRangeEnd = 87613, XrefRangeStart = 87600, XrefRangeEnd = 87605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddOverride(string key, UnityEngine.AnimatorOverrideController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two-slot argument array: slot 0 holds the key converted to a native string and slot 1
        // the controller pointer, in the order the native signature expects.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.NativeMethodInfoPtr_AddOverride_Public_Void_String_AnimatorOverrideController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same argument packing as AddOverride, key first and controller second, but invokes a
    /// separate native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87613, XrefRangeEnd = 87630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOverride(string key, UnityEngine.AnimatorOverrideController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Any exception raised by the native method is rethrown as a managed exception before this
        // wrapper returns.
        IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.NativeMethodInfoPtr_SetOverride_Public_Void_String_AnimatorOverrideController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Looks up by key in native code and wraps the returned controller, or returns null when the
    /// native result is zero.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 87645, RefRangeEnd = 87648, XrefRangeStart = 87630, XrefRangeEnd = 87645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.AnimatorOverrideController GetOverride(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.NativeMethodInfoPtr_GetOverride_Public_AnimatorOverrideController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        UnityEngine.AnimatorOverrideController animatorOverrideController;
        // A zero pointer means no controller was returned, so the result is null rather than a
        // wrapper around address zero.
        if (intPtr3 == IntPtr.Zero)
        {
            animatorOverrideController = null;
        }
        else
        {
            animatorOverrideController = new UnityEngine.AnimatorOverrideController(intPtr4);
        }
        return animatorOverrideController;
    }
    /// <summary>
    /// Passes only the key; removal is carried out by the native method.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 87666, RefRangeEnd = 87673, XrefRangeStart = 87648, XrefRangeEnd = 87666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveOverride(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.NativeMethodInfoPtr_RemoveOverride_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Asks the native object for a bool, unboxed after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool NeedsRecalc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.NativeMethodInfoPtr_NeedsRecalc_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing is safe here because an exception would already have been raised on the
        // previous line.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Runs the native method with no arguments and no return value; only a reported exception
    /// reaches the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87712, RefRangeEnd = 87713, XrefRangeStart = 87673, XrefRangeEnd = 87712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Recalc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DynamicAnimatorOverrideController.NativeMethodInfoPtr_Recalc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object by pointer; used by the allocating constructor and when
    /// native code returns this type.
    /// </summary>
    public DynamicAnimatorOverrideController(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Resolves the native class and every field and method handle the members above rely on; it
    /// must finish before any of those members run.
    /// </summary>
    static DynamicAnimatorOverrideController()
    {
        // The class is found by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DynamicAnimatorOverrideController");
        // Runs native class initialization so the native class is ready before handles are looked
        // up and instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr);
        // Field handles are looked up by name; the offsets they lead to are queried again on each
        // property access.
        DynamicAnimatorOverrideController.NativeFieldInfoPtr_overrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, "overrides");
        DynamicAnimatorOverrideController.NativeFieldInfoPtr_master = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, "master");
        DynamicAnimatorOverrideController.NativeFieldInfoPtr_dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, "dirty");
        // Method handles are looked up by token, one for each wrapper method that invokes native
        // code.
        DynamicAnimatorOverrideController.NativeMethodInfoPtr__ctor_Public_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, 100670699); // .ctor
        DynamicAnimatorOverrideController.NativeMethodInfoPtr_GetMaster_Public_AnimatorOverrideController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, 100670700); // GetMaster
        DynamicAnimatorOverrideController.NativeMethodInfoPtr_AddOverride_Public_Void_String_AnimatorOverrideController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, 100670701); // AddOverride
        DynamicAnimatorOverrideController.NativeMethodInfoPtr_SetOverride_Public_Void_String_AnimatorOverrideController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, 100670702); // SetOverride
        DynamicAnimatorOverrideController.NativeMethodInfoPtr_GetOverride_Public_AnimatorOverrideController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, 100670703); // GetOverride
        DynamicAnimatorOverrideController.NativeMethodInfoPtr_RemoveOverride_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, 100670704); // RemoveOverride
        DynamicAnimatorOverrideController.NativeMethodInfoPtr_NeedsRecalc_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, 100670705); // NeedsRecalc
        DynamicAnimatorOverrideController.NativeMethodInfoPtr_Recalc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAnimatorOverrideController>.NativeClassPtr, 100670706); // Recalc
    }
    /// <summary>
    /// Field handles set once by the static constructor and passed to the offset query in each
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_overrides;
    private static readonly IntPtr NativeFieldInfoPtr_master;
    private static readonly IntPtr NativeFieldInfoPtr_dirty;
    /// <summary>
    /// Method handles set once by the static constructor and passed to the runtime invoke in each
    /// wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaster_Public_AnimatorOverrideController_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddOverride_Public_Void_String_AnimatorOverrideController_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOverride_Public_Void_String_AnimatorOverrideController_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOverride_Public_AnimatorOverrideController_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveOverride_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_NeedsRecalc_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Recalc_Public_Void_0;
}
