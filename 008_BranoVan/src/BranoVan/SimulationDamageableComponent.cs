/*
 * Gives managed code access to the native IL2CPP state and delegate types of a damageable
 * simulation component through Il2CppInterop. The nested delegate wrappers let managed Actions be
 * converted, combined and invoked against native delegate objects. Each wrapper resolves its
 * native class and method handles once in a static constructor, which depends on the outer class
 * pointer already being registered. Instance properties read and write fields in place by adding a
 * field offset to the object's native pointer. Static properties go through the runtime's static
 * field calls, so all instances share their values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;

public partial class SimulationDamageableComponent : UpdateableSimulationBehaviour
{
    /// <summary>
    /// Wraps a native multicast delegate that takes a StatusEffect and a bool. Managed handlers get
    /// attached and detached through the implicit conversion from Action&lt;StatusEffect, bool&gt;
    /// and the + and - operators.
    /// </summary>
    public sealed class StatusEffectDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Completes an asynchronous call started on the native side. The IAsyncResult is
        /// marshalled into a one-slot argument array and run through il2cpp_runtime_invoke, and any
        /// native exception reported in the out pointer is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke([In] global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array lives on the stack and holds one native pointer per parameter, in
            // declaration order; it only has to outlive the runtime call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Must follow the invoke, because the runtime reports native exceptions only through
            // the out pointer rather than by throwing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Turns a managed Action into a native delegate of this type, so that it can be stored or
        /// combined on the IL2CPP side.
        /// </summary>
        public static implicit operator StatusEffectDelegate(System.Action<StatusEffect, bool> a)
        {
            return DelegateSupport.ConvertDelegate<StatusEffectDelegate>(a);
        }

        public static StatusEffectDelegate operator +(StatusEffectDelegate a, StatusEffectDelegate b)
        {
            // Combine returns the base Delegate type, so the result is cast back; b's handlers run
            // after a's in the new invocation list.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<StatusEffectDelegate>();
        }

        public static StatusEffectDelegate operator -(StatusEffectDelegate a, StatusEffectDelegate b)
        {
            global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b);
            // Removing the last handler leaves no invocation list, which Delegate.Remove reports
            // as null, so that case returns null instead of casting.
            return (val == null) ? null : val.Cast<StatusEffectDelegate>();
        }
        /// <summary>
        /// Native method handles for the constructor, Invoke, BeginInvoke and EndInvoke. The static
        /// constructor fills each one once, and they are later passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StatusEffect_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StatusEffect_Boolean_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static StatusEffectDelegate()
        {
            // The class pointer must be set first, because every method lookup below is made
            // against it. It is found by name inside the outer class, so
            // SimulationDamageableComponent's own class pointer has to be registered before this
            // runs.
            Il2CppClassPointerStore<StatusEffectDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "StatusEffectDelegate");
            // Each handle is resolved from its metadata token against the class pointer assigned
            // just above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectDelegate>.NativeClassPtr, 100665483);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StatusEffect_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectDelegate>.NativeClassPtr, 100665484);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StatusEffect_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectDelegate>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectDelegate>.NativeClassPtr, 100665486);
        }

        /// <summary>
        /// Wraps an already existing native delegate object at the given pointer; no new native
        /// delegate is created.
        /// </summary>
        public StatusEffectDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native multicast delegate over a single Damage argument. Besides conversion and the combine
    /// and remove operators, it exposes Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    public sealed class ModifyDamageDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs the native delegate with stats passed as its native pointer in a one-slot stack
        /// array. Exceptions raised natively surface as managed exceptions once the call returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke([In] Damage stats)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stats);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the delegate asynchronously on the native side. The three pointer slots hold
        /// stats, then callback, then the state object, matching the order of the native
        /// parameters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke([In] Damage stats, [In] global::Il2CppSystem.AsyncCallback callback, [In] global::Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stats);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Damage_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native result comes back as null; any other pointer is wrapped in a new
            // managed IAsyncResult.
            return (obj == IntPtr.Zero) ? null : new global::Il2CppSystem.IAsyncResult(obj);
        }

        /// <summary>
        /// Finishes an asynchronous call begun by BeginInvoke, using the same single-slot
        /// marshalling and exception check as Invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke([In] global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Lets an Action&lt;Damage&gt; be assigned wherever this delegate type is expected, by
        /// converting it into a native delegate.
        /// </summary>
        public static implicit operator ModifyDamageDelegate(System.Action<Damage> a)
        {
            return DelegateSupport.ConvertDelegate<ModifyDamageDelegate>(a);
        }

        public static ModifyDamageDelegate operator +(ModifyDamageDelegate a, ModifyDamageDelegate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ModifyDamageDelegate>();
        }

        public static ModifyDamageDelegate operator -(ModifyDamageDelegate a, ModifyDamageDelegate b)
        {
            // A null result here means no handlers remain after removal, and null is returned in
            // that case instead of a cast wrapper.
            global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b);
            return (val == null) ? null : val.Cast<ModifyDamageDelegate>();
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Damage_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Damage_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static ModifyDamageDelegate()
        {
            // The nested type must be resolved before the four token lookups, since they all use
            // this class pointer.
            Il2CppClassPointerStore<ModifyDamageDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "ModifyDamageDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyDamageDelegate>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyDamageDelegate>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Damage_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyDamageDelegate>.NativeClassPtr, 100665489);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyDamageDelegate>.NativeClassPtr, 100665490);
        }

        public ModifyDamageDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate that receives a LivingStatus. Managed code reaches it through conversion
    /// from Action&lt;LivingStatus&gt;, through the combine and remove operators, and through
    /// EndInvoke.
    /// </summary>
    public sealed class DiedDelegate : Il2CppSystem.MulticastDelegate
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke([In] global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static implicit operator DiedDelegate(System.Action<LivingStatus> a)
        {
            return DelegateSupport.ConvertDelegate<DiedDelegate>(a);
        }

        public static DiedDelegate operator +(DiedDelegate a, DiedDelegate b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DiedDelegate>();
        }

        public static DiedDelegate operator -(DiedDelegate a, DiedDelegate b)
        {
            // Remove gives null once the last handler is gone, which is passed through unchanged.
            global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b);
            return (val == null) ? null : val.Cast<DiedDelegate>();
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LivingStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LivingStatus_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static DiedDelegate()
        {
            // Found by name within the outer class, so the outer class pointer must already be set
            // when this runs.
            Il2CppClassPointerStore<DiedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "DiedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiedDelegate>.NativeClassPtr, 100665491);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LivingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiedDelegate>.NativeClassPtr, 100665492);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LivingStatus_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiedDelegate>.NativeClassPtr, 100665493);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiedDelegate>.NativeClassPtr, 100665494);
        }

        public DiedDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed partial class ResurrectedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The delegate takes no parameters, so no argument array is allocated and a null pointer
        /// is passed as the argument list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two slots, callback then state object, because no delegate arguments come before them.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke([In] global::Il2CppSystem.AsyncCallback callback, [In] global::Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns null for a zero native result, otherwise a new IAsyncResult wrapper over it.
            return (obj == IntPtr.Zero) ? null : new global::Il2CppSystem.IAsyncResult(obj);
        }
    }

    /// <summary>
    /// Read and written in place in the native object. On each access, the offset from
    /// NativeFieldInfoPtr_alwaysReactToDamage is added to the object's pointer, so native code sees
    /// a change at once.
    /// </summary>
    public unsafe bool alwaysReactToDamage
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysReactToDamage);
            return *(bool*)intPtr;
        }
        set
        {
            // The bool is stored as a single byte, 1 for true and 0 for false, which the getter
            // reads back as a bool.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysReactToDamage);
            *(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same in-place single-byte access as alwaysReactToDamage, against this field's own offset.
    /// </summary>
    public unsafe bool blemishedAtDeath
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blemishedAtDeath);
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blemishedAtDeath);
            *(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reference field whose getter builds a new DifficultyItem wrapper on each read, or returns
    /// null when the field holds a zero pointer. Two reads give separate wrapper objects over the
    /// same native object.
    /// </summary>
    public unsafe DifficultyItem difficultyItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyItem));
            return (intPtr == IntPtr.Zero) ? null : new DifficultyItem(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so that the garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single-byte bool stored in the native object, read and written at its field offset like the
    /// other flags.
    /// </summary>
    public unsafe bool isPlayerAlly
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerAlly);
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerAlly);
            *(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Each read wraps the native list in a new List wrapper, so Add or Remove on the result
    /// changes the list the native object holds. Assigning replaces the reference through the write
    /// barrier.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<DamageDebugLog> debug_damageHistory
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_damageHistory));
            return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<DamageDebugLog>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug_damageHistory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field, so a single dictionary is shared by every instance. The getter copies the
    /// field's pointer into a local through il2cpp_field_static_get_value and wraps it, and a zero
    /// pointer yields null.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<StatType, int> maxValues
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxValues, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<StatType, int>(intPtr);
        }
        set
        {
            // Writes the native pointer of value as the new contents of the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_maxValues, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list shared by all instances through the same static field calls as maxValues.
    /// Entries added through one component are seen by every other, and a zero pointer reads as
    /// null.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.List<DamageMultiplier> s_scratchMultipliers
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_scratchMultipliers, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<DamageMultiplier>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_scratchMultipliers, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
