/*
 * Wraps the native nested class "<>c" of SimulationSpawnAtFurnitureComponent. That class holds a
 * static instance, a static slot typed as a ClosestHelper destination delegate, and one method
 * mapping a FurnitureInstance to a MansionDestination. Both static properties read and write the
 * native static fields directly, so native code reading those fields sees the same values.
 * SelectDestination forwards to the native method on the object behind this wrapper and wraps a
 * non-zero result. The static constructor must resolve the class and handles before any member is
 * used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


public partial class SimulationSpawnAtFurnitureComponent
{
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SimulationSpawnAtFurnitureComponent/<>c")]
    [System.Serializable]
    public sealed class TeleportLambdas : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "&lt;&gt;9", exposed as Instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Handle of the native static field "&lt;&gt;9__5_2", exposed as destinationSelector.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_destinationSelector;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectDestination_Internal_MansionDestination_FurnitureInstance_0;

        public static unsafe SimulationSpawnAtFurnitureComponent.TeleportLambdas Instance
        {
            get
            {
                IntPtr num;
                // The static value is copied out into a local pointer-sized slot before it is
                // wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&num);
                var obj = num;
                // A zero pointer yields null, so callers must check before using the instance.
                return obj == IntPtr.Zero ? null : new SimulationSpawnAtFurnitureComponent.TeleportLambdas(obj);
            }
            // Writes the native static field, which every reader of this field shares.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public static unsafe ClosestHelper<FurnitureInstance>.MansionDestinationForT destinationSelector
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_destinationSelector, (void*)&num);
                var obj = num;
                // As with Instance, a zero field value yields null rather than an empty delegate
                // wrapper.
                return obj == IntPtr.Zero ? null : new ClosestHelper<FurnitureInstance>.MansionDestinationForT(obj);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_destinationSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeleportLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLambdas>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108832, XrefRangeEnd = 108834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MansionDestination SelectDestination(FurnitureInstance f)
        {
            // Only checks that this wrapper still refers to a native object. It throws before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot stack array carries f's native pointer. A null f is passed as zero, and
            // the native method decides what that means.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(f);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectDestination_Internal_MansionDestination_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result is returned as null, not as a wrapper.
            return result == IntPtr.Zero ? null : new MansionDestination(result);
        }
        static TeleportLambdas()
        {
            // Finds the class by its nested name "<>c" under the outer class pointer.
            Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLambdas>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLambdas>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_destinationSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLambdas>.NativeClassPtr, "<>9__5_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLambdas>.NativeClassPtr, 100672562);
            NativeMethodInfoPtr_SelectDestination_Internal_MansionDestination_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLambdas>.NativeClassPtr, 100672563);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public TeleportLambdas(IntPtr pointer) : base(pointer)
        {
        }
    }
}
