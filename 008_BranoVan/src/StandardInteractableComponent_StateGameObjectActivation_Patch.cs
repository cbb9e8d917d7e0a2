/*
 * Wraps a serializable native class nested under StandardInteractableComponent that pairs an
 * InteractableState with two lists of GameObjects, objectsToTurnOn and objectsToTurnOff. The outer
 * component holds entries of this type in its stateActivations list. The static constructor
 * resolves the nested class from the outer class pointer and caches handles. Properties then read
 * and write the native entry's memory directly, and the parameterless constructor builds a new
 * native entry.
 */
using System;
using System.Collections.Generic;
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
    [Serializable()]
    public class StateGameObjectActivation : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_objectsToTurnOn;
        private static readonly IntPtr NativeFieldInfoPtr_objectsToTurnOff;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Attaches to an existing native entry without running any native code.
        /// </summary>
        public StateGameObjectActivation(nint pointer) : base(pointer) 
        {
        }
        static StateGameObjectActivation() {
            // Looks the class up as a nested type, so the outer class pointer must already be
            // stored.
            Il2CppClassPointerStore<StandardInteractableComponent.StateGameObjectActivation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, "StateGameObjectActivation");
            // Runs the native static initializer of the entry class before its handles are
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardInteractableComponent.StateGameObjectActivation>.NativeClassPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent.StateGameObjectActivation>.NativeClassPtr, "state");
            NativeFieldInfoPtr_objectsToTurnOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent.StateGameObjectActivation>.NativeClassPtr, "objectsToTurnOn");
            NativeFieldInfoPtr_objectsToTurnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent.StateGameObjectActivation>.NativeClassPtr, "objectsToTurnOff");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent.StateGameObjectActivation>.NativeClassPtr, 100670032);
        }

#pragma warning disable CS0109 // Member is hiding an inherited member with the same name
        public InteractableState state
        {
            get
            {
                var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                // The state is copied straight out of the entry's memory. A change to the returned
                // value does not reach the entry until it is assigned back.
                return *(InteractableState*)ptr;
            }
            // The unmanaged value is written in place with no write barrier.
            set
            {
                *(InteractableState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> objectsToTurnOn
        {
            get
            {
                var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToTurnOn));
                var ptrVal = *(IntPtr*)ptr;
                // A zero slot gives null. Otherwise it returns a new list wrapper over the entry's
                // own native list, so edits through it change the entry.
                return ptrVal == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(ptrVal);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier. A null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToTurnOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> objectsToTurnOff
        {
            get
            {
                var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToTurnOff));
                var ptrVal = *(IntPtr*)ptr;
                // Same mapping as objectsToTurnOn: null for a zero slot, otherwise a fresh wrapper
                // on every read.
                return ptrVal == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(ptrVal);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored independently of objectsToTurnOn, so assigning one list leaves the other
                // untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToTurnOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81049, XrefRangeEnd = 81059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public StateGameObjectActivation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateGameObjectActivation>.NativeClassPtr)) 
        {
            // Runs the native constructor on the newly allocated entry and rethrows any native
            // exception. The field defaults are whatever that constructor sets.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }
#pragma warning restore CS0109
    }
}
