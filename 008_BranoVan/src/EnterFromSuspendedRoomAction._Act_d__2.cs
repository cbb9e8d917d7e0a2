/*
 * Wraps a native IL2CPP object that holds the running state of the EnterFromSuspendedRoomAction
 * Act coroutine. It exposes each native field as a managed property and forwards the enumerator
 * methods to the native implementation. The static constructor must run first: it resolves this
 * nested class under EnterFromSuspendedRoomAction's class pointer, initializes it, and caches the
 * field and method handles that every accessor and call uses. Value fields are read and written in
 * place at the field's runtime offset. Reference fields are wrapped in new proxies on read and
 * stored through the GC write barrier on write. MoveNext, Current, Reset and Dispose each invoke
 * the native method with no arguments and rethrow any native exception.
 */
using System;
using UnityEngine;

public partial class EnterFromSuspendedRoomAction
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("EnterFromSuspendedRoomAction/<Act>d__2")]
    public sealed class _Act_d__2(IntPtr pointer) : global::Il2CppSystem.Object(pointer)
    {
        /// <summary>
        /// Native field handles, set once by the static constructor. Each property passes its
        /// handle to il2cpp_field_get_offset on every access, so the offset is looked up again on
        /// each read or write rather than cached in a field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr_state;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_actionData;
        private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
        private static readonly System.IntPtr NativeFieldInfoPtr__exitTarget_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__walkSpeed_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr__finalDestination_5__4;
        private static readonly System.IntPtr NativeFieldInfoPtr__intermediateFacing_5__5;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Each
        /// wrapper passes its handle to il2cpp_runtime_invoke, so a wrapper only works once its
        /// handle has been set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The int is read and written directly in the native object at its offset, so a write is
        /// seen by the native MoveNext at once. No proxy or write barrier is needed, because the
        /// value holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Calls the native getter with a null argument array, since the getter takes no
        /// parameters. A native exception is rethrown before the result is used. A zero pointer
        /// becomes null instead of a proxy over address zero, and any other pointer gets a new
        /// Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                System.IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == System.IntPtr.Zero) result = null;
                else result = new global::Il2CppSystem.Object(intPtr3);
                return result;
            }
        }

        /// <summary>
        /// Reads the stored field directly, whereas the two Current getters call the native method.
        /// Each read builds a fresh Il2CppSystem.Object proxy, so two reads of the same pointer
        /// give two distinct managed wrappers; compare them by Pointer, not by reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Object result;
                if (intPtr2 == System.IntPtr.Zero) result = null;
                else result = new global::Il2CppSystem.Object(intPtr2);
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector records the new reference. The owner is
                // converted with the NotNull variant and the value with the plain one, so
                // assigning null clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored AIState argument, read and written with the same proxy and write-barrier pattern
        /// as __2__current. It is a separate field from the state kept on the __8__1 object.
        /// </summary>
        public unsafe global::AIState state
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::AIState result;
                if (intPtr2 == System.IntPtr.Zero) result = null;
                else result = new global::AIState(intPtr2);
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pointer to the EnterFromSuspendedRoomAction this coroutine belongs to. The getter builds
        /// a new wrapper over that pointer; it does not return the managed object Act was called
        /// on.
        /// </summary>
        public unsafe global::EnterFromSuspendedRoomAction __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::EnterFromSuspendedRoomAction result;
                if (intPtr2 == System.IntPtr.Zero) result = null;
                else result = new global::EnterFromSuspendedRoomAction(intPtr2);
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored ActionData argument. It reads as null when the native field is zero, and
        /// otherwise as a new ActionData proxy.
        /// </summary>
        public unsafe global::ActionData actionData
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::ActionData result;
                if (intPtr2 == System.IntPtr.Zero) result = null;
                else result = new global::ActionData(intPtr2);
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points to the __c__DisplayClass2_0 object that carries door and state for its _Act_b__0
        /// method. Replacing it here changes which door and state that method sees the next time it
        /// runs on the new object.
        /// </summary>
        public unsafe global::EnterFromSuspendedRoomAction.__c__DisplayClass2_0 __8__1
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::EnterFromSuspendedRoomAction.__c__DisplayClass2_0 result;
                if (intPtr2 == System.IntPtr.Zero) result = null;
                else result = new global::EnterFromSuspendedRoomAction.__c__DisplayClass2_0(intPtr2);
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored ExitableComponent reference. It reads as null when the native field is zero.
        /// </summary>
        public unsafe global::ExitableComponent _exitTarget_5__2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitTarget_5__2));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::ExitableComponent result;
                if (intPtr2 == System.IntPtr.Zero) result = null;
                else result = new global::ExitableComponent(intPtr2);
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitTarget_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float kept inside this native object. It sits at its own offset, apart from the outer
        /// class's walkSpeed, so writing here leaves that setting unchanged.
        /// </summary>
        public unsafe float _walkSpeed_5__3
        {
            get
            {
                return *(float*)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkSpeed_5__3));
            }
            set
            {
                *(float*)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkSpeed_5__3)) = value;
            }
        }

        /// <summary>
        /// The Vector3 is copied by value from the field's address, so the managed struct must
        /// match the native layout of three floats. Changing a component of the returned copy does
        /// nothing until the whole vector is assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 _finalDestination_5__4
        {
            get
            {
                return *(Vector3*)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalDestination_5__4));
            }
            set
            {
                *(Vector3*)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalDestination_5__4)) = value;
            }
        }

        /// <summary>
        /// Same in-place Vector3 read and write as _finalDestination_5__4, at this field's own
        /// offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 _intermediateFacing_5__5
        {
            get
            {
                return *(Vector3*)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intermediateFacing_5__5));
            }
            set
            {
                *(Vector3*)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intermediateFacing_5__5)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose. Any exception the call reports through ex is rethrown as
        /// a managed exception by RaiseExceptionIfNecessary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This conversion's result is discarded. The same NotNull conversion is repeated as
            // the invoke's target argument.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* intPtr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native coroutine by one step. The call passes no arguments, and a native
        /// exception is rethrown before the result is read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1720, XrefRangeEnd = 1732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed payload address. True means Current holds a new value; false means the
            // coroutine has finished.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever that implementation does, including throwing,
        /// surfaces here through RaiseExceptionIfNecessary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1732, XrefRangeEnd = 1738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* intPtr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current, with the same call pattern and null handling as the generic getter
        /// but its own method handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                System.IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == System.IntPtr.Zero) result = null;
                else result = new global::Il2CppSystem.Object(intPtr3);
                return result;
            }
        }

        /// <summary>
        /// Reads the outer class's pointer to find this nested class by its native name, so that
        /// pointer must already be set. The class is initialized before any field or method lookup.
        /// </summary>
        static _Act_d__2()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction>.NativeClassPtr, "<Act>d__2");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr);
            // Field names are given in their native form, angle brackets included, and must match
            // the native names exactly for the lookups.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, "state");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_actionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, "actionData");
            NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__exitTarget_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, "<exitTarget>5__2");
            NativeFieldInfoPtr__walkSpeed_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, "<walkSpeed>5__3");
            NativeFieldInfoPtr__finalDestination_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, "<finalDestination>5__4");
            NativeFieldInfoPtr__intermediateFacing_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, "<intermediateFacing>5__5");
            // Methods are found by metadata token rather than by name. Each token fills the handle
            // its wrapper uses.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction._Act_d__2>.NativeClassPtr, 100663614);
        }
    }
}
