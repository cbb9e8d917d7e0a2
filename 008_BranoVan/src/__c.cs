/*
 * Exposes the native nested class "<>c" of SimulationArenaComponent. It has three static fields:
 * an instance of the class itself and two Il2CppSystem.Func values. It also has two instance
 * methods, one turning a MonsterInstance into a MonsterRecord and one turning an ItemInfo into an
 * Item. The methods forward through il2cpp_runtime_invoke and wrap non-zero results. The static
 * fields are reached with il2cpp_field_static_get_value and il2cpp_field_static_set_value instead
 * of instance offsets, because they belong to the class rather than to an object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class SimulationArenaComponent : UpdateableSimulationBehaviour
{
    /// <summary>
    /// Nested in SimulationArenaComponent. The attribute records its native name.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SimulationArenaComponent/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native __c, binds the wrapper, then runs the native parameterless
        /// constructor, in that order.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method on this instance with a MonsterInstance. A returned native
        /// MonsterRecord is wrapped, and a zero result gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103022, XrefRangeEnd = 103025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonsterRecord _StartMatch_b__28_0(MonsterInstance mon)
        {
            nint* args = stackalloc nint[1];
            // The MonsterInstance goes over as its native pointer in a one-slot argument block.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mon);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartMatch_b__28_0_Internal_MonsterRecord_MonsterInstance_0, base.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            MonsterRecord result;
            if (intPtr != 0)
            {
                result = new MonsterRecord(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Invokes the native method with an ItemInfo and returns the resulting Item, or null when
        /// the native result is zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe Item _ComputePoints_b__33_0(ItemInfo i)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ComputePoints_b__33_0_Internal_Item_ItemInfo_0, base.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            Item result;
            if (intPtr != 0)
            {
                result = new Item(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Resolves the nested class under SimulationArenaComponent's native class, runs its class
        /// init, then looks up three static fields by name and three methods by token.
        /// </summary>
        static __c()
        {
            // Uses the outer class pointer, so SimulationArenaComponent's class handle must
            // already be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
            NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672065);
            NativeMethodInfoPtr__StartMatch_b__28_0_Internal_MonsterRecord_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672066);
            NativeMethodInfoPtr__ComputePoints_b__33_0_Internal_Item_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672067);
        }

        /// <summary>
        /// Wraps an existing native __c without running its constructor. The __9 getter uses this
        /// path.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static __9 field of type __c. A new wrapper is created on each read, so
        /// repeated reads return different managed objects over the same native instance.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint intPtr;
                // The static value is copied into a stack local through its address, since static
                // fields have no instance pointer to offset from.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                var intPtr2 = intPtr;
                __c result;
                if (intPtr != 0)
                {
                    result = new __c(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static field holding a Func from MonsterInstance to MonsterRecord. A zero slot reads
        /// as null, and any other value is wrapped as an Il2CppSystem.Func.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MonsterInstance, MonsterRecord> __9__28_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, &intPtr);
                var intPtr2 = intPtr;
                Il2CppSystem.Func<MonsterInstance, MonsterRecord> result;
                if (intPtr != 0)
                {
                    result = new Il2CppSystem.Func<MonsterInstance, MonsterRecord>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static field holding a Func from ItemInfo to Item, read and wrapped the same way as
        /// __9__28_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ItemInfo, Item> __9__33_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &intPtr);
                var intPtr2 = intPtr;
                Il2CppSystem.Func<ItemInfo, Item> result;
                if (intPtr != 0)
                {
                    result = new Il2CppSystem.Func<ItemInfo, Item>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the static fields and methods of __c, filled in once by its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__28_0;
        private static readonly nint NativeFieldInfoPtr___9__33_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__StartMatch_b__28_0_Internal_MonsterRecord_MonsterInstance_0;
        private static readonly nint NativeMethodInfoPtr__ComputePoints_b__33_0_Internal_Item_ItemInfo_0;
    }
}
