/*
 * Wraps a native nested object that pairs an integer i with a link to a TeleportClosure, and
 * exposes two native furniture predicates that read this state. Both predicates share one
 * marshalling path: check the wrapper, pass f in a one-slot argument array, rethrow any native
 * exception, then unbox the boolean result. The fields live in the native object, not in the
 * wrapper. Setting i or outerClosure before a predicate call therefore changes what native code
 * sees on that call. The static constructor resolves the class and caches all five handles first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


public partial class SimulationSpawnAtFurnitureComponent
{
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SimulationSpawnAtFurnitureComponent/<>c__DisplayClass5_1")]
    public sealed class TeleportLoopClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native int field "i".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_i;
        /// <summary>
        /// Handle of the native field "CS$&lt;&gt;8__locals1", exposed as outerClosure.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_outerClosure;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles of the two native predicates, each taking a FurnitureInstance and returning a
        /// boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TeleportFilterFirst_Internal_Boolean_FurnitureInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_TeleportFilterSecond_Internal_Boolean_FurnitureInstance_0;

        public unsafe int i
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                // Reads the int in place at the field's offset.
                return *(int*)ptr;
            }
            set
            {
                // i is a value field written straight into native memory. No write barrier is
                // needed because it holds no reference.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                *(int*)ptr = value;
            }
        }
        public unsafe SimulationSpawnAtFurnitureComponent.TeleportClosure outerClosure
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure));
                var intPtr = *(IntPtr*)ptr;
                // A zero link yields null. Otherwise a new TeleportClosure wrapper is created over
                // the shared native object.
                return intPtr == IntPtr.Zero ? null : new SimulationSpawnAtFurnitureComponent.TeleportClosure(intPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the link through the write barrier so the garbage collector sees the
                // reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeleportLoopClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLoopClosure>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108826, XrefRangeEnd = 108829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TeleportFilterFirst(FurnitureInstance f)
        {
            // Throws if this wrapper has lost its native object, before f is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(f);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportFilterFirst_Internal_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned boolean box and reads its payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108829, XrefRangeEnd = 108832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TeleportFilterSecond(FurnitureInstance f)
        {
            // Same check as TeleportFilterFirst: this must still point at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(f);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportFilterSecond_Internal_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned boolean just as TeleportFilterFirst does.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        static TeleportLoopClosure()
        {
            // Resolves the class by the nested name "<>c__DisplayClass5_1" under the outer class
            // pointer.
            Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLoopClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, "<>c__DisplayClass5_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLoopClosure>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLoopClosure>.NativeClassPtr, "i");
            NativeFieldInfoPtr_outerClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLoopClosure>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLoopClosure>.NativeClassPtr, 100672558);
            NativeMethodInfoPtr_TeleportFilterFirst_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLoopClosure>.NativeClassPtr, 100672559);
            NativeMethodInfoPtr_TeleportFilterSecond_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportLoopClosure>.NativeClassPtr, 100672560);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public TeleportLoopClosure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
