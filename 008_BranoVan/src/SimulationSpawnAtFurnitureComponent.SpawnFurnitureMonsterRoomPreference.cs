/*
 * Wraps a native room-preference object that extends
 * SelectRoomSpawnMonstersQuest.MonsterRoomPreference with three more fields: a furniture asset
 * reference, a procedural tag and a mood override. The static constructor finds the native nested
 * class under SimulationSpawnAtFurnitureComponent and caches the handles for its fields and
 * constructor. Each property then reaches its field by adding the native field offset to the
 * object's native address. Reference fields are written through the runtime write barrier.
 * spawnFurniture is read by boxing the value stored in place and has no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


public partial class SimulationSpawnAtFurnitureComponent
{
    [System.Serializable]
    public class SpawnFurnitureMonsterRoomPreference : SelectRoomSpawnMonstersQuest.MonsterRoomPreference
    {
        /// <summary>
        /// Native field handle filled by the static constructor. The field offset is fetched from
        /// it on every access and is not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spawnFurniture;
        private static readonly IntPtr NativeFieldInfoPtr_spawnFurnitureTag;
        private static readonly IntPtr NativeFieldInfoPtr_overrideMood;
        /// <summary>
        /// Handle of the native parameterless constructor. The allocating constructor invokes it
        /// after the object exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a bare native object of this class and wraps it through the IntPtr
        /// constructor. It then runs the native constructor on that object. A native exception
        /// comes back through the out parameter and is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnFurnitureMonsterRoomPreference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.SpawnFurnitureMonsterRoomPreference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves this class by its nested name inside the outer class's native pointer, so the
        /// outer class pointer must already be set. It initializes the class and then looks up
        /// fields by name and the constructor by metadata token.
        /// </summary>
        static SpawnFurnitureMonsterRoomPreference()
        {
            Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.SpawnFurnitureMonsterRoomPreference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, "SpawnFurnitureMonsterRoomPreference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.SpawnFurnitureMonsterRoomPreference>.NativeClassPtr);
            NativeFieldInfoPtr_spawnFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.SpawnFurnitureMonsterRoomPreference>.NativeClassPtr, "spawnFurniture");
            NativeFieldInfoPtr_spawnFurnitureTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.SpawnFurnitureMonsterRoomPreference>.NativeClassPtr, "spawnFurnitureTag");
            NativeFieldInfoPtr_overrideMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.SpawnFurnitureMonsterRoomPreference>.NativeClassPtr, "overrideMood");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent.SpawnFurnitureMonsterRoomPreference>.NativeClassPtr, 100672555);
        }
        public unsafe AssetReference spawnFurniture
        {
            get
            {
                // The field holds its value inline, so the offset points at the value itself
                // rather than at a reference.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFurniture));
                // The value at that address is boxed with AssetReference's native class, and the
                // box is wrapped.
                return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, ptr));
            }
        }
        public unsafe ProceduralTag spawnFurnitureTag
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFurnitureTag));
                // The slot holds an object reference. A zero reference maps to null instead of a
                // wrapper around a null pointer.
                var intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : new ProceduralTag(intPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the write barrier so the native garbage
                // collector tracks it. The value uses the plain pointer conversion rather than the
                // NotNull one, so null is not rejected here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFurnitureTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe MonsterMood overrideMood
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideMood));
                var intPtr = *(IntPtr*)ptr;
                // Unlike ProceduralTag, this conversion goes through the generic object helper
                // instead of a direct wrapper constructor.
                return intPtr == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(intPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public SpawnFurnitureMonsterRoomPreference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
