/*
 * Wraps the native object that carries a door and an AI state for the _Act_b__0 method, and which
 * the Act coroutine reaches through its __8__1 field. Creating an instance allocates a native
 * object and runs the native constructor on it. The door and state fields are then read and
 * written in place through runtime offsets, and _Act_b__0 runs the native method body on this
 * object. The static constructor must first resolve the nested class and cache the handles,
 * because every member depends on them.
 */
using System;
using UnityEngine;

public partial class EnterFromSuspendedRoomAction
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("EnterFromSuspendedRoomAction/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0(IntPtr pointer) : global::Il2CppSystem.Object(pointer)
    {
        /// <summary>
        /// Handles filled once by the static constructor. The properties look up field offsets with
        /// them, and the constructor and _Act_b__0 invoke the native methods with them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_door;
        private static readonly System.IntPtr NativeFieldInfoPtr_state;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

        /// <summary>
        /// Reference field. The getter wraps a nonzero pointer in a new DoorInstance and returns
        /// null for zero. The setter stores through the write barrier, so the native collector sees
        /// the reference.
        /// </summary>
        public unsafe global::DoorInstance door
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)((nint)this.Pointer) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::DoorInstance result;
                if (intPtr2 == System.IntPtr.Zero) result = null;
                else result = new global::DoorInstance(intPtr2);
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate from the iterator's own state field; setting one does not update the other,
        /// even when both start out pointing at the same AIState.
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
        /// Runs the native method body with no arguments, so it acts only on the door and state
        /// already stored on this object. Set them before calling. Any native exception is rethrown
        /// here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718, XrefRangeEnd = 1720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Act_b__0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* intPtr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates the native object with il2cpp_object_new, then invokes the native constructor
        /// on it. Both steps are needed, since allocation alone runs no constructor code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction.__c__DisplayClass2_0>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, initializes it, then caches
        /// the field handles by name and the two method handles by token.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction.__c__DisplayClass2_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction>.NativeClassPtr, "<>c__DisplayClass2_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction.__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_door = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction.__c__DisplayClass2_0>.NativeClassPtr, "door");
            NativeFieldInfoPtr_state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction.__c__DisplayClass2_0>.NativeClassPtr, "state");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction.__c__DisplayClass2_0>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction.__c__DisplayClass2_0>.NativeClassPtr, 100663608);
        }
    }
}
