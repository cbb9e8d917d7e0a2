/*
 * Wraps a native IL2CPP enumerator object nested in AvatarTriggerAdditiveAnimationClip, so managed
 * code can step it and read or write its fields. The static constructor resolves the nested class
 * from the outer class pointer. It then caches field handles and method handles once, and every
 * accessor afterwards goes through them. MoveNext, Current, GenericCurrent, Reset and Dispose
 * forward to native methods through the outer class's private Invoke helper. The properties read
 * and write native fields in place through the outer helpers FieldAddress, ReadReference and
 * WriteReference, so the wrapper keeps no copy of the native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class AvatarTriggerAdditiveAnimationClip
{
    [ObfuscatedName("AvatarTriggerAdditiveAnimationClip/<Play>d__2")]
    public sealed class _Play_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once in the static constructor, and each property below turns
        /// its handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr StateFieldInfo;
        private static readonly IntPtr CurrentFieldInfo;
        private static readonly IntPtr OwnerFieldInfo;
        private static readonly IntPtr HelperFieldInfo;
        private static readonly IntPtr StatusFieldInfo;
        private static readonly IntPtr BlendOutTimeFieldInfo;
        private static readonly IntPtr RequestStatusFieldInfo;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, and Invoke passes no
        /// arguments, so each one is called without parameters.
        /// </summary>
        private static readonly IntPtr ConstructorMethodInfo;
        private static readonly IntPtr DisposeMethodInfo;
        private static readonly IntPtr MoveNextMethodInfo;
        private static readonly IntPtr GenericCurrentMethodInfo;
        private static readonly IntPtr ResetMethodInfo;
        private static readonly IntPtr CurrentMethodInfo;

        static _Play_d__2()
        {
            // The nested lookup reads the outer class pointer, so that pointer must already be
            // registered for this resolution to find the nested class.
            Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTriggerAdditiveAnimationClip>.NativeClassPtr, "<Play>d__2");
            IntPtr classPointer = Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr;
            // Runs the native class initializer before any field or method handle is read from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            StateFieldInfo = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            CurrentFieldInfo = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            OwnerFieldInfo = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            HelperFieldInfo = IL2CPP.GetIl2CppField(classPointer, "helper");
            StatusFieldInfo = IL2CPP.GetIl2CppField(classPointer, "status");
            BlendOutTimeFieldInfo = IL2CPP.GetIl2CppField(classPointer, "blendOutTime");
            RequestStatusFieldInfo = IL2CPP.GetIl2CppField(classPointer, "<requestStatus>5__2");
            ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670550);
            DisposeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670551);
            MoveNextMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670552);
            GenericCurrentMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670553);
            ResetMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670554);
            CurrentMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670555);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one, so the pointer should refer to
        /// an instance of this nested class.
        /// </summary>
        public _Play_d__2(IntPtr pointer)
            : base(pointer) { }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // Forwards to the native Dispose, and Invoke rethrows any native exception as a
            // managed one.
            Invoke(this, DisposeMethodInfo);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86983, XrefRangeEnd = 87008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native call returns a boxed bool, so its payload is read through the unboxed
            // address rather than from the pointer itself.
            IntPtr result = Invoke(this, MoveNextMethodInfo);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        // Properties
        public Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A zero pointer from the native getter maps to null instead of to a wrapper
                // around nothing.
                IntPtr result = Invoke(this, GenericCurrentMethodInfo);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87008, XrefRangeEnd = 87014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            Invoke(this, ResetMethodInfo);
        }

        public Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Follows the same path as GenericCurrent but calls through its own separate
                // getter handle.
                IntPtr result = Invoke(this, CurrentMethodInfo);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        public unsafe int state
        {
            // This is a value-type field, so it is read and written directly at the object address
            // plus the field offset. No write barrier is needed because no reference is stored.
            get { return *(int*)FieldAddress(this, StateFieldInfo); }
            set { *(int*)FieldAddress(this, StateFieldInfo) = value; }
        }

        public Il2CppSystem.Object current
        {
            get
            {
                // Reference fields are read as raw pointers and wrapped only when non-zero, so an
                // unset field reads as null.
                IntPtr value = ReadReference(this, CurrentFieldInfo);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            // Stores through the GC write barrier in WriteReference, so assigning null clears the
            // field.
            set { WriteReference(this, CurrentFieldInfo, value); }
        }

        public AvatarTriggerAdditiveAnimationClip owner
        {
            get
            {
                IntPtr value = ReadReference(this, OwnerFieldInfo);
                return value == IntPtr.Zero ? null : new AvatarTriggerAdditiveAnimationClip(value);
            }
            set { WriteReference(this, OwnerFieldInfo, value); }
        }

        public AnimatorHelper helper
        {
            get
            {
                IntPtr value = ReadReference(this, HelperFieldInfo);
                return value == IntPtr.Zero ? null : new AnimatorHelper(value);
            }
            set { WriteReference(this, HelperFieldInfo, value); }
        }

        public Il2CppSystem.Action<IAvatarTriggerStatus> status
        {
            get
            {
                IntPtr value = ReadReference(this, StatusFieldInfo);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<IAvatarTriggerStatus>(value);
            }
            set { WriteReference(this, StatusFieldInfo, value); }
        }

        public unsafe float blendOutTime
        {
            // This float is stored inline like state, so it uses FieldAddress directly instead of
            // ReadReference.
            get { return *(float*)FieldAddress(this, BlendOutTimeFieldInfo); }
            set { *(float*)FieldAddress(this, BlendOutTimeFieldInfo) = value; }
        }

        public AnimatorHelperRequestStatus requestStatus
        {
            get
            {
                IntPtr value = ReadReference(this, RequestStatusFieldInfo);
                // Each read creates a fresh wrapper, so two reads give distinct managed objects
                // over the same native pointer.
                return value == IntPtr.Zero ? null : new AnimatorHelperRequestStatus(value);
            }
            set { WriteReference(this, RequestStatusFieldInfo, value); }
        }
    }
}
