/*
 * Exposes a sealed native nested class that holds a FloorConnection, a MansionAreaInstance and a
 * Func<DoorInstance, bool>. It has two methods that run in native code: one tests a
 * FloorConnection and the other a DoorInstance. Both use this object as their receiver, so the
 * stored floorConnection and areaInstance are present on the instance during the call. The
 * delegate field is per instance, unlike the static delegate fields of __c, so it is read at an
 * object offset and written through the GC write barrier. __c__DisplayClass5_2 keeps a reference
 * to an instance of this class.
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
    [ObfuscatedName("ProceduralMansion/<>c__DisplayClass5_1")]
    public sealed class __c__DisplayClass5_1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two object references carried by each instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_floorConnection;
        private static readonly nint NativeFieldInfoPtr_areaInstance;
        /// <summary>
        /// Handle of the per-instance delegate field; its Func&lt;DoorInstance, bool&gt; shape
        /// matches _AddConnections_b__7.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__7;
        /// <summary>
        /// Constructor and method handles, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__AddConnections_b__4_Internal_Boolean_FloorConnection_0;
        private static readonly nint NativeMethodInfoPtr__AddConnections_b__7_Internal_Boolean_DoorInstance_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_1>.NativeClassPtr))
        {
            // Runs the native constructor after allocation.
            IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        public unsafe bool _AddConnections_b__4(FloorConnection c)
        {
            // Guards against a wrapper with no native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The single argument slot holds the native pointer of c, zero when c is null.
            void** obj = stackalloc void*[1 * sizeof(void*)];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
            // Invokes with this object as receiver, so the native body runs against this
            // instance's fields; exceptions are placed in exc2.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(
                ProceduralMansion.__c__DisplayClass5_1.NativeMethodInfoPtr__AddConnections_b__4_Internal_Boolean_FloorConnection_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)obj, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Unboxes the bool returned by the runtime.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118309, XrefRangeEnd = 118312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddConnections_b__7(DoorInstance d)
        {
            // Same guard for the DoorInstance predicate.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The argument slot holds the native pointer of d, zero when d is null.
            void** obj = stackalloc void*[1 * sizeof(void*)];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)d);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(
                ProceduralMansion.__c__DisplayClass5_1.NativeMethodInfoPtr__AddConnections_b__7_Internal_Boolean_DoorInstance_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)obj, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Unboxes the bool result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        static __c__DisplayClass5_1()
        {
            // Nested lookup under ProceduralMansion by native name.
            Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr, "<>c__DisplayClass5_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_1>.NativeClassPtr);
            ProceduralMansion.__c__DisplayClass5_1.NativeFieldInfoPtr_floorConnection = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_1>.NativeClassPtr, "floorConnection");
            ProceduralMansion.__c__DisplayClass5_1.NativeFieldInfoPtr_areaInstance = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_1>.NativeClassPtr, "areaInstance");
            // The native field name is "<>9__7"; the managed property name __9__7 replaces the
            // angle brackets.
            ProceduralMansion.__c__DisplayClass5_1.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_1>.NativeClassPtr, "<>9__7");
            ProceduralMansion.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_1>.NativeClassPtr, 100673312);
            ProceduralMansion.__c__DisplayClass5_1.NativeMethodInfoPtr__AddConnections_b__4_Internal_Boolean_FloorConnection_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_1>.NativeClassPtr, 100673313);
            ProceduralMansion.__c__DisplayClass5_1.NativeMethodInfoPtr__AddConnections_b__7_Internal_Boolean_DoorInstance_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_1>.NativeClassPtr, 100673314);
        }

        public __c__DisplayClass5_1(nint pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Reference field; the getter wraps the pointer through FloorConnection's pointer
        /// constructor.
        /// </summary>
        public unsafe FloorConnection floorConnection
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_1.NativeFieldInfoPtr_floorConnection);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero slot maps to null; otherwise a new wrapper is made on each read.
                return (valuePtr == 0) ? null : new FloorConnection(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Barrier store; assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_1.NativeFieldInfoPtr_floorConnection), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe MansionAreaInstance areaInstance
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_1.NativeFieldInfoPtr_areaInstance);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero slot maps to null; otherwise the pointer is wrapped as a new
                // MansionAreaInstance.
                return (valuePtr == 0) ? null : new MansionAreaInstance(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Barrier store, as for floorConnection.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_1.NativeFieldInfoPtr_areaInstance), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Per-instance delegate, reached through an object offset rather than through static
        /// storage.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<DoorInstance, bool> __9__7
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_1.NativeFieldInfoPtr___9__7);
                nint valuePtr = *(nint*)fieldPtr;
                // Wraps the stored delegate pointer; null when nothing is stored.
                return (valuePtr == 0) ? null : new global::Il2CppSystem.Func<DoorInstance, bool>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Barrier store of the delegate reference; null empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_1.NativeFieldInfoPtr___9__7), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
