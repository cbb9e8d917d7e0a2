/*
 * Wraps a native object, nested under StandardInteractableComponent, that holds a reference to a
 * StandardInteractableComponent, an InteractableStateData and an InteractableState. The static
 * constructor resolves the native class once and caches its field and method handles. Each
 * property then reads or writes the native object's memory at that field's offset, so the wrapper
 * keeps no copy of the data. The parameterless constructor allocates a native instance and runs
 * the native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public unsafe partial class StandardInteractableComponent : InteractableComponent
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("StandardInteractableComponent/<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_stateData;
        private static readonly IntPtr NativeFieldInfoPtr_startingState;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Interact_b__0_Internal_Void_Boolean_0;

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass21_0(nint pointer) : base(pointer) 
        {
        }
        static __c__DisplayClass21_0() {
            // The nested lookup needs the outer class pointer to be stored already. Class init
            // then runs the native static initializer before the field and method handles are
            // fetched.
            Il2CppClassPointerStore<StandardInteractableComponent.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardInteractableComponent.__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent.__c__DisplayClass21_0>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr_startingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent.__c__DisplayClass21_0>.NativeClassPtr, "startingState");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent.__c__DisplayClass21_0>.NativeClassPtr, 100670035);
            NativeMethodInfoPtr__Interact_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent.__c__DisplayClass21_0>.NativeClassPtr, 100670036);
        }

#pragma warning disable CS0109 // Member is hiding an inherited member with the same name
        public StandardInteractableComponent __4__this
        {
            get
            {
                // The slot lies at the object address plus the field offset, so an offset of 16
                // reads the pointer 16 bytes past the start of the object.
                var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptrVal = *(IntPtr*)ptr;
                // A zero slot gives null. Otherwise a new wrapper is built on each read, so two
                // reads give two distinct managed objects over one native object.
                return ptrVal == IntPtr.Zero ? null : new StandardInteractableComponent(ptrVal);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the native collector see the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public InteractableStateData stateData
        {
            get
            {
                var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                var ptrVal = *(IntPtr*)ptr;
                // Unlike the getter above, this one leaves the conversion to the interop layer
                // rather than calling a wrapper constructor directly.
                return ptrVal == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<InteractableStateData>(ptrVal);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public InteractableState startingState
        {
            get
            {
                var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingState));
                // The state is stored inline, so it is copied straight out of object memory. The
                // setter writes it back in place with no write barrier, because the unmanaged
                // value is not tracked as a reference.
                return *(InteractableState*)ptr;
            }
            set
            {
                *(InteractableState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingState)) = value;
            }
        }
[Il2CppInterop.Common.Attributes.CallerCount(12)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr)) 
{
    // A native exception comes back through the out pointer and is rethrown here as a managed
    // exception, so a failing native constructor reaches the caller.
    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
    Il2CppException.RaiseExceptionIfNecessary(___exception);
    return;
}
#pragma warning restore CS0109
    }
}
