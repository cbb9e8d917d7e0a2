/*
 * Exposes the native nested class "<>c__DisplayClass36_0" of SimulationArenaComponent. The object
 * carries one reference field, to, holding a SimulationDamageableComponent, and one method,
 * _OnDamage_b__0, that returns a bool for a given MonsterRecord. Both are reached through handles
 * resolved in the static constructor.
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
    [ObfuscatedName("SimulationArenaComponent/<>c__DisplayClass36_0")]
    public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, binds the wrapper, then runs the native parameterless
        /// constructor. The to field is left at whatever that constructor sets until it is assigned
        /// through the property.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method with a MonsterRecord and returns its boxed bool result,
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _OnDamage_b__0(MonsterRecord m)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDamage_b__0_Internal_Boolean_MonsterRecord_0, base.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass36_0()
        {
            // The nested class is found by its literal native name under
            // SimulationArenaComponent's class pointer.
            Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "<>c__DisplayClass36_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "to");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100672074);
            NativeMethodInfoPtr__OnDamage_b__0_Internal_Boolean_MonsterRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100672075);
        }
        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The single reference field. Stores go through the GC write barrier like the other
        /// reference fields in these files.
        /// </summary>
        public unsafe SimulationDamageableComponent to
        {
            get
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                var intPtr = *(IntPtr*)ptr;
                SimulationDamageableComponent result;
                if (intPtr != 0)
                {
                    // Unlike the other getters in these files, which call a wrapper constructor
                    // directly, this one builds the result through
                    // IL2CPP.Il2CppObjectPtrToIl2CppObject.
                    result = IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = base.Pointer;
                var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the to field, the constructor and _OnDamage_b__0, set once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_to;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnDamage_b__0_Internal_Boolean_MonsterRecord_0;
    }
}
