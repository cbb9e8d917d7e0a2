/*
 * Exposes a native FloorConnection object to managed code as three int properties and a
 * constructor. The static constructor finds the native class through ProceduralMansion's class
 * pointer, then looks up each field by name and the constructor by token. Every accessor depends
 * on those handles, so none of them works before the static constructor has run. Each read or
 * write computes the field's address from the wrapped object pointer plus the offset the runtime
 * reports, and touches native memory directly, so native code sees changes at once.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ProceduralMansion
{
    public class FloorConnection : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once in the static constructor; the accessors turn them into byte
        /// offsets on each call instead of caching the offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fromAreaIndex;
        private static readonly nint NativeFieldInfoPtr_toAreaIndex;
        private static readonly nint NativeFieldInfoPtr_distance;
        /// <summary>
        /// Handle for the native parameterless constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FloorConnection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMansion.FloorConnection>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this call then runs the
            // native constructor body on it, so skipping it would leave the fields as they were
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.FloorConnection.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc2);
            // An exception raised inside the native constructor comes back in exc2 instead of
            // being thrown, and is rethrown as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        static FloorConnection()
        {
            // The lookup goes through the enclosing class's pointer, so ProceduralMansion's static
            // constructor must have found its own class before this nested one can be found.
            Il2CppClassPointerStore<ProceduralMansion.FloorConnection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr, "FloorConnection");
            // Runs the native type's own static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMansion.FloorConnection>.NativeClassPtr);
            ProceduralMansion.FloorConnection.NativeFieldInfoPtr_fromAreaIndex = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.FloorConnection>.NativeClassPtr, "fromAreaIndex");
            ProceduralMansion.FloorConnection.NativeFieldInfoPtr_toAreaIndex = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.FloorConnection>.NativeClassPtr, "toAreaIndex");
            ProceduralMansion.FloorConnection.NativeFieldInfoPtr_distance = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.FloorConnection>.NativeClassPtr, "distance");
            ProceduralMansion.FloorConnection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.FloorConnection>.NativeClassPtr, 100673309);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; getters
        /// elsewhere use it to hand out FloorConnection values.
        /// </summary>
        public FloorConnection(nint pointer)
        : base(pointer)
        {
        }

        public unsafe int fromAreaIndex
        {
            get
            {
                // The address is the native object start plus the field offset: for example, an
                // object at 0x1000 with an offset of 0x10 reads the four bytes at 0x1010. The
                // NotNull conversion fails if this wrapper holds no native object.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.FloorConnection.NativeFieldInfoPtr_fromAreaIndex);
                return *(int*)fieldPtr;
            }
            // A plain int store with no write barrier, which a value field holding no object
            // reference does not need.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.FloorConnection.NativeFieldInfoPtr_fromAreaIndex)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as fromAreaIndex, on its own field handle.
        /// </summary>
        public unsafe int toAreaIndex
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.FloorConnection.NativeFieldInfoPtr_toAreaIndex);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.FloorConnection.NativeFieldInfoPtr_toAreaIndex)) = value;
            }
        }

        /// <summary>
        /// Same pattern again; values pass through unchecked in both directions, so negative or
        /// very large numbers are stored as given.
        /// </summary>
        public unsafe int distance
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.FloorConnection.NativeFieldInfoPtr_distance);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.FloorConnection.NativeFieldInfoPtr_distance)) = value;
            }
        }
    }
}
