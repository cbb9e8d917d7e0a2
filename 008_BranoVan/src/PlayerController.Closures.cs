/*
 * Gives managed code typed access to native objects nested in PlayerController. Each wrapper class
 * finds its native class and caches field and method handles once, in its static constructor. Its
 * properties then read or write the object's memory at the offset the runtime reports for each
 * field. Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage collector
 * sees the new reference, while int, float and bool fields are written in place. Methods are
 * forwarded through il2cpp_runtime_invoke, and any native exception it reports is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

public partial class PlayerController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// What action the player wants to take
    /// </summary>
    public enum InputUrge {
        /// <summary>
        /// Because None comes first it has the value 0, so a default-initialized InputUrge means no
        /// action.
        /// </summary>
        None,
        Run,
        Prime,
        ShootUse,
        SecondaryItem,
        Reload,
        Dodge
    }

    /// <summary>
    /// Wraps a native object that carries a team and an enemy count, plus a native method taking
    /// one SimulationTargetableComponent; every member dereferences Pointer, so the wrapper needs a
    /// live native object behind it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerController/<>c__DisplayClass80_0")]
    public sealed class __c__DisplayClass80_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set once by the static constructor and shared by every instance; the
        /// properties and methods below depend on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ourTeam;
        private static readonly IntPtr NativeFieldInfoPtr_enemiesAround;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReadyToPeek_b__0_Internal_Void_SimulationTargetableComponent_0;

        /// <summary>
        /// Wraps an already existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass80_0(IntPtr pointer) : base(pointer) {}
        static __c__DisplayClass80_0() {
            // The class pointer must be stored first, because class initialization and every field
            // and method lookup below read it.
            Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<>c__DisplayClass80_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr);
            NativeFieldInfoPtr_ourTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "ourTeam");
            NativeFieldInfoPtr_enemiesAround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "enemiesAround");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100666698);
            NativeMethodInfoPtr__ReadyToPeek_b__0_Internal_Void_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100666699);
        }
        public unsafe TeamDefinition ourTeam
        {
            get
            {
                // The field offset is asked of the runtime on every access; a zero pointer stored
                // in the field is reported as null.
                var target = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ourTeam));
                // A fresh TeamDefinition wrapper is created on each read, so two reads give
                // distinct managed objects over the same native one.
                return target != IntPtr.Zero ? new TeamDefinition(target) : null;
            }
            set
            {
                var pointer = this.Pointer;
                // The store goes through the write barrier, unlike the int field below, because
                // the slot holds a garbage-collected reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ourTeam), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int enemiesAround
        {
            get
            {
                // A plain int is read straight from memory; no wrapper or barrier is involved.
                return *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemiesAround));
            }
            set
            {
                *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemiesAround)) = value;
            }
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        public unsafe __c__DisplayClass80_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr))
        {
            // The native object has already been allocated by il2cpp_object_new in the chained
            // constructor; this step runs its native constructor with no arguments.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out intPtr);
            // If the native constructor threw, the exception surfaces here even though the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36443, XrefRangeEnd = 36448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
	    public unsafe void _ReadyToPeek_b__0(SimulationTargetableComponent seen)
	    {
            var pointer = this.Pointer;
            var ptr = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native object pointer of seen
            // itself, which is how a reference argument is passed to il2cpp_runtime_invoke.
            IntPtr** native = stackalloc IntPtr*[1];
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(seen);
            *native = (IntPtr*) intPtr;
            // The call is made on this object's pointer and the native method returns nothing, so
            // only the exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass80_0.NativeMethodInfoPtr__ReadyToPeek_b__0_Internal_Void_SimulationTargetableComponent_0, pointer, (void**) native, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Wraps a native object derived from Il2CppSystem.ValueType that holds a direction, two
    /// movement flags, a walk flag and a PlayerController reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerController/<>c__DisplayClass90_0")]
    public sealed class __c__DisplayClass90_0 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_direction;
        private static readonly IntPtr NativeFieldInfoPtr_running;
        private static readonly IntPtr NativeFieldInfoPtr_crouching;
        private static readonly IntPtr NativeFieldInfoPtr_hamper_canWalk;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public __c__DisplayClass90_0(IntPtr pointer) : base(pointer) {}
        static __c__DisplayClass90_0() {
            Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<>c__DisplayClass90_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr);
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "direction");
            NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "running");
            NativeFieldInfoPtr_crouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "crouching");
            NativeFieldInfoPtr_hamper_canWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "hamper_canWalk");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "<>4__this");
        }
        /// <summary>
        /// The float is read and written in place at the field's offset, so changes are visible to
        /// native code at once.
        /// </summary>
        public unsafe float direction
        {
            get
            {
                return *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
            }
            set
            {
                *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
            }
        }
        public unsafe bool running
        {
            get
            {
                return *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running));
            }
            set
            {
                *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running)) = value;
            }
        }
        public unsafe bool crouching
        {
            get
            {
                return *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouching));
            }
            set
            {
                *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouching)) = value;
            }
        }
        public unsafe bool hamper_canWalk
        {
            get
            {
                return *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hamper_canWalk));
            }
            set
            {
                *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hamper_canWalk)) = value;
            }
        }
        /// <summary>
        /// A PlayerController reference is read and written like the other reference fields: zero
        /// reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe PlayerController __4__this
        {
            get
            {
                var target = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return target != IntPtr.Zero ? new PlayerController(target) : null;
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed partial class _RunPlayerCinematic_d__74 : Il2CppSystem.Object
    {
        /// <summary>
        /// Accessors for a native object holding a PlayerController, a DialogSequence and an
        /// enumerator; each reference field reads as null when its stored pointer is zero and is
        /// written through the write barrier.
        /// </summary>
        public unsafe PlayerController __4__this
        {
            get
            {
                var target = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return target != IntPtr.Zero ? new PlayerController(target) : null;
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe DialogSequence sequence
        {
            get
            {
                var target = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
                return target != IntPtr.Zero ? new DialogSequence(target) : null;
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The stored enumerator is wrapped as an Il2CppSystem.Collections.IEnumerator, so callers
        /// step it through that interface wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _s_5__2
        {
            get
            {
                var target = *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__s_5__2));
                return target != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(target) : null;
            }
            set
            {
                var pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__s_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
