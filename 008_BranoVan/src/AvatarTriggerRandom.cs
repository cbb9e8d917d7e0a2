/*
 * Gives managed code a proxy over a native IL2CPP AvatarTriggerRandom object, a subclass of
 * AvatarTrigger, so it can create instances and read or write their triggers list and loop flag.
 * The static constructor finds the native class in BranoVan.dll, runs its class initializer and
 * caches field and method handles. Each accessor then turns a field handle into a byte offset from
 * the object's native address and reads or writes memory there. Reference fields are stored
 * through the GC write barrier, while value fields are written directly. The nested _Play_d__2
 * proxy wraps the native enumerator object behind Play: it forwards MoveNext, Dispose, Reset and
 * both Current getters to native code and exposes that object's stored fields in the same way.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only the native object pointer passed to its base; every field declared here
/// is static and shared by all instances.
/// </summary>
public class AvatarTriggerRandom : AvatarTrigger
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor, as the __4__this
    /// getter below does once it reads a non-zero pointer.
    /// </summary>
    public AvatarTriggerRandom(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object with the cached class pointer through the chained pointer
    /// constructor, then runs the native parameterless .ctor on it, so a proxy built this way is
    /// fully initialized on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeEnd = 0,
        RefRangeStart = 0,
        XrefRangeEnd = 0,
        XrefRangeStart = 0,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe AvatarTriggerRandom() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarTriggerRandom>.NativeClassPtr))
    {
        // Receives any exception the native call throws; it stays zero on success.
        IntPtr intPtr = (IntPtr)0;
        // Null argument array, because the native constructor takes no parameters.
        void** ptr = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Rethrows a native exception as a managed one; without this call a failed native
        // constructor would go unnoticed and leave a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the first use of the type, and the order of its steps matters: the class
    /// pointer must be stored before any field or method lookup, since every later call takes it as
    /// input.
    /// </summary>
    unsafe static AvatarTriggerRandom()
    {
        Il2CppClassPointerStore<AvatarTriggerRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerRandom");
        // Runs the native static initializer so the class is ready before its field handles are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerRandom>.NativeClassPtr);
        NativeFieldInfoPtr_triggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerRandom>.NativeClassPtr, "triggers");
        NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerRandom>.NativeClassPtr, "loop");
        // Both method handles are resolved by metadata token rather than by name, which ties each
        // one to a single exact native overload.
        NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerRandom>.NativeClassPtr, 100670623);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerRandom>.NativeClassPtr, 100670624);
    }

    /// <summary>
    /// The getter reads the raw pointer stored at the field's offset. A zero pointer yields null;
    /// otherwise each call builds a new wrapper, so two reads return distinct managed objects over
    /// the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RandomAvatarTriggerPossibility> triggers
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggers);
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<RandomAvatarTriggerPossibility> result;
            if (!(intPtr2 == global::System.IntPtr.Zero))
            {
                result = new Il2CppSystem.Collections.Generic.List<RandomAvatarTriggerPossibility>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Assigning null stores a zero pointer, because the value is converted with
        // Il2CppObjectBaseToPtr while only this must be non-null.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the IL2CPP garbage collector that a reference was stored;
            // writing the pointer straight into memory would hide the new reference from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a single bool in place; no write barrier is needed because no object
    /// reference is stored.
    /// </summary>
    public unsafe bool loop
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Proxy for the native nested type named "&lt;Play&gt;d__2", which the static constructor
    /// below resolves under AvatarTriggerRandom; its fields hold the enumerator's progress and the
    /// arguments Play received.
    /// </summary>
    [ObfuscatedName("AvatarTriggerRandom/<Play>d__2")]
    public sealed class _Play_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose with no arguments and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeEnd = 174,
            RefRangeStart = 162,
            XrefRangeEnd = 174,
            XrefRangeStart = 162,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// MoveNext advances the native enumerator and returns true while it still has a current
        /// item.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 87218,
            XrefRangeStart = 87198,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = (void**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns its bool boxed, so the result is unboxed and the value read
            // in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Reads Current through the native generic IEnumerator&lt;object&gt; getter. A zero result
        /// maps to null, and any other result is wrapped as a plain Il2CppSystem.Object, so callers
        /// must convert it before using it as a more specific type.
        /// </summary>
        public unsafe Il2CppSystem.Object xr
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeEnd = 37,
                RefRangeStart = 35,
                XrefRangeEnd = 37,
                XrefRangeStart = 35,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)0;
                void** ptr = (void**)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == global::System.IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever that method does or throws is passed through
        /// unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 87224,
            XrefRangeStart = 87218,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = (IntPtr)0;
            void** ptr = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as xr except that it calls the native non-generic IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object xs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeEnd = 37,
                RefRangeStart = 35,
                XrefRangeEnd = 37,
                XrefRangeStart = 35,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)0;
                void** ptr = (void**)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == global::System.IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// The nested type is looked up by name under the outer class's native pointer, so that
        /// pointer must already be set when this runs.
        /// </summary>
        unsafe static _Play_d__2()
        {
            Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTriggerRandom>.NativeClassPtr, "<Play>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr);
            // Field names are passed exactly as they appear natively, angle brackets included; a
            // name that does not match leaves the cached handle unusable.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, "helper");
            NativeFieldInfoPtr_blendOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, "blendOutTime");
            NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, "status");
            NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, "<t>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, 100670625);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, 100670626);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, 100670627);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, 100670628);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, 100670629);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerRandom._Play_d__2>.NativeClassPtr, 100670630);
        }

        /// <summary>
        /// Wraps an existing native enumerator; nothing native is allocated or run.
        /// </summary>
        public _Play_d__2(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Integer position of the native enumerator, read and written in place with no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same null-or-new-wrapper pattern as triggers: a zero pointer reads as null, and the
        /// setter stores through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == global::System.IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the owning AvatarTriggerRandom through the pointer constructor, so no native
        /// constructor runs.
        /// </summary>
        public unsafe AvatarTriggerRandom __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AvatarTriggerRandom result;
                if (!(intPtr2 == global::System.IntPtr.Zero))
                {
                    result = new AvatarTriggerRandom(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AnimatorHelper argument stored on the native enumerator; a zero pointer reads as null.
        /// </summary>
        public unsafe AnimatorHelper helper
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper);
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AnimatorHelper result;
                if (!(intPtr2 == global::System.IntPtr.Zero))
                {
                    result = new AnimatorHelper(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float argument stored on the native enumerator, read and written directly at its offset.
        /// </summary>
        public unsafe float blendOutTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendOutTime);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendOutTime);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Callback of type Action&lt;IAvatarTriggerStatus&gt; stored on the native enumerator; the
        /// setter accepts null and stores it as zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<IAvatarTriggerStatus> status
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status);
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<IAvatarTriggerStatus> result;
                if (!(intPtr2 == global::System.IntPtr.Zero))
                {
                    result = new Il2CppSystem.Action<IAvatarTriggerStatus>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// IEnumerator stored in the native field "&lt;t&gt;5__2", wrapped as
        /// Il2CppSystem.Collections.IEnumerator or returned as null when zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _t_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2);
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (!(intPtr2 == global::System.IntPtr.Zero))
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field offset cache
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Every field handle in this list stays zero-initialized until the nested static
        /// constructor fills it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_helper;

        private static readonly IntPtr NativeFieldInfoPtr_blendOutTime;

        private static readonly IntPtr NativeFieldInfoPtr_status;

        /// <summary>
        /// Handle for the last enumerator field; like the others it is turned into a byte offset on
        /// each access, not cached as an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

        // Method call info pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Each method handle below is paired with exactly one forwarding wrapper above and
        /// resolved by token in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Used only by xs, which keeps it distinct from the generic Current handle used by xr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    // Field offset cache
    private static readonly IntPtr NativeFieldInfoPtr_triggers;

    /// <summary>
    /// Handle for the loop field; the loop accessors turn it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_loop;

    // Method call info pointers
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0;

    /// <summary>
    /// Handle for the native parameterless .ctor, invoked by the public parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
