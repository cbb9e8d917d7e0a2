/*
 * Wraps a native nested object that bundles state for filtering furniture: the owning
 * SimulationSpawnAtFurnitureComponent, a furniture asset reference and a procedural tag.
 * TeleportFilter passes one FurnitureInstance to a native predicate on this object and unboxes its
 * boolean result. The test itself runs in native code against the object's own fields.
 * TeleportLoopClosure keeps a reference to an object of this type, so both see the same owner and
 * targets. Field handles come from the static constructor, and every access recomputes the field
 * address from its native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


public partial class SimulationSpawnAtFurnitureComponent
{
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SimulationSpawnAtFurnitureComponent/<>c__DisplayClass5_0")]
    public sealed class TeleportClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field "&lt;&gt;4__this", exposed as owner.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        /// <summary>
        /// Handle of the inline AssetReference field. It has only a getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetSpawnFurniture;
        private static readonly IntPtr NativeFieldInfoPtr_targetSpawnFurnitureTag;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native predicate that takes one FurnitureInstance and returns a boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TeleportFilter_Internal_Boolean_FurnitureInstance_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeleportClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportClosure>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe SimulationSpawnAtFurnitureComponent owner
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                var intPtr = *(IntPtr*)ptr;
                // A zero reference gives null. Otherwise a new wrapper is created around the same
                // native component on each read.
                return intPtr == IntPtr.Zero ? null : new SimulationSpawnAtFurnitureComponent(intPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner through the write barrier so the native garbage collector keeps
                // it reachable from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe AssetReference targetSpawnFurniture
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpawnFurniture));
                // Boxes the inline value at the field address with AssetReference's class and
                // wraps the box.
                return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, ptr));
            }
        }
        public unsafe ProceduralTag targetSpawnFurnitureTag
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpawnFurnitureTag));
                var intPtr = *(IntPtr*)ptr;
                // A zero tag reference is returned as null.
                return intPtr == IntPtr.Zero ? null : new ProceduralTag(intPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier. Null is not rejected, because the value uses
                // the plain pointer conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpawnFurnitureTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108822, XrefRangeEnd = 108826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TeleportFilter(FurnitureInstance f)
        {
            // Throws if this wrapper has no native object, before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // f's native pointer goes into a one-slot stack array. A null f becomes zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(f);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportFilter_Internal_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed boolean. Unboxing gives a pointer to its payload,
            // which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        static TeleportClosure()
        {
            // Resolves the class by the nested name "<>c__DisplayClass5_0" under the outer class
            // pointer.
            Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportClosure>.NativeClassPtr);
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_targetSpawnFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportClosure>.NativeClassPtr, "targetSpawnFurniture");
            NativeFieldInfoPtr_targetSpawnFurnitureTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportClosure>.NativeClassPtr, "targetSpawnFurnitureTag");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportClosure>.NativeClassPtr, 100672556);
            NativeMethodInfoPtr_TeleportFilter_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.TeleportClosure>.NativeClassPtr, 100672557);
        }
        /// <summary>
        /// Wraps an existing native object. TeleportLoopClosure's outerClosure getter uses this
        /// constructor.
        /// </summary>
        public TeleportClosure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
