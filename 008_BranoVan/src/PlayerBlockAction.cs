/*
 * Exposes a native IL2CPP object of class PlayerBlockAction, loaded from BranoVan.dll, to managed
 * code, along with two of its native nested types. Each property reads or writes a native field in
 * place, at the object's address plus an offset looked up from a field-info pointer. Each method
 * passes its arguments to the native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The static constructors must resolve the class, field and method
 * pointers before any accessor or method runs. Act hands back a native enumerator, and the
 * _Act_d__9 wrapper can drive one and read its stored fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// A wrapper holds only the address of a native object; all state lives on the native side. Two
/// wrappers over the same address therefore share every field value.
/// </summary>
public class PlayerBlockAction : AIActionBase
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor. Use this when the
    /// pointer comes back from native code, as the property getters below do. Use the parameterless
    /// constructor to create a fresh instance.
    /// </summary>
    public unsafe PlayerBlockAction(System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// The field is read by reinterpreting raw memory as a WeaponHand value, so WeaponHand must be
    /// an unmanaged type whose size and layout match the native field. No write barrier is used
    /// because the stored bytes are a value, not an object reference.
    /// </summary>
    public unsafe WeaponHand weaponHand
    {
        get {
            // The offset is asked of the runtime on every access rather than cached.
            // NativeFieldInfoPtr_weaponHand must already be set by the static constructor for the
            // lookup to refer to this field.
            return *(WeaponHand*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_weaponHand));
        }
        set {
            *(WeaponHand*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_weaponHand)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native Damage object. Reading and writing go through the pointer in
    /// the field, not through a copy of the object.
    /// </summary>
    public unsafe Damage toll
    {
        get {
            IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_toll));
            // A zero pointer means the native field is null. Any other value gets a new Damage
            // wrapper on each read, so two reads give distinct managed objects for one native
            // object. Compare wrappers by their pointers, not by reference equality.
            return (fieldPtr == IntPtr.Zero) ? null : new Damage(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told about the new reference. A plain pointer write would skip that notice.
            // Assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_toll), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as toll: the getter returns null for a zero pointer, and the setter
    /// stores with the write barrier.
    /// </summary>
    public unsafe StatBehavior tollBehavior
    {
        get {
            IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_tollBehavior));
            return (fieldPtr == IntPtr.Zero) ? null : new StatBehavior(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_tollBehavior), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// StatType is handled as an object reference here, not as an inline value. The field holds a
    /// pointer, and a null field gives a null result rather than a default value.
    /// </summary>
    public unsafe StatType tollTarget
    {
        get {
            IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_tollTarget));
            return (fieldPtr == IntPtr.Zero) ? null : new StatType(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_tollTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a raw 32-bit int at the field offset. The setter accepts any value,
    /// including zero and negative numbers, and does no range check.
    /// </summary>
    public unsafe int durabilityToll
    {
        get {
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_durabilityToll));
        }
        set {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_durabilityToll)) = value;
        }
    }

    /// <summary>
    /// Read and written as a raw single-precision float. The setter passes NaN, infinity, zero or
    /// negative values to the native field unchanged.
    /// </summary>
    public unsafe float timeBetweenTolls
    {
        get {
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_timeBetweenTolls));
        }
        set {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_timeBetweenTolls)) = value;
        }
    }

    /// <summary>
    /// The getter always wraps a non-zero pointer as the base AIConditionBase type. A native object
    /// of a derived class is still seen through the base wrapper, so members found only on the
    /// derived type are out of reach without a further cast or wrapper.
    /// </summary>
    public unsafe AIConditionBase condition
    {
        get {
            IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_condition));
            return (fieldPtr == IntPtr.Zero) ? null : new AIConditionBase(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores only a reference to a GameObject. Setting it does not create, copy or destroy any
    /// GameObject; it repoints the native field at the object the wrapper refers to.
    /// </summary>
    public unsafe UnityEngine.GameObject blockPrefab
    {
        get {
            IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_blockPrefab));
            return (fieldPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.NativeFieldInfoPtr_blockPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-info handles, one per wrapped field, filled once by the static constructor. Every
    /// property uses its handle to get the offset of its field within the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_weaponHand;

    private static readonly System.IntPtr NativeFieldInfoPtr_toll;

    private static readonly System.IntPtr NativeFieldInfoPtr_tollBehavior;

    private static readonly System.IntPtr NativeFieldInfoPtr_tollTarget;

    private static readonly System.IntPtr NativeFieldInfoPtr_durabilityToll;

    private static readonly System.IntPtr NativeFieldInfoPtr_timeBetweenTolls;

    private static readonly System.IntPtr NativeFieldInfoPtr_condition;

    private static readonly System.IntPtr NativeFieldInfoPtr_blockPrefab;

    /// <summary>
    /// Method-info handles for the native methods wrapped below, also resolved once in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetShield_Private_ShieldComponent_AIState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must exist before class initialisation, and
    /// initialisation must finish before fields and methods are looked up on that class. Each
    /// handle is readonly, so it is fixed for the life of the process once this runs.
    /// </summary>
    static PlayerBlockAction()
    {
        // Initialize Il2Cpp class pointer
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerBlockAction");
        // Cache field pointers for faster access
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr);
        // Fields are found by their native name, so each string must match the native declaration
        // exactly, including case.
        PlayerBlockAction.NativeFieldInfoPtr_weaponHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, "weaponHand");
        PlayerBlockAction.NativeFieldInfoPtr_toll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, "toll");
        PlayerBlockAction.NativeFieldInfoPtr_tollBehavior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, "tollBehavior");
        PlayerBlockAction.NativeFieldInfoPtr_tollTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, "tollTarget");
        PlayerBlockAction.NativeFieldInfoPtr_durabilityToll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, "durabilityToll");
        PlayerBlockAction.NativeFieldInfoPtr_timeBetweenTolls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, "timeBetweenTolls");
        PlayerBlockAction.NativeFieldInfoPtr_condition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, "condition");
        PlayerBlockAction.NativeFieldInfoPtr_blockPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, "blockPrefab");
        // Cache method pointers for faster access
        PlayerBlockAction.NativeMethodInfoPtr_GetShield_Private_ShieldComponent_AIState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, 100665136);
        // Methods are found by metadata token rather than by name. A token ties each handle to
        // exactly one native method, even where names could be shared across overloads.
        PlayerBlockAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, 100665137);
        PlayerBlockAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, 100665138);
    }

    /// <summary>
    /// Calls the native private method with aiState as its only argument and wraps the result. A
    /// zero result becomes null, so callers must handle a missing shield.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 15525, RefRangeEnd = 15526, XrefRangeStart = 15522, XrefRangeEnd = 15525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShieldComponent GetShield(AIState aiState)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes its arguments as an array of object pointers. One stack slot
        // suffices here, and a null aiState is passed as a zero pointer rather than rejected.
        var ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr intPtr;
        // Invoked directly through the stored method info with no virtual lookup. The out
        // parameter receives a native exception pointer, or zero if the call returned normally.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerBlockAction.NativeMethodInfoPtr_GetShield_Private_ShieldComponent_AIState_0, ptr, (void**) ptr2, out intPtr);
        // This check must come before obj is used: when the native method throws, obj carries no
        // valid result, and this line raises the managed exception instead.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (obj == IntPtr.Zero) ? null : new ShieldComponent(obj);
    }

    /// <summary>
    /// Runs the native Act and returns its enumerator wrapped as
    /// Il2CppSystem.Collections.IEnumerator. Calling this only builds the enumerator; the caller
    /// must step it with MoveNext for the action's work to advance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15526, XrefRangeEnd = 15529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData data)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        // Argument slots must follow the native parameter order, aiState first and then data,
        // because the runtime matches them by position. Swapping them would pass each object as
        // the wrong type.
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the override for the native object's actual
        // class. If that class overrides Act, the override runs rather than this class's version.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBlockAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), ptr, (void**) ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(obj);
    }

    /// <summary>
    /// Allocates a fresh native PlayerBlockAction with il2cpp_object_new and hands the pointer to
    /// the IntPtr constructor. The body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15529, XrefRangeEnd = 15530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerBlockAction() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Allocation alone leaves the native fields at their zeroed defaults. This call runs the
        // native parameterless constructor so they receive whatever values that constructor sets.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerBlockAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass9_0". It holds an AIState and a
    /// PlayerBlockAction reference and has one extra native method, _Act_b__0.
    /// </summary>
    [ObfuscatedName("PlayerBlockAction/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        public unsafe __c__DisplayClass9_0(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Stores an AIState reference. It follows the same null-for-zero read and write-barrier
        /// store pattern as the outer class.
        /// </summary>
        public unsafe AIState aiState
        {
            get {
                IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.__c__DisplayClass9_0.NativeFieldInfoPtr_aiState));
                return (fieldPtr == IntPtr.Zero) ? null : new AIState(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.__c__DisplayClass9_0.NativeFieldInfoPtr_aiState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back at a PlayerBlockAction. The getter wraps it with the IntPtr constructor, so
        /// reading it never runs a native constructor.
        /// </summary>
        public unsafe PlayerBlockAction __4__this
        {
            get {
                IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
                return (fieldPtr == IntPtr.Zero) ? null : new PlayerBlockAction(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for this nested type's two fields and two methods, filled once by its static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_aiState;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

        /// <summary>
        /// The nested class is looked up beneath PlayerBlockAction's class pointer, so this relies
        /// on that pointer, which the outer static constructor stores, already being set. Class
        /// initialisation again comes before field and method lookups.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            // Initialize Il2Cpp class pointer
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, "<>c__DisplayClass9_0");
            // Cache field pointers for faster access
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction.__c__DisplayClass9_0>.NativeClassPtr);
            PlayerBlockAction.__c__DisplayClass9_0.NativeFieldInfoPtr_aiState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction.__c__DisplayClass9_0>.NativeClassPtr, "aiState");
            // The native field is named "<>4__this" while the managed property is __4__this. The
            // lookup must use the native spelling.
            PlayerBlockAction.__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction.__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            // Cache method pointers for faster access
            PlayerBlockAction.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction.__c__DisplayClass9_0>.NativeClassPtr, 100665139);
            PlayerBlockAction.__c__DisplayClass9_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction.__c__DisplayClass9_0>.NativeClassPtr, 100665140);
        }

        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor, in the same
        /// two steps as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction.__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerBlockAction.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method with this object as receiver and no arguments. It takes no
        /// parameters and returns nothing, so it works from the native object it runs on, and its
        /// effect shows only through native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15450, XrefRangeEnd = 15472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Act_b__0()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerBlockAction.__c__DisplayClass9_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;Act&gt;d__9". This is an enumerator object with readable
    /// fields and wrappers for its Dispose, MoveNext, Reset and both Current getters.
    /// </summary>
    [ObfuscatedName("PlayerBlockAction/<Act>d__9")]
    public sealed class _Act_d__9 : Il2CppSystem.Object
    {
        public unsafe _Act_d__9(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// An int field read and written in place. Writing it changes the native object directly,
        /// for any code that later reads that object.
        /// </summary>
        public unsafe int __1__state
        {
            get {
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___1__state));
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds an object reference typed as Il2CppSystem.Object. A non-zero pointer is wrapped as
        /// that base type, whatever its real native class.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get {
                IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___2__current));
                return (fieldPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The AIState and PlayerBlockAction references stored in this object, read and written
        /// with the usual null-for-zero and write-barrier rules.
        /// </summary>
        public unsafe AIState aiState
        {
            get {
                IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr_aiState));
                return (fieldPtr == IntPtr.Zero) ? null : new AIState(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr_aiState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerBlockAction __4__this
        {
            get {
                IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___4__this));
                return (fieldPtr == IntPtr.Zero) ? null : new PlayerBlockAction(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the ActionData reference stored in this object; a zero pointer reads as null.
        /// </summary>
        public unsafe ActionData data
        {
            get {
                IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr_data));
                return (fieldPtr == IntPtr.Zero) ? null : new ActionData(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the __c__DisplayClass9_0 wrapper above, so reading it gives access to that
        /// object's aiState and __4__this fields through the same native pointer.
        /// </summary>
        public unsafe PlayerBlockAction.__c__DisplayClass9_0 __8__1
        {
            get {
                IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___8__1));
                return (fieldPtr == IntPtr.Zero) ? null : new PlayerBlockAction.__c__DisplayClass9_0(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A PlayerController reference stored in the native object. It reads as null until the
        /// native side sets it.
        /// </summary>
        public unsafe PlayerController _pc_5__2
        {
            get {
                IntPtr fieldPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__pc_5__2));
                return (fieldPtr == IntPtr.Zero) ? null : new PlayerController(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__pc_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float fields read and written in place. Values set here go straight into native
        /// memory with no validation.
        /// </summary>
        public unsafe float _secondsLeft_5__3
        {
            get {
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__secondsLeft_5__3));
            }
            set {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__secondsLeft_5__3)) = value;
            }
        }

        /// <summary>
        /// Another raw float field, handled like _secondsLeft_5__3.
        /// </summary>
        public unsafe float _timeUntilNextToll_5__4
        {
            get {
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__timeUntilNextToll_5__4));
            }
            set {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__timeUntilNextToll_5__4)) = value;
            }
        }

        /// <summary>
        /// Another raw float field, handled like _secondsLeft_5__3.
        /// </summary>
        public unsafe float _secondsToBlock_5__5
        {
            get {
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__secondsToBlock_5__5));
            }
            set {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__secondsToBlock_5__5)) = value;
            }
        }

        /// <summary>
        /// Field handles for this nested type, resolved by native name in its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr_aiState;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_data;

        private static readonly System.IntPtr NativeFieldInfoPtr___8__1;

        private static readonly System.IntPtr NativeFieldInfoPtr__pc_5__2;

        private static readonly System.IntPtr NativeFieldInfoPtr__secondsLeft_5__3;

        private static readonly System.IntPtr NativeFieldInfoPtr__timeUntilNextToll_5__4;

        private static readonly System.IntPtr NativeFieldInfoPtr__secondsToBlock_5__5;

        /// <summary>
        /// Method handles for this nested type, resolved by metadata token in its static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves "&lt;Act&gt;d__9" beneath PlayerBlockAction's class pointer, runs native class
        /// initialisation, then looks up fields and methods, in that order.
        /// </summary>
        static _Act_d__9()
        {
            // Initialize Il2Cpp class pointer
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction>.NativeClassPtr, "<Act>d__9");
            // Cache field pointers for faster access
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr);
            // Field names here include angle brackets and digits, as in "<>1__state". The lookup
            // strings must keep that exact native form, not the managed property names.
            PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, "<>1__state");
            PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, "<>2__current");
            PlayerBlockAction._Act_d__9.NativeFieldInfoPtr_aiState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, "aiState");
            PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, "<>4__this");
            PlayerBlockAction._Act_d__9.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, "data");
            PlayerBlockAction._Act_d__9.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, "<>8__1");
            PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__pc_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, "<pc>5__2");
            PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__secondsLeft_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, "<secondsLeft>5__3");
            PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__timeUntilNextToll_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, "<timeUntilNextToll>5__4");
            PlayerBlockAction._Act_d__9.NativeFieldInfoPtr__secondsToBlock_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, "<secondsToBlock>5__5");
            // Cache method pointers for faster access
            PlayerBlockAction._Act_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, 100665141);
            // The native methods sit behind their explicit interface names. Each is bound by token
            // to its own handle, so the two Current getters stay separate.
            PlayerBlockAction._Act_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, 100665142);
            PlayerBlockAction._Act_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, 100665143);
            PlayerBlockAction._Act_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, 100665144);
            PlayerBlockAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, 100665145);
            PlayerBlockAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBlockAction._Act_d__9>.NativeClassPtr, 100665146);
        }

        /// <summary>
        /// Runs the native Dispose on this object. It is invoked directly by method info, takes no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerBlockAction._Act_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// element. Any native exception is raised before the result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15472, XrefRangeEnd = 15516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerBlockAction._Act_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool result boxed as a native object. il2cpp_object_unbox
            // gives a pointer to the value inside the box, which is read as a bool. This relies on
            // obj being non-zero whenever no exception was raised.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Calls the native getter for the generic IEnumerator Current and wraps the result. A zero
        /// result comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerBlockAction._Act_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments. Any exception it raises on the native side is
        /// rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15516, XrefRangeEnd = 15522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerBlockAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native getter for the non-generic IEnumerator Current. This is a separate
        /// native method from the generic getter above, though both return their result wrapped the
        /// same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerBlockAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
            }
        }
    }
}
