/*
 * Wraps the native nested type "<Act>d__5" of PlayerCinematicAction, an object that implements the
 * enumerator members and keeps its progress in fields. The static constructor finds the type
 * through the parent's class pointer, then binds six fields by name and six methods by token.
 * Field properties read and write native memory at the object's base plus each field's runtime
 * offset, storing references through the write barrier. MoveNext, both Current getters, Reset and
 * Dispose forward to native methods and rethrow any native exception before a result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

#pragma warning disable CS0109

public partial class PlayerCinematicAction
{
    /// <summary>
    /// Managed view of one native enumerator object; each instance wraps a pointer passed to the
    /// constructor or returned from a native call.
    /// </summary>
    [ObfuscatedName("PlayerCinematicAction/<Act>d__5")]
    public sealed unsafe class _Act_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one for each native field named in the static constructor; every property
        /// below adds the runtime offset of its handle to the object's address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_actionData;
        private static readonly System.IntPtr NativeFieldInfoPtr__dialogSetup_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__e_5__3;
        /// <summary>
        /// The wrappers below call these handles directly, without the virtual lookup that Act
        /// uses, since this class is sealed.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        static _Act_d__5()
        {
            // The nested type is found through the parent's class pointer, so that pointer must
            // already be set when this runs; class init then precedes every field and method
            // lookup.
            Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCinematicAction>.NativeClassPtr, "<Act>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "actionData");
            NativeFieldInfoPtr__dialogSetup_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<dialogSetup>5__2");
            NativeFieldInfoPtr__e_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<e>5__3");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded BranoVan.dll exactly or the wrong method or none is bound.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663901);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663903);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663904);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663906);
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given address without allocating.
        /// </summary>
        public _Act_d__5(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer progress marker stored in the native object; it is read and written in place
        /// with no write barrier because it is a value.
        /// </summary>
        public System.Int32 __1__state
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *((System.Int32*)intPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored object straight from the field with no native call, unlike the Current
        /// properties below, which invoke native getters; the setter stores through the write
        /// barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(System.IntPtr*)intPtr;
                return intPtr2 != System.IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), intPtr2);
            }
        }

        /// <summary>
        /// Owning PlayerCinematicAction; each read builds a new wrapper over the stored pointer, so
        /// two reads give distinct managed objects for the same native object.
        /// </summary>
        public PlayerCinematicAction __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(System.IntPtr*)intPtr;
                return intPtr2 != System.IntPtr.Zero ? new PlayerCinematicAction(intPtr2) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), intPtr2);
            }
        }

        /// <summary>
        /// ActionData held in the native object; a zero pointer reads as null.
        /// </summary>
        public ActionData actionData
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
                var intPtr2 = *(System.IntPtr*)intPtr;
                return intPtr2 != System.IntPtr.Zero ? new ActionData(intPtr2) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), intPtr2);
            }
        }

        /// <summary>
        /// DialogSetup kept in the object between MoveNext calls, of the same type that
        /// CreatePlayerDialogSetup returns.
        /// </summary>
        public DialogSetup _dialogSetup_5__2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogSetup_5__2));
                var intPtr2 = *(System.IntPtr*)intPtr;
                return intPtr2 != System.IntPtr.Zero ? new DialogSetup(intPtr2) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogSetup_5__2)), intPtr2);
            }
        }

        /// <summary>
        /// Enumerator kept in the object between MoveNext calls, wrapped as
        /// Il2CppSystem.Collections.IEnumerator when the stored pointer is nonzero.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator _e_5__3
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__3));
                var intPtr2 = *(System.IntPtr*)intPtr;
                return intPtr2 != System.IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__3)), intPtr2);
            }
        }

        /// <summary>
        /// Calls the native Dispose with no arguments; the exception comes back through the out
        /// parameter and is rethrown before returning.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4093, XrefRangeEnd = 4101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Unlike in Act and Successful, the out variable here carries the exception and
            // intPtr2 carries the boxed result; the exception is checked first, so a failed call
            // throws instead of unboxing.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native Boolean arrives boxed; true means the enumerator produced a value that
            // Current can now return.
            return *(System.Boolean*)(global::System.IntPtr)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// There are two Current properties, one for each interface getter the native type
        /// implements; each read calls its own native getter and wraps a nonzero result in a new
        /// Il2CppSystem.Object.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 != System.IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4101, XrefRangeEnd = 4107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset and rethrows any exception it raises; no managed state
            // is touched.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, with the same call shape as the generic one above but bound to its
        /// own handle.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 != System.IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
            }
        }

    }
}
