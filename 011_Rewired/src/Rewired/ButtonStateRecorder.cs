using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired
{
    /// <summary>
    /// Managed wrapper over a ButtonStateRecorder object that lives in the IL2CPP heap. Every
    /// member reads or writes through base.Pointer, so an instance is only usable while that native
    /// object is alive and the pointer is non-zero.
    /// </summary>
    public class ButtonStateRecorder : Il2CppSystem.Object
    {
        public unsafe double Timestamp
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 191314, RefRangeEnd = 191331, XrefRangeStart = 191310, XrefRangeEnd = 191314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // il2cpp_runtime_invoke reports a managed exception through exc instead of
                // throwing. It is checked before the result is used, because the result pointer is
                // not valid when an exception was raised.
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_Timestamp_Public_get_Double_0, base.Pointer, null, out exc);
                if (exc != global::System.IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                // For a getter that returns a double, runtime_invoke returns a boxed object.
                // Unboxing gives a pointer to its eight-byte payload, which is read here as a
                // double.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double PreviousTimestamp
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 191335, RefRangeEnd = 191345, XrefRangeStart = 191331, XrefRangeEnd = 191335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_PreviousTimestamp_Public_get_Double_0, base.Pointer, null, out exc);
                if (exc != global::System.IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double ElapsedTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191345, XrefRangeEnd = 191346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_ElapsedTime_Public_get_Double_0, base.Pointer, null, out exc);
                if (exc != global::System.IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double HoldTime
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 191347, RefRangeEnd = 191351, XrefRangeStart = 191346, XrefRangeEnd = 191347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_HoldTime_Public_get_Double_0, base.Pointer, null, out exc);
                if (exc != global::System.IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe double PressTime
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 191352, RefRangeEnd = 191356, XrefRangeStart = 191351, XrefRangeEnd = 191352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_PressTime_Public_get_Double_0, base.Pointer, null, out exc);
                if (exc != global::System.IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// This follows the same invoke, check and unbox pattern as the timing getters above.
        /// </summary>
        public unsafe double ReleaseTime
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_ReleaseTime_Public_get_Double_0, base.Pointer, null, out exc);
                if (exc != global::System.IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native object is allocated first through the chained constructor. The native .ctor
        /// then runs on it, so the fields are initialized before the wrapper returns.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 191368, RefRangeEnd = 191371, XrefRangeStart = 191356, XrefRangeEnd = 191368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonStateRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
            // If the native constructor throws, the object is already allocated, but the managed
            // constructor fails and no wrapper reaches the caller.
            if (exc != global::System.IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// The wrapper is public, but the native method it binds is private. It is called directly
        /// by handle, so normal access rules do not apply.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 191387, RefRangeEnd = 191388, XrefRangeStart = 191387, XrefRangeEnd = 191387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearPending()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_ClearPending_Private_Void_0, base.Pointer, null, out exc);
            if (exc != global::System.IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// This calls the native Record method with no arguments. Any native exception is rethrown
        /// as Il2CppException.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 191388, RefRangeEnd = 191394, XrefRangeStart = 191388, XrefRangeEnd = 191388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Record()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.NativeMethodInfoPtr_Record_Public_Void_0, base.Pointer, null, out exc);
            if (exc != global::System.IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Runs once, before first use of the type. It resolves the native class, then every field
        /// and method handle that the members below depend on. If any lookup yields zero, the
        /// matching member fails at call time rather than here.
        /// </summary>
        static ButtonStateRecorder()
        {
            // The class must be resolved first. Every field and method lookup below takes this
            // pointer, and the nested StateChange type is looked up through it as well.
            Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonStateRecorder");
            // Running the native static constructor before any access makes sure static state such
            // as BufferSize holds its initialized value when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr);
            // Native field names are looked up by their exact string. A renamed field in the game
            // build makes this handle zero, and the property that uses it then reads through an
            // invalid offset.
            ButtonStateRecorder.NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "fUBhzigJWDmwogZquZnBpXBDVvfr");
            ButtonStateRecorder.NativeFieldInfoPtr_CurrentChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "BVJJWJRcFqYdpTSUnxwTvropakxK");
            ButtonStateRecorder.NativeFieldInfoPtr_PendingChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "ANcKXgeqYdUwdVtbnwQpHqMCahSb");
            ButtonStateRecorder.NativeFieldInfoPtr_CurrentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "ygUMIamINSlcOGPMaPJGvltImhGA");
            ButtonStateRecorder.NativeFieldInfoPtr_PendingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "LGObBMHCKiVjFVufMgoFwOHNWXMD");
            ButtonStateRecorder.NativeFieldInfoPtr_UpdateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "SlHiwacgFMwKNfZvJlfChpAVjlyG");
            // Methods are bound by metadata token, not by name. The tokens are consecutive, so one
            // added or removed method in the native class shifts every binding after it.
            ButtonStateRecorder.NativeMethodInfoPtr_Timestamp_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663411);
            ButtonStateRecorder.NativeMethodInfoPtr_PreviousTimestamp_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663412);
            ButtonStateRecorder.NativeMethodInfoPtr_ElapsedTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663413);
            ButtonStateRecorder.NativeMethodInfoPtr_HoldTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663414);
            ButtonStateRecorder.NativeMethodInfoPtr_PressTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663415);
            ButtonStateRecorder.NativeMethodInfoPtr_ReleaseTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663416);
            ButtonStateRecorder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663417);
            ButtonStateRecorder.NativeMethodInfoPtr_SetState_Public_Void_Boolean_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663418);
            ButtonStateRecorder.NativeMethodInfoPtr_PressedWithin_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663419);
            ButtonStateRecorder.NativeMethodInfoPtr_ReleasedWithin_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663420);
            ButtonStateRecorder.NativeMethodInfoPtr_PressedWithin_Private_Static_Boolean_Il2CppReferenceArray_1_StateChange_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663421);
            ButtonStateRecorder.NativeMethodInfoPtr_ClearPending_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663422);
            ButtonStateRecorder.NativeMethodInfoPtr_Record_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663423);
            ButtonStateRecorder.NativeMethodInfoPtr_Update_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663424);
            ButtonStateRecorder.NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663425);
            ButtonStateRecorder.NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, 100663426);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor. The caller
        /// must pass a pointer to a live ButtonStateRecorder.
        /// </summary>
        public ButtonStateRecorder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This reads a static native field into a local int. No instance is needed, but the static
        /// constructor above must have run.
        /// </summary>
        public static unsafe int BufferSize
        {
            get
            {
                int result;
                // The native call copies the field's raw bytes into result, so the field must be
                // exactly four bytes wide to fill the int.
                IL2CPP.il2cpp_field_static_get_value(ButtonStateRecorder.NativeFieldInfoPtr_BufferSize, (void*)(&result));
                return result;
            }
        }

        public unsafe Il2CppReferenceArray<ButtonStateRecorder.StateChange> CurrentChanges
        {
            get
            {
                // Instance fields are reached as object start plus the field's byte offset. The
                // offset is queried on every access and never cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_CurrentChanges)));
                IntPtr pointer = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<ButtonStateRecorder.StateChange> result;
                // A native null reference becomes a managed null. The caller must check for it
                // before indexing the array.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The new wrapper shares the native array and does not copy it, so changes
                    // made by the game show up through it.
                    result = new Il2CppReferenceArray<ButtonStateRecorder.StateChange>(pointer);
                }
                return result;
            }
            set
            {
                // The store goes through the GC write barrier. A plain pointer write could let the
                // collector miss the new reference and free an array that is still in use.
                IntPtr intPtr = base.Pointer;
                // A null value passes a zero pointer, which clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_CurrentChanges))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ButtonStateRecorder.StateChange> PendingChanges
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_PendingChanges)));
                IntPtr pointer = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<ButtonStateRecorder.StateChange> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<ButtonStateRecorder.StateChange>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_PendingChanges))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This reads or writes the raw int in place. Nothing checks it against
        /// CurrentChanges.Length, so callers that set it must keep it within the array's bounds.
        /// </summary>
        public unsafe int CurrentCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_CurrentCount)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_CurrentCount))) = value;
            }
        }

        public unsafe int PendingCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_PendingCount)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_PendingCount))) = value;
            }
        }

        /// <summary>
        /// The native field is a four-byte unsigned value. The setter stores it through an int
        /// cast, which keeps the same bit pattern, so for example 4294967295 is stored as -1 and
        /// reads back as 4294967295.
        /// </summary>
        public unsafe uint UpdateId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_UpdateId)));
                return *(uint*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.NativeFieldInfoPtr_UpdateId))) = (int)value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BufferSize;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentChanges;

        private static readonly IntPtr NativeFieldInfoPtr_PendingChanges;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentCount;

        private static readonly IntPtr NativeFieldInfoPtr_PendingCount;

        private static readonly IntPtr NativeFieldInfoPtr_UpdateId;

        private static readonly IntPtr NativeMethodInfoPtr_Timestamp_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreviousTimestamp_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElapsedTime_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_HoldTime_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_PressTime_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseTime_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_Boolean_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_PressedWithin_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleasedWithin_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PressedWithin_Private_Static_Boolean_Il2CppReferenceArray_1_StateChange_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearPending_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Record_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0;

        /// <summary>
        /// Managed wrapper for a nested native type holding one recorded state change. Arrays of
        /// these back CurrentChanges and PendingChanges.
        /// </summary>
        public class StateChange : Il2CppSystem.Object
        {
            [CallerCount(0)]
            public unsafe void CopyFrom(ButtonStateRecorder.StateChange other)
            {
                // The argument block is a single pointer slot on the stack. Reference-type
                // arguments are passed as their native object pointers.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.StateChange.NativeMethodInfoPtr_CopyFrom_Public_Void_StateChange_0, base.Pointer, (void**)ptr, out exc);
                if (exc != global::System.IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }

            [CallerCount(0)]
            public unsafe void Reset()
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.StateChange.NativeMethodInfoPtr_Reset_Public_Void_0, base.Pointer, null, out exc);
                if (exc != global::System.IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Allocates a new native StateChange and runs its native constructor, as the outer
            /// type's constructor does.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StateChange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder.StateChange>.NativeClassPtr))
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(ButtonStateRecorder.StateChange.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
                if (exc != global::System.IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// The nested class is resolved through the outer class pointer, so the outer static
            /// constructor has to have run first. Reading Il2CppClassPointerStore of
            /// ButtonStateRecorder here triggers it.
            /// </summary>
            static StateChange()
            {
                Il2CppClassPointerStore<ButtonStateRecorder.StateChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "qKRTCitJaDQoYjOeoFlPgscjjAzPA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStateRecorder.StateChange>.NativeClassPtr);
                ButtonStateRecorder.StateChange.NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder.StateChange>.NativeClassPtr, "ZmLYKQeGwscATgWTUfbHgjYOzyAw");
                ButtonStateRecorder.StateChange.NativeFieldInfoPtr_ChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateRecorder.StateChange>.NativeClassPtr, "cmlgXxTsbkjzZxyNPPDSMnFbJFgK");
                ButtonStateRecorder.StateChange.NativeMethodInfoPtr_CopyFrom_Public_Void_StateChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.StateChange>.NativeClassPtr, 100663427);
                ButtonStateRecorder.StateChange.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.StateChange>.NativeClassPtr, 100663428);
                ButtonStateRecorder.StateChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateRecorder.StateChange>.NativeClassPtr, 100663429);
            }

            /// <summary>
            /// This wraps an existing native StateChange. No native initialization runs.
            /// </summary>
            public StateChange(global::System.IntPtr pointer) : base(pointer)
            {
            }

            public unsafe bool IsPressed
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.StateChange.NativeFieldInfoPtr_IsPressed)));
                    // The native bool takes one byte. Any non-zero byte reads as true.
                    return *(sbyte*)((void*)intPtr) != 0;
                }
                set
                {
                    *(byte*)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.StateChange.NativeFieldInfoPtr_IsPressed))) = (byte)(value ? 1 : 0);
                }
            }

            public unsafe double ChangeTime
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.StateChange.NativeFieldInfoPtr_ChangeTime)));
                    // This reads the eight-byte double in place. A StateChange that was never set
                    // holds whatever the native constructor or Reset left there.
                    return *(double*)((void*)intPtr);
                }
                set
                {
                    *(double*)((byte*)(void*)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ButtonStateRecorder.StateChange.NativeFieldInfoPtr_ChangeTime))) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_IsPressed;

            private static readonly IntPtr NativeFieldInfoPtr_ChangeTime;

            private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_StateChange_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
